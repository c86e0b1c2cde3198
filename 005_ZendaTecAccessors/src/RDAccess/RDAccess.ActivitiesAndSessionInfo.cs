/*
 * Client-side SOAP calls for activity attachments, activity and session details, categories,
 * signup and rate values, event sessions and seat-limit exceptions on a remote web service, each
 * offered as a blocking call and as an event-based asynchronous call. A blocking method packs its
 * arguments into an object array in parameter order and passes it to the inherited Invoke together
 * with its own C# method name. It then unpacks the returned array, where index 0 holds the return
 * value and any out parameter follows at index 1. An asynchronous method creates its operation's
 * SendOrPostCallback on first use, keeps it in a per-instance field, and starts the request with
 * InvokeAsync. When the request ends, that callback turns the untyped completion argument into the
 * operation's typed completed event, so callers must subscribe to the event before the result
 * arrives or it is dropped.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Blocks until the response or a fault arrives; a SOAP fault surfaces as an exception
        /// thrown out of Invoke, not as a false return. The attribute's first argument is the
        /// SOAPAction header value. Literal use with the Wrapped style puts all three arguments
        /// inside one request element, and the child element names come from the C# parameter
        /// names, so renaming a parameter changes what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteActivityAttachment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteActivityAttachment(System.Guid installId, int activityId, string fileToRemove, out string msg) {
            // The string passed to Invoke must equal this C# method's name, because the base class
            // finds the method's SOAP metadata by that name. The array is matched to the
            // parameters by position, so its order must follow the signature.
            object[] results = this.Invoke("DeleteActivityAttachment", new object[] {
                        installId,
                        activityId,
                        fileToRemove});
            // Out parameters come after the return value in the results array, so msg sits at
            // index 1. It is assigned before the return, so a caller gets it on every call that
            // does not throw.
            msg = ((string)(results[1]));
            // Unboxes the service's boolean result. Which outcomes yield true or false is decided
            // by the service; msg carries the second returned value alongside it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. With null, the completed event has no token to tell
        /// overlapping deletions apart, so use the other overload when more than one may be in
        /// flight.
        /// </summary>
        public void DeleteActivityAttachmentAsync(System.Guid installId, int activityId, string fileToRemove) {
            this.DeleteActivityAttachmentAsync(installId, activityId, fileToRemove, null);
        }
        
        public void DeleteActivityAttachmentAsync(System.Guid installId, int activityId, string fileToRemove, object userState) {
            // The delegate is built only on the first asynchronous call and then kept in this
            // field, so repeated calls reuse one delegate instead of allocating a new one each
            // time.
            if ((this.DeleteActivityAttachmentOperationCompleted == null)) {
                this.DeleteActivityAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityAttachmentOperationCompleted);
            }
            // Returns at once while the request runs in the background. The callback is posted
            // through the synchronization context that was current when this call began, so a call
            // started on a UI thread raises its completed event on that thread.
            this.InvokeAsync("DeleteActivityAttachment", new object[] {
                        installId,
                        activityId,
                        fileToRemove}, this.DeleteActivityAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous request when it ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnDeleteActivityAttachmentOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome, including any error, is discarded without
            // notice.
            if ((this.DeleteActivityAttachmentCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs boxed as object, so
                // the cast recovers the results, error, cancellation flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same layout as the synchronous array, with the boolean at 0 and
                // msg at 1, and the typed event args read from it. The user state given to the
                // async call comes back unchanged, which lets a handler match the event to its
                // request.
                this.DeleteActivityAttachmentCompleted(this, new DeleteActivityAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads file content. The byte array travels as base64 text inside the XML body, so the
        /// payload grows to about four thirds of the data size: a 3,000 byte file becomes 4,000
        /// characters before the envelope is added.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveActivityAttachment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveActivityAttachment(System.Guid installId, int activityId, string fileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] data, out string msg) {
            // The order must stay installId, activityId, fileName, data to match the parameters.
            // Swapping two entries of the same type would still compile but would send the values
            // under each other's element names.
            object[] results = this.Invoke("SaveActivityAttachment", new object[] {
                        installId,
                        activityId,
                        fileName,
                        data});
            // msg is read from index 1 for the same reason as in the delete call: the out
            // parameter follows the return value.
            msg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, which is enough when only one save is outstanding at a time.
        /// </summary>
        public void SaveActivityAttachmentAsync(System.Guid installId, int activityId, string fileName, byte[] data) {
            this.SaveActivityAttachmentAsync(installId, activityId, fileName, data, null);
        }
        
        public void SaveActivityAttachmentAsync(System.Guid installId, int activityId, string fileName, byte[] data, object userState) {
            // This field is separate from the delete operation's field, so each operation keeps
            // its own callback and completed event, and an upload and a deletion running together
            // report through different events.
            if ((this.SaveActivityAttachmentOperationCompleted == null)) {
                this.SaveActivityAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveActivityAttachmentOperationCompleted);
            }
            // The data array is placed in the argument array as it is, and the request is
            // serialized from it in the background after this method returns.
            this.InvokeAsync("SaveActivityAttachment", new object[] {
                        installId,
                        activityId,
                        fileName,
                        data}, this.SaveActivityAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveActivityAttachmentCompleted only when a handler is attached; otherwise the
        /// upload's outcome is lost.
        /// </summary>
        private void OnSaveActivityAttachmentOperationCompleted(object arg) {
            if ((this.SaveActivityAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args get the whole results array, so both the boolean and msg are
                // available to the handler through the typed args.
                this.SaveActivityAttachmentCompleted(this, new SaveActivityAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ServerResponse object deserialized from the response body, plus msg as an out
        /// value. If the service returns no element for it, the cast of a null reference succeeds
        /// and the caller receives null instead of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityAttachmentsInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityAttachmentsInfo(System.Guid installId, int activityId, out string msg) {
            // Only the install id and the activity id are sent; the response carries the
            // attachment details.
            object[] results = this.Invoke("GetActivityAttachmentsInfo", new object[] {
                        installId,
                        activityId});
            // msg is filled from index 1 before the main result is cast, so it is set even when
            // the cast at index 0 fails.
            msg = ((string)(results[1]));
            // A payload that does not deserialize as ServerResponse would fail here with an
            // invalid cast.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetActivityAttachmentsInfoAsync(System.Guid installId, int activityId) {
            // Forwards with a null user state to the full overload.
            this.GetActivityAttachmentsInfoAsync(installId, activityId, null);
        }
        
        public void GetActivityAttachmentsInfoAsync(System.Guid installId, int activityId, object userState) {
            // The callback is created once and reused, as in the other operations.
            if ((this.GetActivityAttachmentsInfoOperationCompleted == null)) {
                this.GetActivityAttachmentsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityAttachmentsInfoOperationCompleted);
            }
            // The two arguments keep the same order as in the blocking call, because both paths
            // map them to the same parameter metadata.
            this.InvokeAsync("GetActivityAttachmentsInfo", new object[] {
                        installId,
                        activityId}, this.GetActivityAttachmentsInfoOperationCompleted, userState);
        }
        
        private void OnGetActivityAttachmentsInfoOperationCompleted(object arg) {
            // Without a subscriber, the attachment details fetched in the background are dropped.
            if ((this.GetActivityAttachmentsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the ServerResponse from index 0 of Results and msg from index
                // 1 through the typed event args.
                this.GetActivityAttachmentsInfoCompleted(this, new GetActivityAttachmentsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no out parameter, so only index 0 of the results is used. The bytes in
        /// compressedSessionInfo pass through unchanged as base64, so any compression the name
        /// implies must already be applied by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSessionInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveSessionInfo(System.Guid installId, System.Guid webMethodCallId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSessionInfo) {
            // webMethodCallId sits between the install id and the payload, matching the parameter
            // order the base class expects.
            object[] results = this.Invoke("SaveSessionInfo", new object[] {
                        installId,
                        webMethodCallId,
                        compressedSessionInfo});
            // Returns the service's ServerResponse, or null if the response held no element for
            // it.
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveSessionInfoAsync(System.Guid installId, System.Guid webMethodCallId, byte[] compressedSessionInfo) {
            // Forwards with a null user state.
            this.SaveSessionInfoAsync(installId, webMethodCallId, compressedSessionInfo, null);
        }
        
        public void SaveSessionInfoAsync(System.Guid installId, System.Guid webMethodCallId, byte[] compressedSessionInfo, object userState) {
            // The callback is created on first use and stored so every later SaveSessionInfoAsync
            // reuses it.
            if ((this.SaveSessionInfoOperationCompleted == null)) {
                this.SaveSessionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSessionInfoOperationCompleted);
            }
            // The compressed bytes are sent as base64, so their size on the wire is about a third
            // larger than the array length.
            this.InvokeAsync("SaveSessionInfo", new object[] {
                        installId,
                        webMethodCallId,
                        compressedSessionInfo}, this.SaveSessionInfoOperationCompleted, userState);
        }
        
        private void OnSaveSessionInfoOperationCompleted(object arg) {
            // The completed event fires only when a handler is attached.
            if ((this.SaveSessionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSessionInfoCompleted(this, new SaveSessionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads activity details for one activity within one install and returns them as a
        /// ServerResponse. It has no msg out value, unlike the attachment calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityInfo(System.Guid installId, int activityId) {
            // The arguments follow the signature order: install id, then activity id.
            object[] results = this.Invoke("GetActivityInfo", new object[] {
                        installId,
                        activityId});
            // The only result is at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetActivityInfoAsync(System.Guid installId, int activityId) {
            // Forwards with a null user state.
            this.GetActivityInfoAsync(installId, activityId, null);
        }
        
        public void GetActivityInfoAsync(System.Guid installId, int activityId, object userState) {
            // The callback is built once per client instance.
            if ((this.GetActivityInfoOperationCompleted == null)) {
                this.GetActivityInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityInfoOperationCompleted);
            }
            // Returns immediately; the ServerResponse is delivered later through
            // GetActivityInfoCompleted.
            this.InvokeAsync("GetActivityInfo", new object[] {
                        installId,
                        activityId}, this.GetActivityInfoOperationCompleted, userState);
        }
        
        private void OnGetActivityInfoOperationCompleted(object arg) {
            // A handler must be attached before the request finishes, or the activity details are
            // lost.
            if ((this.GetActivityInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along, so a handler can check for a failure
                // before it reads the result.
                this.GetActivityInfoCompleted(this, new GetActivityInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install id, so the category list returned depends on that value alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityCategories(System.Guid installId) {
            // Even a single argument goes in an object array, because Invoke always takes an array
            // of parameter values.
            object[] results = this.Invoke("GetActivityCategories", new object[] {
                        installId});
            // The categories come back wrapped in a ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetActivityCategoriesAsync(System.Guid installId) {
            // Forwards with a null user state.
            this.GetActivityCategoriesAsync(installId, null);
        }
        
        public void GetActivityCategoriesAsync(System.Guid installId, object userState) {
            // The callback field is filled on first use and then reused.
            if ((this.GetActivityCategoriesOperationCompleted == null)) {
                this.GetActivityCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityCategoriesOperationCompleted);
            }
            // The one-element array mirrors the blocking call, so both paths produce the same
            // request body.
            this.InvokeAsync("GetActivityCategories", new object[] {
                        installId}, this.GetActivityCategoriesOperationCompleted, userState);
        }
        
        private void OnGetActivityCategoriesOperationCompleted(object arg) {
            // Without a subscriber, the completed result is dropped.
            if ((this.GetActivityCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityCategoriesCompleted(this, new GetActivityCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends customerId under that element name because the Wrapped style takes element names
        /// from parameter names, so renaming it to match the method name would change the element
        /// the service reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityCategoriesByInstructor", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityCategoriesByInstructor(System.Guid installId, int customerId) {
            // Order: install id, then customer id.
            object[] results = this.Invoke("GetActivityCategoriesByInstructor", new object[] {
                        installId,
                        customerId});
            // The result at index 0 is returned as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetActivityCategoriesByInstructorAsync(System.Guid installId, int customerId) {
            // Forwards with a null user state.
            this.GetActivityCategoriesByInstructorAsync(installId, customerId, null);
        }
        
        public void GetActivityCategoriesByInstructorAsync(System.Guid installId, int customerId, object userState) {
            // Creates the callback once per instance.
            if ((this.GetActivityCategoriesByInstructorOperationCompleted == null)) {
                this.GetActivityCategoriesByInstructorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityCategoriesByInstructorOperationCompleted);
            }
            // Starts the call in the background and reports through
            // GetActivityCategoriesByInstructorCompleted.
            this.InvokeAsync("GetActivityCategoriesByInstructor", new object[] {
                        installId,
                        customerId}, this.GetActivityCategoriesByInstructorOperationCompleted, userState);
        }
        
        private void OnGetActivityCategoriesByInstructorOperationCompleted(object arg) {
            // Checks for a subscriber before it builds the event args.
            if ((this.GetActivityCategoriesByInstructorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityCategoriesByInstructorCompleted(this, new GetActivityCategoriesByInstructorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Its first parameter is named installIdentity, so the request element differs from the
        /// installId used by most sibling calls; making the names uniform would change the wire
        /// element and the service would no longer find the value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivitiesByCategoryId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivitiesByCategoryId(System.Guid installIdentity, int categoryId) {
            // Order: installIdentity, then categoryId.
            object[] results = this.Invoke("GetActivitiesByCategoryId", new object[] {
                        installIdentity,
                        categoryId});
            // Activities for the category come back in a ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetActivitiesByCategoryIdAsync(System.Guid installIdentity, int categoryId) {
            // Forwards with a null user state.
            this.GetActivitiesByCategoryIdAsync(installIdentity, categoryId, null);
        }
        
        public void GetActivitiesByCategoryIdAsync(System.Guid installIdentity, int categoryId, object userState) {
            // The callback is built on first use and then cached.
            if ((this.GetActivitiesByCategoryIdOperationCompleted == null)) {
                this.GetActivitiesByCategoryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivitiesByCategoryIdOperationCompleted);
            }
            // The argument array holds the same two values, in the same order, as the blocking
            // call.
            this.InvokeAsync("GetActivitiesByCategoryId", new object[] {
                        installIdentity,
                        categoryId}, this.GetActivitiesByCategoryIdOperationCompleted, userState);
        }
        
        private void OnGetActivitiesByCategoryIdOperationCompleted(object arg) {
            // The result is dropped if no handler is attached.
            if ((this.GetActivitiesByCategoryIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivitiesByCategoryIdCompleted(this, new GetActivitiesByCategoryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a parent category id and returns its subcategories inside a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivitySubCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivitySubCategories(System.Guid installId, int categoryId) {
            // Order: install id, then category id.
            object[] results = this.Invoke("GetActivitySubCategories", new object[] {
                        installId,
                        categoryId});
            // Only index 0 is read; this operation has no out values.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetActivitySubCategoriesAsync(System.Guid installId, int categoryId) {
            // Forwards with a null user state.
            this.GetActivitySubCategoriesAsync(installId, categoryId, null);
        }
        
        public void GetActivitySubCategoriesAsync(System.Guid installId, int categoryId, object userState) {
            // Creates the callback only once per instance.
            if ((this.GetActivitySubCategoriesOperationCompleted == null)) {
                this.GetActivitySubCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivitySubCategoriesOperationCompleted);
            }
            // Returns immediately; the result arrives through GetActivitySubCategoriesCompleted.
            this.InvokeAsync("GetActivitySubCategories", new object[] {
                        installId,
                        categoryId}, this.GetActivitySubCategoriesOperationCompleted, userState);
        }
        
        private void OnGetActivitySubCategoriesOperationCompleted(object arg) {
            // With no handler, the subcategory result is discarded.
            if ((this.GetActivitySubCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivitySubCategoriesCompleted(this, new GetActivitySubCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The date is serialized as an XML dateTime. Its Kind decides whether a time-zone
        /// designator is written, so local, UTC and unspecified values with the same clock time can
        /// reach the service as different instants.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivitySession", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivitySession(System.Guid installId, int activityId, System.DateTime date) {
            // The date is the third entry, matching its place in the signature.
            object[] results = this.Invoke("GetActivitySession", new object[] {
                        installId,
                        activityId,
                        date});
            // The session data is returned in a ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetActivitySessionAsync(System.Guid installId, int activityId, System.DateTime date) {
            // Forwards with a null user state.
            this.GetActivitySessionAsync(installId, activityId, date, null);
        }
        
        public void GetActivitySessionAsync(System.Guid installId, int activityId, System.DateTime date, object userState) {
            // The callback is created once and reused.
            if ((this.GetActivitySessionOperationCompleted == null)) {
                this.GetActivitySessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivitySessionOperationCompleted);
            }
            // The DateTime is boxed into the array and serialized in the background, in the same
            // way as in the blocking call.
            this.InvokeAsync("GetActivitySession", new object[] {
                        installId,
                        activityId,
                        date}, this.GetActivitySessionOperationCompleted, userState);
        }
        
        private void OnGetActivitySessionOperationCompleted(object arg) {
            // The completed event fires only when a handler is attached.
            if ((this.GetActivitySessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivitySessionCompleted(this, new GetActivitySessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks a session up by its numeric id within the install.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionInfo(System.Guid installId, int sessionId) {
            // Order: install id, then session id.
            object[] results = this.Invoke("GetSessionInfo", new object[] {
                        installId,
                        sessionId});
            // Returns the ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetSessionInfoAsync(System.Guid installId, int sessionId) {
            // Forwards with a null user state.
            this.GetSessionInfoAsync(installId, sessionId, null);
        }
        
        public void GetSessionInfoAsync(System.Guid installId, int sessionId, object userState) {
            // The callback is built once per instance.
            if ((this.GetSessionInfoOperationCompleted == null)) {
                this.GetSessionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionInfoOperationCompleted);
            }
            // Starts the request and returns; the result comes through GetSessionInfoCompleted.
            this.InvokeAsync("GetSessionInfo", new object[] {
                        installId,
                        sessionId}, this.GetSessionInfoOperationCompleted, userState);
        }
        
        private void OnGetSessionInfoOperationCompleted(object arg) {
            // The result is lost if nothing is subscribed.
            if ((this.GetSessionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionInfoCompleted(this, new GetSessionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is spelled EventGroupId with a capital E, and XML element names are
        /// case-sensitive, so this request sends a differently cased element than
        /// GetMaxSeatsExceptionsForEventGroup, which uses eventGroupId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionFutureBookingStartInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionFutureBookingStartInfo(System.Guid installId, int EventGroupId) {
            // Order: install id, then event group id.
            object[] results = this.Invoke("GetSessionFutureBookingStartInfo", new object[] {
                        installId,
                        EventGroupId});
            // The result comes back in a ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetSessionFutureBookingStartInfoAsync(System.Guid installId, int EventGroupId) {
            // Forwards with a null user state.
            this.GetSessionFutureBookingStartInfoAsync(installId, EventGroupId, null);
        }
        
        public void GetSessionFutureBookingStartInfoAsync(System.Guid installId, int EventGroupId, object userState) {
            // The callback is created on first use.
            if ((this.GetSessionFutureBookingStartInfoOperationCompleted == null)) {
                this.GetSessionFutureBookingStartInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionFutureBookingStartInfoOperationCompleted);
            }
            // Both paths send the same two values, so their request bodies match.
            this.InvokeAsync("GetSessionFutureBookingStartInfo", new object[] {
                        installId,
                        EventGroupId}, this.GetSessionFutureBookingStartInfoOperationCompleted, userState);
        }
        
        private void OnGetSessionFutureBookingStartInfoOperationCompleted(object arg) {
            // Without a handler, the completed result is dropped.
            if ((this.GetSessionFutureBookingStartInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionFutureBookingStartInfoCompleted(this, new GetSessionFutureBookingStartInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain string rather than a ServerResponse. Turning it into a date is left to
        /// the caller, and a missing element gives null, which the cast lets through.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMinimunSignupStarDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMinimunSignupStarDate(System.Guid installId, int activityId) {
            // Order: install id, then activity id.
            object[] results = this.Invoke("GetMinimunSignupStarDate", new object[] {
                        installId,
                        activityId});
            // The string is passed to the caller without any parsing or check.
            return ((string)(results[0]));
        }
        
        public void GetMinimunSignupStarDateAsync(System.Guid installId, int activityId) {
            // Forwards with a null user state.
            this.GetMinimunSignupStarDateAsync(installId, activityId, null);
        }
        
        public void GetMinimunSignupStarDateAsync(System.Guid installId, int activityId, object userState) {
            // The callback is built once per instance.
            if ((this.GetMinimunSignupStarDateOperationCompleted == null)) {
                this.GetMinimunSignupStarDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMinimunSignupStarDateOperationCompleted);
            }
            // Starts the request; the string arrives through GetMinimunSignupStarDateCompleted.
            this.InvokeAsync("GetMinimunSignupStarDate", new object[] {
                        installId,
                        activityId}, this.GetMinimunSignupStarDateOperationCompleted, userState);
        }
        
        private void OnGetMinimunSignupStarDateOperationCompleted(object arg) {
            // The string result is dropped if no handler is attached.
            if ((this.GetMinimunSignupStarDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMinimunSignupStarDateCompleted(this, new GetMinimunSignupStarDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Also returns the value as a string. Any conversion to a number, and the culture used for
        /// it, is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMaximunEffectiveRate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMaximunEffectiveRate(System.Guid installId, int activityId) {
            // Order: install id, then activity id.
            object[] results = this.Invoke("GetMaximunEffectiveRate", new object[] {
                        installId,
                        activityId});
            // Returned as received, so an empty string or null reaches the caller unchanged.
            return ((string)(results[0]));
        }
        
        public void GetMaximunEffectiveRateAsync(System.Guid installId, int activityId) {
            // Forwards with a null user state.
            this.GetMaximunEffectiveRateAsync(installId, activityId, null);
        }
        
        public void GetMaximunEffectiveRateAsync(System.Guid installId, int activityId, object userState) {
            // The callback is created only on the first call.
            if ((this.GetMaximunEffectiveRateOperationCompleted == null)) {
                this.GetMaximunEffectiveRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaximunEffectiveRateOperationCompleted);
            }
            // Returns immediately, and the rate string arrives later through the completed event.
            this.InvokeAsync("GetMaximunEffectiveRate", new object[] {
                        installId,
                        activityId}, this.GetMaximunEffectiveRateOperationCompleted, userState);
        }
        
        private void OnGetMaximunEffectiveRateOperationCompleted(object arg) {
            // Without a subscriber, the rate is discarded.
            if ((this.GetMaximunEffectiveRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaximunEffectiveRateCompleted(this, new GetMaximunEffectiveRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an opaque byte payload as base64 along with the install id and webMethodCallId,
        /// and returns the outcome as a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveActivityInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveActivityInfo(System.Guid installId, System.Guid webMethodCallId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] activityInfo) {
            // Order: install id, webMethodCallId, then the payload.
            object[] results = this.Invoke("SaveActivityInfo", new object[] {
                        installId,
                        webMethodCallId,
                        activityInfo});
            // Only index 0 is read, because there are no out values.
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveActivityInfoAsync(System.Guid installId, System.Guid webMethodCallId, byte[] activityInfo) {
            // Forwards with a null user state.
            this.SaveActivityInfoAsync(installId, webMethodCallId, activityInfo, null);
        }
        
        public void SaveActivityInfoAsync(System.Guid installId, System.Guid webMethodCallId, byte[] activityInfo, object userState) {
            // The callback field is filled once and reused.
            if ((this.SaveActivityInfoOperationCompleted == null)) {
                this.SaveActivityInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveActivityInfoOperationCompleted);
            }
            // The payload is serialized in the background from the array passed in.
            this.InvokeAsync("SaveActivityInfo", new object[] {
                        installId,
                        webMethodCallId,
                        activityInfo}, this.SaveActivityInfoOperationCompleted, userState);
        }
        
        private void OnSaveActivityInfoOperationCompleted(object arg) {
            // The completed event is raised only when someone has subscribed.
            if ((this.SaveActivityInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveActivityInfoCompleted(this, new SaveActivityInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four byte arrays, each encoded as base64 in its own element. Four 300 byte arrays
        /// become four 400 character strings, 1,600 characters in all, before the envelope. Returns
        /// a boolean plus msg, as the attachment calls do.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveEventSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveEventSessions(System.Guid installId, System.Guid webMethodCallId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] eventTemplate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] meetingTimes, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSeatsByDay, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, out string msg) {
            // Invoke maps this array to the parameters by position. Swapping two of the byte
            // arrays would still compile but would send each one under the other's element name.
            object[] results = this.Invoke("SaveEventSessions", new object[] {
                        installId,
                        webMethodCallId,
                        eventTemplate,
                        meetingTimes,
                        compressedSeatsByDay,
                        compressedContext});
            // msg follows the boolean at index 1.
            msg = ((string)(results[1]));
            // The boolean result is unboxed from index 0.
            return ((bool)(results[0]));
        }
        
        public void SaveEventSessionsAsync(System.Guid installId, System.Guid webMethodCallId, byte[] eventTemplate, byte[] meetingTimes, byte[] compressedSeatsByDay, byte[] compressedContext) {
            // Forwards all six values with a null user state.
            this.SaveEventSessionsAsync(installId, webMethodCallId, eventTemplate, meetingTimes, compressedSeatsByDay, compressedContext, null);
        }
        
        public void SaveEventSessionsAsync(System.Guid installId, System.Guid webMethodCallId, byte[] eventTemplate, byte[] meetingTimes, byte[] compressedSeatsByDay, byte[] compressedContext, object userState) {
            // The callback is created on first use and cached.
            if ((this.SaveEventSessionsOperationCompleted == null)) {
                this.SaveEventSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEventSessionsOperationCompleted);
            }
            // The six values keep the same order as in the blocking call so that both paths build
            // identical requests.
            this.InvokeAsync("SaveEventSessions", new object[] {
                        installId,
                        webMethodCallId,
                        eventTemplate,
                        meetingTimes,
                        compressedSeatsByDay,
                        compressedContext}, this.SaveEventSessionsOperationCompleted, userState);
        }
        
        private void OnSaveEventSessionsOperationCompleted(object arg) {
            // The result, including msg and any error, is lost if no handler is attached.
            if ((this.SaveEventSessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the whole results array, with the boolean at 0 and msg at 1.
                this.SaveEventSessionsCompleted(this, new SaveEventSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the parameter name installIdentity, as GetActivitiesByCategoryId does, so its
        /// request element differs from the installId of most other calls. Returns the exceptions
        /// for one event group in a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMaxSeatsExceptionsForEventGroup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMaxSeatsExceptionsForEventGroup(System.Guid installIdentity, int eventGroupId) {
            // Order: installIdentity, then eventGroupId.
            object[] results = this.Invoke("GetMaxSeatsExceptionsForEventGroup", new object[] {
                        installIdentity,
                        eventGroupId});
            // Returns the ServerResponse at index 0, or null if the response held none.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetMaxSeatsExceptionsForEventGroupAsync(System.Guid installIdentity, int eventGroupId) {
            // Forwards with a null user state.
            this.GetMaxSeatsExceptionsForEventGroupAsync(installIdentity, eventGroupId, null);
        }
        
        public void GetMaxSeatsExceptionsForEventGroupAsync(System.Guid installIdentity, int eventGroupId, object userState) {
            // The callback is built once per instance.
            if ((this.GetMaxSeatsExceptionsForEventGroupOperationCompleted == null)) {
                this.GetMaxSeatsExceptionsForEventGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxSeatsExceptionsForEventGroupOperationCompleted);
            }
            // Returns immediately; the result comes through
            // GetMaxSeatsExceptionsForEventGroupCompleted.
            this.InvokeAsync("GetMaxSeatsExceptionsForEventGroup", new object[] {
                        installIdentity,
                        eventGroupId}, this.GetMaxSeatsExceptionsForEventGroupOperationCompleted, userState);
        }
        
        private void OnGetMaxSeatsExceptionsForEventGroupOperationCompleted(object arg) {
            // Without a subscriber, the completed result is dropped.
            if ((this.GetMaxSeatsExceptionsForEventGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a handler can
                // match the event to its request and check for failure first.
                this.GetMaxSeatsExceptionsForEventGroupCompleted(this, new GetMaxSeatsExceptionsForEventGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
