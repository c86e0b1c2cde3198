/*
 * Exposes a group of remote SOAP operations as members of the RDGlobalStoreAccess client proxy.
 * The operations cover offline terminal identity and log upload, terminal uniqueness checks, paged
 * closed-batch queries, user classification reads and writes, and deposit, wire and finance-status
 * handling. Each operation has the same shape: a blocking method packs its arguments into an
 * object array, passes it to the base class Invoke, and casts the returned array back to typed
 * values. An Async pair follows, where the short overload forwards with a null userState, and then
 * a private handler that turns the base-class completion into a typed Completed event. The Async
 * path creates one SendOrPostCallback per operation on first use and keeps it in a field for
 * reuse. Argument order in every array must match the attributed method's parameter order, because
 * the base class matches values to parameters by position.
 */
namespace ZendaTec.Accessors.RDGlobalStoreAccess
{
	public partial class RDGlobalStoreAccess : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// The attribute sets the SOAPAction header and selects document/literal wrapped style. The
		/// request body is therefore one element named after the operation in the request
		/// namespace, with each parameter as a child element named after the C# parameter, so
		/// renaming a parameter changes the XML the server receives.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateOfflineTerminalIdentity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool UpdateOfflineTerminalIdentity(System.Guid installIdentity, int storeId, int registerId, System.Guid terminalId) {
			// Invoke looks up the attributed method by this name string, serializes the values in
			// array order, and blocks until a reply arrives; a SOAP fault or transport failure
			// surfaces as an exception. The string must stay equal to the method name or the
			// lookup fails.
			object[] results = this.Invoke("UpdateOfflineTerminalIdentity", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        terminalId});
			// The reply array holds the return value at index 0, followed by any out values. This
			// operation has no out parameters, so only index 0 is read and unboxed to bool.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Forwards to the five-argument overload with a null userState, so the completion event
		/// reports a null UserState and cannot tell overlapping calls apart.
		/// </summary>
		public void UpdateOfflineTerminalIdentityAsync(System.Guid installIdentity, int storeId, int registerId, System.Guid terminalId) {
			this.UpdateOfflineTerminalIdentityAsync(installIdentity, storeId, registerId, terminalId, null);
		}
		
		public void UpdateOfflineTerminalIdentityAsync(System.Guid installIdentity, int storeId, int registerId, System.Guid terminalId, object userState) {
			// The delegate is built only on the first async call and stored, so later calls reuse
			// the same instance instead of allocating a new callback each time.
			if ((this.UpdateOfflineTerminalIdentityOperationCompleted == null)) {
				this.UpdateOfflineTerminalIdentityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOfflineTerminalIdentityOperationCompleted);
			}
			// InvokeAsync returns at once with the same argument array the blocking call sends.
			// When the exchange ends, the stored callback receives an InvokeCompletedEventArgs
			// holding the results, error, cancel flag and the userState given here. That userState
			// is also the key CancelAsync takes to cancel this call.
			this.InvokeAsync("UpdateOfflineTerminalIdentity", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        terminalId}, this.UpdateOfflineTerminalIdentityOperationCompleted, userState);
		}
		
		/// <summary>
		/// Target of the stored SendOrPostCallback; the base class calls it once per finished async
		/// call, whether it succeeded, failed or was cancelled.
		/// </summary>
		private void OnUpdateOfflineTerminalIdentityOperationCompleted(object arg) {
			// With no subscriber on the Completed event, the outcome is dropped, and that includes
			// any error.
			if ((this.UpdateOfflineTerminalIdentityCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Re-wraps the untyped completion data in this operation's own event args type.
				// Results, Error, Cancelled and UserState are passed on as the base class supplied
				// them, so subscribers should check Error before reading a result.
				this.UpdateOfflineTerminalIdentityCompleted(this, new UpdateOfflineTerminalIdentityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The byte array is marked base64Binary, so its bytes travel as base64 text inside one XML
		/// element. The logs string travels as plain element text.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UploadOfflineLogs", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool UploadOfflineLogs([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string logs) {
			// Context bytes come first and log text second, which matches the method's parameter
			// order.
			object[] results = this.Invoke("UploadOfflineLogs", new object[] {
                        compressedContext,
                        logs});
			// Only the bool at index 0 is read; the call has no out values.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Short form: supplies a null userState to the three-argument overload.
		/// </summary>
		public void UploadOfflineLogsAsync(byte[] compressedContext, string logs) {
			this.UploadOfflineLogsAsync(compressedContext, logs, null);
		}
		
		/// <summary>
		/// Same lazy setup as the other async operations. The field for this operation is separate,
		/// so each operation's callback is created at most once per proxy instance.
		/// </summary>
		public void UploadOfflineLogsAsync(byte[] compressedContext, string logs, object userState) {
			if ((this.UploadOfflineLogsOperationCompleted == null)) {
				this.UploadOfflineLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadOfflineLogsOperationCompleted);
			}
			// Queues the upload without blocking. The compressed bytes and the logs are serialized
			// at send time, so changing the array before completion is not reliably isolated from
			// the request.
			this.InvokeAsync("UploadOfflineLogs", new object[] {
                        compressedContext,
                        logs}, this.UploadOfflineLogsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs after an async upload finishes and raises UploadOfflineLogsCompleted only when a
		/// handler is attached.
		/// </summary>
		private void OnUploadOfflineLogsOperationCompleted(object arg) {
			if ((this.UploadOfflineLogsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UploadOfflineLogsCompleted(this, new UploadOfflineLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Returns a ServerResponse rather than a primitive, so the XML serializer builds that
		/// object from the reply body before the cast below.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLastOfflineTransactionIdentifiers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetLastOfflineTransactionIdentifiers(System.Guid installIdentity, int storeId, int registerId) {
			// The three identifying values, install identity, store and register, are sent in that
			// order.
			object[] results = this.Invoke("GetLastOfflineTransactionIdentifiers", new object[] {
                        installIdentity,
                        storeId,
                        registerId});
			// Index 0 holds the deserialized ServerResponse; the call has no out values.
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void GetLastOfflineTransactionIdentifiersAsync(System.Guid installIdentity, int storeId, int registerId) {
			this.GetLastOfflineTransactionIdentifiersAsync(installIdentity, storeId, registerId, null);
		}
		
		/// <summary>
		/// Creates the completion delegate on first use and reuses it on later calls.
		/// </summary>
		public void GetLastOfflineTransactionIdentifiersAsync(System.Guid installIdentity, int storeId, int registerId, object userState) {
			if ((this.GetLastOfflineTransactionIdentifiersOperationCompleted == null)) {
				this.GetLastOfflineTransactionIdentifiersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastOfflineTransactionIdentifiersOperationCompleted);
			}
			// The argument array matches the blocking version's exactly, so both paths send the
			// same request body.
			this.InvokeAsync("GetLastOfflineTransactionIdentifiers", new object[] {
                        installIdentity,
                        storeId,
                        registerId}, this.GetLastOfflineTransactionIdentifiersOperationCompleted, userState);
		}
		
		/// <summary>
		/// Converts the finished call into a GetLastOfflineTransactionIdentifiersCompleted event
		/// when a subscriber exists.
		/// </summary>
		private void OnGetLastOfflineTransactionIdentifiersOperationCompleted(object arg) {
			if ((this.GetLastOfflineTransactionIdentifiersCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetLastOfflineTransactionIdentifiersCompleted(this, new GetLastOfflineTransactionIdentifiersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// ucashierId is nullable and marked IsNullable=true. A null value is therefore sent as an
		/// element flagged nil instead of being left out, so the server always sees the element.
		/// The two out strings are not part of the request.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateTerminalUniqueness", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool ValidateTerminalUniqueness(System.Guid installIdentity, int storeId, int registerId, string terminalIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> ucashierId, out string message, out string newTerminalIdentity) {
			// Only the five inputs are packed. The out parameters are filled from the reply, not
			// sent.
			object[] results = this.Invoke("ValidateTerminalUniqueness", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        terminalIdentity,
                        ucashierId});
            // Out values follow the return value in the reply array in declaration order: index 1
            // is message and index 2 is newTerminalIdentity. Both are strings, so swapping the
            // indexes would compile and quietly exchange them.
            message = ((string)(results[1]));
			newTerminalIdentity = ((string)(results[2]));
			// The out strings are assigned before this return because C# requires every out
			// parameter to be set on each normal exit. Index 0 carries the bool outcome.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// The async forms have no out parameters. The message and new identity arrive inside the
		/// Results array passed to the completion event args.
		/// </summary>
		public void ValidateTerminalUniquenessAsync(System.Guid installIdentity, int storeId, int registerId, string terminalIdentity, System.Nullable<int> ucashierId) {
			this.ValidateTerminalUniquenessAsync(installIdentity, storeId, registerId, terminalIdentity, ucashierId, null);
		}
		
		/// <summary>
		/// Lazily creates and caches the completion delegate for uniqueness checks.
		/// </summary>
		public void ValidateTerminalUniquenessAsync(System.Guid installIdentity, int storeId, int registerId, string terminalIdentity, System.Nullable<int> ucashierId, object userState) {
			if ((this.ValidateTerminalUniquenessOperationCompleted == null)) {
				this.ValidateTerminalUniquenessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateTerminalUniquenessOperationCompleted);
			}
			// Sends the same five values as the blocking call, with a null ucashierId sent as nil,
			// and returns without waiting.
			this.InvokeAsync("ValidateTerminalUniqueness", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        terminalIdentity,
                        ucashierId}, this.ValidateTerminalUniquenessOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises ValidateTerminalUniquenessCompleted with the three-value Results array when a
		/// handler is attached.
		/// </summary>
		private void OnValidateTerminalUniquenessOperationCompleted(object arg) {
			if ((this.ValidateTerminalUniquenessCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ValidateTerminalUniquenessCompleted(this, new ValidateTerminalUniquenessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Here registerId comes before storeId, unlike most operations in this proxy. Positional
		/// callers must follow this order, and the array below mirrors it. The whereClause string
		/// and pageNumber are passed through unchanged by this method.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetClosedBatchesGlobalRdWithPaging", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetClosedBatchesGlobalRdWithPaging(System.Guid installIdentity, int registerId, int storeId, string whereClause, bool includeClosed, int pageNumber, bool populateTenderTotal) {
			// Seven values in signature order. A mismatch with the parameter list would misassign
			// values of the same type, such as the two bools or the two ints.
			object[] results = this.Invoke("GetClosedBatchesGlobalRdWithPaging", new object[] {
                        installIdentity,
                        registerId,
                        storeId,
                        whereClause,
                        includeClosed,
                        pageNumber,
                        populateTenderTotal});
			// The paged result comes back as a ServerResponse at index 0.
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Forwards all seven arguments with a null userState.
		/// </summary>
		public void GetClosedBatchesGlobalRdWithPagingAsync(System.Guid installIdentity, int registerId, int storeId, string whereClause, bool includeClosed, int pageNumber, bool populateTenderTotal) {
			this.GetClosedBatchesGlobalRdWithPagingAsync(installIdentity, registerId, storeId, whereClause, includeClosed, pageNumber, populateTenderTotal, null);
		}
		
		/// <summary>
		/// First call creates the cached delegate for this operation; later calls reuse it.
		/// </summary>
		public void GetClosedBatchesGlobalRdWithPagingAsync(System.Guid installIdentity, int registerId, int storeId, string whereClause, bool includeClosed, int pageNumber, bool populateTenderTotal, object userState) {
			if ((this.GetClosedBatchesGlobalRdWithPagingOperationCompleted == null)) {
				this.GetClosedBatchesGlobalRdWithPagingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClosedBatchesGlobalRdWithPagingOperationCompleted);
			}
			// The registerId-before-storeId order is kept here too, so the async and blocking
			// requests match.
			this.InvokeAsync("GetClosedBatchesGlobalRdWithPaging", new object[] {
                        installIdentity,
                        registerId,
                        storeId,
                        whereClause,
                        includeClosed,
                        pageNumber,
                        populateTenderTotal}, this.GetClosedBatchesGlobalRdWithPagingOperationCompleted, userState);
		}
		
		/// <summary>
		/// Hands the completed page query to GetClosedBatchesGlobalRdWithPagingCompleted
		/// subscribers, if any.
		/// </summary>
		private void OnGetClosedBatchesGlobalRdWithPagingOperationCompleted(object arg) {
			if ((this.GetClosedBatchesGlobalRdWithPagingCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetClosedBatchesGlobalRdWithPagingCompleted(this, new GetClosedBatchesGlobalRdWithPagingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The action URI, the Invoke name string and the method name all use the same spelling.
		/// Changing only one of them breaks either the method lookup or the server match.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUserClaassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetUserClaassifications(System.Guid installIdentity) {
			// Sends only the install identity.
			object[] results = this.Invoke("GetUserClaassifications", new object[] {
                        installIdentity});
			// The classifications come back as a ServerResponse at index 0.
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Supplies a null userState.
		/// </summary>
		public void GetUserClaassificationsAsync(System.Guid installIdentity) {
			this.GetUserClaassificationsAsync(installIdentity, null);
		}
		
		/// <summary>
		/// Creates the cached callback on first use, then queues the single-argument request.
		/// </summary>
		public void GetUserClaassificationsAsync(System.Guid installIdentity, object userState) {
			if ((this.GetUserClaassificationsOperationCompleted == null)) {
				this.GetUserClaassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserClaassificationsOperationCompleted);
			}
			this.InvokeAsync("GetUserClaassifications", new object[] {
                        installIdentity}, this.GetUserClaassificationsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetUserClaassificationsCompleted only if a subscriber exists; otherwise the
		/// outcome is discarded.
		/// </summary>
		private void OnGetUserClaassificationsOperationCompleted(object arg) {
			if ((this.GetUserClaassificationsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetUserClaassificationsCompleted(this, new GetUserClaassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Fetches by classificationId and sends it along with the install identity.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUserClassificationsById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetUserClassificationsById(System.Guid installIdentity, int classificationId) {
			// Two values in signature order: identity, then id.
			object[] results = this.Invoke("GetUserClassificationsById", new object[] {
                        installIdentity,
                        classificationId});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void GetUserClassificationsByIdAsync(System.Guid installIdentity, int classificationId) {
			this.GetUserClassificationsByIdAsync(installIdentity, classificationId, null);
		}
		
		/// <summary>
		/// Lazy creation of the completion delegate, then a non-blocking send of identity and id.
		/// </summary>
		public void GetUserClassificationsByIdAsync(System.Guid installIdentity, int classificationId, object userState) {
			if ((this.GetUserClassificationsByIdOperationCompleted == null)) {
				this.GetUserClassificationsByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserClassificationsByIdOperationCompleted);
			}
			this.InvokeAsync("GetUserClassificationsById", new object[] {
                        installIdentity,
                        classificationId}, this.GetUserClassificationsByIdOperationCompleted, userState);
		}
		
		/// <summary>
		/// Converts the finished lookup into a GetUserClassificationsByIdCompleted event.
		/// </summary>
		private void OnGetUserClassificationsByIdOperationCompleted(object arg) {
			if ((this.GetUserClassificationsByIdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetUserClassificationsByIdCompleted(this, new GetUserClassificationsByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The first parameter is named installationIdentity here rather than installIdentity.
		/// Since wrapped literal style uses parameter names as element names, that name is what
		/// appears on the wire. The setup travels as base64 text.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUserClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool SaveUserClassifications(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPassCategorySetup, out string message) {
			// Only the two inputs are sent; message is an out value taken from the reply.
			object[] results = this.Invoke("SaveUserClassifications", new object[] {
                        installationIdentity,
                        compressedPassCategorySetup});
			// message sits at index 1, after the bool return at index 0.
			message = ((string)(results[1]));
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState; message then comes through the completion event args.
		/// </summary>
		public void SaveUserClassificationsAsync(System.Guid installationIdentity, byte[] compressedPassCategorySetup) {
			this.SaveUserClassificationsAsync(installationIdentity, compressedPassCategorySetup, null);
		}
		
		/// <summary>
		/// Creates the delegate once, then queues the save without blocking.
		/// </summary>
		public void SaveUserClassificationsAsync(System.Guid installationIdentity, byte[] compressedPassCategorySetup, object userState) {
			if ((this.SaveUserClassificationsOperationCompleted == null)) {
				this.SaveUserClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserClassificationsOperationCompleted);
			}
			this.InvokeAsync("SaveUserClassifications", new object[] {
                        installationIdentity,
                        compressedPassCategorySetup}, this.SaveUserClassificationsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises SaveUserClassificationsCompleted with the Results array that holds both the bool
		/// and the message.
		/// </summary>
		private void OnSaveUserClassificationsOperationCompleted(object arg) {
			if ((this.SaveUserClassificationsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SaveUserClassificationsCompleted(this, new SaveUserClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Uses the installationIdentity element name, as the save operation does. Only the
		/// identity and the id to remove are sent.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteUserClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeleteUserClassifications(System.Guid installationIdentity, int classificationId) {
			// Identity first, classification id second.
			object[] results = this.Invoke("DeleteUserClassifications", new object[] {
                        installationIdentity,
                        classificationId});
			// The bool outcome is read from index 0.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Supplies a null userState.
		/// </summary>
		public void DeleteUserClassificationsAsync(System.Guid installationIdentity, int classificationId) {
			this.DeleteUserClassificationsAsync(installationIdentity, classificationId, null);
		}
		
		/// <summary>
		/// Same cached-callback setup, followed by a non-blocking delete request.
		/// </summary>
		public void DeleteUserClassificationsAsync(System.Guid installationIdentity, int classificationId, object userState) {
			if ((this.DeleteUserClassificationsOperationCompleted == null)) {
				this.DeleteUserClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserClassificationsOperationCompleted);
			}
			this.InvokeAsync("DeleteUserClassifications", new object[] {
                        installationIdentity,
                        classificationId}, this.DeleteUserClassificationsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Hands the delete outcome to DeleteUserClassificationsCompleted subscribers.
		/// </summary>
		private void OnDeleteUserClassificationsOperationCompleted(object arg) {
			if ((this.DeleteUserClassificationsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteUserClassificationsCompleted(this, new DeleteUserClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Returns a decimal. The deposit number is sent as a string under the element name
		/// depositeNumber, spelled as the parameter is.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCashCheckTotalByDepositlistNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public decimal GetCashCheckTotalByDepositlistNumber(System.Guid installIdentity, string depositeNumber) {
			// Identity, then deposit number.
			object[] results = this.Invoke("GetCashCheckTotalByDepositlistNumber", new object[] {
                        installIdentity,
                        depositeNumber});
			// The decimal at index 0 is unboxed directly; the call has no out values.
			return ((decimal)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void GetCashCheckTotalByDepositlistNumberAsync(System.Guid installIdentity, string depositeNumber) {
			this.GetCashCheckTotalByDepositlistNumberAsync(installIdentity, depositeNumber, null);
		}
		
		/// <summary>
		/// Creates the callback on first use and queues the total lookup.
		/// </summary>
		public void GetCashCheckTotalByDepositlistNumberAsync(System.Guid installIdentity, string depositeNumber, object userState) {
			if ((this.GetCashCheckTotalByDepositlistNumberOperationCompleted == null)) {
				this.GetCashCheckTotalByDepositlistNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashCheckTotalByDepositlistNumberOperationCompleted);
			}
			this.InvokeAsync("GetCashCheckTotalByDepositlistNumber", new object[] {
                        installIdentity,
                        depositeNumber}, this.GetCashCheckTotalByDepositlistNumberOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetCashCheckTotalByDepositlistNumberCompleted when a handler is attached.
		/// </summary>
		private void OnGetCashCheckTotalByDepositlistNumberOperationCompleted(object arg) {
			if ((this.GetCashCheckTotalByDepositlistNumberCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetCashCheckTotalByDepositlistNumberCompleted(this, new GetCashCheckTotalByDepositlistNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Four inputs, with the slip number before the amount and storeId last. The amount is sent
		/// under the element name cahscheck, matching the parameter name.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DistributeAmounts_GlobalRd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse DistributeAmounts_GlobalRd(System.Guid installIdentity, string depositSlipNumber, decimal cahscheck, int storeId) {
			// The order in this array follows the signature: identity, slip number, amount, store.
			object[] results = this.Invoke("DistributeAmounts_GlobalRd", new object[] {
                        installIdentity,
                        depositSlipNumber,
                        cahscheck,
                        storeId});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Forwards all four values with a null userState.
		/// </summary>
		public void DistributeAmounts_GlobalRdAsync(System.Guid installIdentity, string depositSlipNumber, decimal cahscheck, int storeId) {
			this.DistributeAmounts_GlobalRdAsync(installIdentity, depositSlipNumber, cahscheck, storeId, null);
		}
		
		/// <summary>
		/// Lazy delegate setup, then a non-blocking send of the same four values.
		/// </summary>
		public void DistributeAmounts_GlobalRdAsync(System.Guid installIdentity, string depositSlipNumber, decimal cahscheck, int storeId, object userState) {
			if ((this.DistributeAmounts_GlobalRdOperationCompleted == null)) {
				this.DistributeAmounts_GlobalRdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributeAmounts_GlobalRdOperationCompleted);
			}
			this.InvokeAsync("DistributeAmounts_GlobalRd", new object[] {
                        installIdentity,
                        depositSlipNumber,
                        cahscheck,
                        storeId}, this.DistributeAmounts_GlobalRdOperationCompleted, userState);
		}
		
		/// <summary>
		/// Converts the finished distribution call into a DistributeAmounts_GlobalRdCompleted
		/// event.
		/// </summary>
		private void OnDistributeAmounts_GlobalRdOperationCompleted(object arg) {
			if ((this.DistributeAmounts_GlobalRdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DistributeAmounts_GlobalRdCompleted(this, new DistributeAmounts_GlobalRdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// storeId comes second here, ahead of the slip number, unlike the distribution call. The
		/// amount element is named cashcheck, so the two operations use different element names for
		/// their amounts.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GenerateWireFiles_GlobalRd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GenerateWireFiles_GlobalRd(System.Guid installIdentity, int storeId, string depositSlipNumber, decimal cashcheck) {
			// Array order follows this signature, not DistributeAmounts_GlobalRd's.
			object[] results = this.Invoke("GenerateWireFiles_GlobalRd", new object[] {
                        installIdentity,
                        storeId,
                        depositSlipNumber,
                        cashcheck});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Supplies a null userState.
		/// </summary>
		public void GenerateWireFiles_GlobalRdAsync(System.Guid installIdentity, int storeId, string depositSlipNumber, decimal cashcheck) {
			this.GenerateWireFiles_GlobalRdAsync(installIdentity, storeId, depositSlipNumber, cashcheck, null);
		}
		
		/// <summary>
		/// Creates the cached callback once and queues the wire-file request.
		/// </summary>
		public void GenerateWireFiles_GlobalRdAsync(System.Guid installIdentity, int storeId, string depositSlipNumber, decimal cashcheck, object userState) {
			if ((this.GenerateWireFiles_GlobalRdOperationCompleted == null)) {
				this.GenerateWireFiles_GlobalRdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateWireFiles_GlobalRdOperationCompleted);
			}
			this.InvokeAsync("GenerateWireFiles_GlobalRd", new object[] {
                        installIdentity,
                        storeId,
                        depositSlipNumber,
                        cashcheck}, this.GenerateWireFiles_GlobalRdOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GenerateWireFiles_GlobalRdCompleted only if someone subscribed.
		/// </summary>
		private void OnGenerateWireFiles_GlobalRdOperationCompleted(object arg) {
			if ((this.GenerateWireFiles_GlobalRdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GenerateWireFiles_GlobalRdCompleted(this, new GenerateWireFiles_GlobalRdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The deposit date comes back as a string rather than a DateTime, so any parsing or format
		/// handling is left to the caller.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDepositDate_GlobalRd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string GetDepositDate_GlobalRd(System.Guid installIdentity, string depositSlipNumber) {
			// Identity, then slip number.
			object[] results = this.Invoke("GetDepositDate_GlobalRd", new object[] {
                        installIdentity,
                        depositSlipNumber});
			// The string at index 0 is cast directly; a reply carrying no value yields null here.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void GetDepositDate_GlobalRdAsync(System.Guid installIdentity, string depositSlipNumber) {
			this.GetDepositDate_GlobalRdAsync(installIdentity, depositSlipNumber, null);
		}
		
		/// <summary>
		/// Lazy callback creation, then a non-blocking date request.
		/// </summary>
		public void GetDepositDate_GlobalRdAsync(System.Guid installIdentity, string depositSlipNumber, object userState) {
			if ((this.GetDepositDate_GlobalRdOperationCompleted == null)) {
				this.GetDepositDate_GlobalRdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepositDate_GlobalRdOperationCompleted);
			}
			this.InvokeAsync("GetDepositDate_GlobalRd", new object[] {
                        installIdentity,
                        depositSlipNumber}, this.GetDepositDate_GlobalRdOperationCompleted, userState);
		}
		
		/// <summary>
		/// Hands the date result to GetDepositDate_GlobalRdCompleted subscribers.
		/// </summary>
		private void OnGetDepositDate_GlobalRdOperationCompleted(object arg) {
			if ((this.GetDepositDate_GlobalRdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetDepositDate_GlobalRdCompleted(this, new GetDepositDate_GlobalRdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Six inputs. StoreName is capitalized, so its XML element is too, and the amount again
		/// uses the element name cahscheck.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWiresReportDefinition_GlobalRd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetWiresReportDefinition_GlobalRd(System.Guid installIdentity, string depositSlipNumber, decimal cahscheck, int storeId, int registerId, string StoreName) {
			// Values in signature order, with register after store and the store name last.
			object[] results = this.Invoke("GetWiresReportDefinition_GlobalRd", new object[] {
                        installIdentity,
                        depositSlipNumber,
                        cahscheck,
                        storeId,
                        registerId,
                        StoreName});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Forwards the six arguments with a null userState.
		/// </summary>
		public void GetWiresReportDefinition_GlobalRdAsync(System.Guid installIdentity, string depositSlipNumber, decimal cahscheck, int storeId, int registerId, string StoreName) {
			this.GetWiresReportDefinition_GlobalRdAsync(installIdentity, depositSlipNumber, cahscheck, storeId, registerId, StoreName, null);
		}
		
		/// <summary>
		/// Creates the delegate on first use and sends the six values without blocking.
		/// </summary>
		public void GetWiresReportDefinition_GlobalRdAsync(System.Guid installIdentity, string depositSlipNumber, decimal cahscheck, int storeId, int registerId, string StoreName, object userState) {
			if ((this.GetWiresReportDefinition_GlobalRdOperationCompleted == null)) {
				this.GetWiresReportDefinition_GlobalRdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWiresReportDefinition_GlobalRdOperationCompleted);
			}
			this.InvokeAsync("GetWiresReportDefinition_GlobalRd", new object[] {
                        installIdentity,
                        depositSlipNumber,
                        cahscheck,
                        storeId,
                        registerId,
                        StoreName}, this.GetWiresReportDefinition_GlobalRdOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetWiresReportDefinition_GlobalRdCompleted when a handler is attached.
		/// </summary>
		private void OnGetWiresReportDefinition_GlobalRdOperationCompleted(object arg) {
			if ((this.GetWiresReportDefinition_GlobalRdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetWiresReportDefinition_GlobalRdCompleted(this, new GetWiresReportDefinition_GlobalRdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Identity, slip number and store are sent; the uploaded file list comes back wrapped in a
		/// ServerResponse.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUploadedFiles_GlobalRd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetUploadedFiles_GlobalRd(System.Guid installIdentity, string depositSlipNumber, int storeId) {
			// Three values in signature order.
			object[] results = this.Invoke("GetUploadedFiles_GlobalRd", new object[] {
                        installIdentity,
                        depositSlipNumber,
                        storeId});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Supplies a null userState.
		/// </summary>
		public void GetUploadedFiles_GlobalRdAsync(System.Guid installIdentity, string depositSlipNumber, int storeId) {
			this.GetUploadedFiles_GlobalRdAsync(installIdentity, depositSlipNumber, storeId, null);
		}
		
		/// <summary>
		/// Same cached-delegate setup, then a queued request.
		/// </summary>
		public void GetUploadedFiles_GlobalRdAsync(System.Guid installIdentity, string depositSlipNumber, int storeId, object userState) {
			if ((this.GetUploadedFiles_GlobalRdOperationCompleted == null)) {
				this.GetUploadedFiles_GlobalRdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUploadedFiles_GlobalRdOperationCompleted);
			}
			this.InvokeAsync("GetUploadedFiles_GlobalRd", new object[] {
                        installIdentity,
                        depositSlipNumber,
                        storeId}, this.GetUploadedFiles_GlobalRdOperationCompleted, userState);
		}
		
		/// <summary>
		/// Converts the finished call into a GetUploadedFiles_GlobalRdCompleted event.
		/// </summary>
		private void OnGetUploadedFiles_GlobalRdOperationCompleted(object arg) {
			if ((this.GetUploadedFiles_GlobalRdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetUploadedFiles_GlobalRdCompleted(this, new GetUploadedFiles_GlobalRdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// uploadedFileNames is a byte array sent as base64 text, not a list of strings. Any
		/// encoding of the names into bytes is up to the caller.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateFinanceStatuses_GlobalRd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool UpdateFinanceStatuses_GlobalRd(System.Guid installIdentity, string depositSlipNumber, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] uploadedFileNames) {
			// Identity, slip number, store, then the file-name bytes.
			object[] results = this.Invoke("UpdateFinanceStatuses_GlobalRd", new object[] {
                        installIdentity,
                        depositSlipNumber,
                        storeId,
                        uploadedFileNames});
			// Only the bool at index 0 is read.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Forwards the four arguments with a null userState to the overload that takes one.
		/// </summary>
		public void UpdateFinanceStatuses_GlobalRdAsync(System.Guid installIdentity, string depositSlipNumber, int storeId, byte[] uploadedFileNames) {
			this.UpdateFinanceStatuses_GlobalRdAsync(installIdentity, depositSlipNumber, storeId, uploadedFileNames, null);
		}
	}
}
