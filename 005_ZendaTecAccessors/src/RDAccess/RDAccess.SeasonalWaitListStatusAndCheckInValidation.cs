/*
 * Client-side proxy methods that call remote SOAP operations for seasonal wait lists, facility and
 * place lookups, reservation checks and check-in validation. Each blocking method passes its
 * arguments, in signature order, to the base class Invoke and casts the first element of the
 * returned array to the declared return type. Most operations also have an event-based
 * asynchronous form. It creates one SendOrPostCallback on first use, caches it in a per-operation
 * field and hands it to InvokeAsync. When the call ends, the matching private completion method
 * wraps the base class result in an operation-specific event args object and raises the public
 * Completed event, but only if a handler is attached.
 */
namespace ZendaTec.Accessors.RDAccess
{
	/// <remarks/>
	public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// Runs when an asynchronous GetFacilityMappingListByStorePlaceAndRegisterId call ends. The
		/// base class posts it through the callback given to InvokeAsync, on the synchronization
		/// context that was current when the call started, so a UI caller gets it on its own
		/// thread.
		/// </summary>
		private void OnGetFacilityMappingListByStorePlaceAndRegisterIdOperationCompleted(object arg)
		{
			// With no subscriber, the outcome is dropped without notice, and so is any Error it
			// carries. Callers who need failures must attach a handler before starting the call.
			if ((this.GetFacilityMappingListByStorePlaceAndRegisterIdCompleted != null))
			{
				// The base class passes an InvokeCompletedEventArgs as the callback state. The
				// cast recovers it so that its Results, Error, Cancelled and UserState can be
				// copied into the typed arguments.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results has the same layout the blocking form reads, so the typed args can
				// expose element 0 as the result. UserState lets one handler match this event to
				// the call that started it.
				this.GetFacilityMappingListByStorePlaceAndRegisterIdCompleted(this, new GetFacilityMappingListByStorePlaceAndRegisterIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSlipNumberByFacility", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetSlipNumberByFacility(System.Guid installIdentity, int facilityId)
		{
			// Invoke looks the method up by this string, so it must equal this proxy method's
			// name. It takes the SOAP action and namespaces from the attribute above, serializes
			// the array against the parameter list, sends the request over HTTP and blocks until
			// the reply arrives. A SOAP fault or transport error is thrown here as an exception
			// rather than returned.
			object[] results = this.Invoke("GetSlipNumberByFacility", new object[] {
                        installIdentity,
                        facilityId});
			// Element 0 holds the operation's return value. Out or ref values would follow it, but
			// this signature has none, so the array carries just the one result.
			return ((ServerResponse)(results[0]));
		}

		/// <remarks/>
		public void GetSlipNumberByFacilityAsync(System.Guid installIdentity, int facilityId)
		{
			// Null userState is the short form. A handler then cannot use the state to tell apart
			// several outstanding calls of this operation.
			this.GetSlipNumberByFacilityAsync(installIdentity, facilityId, null);
		}

		/// <remarks/>
		public void GetSlipNumberByFacilityAsync(System.Guid installIdentity, int facilityId, object userState)
		{
			// The delegate is built only once, on first use, and kept in the field. Later calls
			// reuse it instead of allocating a new callback for every request.
			if ((this.GetSlipNumberByFacilityOperationCompleted == null))
			{
				// Points at the private completion method below, which turns the generic
				// completion data into this operation's own event.
				this.GetSlipNumberByFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSlipNumberByFacilityOperationCompleted);
			}
			// InvokeAsync returns at once and later routes the reply to the cached callback. A
			// non-null userState must differ from that of every call still running, because the
			// base class tracks pending calls by it. The same value is what CancelAsync takes to
			// abort the call.
			this.InvokeAsync("GetSlipNumberByFacility", new object[] {
                        installIdentity,
                        facilityId}, this.GetSlipNumberByFacilityOperationCompleted, userState);
		}

		/// <summary>
		/// Completion handler for GetSlipNumberByFacility. It follows the same shape as the other
		/// handlers so that every operation reports through its own strongly typed event.
		/// </summary>
		private void OnGetSlipNumberByFacilityOperationCompleted(object arg)
		{
			// Reading the event field once inside the check keeps an unsubscribed event from being
			// invoked as a null delegate.
			if ((this.GetSlipNumberByFacilityCompleted != null))
			{
				// Cast the state back to the base class completion record before copying its
				// fields.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Error and Cancelled pass through unchanged. A handler should inspect them before
				// reading the typed result.
				this.GetSlipNumberByFacilityCompleted(this, new GetSlipNumberByFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSeasonalDockScheduleSetup", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool SaveSeasonalDockScheduleSetup([System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedSeasonalBulkPrintSearchParams)
		{
			// Both byte arrays are marked base64Binary, so they travel as base64 text inside the
			// XML. The proxy sends the bytes exactly as given, so any compression must already be
			// done by the caller.
			object[] results = this.Invoke("SaveSeasonalDockScheduleSetup", new object[] {
                        compressedContext,
                        compressedSeasonalBulkPrintSearchParams});
			// The declared return type is bool, so element 0 is a boxed Boolean and the cast
			// unboxes it. Whether a rejected save comes back as false or as a thrown fault is
			// decided by the service.
			return ((bool)(results[0]));
		}

		/// <remarks/>
		public void SaveSeasonalDockScheduleSetupAsync(byte[] compressedContext, byte[] compressedSeasonalBulkPrintSearchParams)
		{
			// Delegates to the overload with a null userState, so the save is not tied to any
			// caller state.
			this.SaveSeasonalDockScheduleSetupAsync(compressedContext, compressedSeasonalBulkPrintSearchParams, null);
		}

		/// <remarks/>
		public void SaveSeasonalDockScheduleSetupAsync(byte[] compressedContext, byte[] compressedSeasonalBulkPrintSearchParams, object userState)
		{
			// Created once per proxy instance. Concurrent saves on the same instance share this
			// one callback and are told apart only by their userState.
			if ((this.SaveSeasonalDockScheduleSetupOperationCompleted == null))
			{
				this.SaveSeasonalDockScheduleSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSeasonalDockScheduleSetupOperationCompleted);
			}
			// The two compressed payloads are passed by reference in the array and serialized when
			// the request is written. Changing them before the request is sent can change what
			// goes out.
			this.InvokeAsync("SaveSeasonalDockScheduleSetup", new object[] {
                        compressedContext,
                        compressedSeasonalBulkPrintSearchParams}, this.SaveSeasonalDockScheduleSetupOperationCompleted, userState);
		}

		/// <summary>
		/// Delivers the outcome of an asynchronous SaveSeasonalDockScheduleSetup. Element 0 of
		/// Results is the same boxed bool the blocking form unboxes.
		/// </summary>
		private void OnSaveSeasonalDockScheduleSetupOperationCompleted(object arg)
		{
			// Skip the work entirely when nobody listens, because building the event args would
			// then serve no purpose.
			if ((this.SaveSeasonalDockScheduleSetupCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args wrap the raw Results array. The bool is exposed there instead of
				// being cast here.
				this.SaveSeasonalDockScheduleSetupCompleted(this, new SaveSeasonalDockScheduleSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAssociateMasterFacilityByStorePlaceAndRegisterId", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetAssociateMasterFacilityByStorePlaceAndRegisterId(System.Guid installIdentity, int storeId, int registerId, int placeId)
		{
			// With wrapped literal style, each parameter name becomes a child element name, so
			// renaming storeId, registerId or placeId changes the message. The array order here is
			// storeId, registerId, placeId, which is not the order in the operation name, and it
			// must follow the signature. For example, store 3, register 5 and place 8 are sent as
			// {installIdentity, 3, 5, 8}.
			object[] results = this.Invoke("GetAssociateMasterFacilityByStorePlaceAndRegisterId", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        placeId});
			// The result comes back as the shared ServerResponse wrapper, not a bare value, so
			// callers unpack the facility data from it.
			return ((ServerResponse)(results[0]));
		}

		/// <remarks/>
		public void GetAssociateMasterFacilityByStorePlaceAndRegisterIdAsync(System.Guid installIdentity, int storeId, int registerId, int placeId)
		{
			// Same four keys with no userState, so the completion cannot be tied back to a
			// particular request by state.
			this.GetAssociateMasterFacilityByStorePlaceAndRegisterIdAsync(installIdentity, storeId, registerId, placeId, null);
		}

		/// <remarks/>
		public void GetAssociateMasterFacilityByStorePlaceAndRegisterIdAsync(System.Guid installIdentity, int storeId, int registerId, int placeId, object userState)
		{
			// Lazy creation of the shared callback for this operation. Only the first asynchronous
			// call pays for the delegate.
			if ((this.GetAssociateMasterFacilityByStorePlaceAndRegisterIdOperationCompleted == null))
			{
				this.GetAssociateMasterFacilityByStorePlaceAndRegisterIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssociateMasterFacilityByStorePlaceAndRegisterIdOperationCompleted);
			}
			// The four values must stay in signature order. The serializer pairs them with
			// parameters by position, not by name.
			this.InvokeAsync("GetAssociateMasterFacilityByStorePlaceAndRegisterId", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        placeId}, this.GetAssociateMasterFacilityByStorePlaceAndRegisterIdOperationCompleted, userState);
		}

		/// <summary>
		/// Completion path for the asynchronous master facility lookup. It mirrors the blocking
		/// return value through Results.
		/// </summary>
		private void OnGetAssociateMasterFacilityByStorePlaceAndRegisterIdOperationCompleted(object arg)
		{
			// No handler means the ServerResponse and any error are discarded.
			if ((this.GetAssociateMasterFacilityByStorePlaceAndRegisterIdCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args give handlers the ServerResponse from element 0 along with error,
				// cancellation and state.
				this.GetAssociateMasterFacilityByStorePlaceAndRegisterIdCompleted(this, new GetAssociateMasterFacilityByStorePlaceAndRegisterIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReservationIdFromconfirmation", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetReservationIdFromconfirmation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedListconfirmationIds)
		{
			// One base64 payload carries the whole list of confirmation identifiers, so any number
			// of them costs a single round trip. How the list is encoded inside the bytes is
			// agreed between the caller and the service.
			object[] results = this.Invoke("GetReservationIdFromconfirmation", new object[] {
                        installIdentity,
                        compressedListconfirmationIds});
			// The matched reservation ids come back wrapped in a ServerResponse rather than as a
			// typed list.
			return ((ServerResponse)(results[0]));
		}

		/// <remarks/>
		public void GetReservationIdFromconfirmationAsync(System.Guid installIdentity, byte[] compressedListconfirmationIds)
		{
			// Short form without userState. Concurrent lookups then cannot be told apart by state.
			this.GetReservationIdFromconfirmationAsync(installIdentity, compressedListconfirmationIds, null);
		}

		/// <remarks/>
		public void GetReservationIdFromconfirmationAsync(System.Guid installIdentity, byte[] compressedListconfirmationIds, object userState)
		{
			// Build the callback once and store it. The field stays null until this operation is
			// first called asynchronously.
			if ((this.GetReservationIdFromconfirmationOperationCompleted == null))
			{
				this.GetReservationIdFromconfirmationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationIdFromconfirmationOperationCompleted);
			}
			// The method name here must match the one used by the blocking form, because the base
			// class resolves both through the same proxy method.
			this.InvokeAsync("GetReservationIdFromconfirmation", new object[] {
                        installIdentity,
                        compressedListconfirmationIds}, this.GetReservationIdFromconfirmationOperationCompleted, userState);
		}

		/// <summary>
		/// Runs when an asynchronous confirmation-to-reservation lookup finishes.
		/// </summary>
		private void OnGetReservationIdFromconfirmationOperationCompleted(object arg)
		{
			// A missing subscriber silently drops the result.
			if ((this.GetReservationIdFromconfirmationCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the raw Results on so the typed args can cast element 0 to
				// ServerResponse.
				this.GetReservationIdFromconfirmationCompleted(this, new GetReservationIdFromconfirmationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerWaitListComment", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool SaveCustomerWaitListComment(System.Guid installIdentity, int customerId, string comment, bool isComment, string unitIdList, int customerCommentId)
		{
			// Six values are sent in signature order. The comment text and unitIdList go as plain
			// strings, and the proxy does not parse unitIdList. For example, customerId 42 with
			// customerCommentId 7 produces {installIdentity, 42, comment, isComment, unitIdList,
			// 7}.
			object[] results = this.Invoke("SaveCustomerWaitListComment", new object[] {
                        installIdentity,
                        customerId,
                        comment,
                        isComment,
                        unitIdList,
                        customerCommentId});
			// The service answers with a bool, which is unboxed from element 0.
			return ((bool)(results[0]));
		}

		/// <remarks/>
		public void SaveCustomerWaitListCommentAsync(System.Guid installIdentity, int customerId, string comment, bool isComment, string unitIdList, int customerCommentId)
		{
			// Forwards to the full overload with a null userState.
			this.SaveCustomerWaitListCommentAsync(installIdentity, customerId, comment, isComment, unitIdList, customerCommentId, null);
		}

		/// <remarks/>
		public void SaveCustomerWaitListCommentAsync(System.Guid installIdentity, int customerId, string comment, bool isComment, string unitIdList, int customerCommentId, object userState)
		{
			// One cached callback serves every asynchronous comment save made through this
			// instance.
			if ((this.SaveCustomerWaitListCommentOperationCompleted == null))
			{
				this.SaveCustomerWaitListCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerWaitListCommentOperationCompleted);
			}
			// The argument array must match the blocking form element for element. Both go through
			// the same proxy method metadata.
			this.InvokeAsync("SaveCustomerWaitListComment", new object[] {
                        installIdentity,
                        customerId,
                        comment,
                        isComment,
                        unitIdList,
                        customerCommentId}, this.SaveCustomerWaitListCommentOperationCompleted, userState);
		}

		/// <summary>
		/// Completion handler for the asynchronous comment save.
		/// </summary>
		private void OnSaveCustomerWaitListCommentOperationCompleted(object arg)
		{
			// Only raise the event when a handler is attached.
			if ((this.SaveCustomerWaitListCommentCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The wrapped bool is reached through the typed args, and Error is set instead
				// when the call failed.
				this.SaveCustomerWaitListCommentCompleted(this, new SaveCustomerWaitListCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableUnitsWaitlistByCustomeId", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebCompressionResult GetAvailableUnitsWaitlistByCustomeId(System.Guid installIdentity, int customerId, int customerCommentId, int customerSeasonalUnitListStatus)
		{
			// Unlike most operations here, this one returns a WebCompressionResult. The cast must
			// name that type, because it has to match the declared return type the response is
			// deserialized into.
			object[] results = this.Invoke("GetAvailableUnitsWaitlistByCustomeId", new object[] {
                        installIdentity,
                        customerId,
                        customerCommentId,
                        customerSeasonalUnitListStatus});
			// Casting to any other type would throw InvalidCastException, since the serializer
			// builds element 0 from the signature's return type.
			return ((WebCompressionResult)(results[0]));
		}

		/// <remarks/>
		public void GetAvailableUnitsWaitlistByCustomeIdAsync(System.Guid installIdentity, int customerId, int customerCommentId, int customerSeasonalUnitListStatus)
		{
			// Null userState overload for the wait-list unit query.
			this.GetAvailableUnitsWaitlistByCustomeIdAsync(installIdentity, customerId, customerCommentId, customerSeasonalUnitListStatus, null);
		}

		/// <remarks/>
		public void GetAvailableUnitsWaitlistByCustomeIdAsync(System.Guid installIdentity, int customerId, int customerCommentId, int customerSeasonalUnitListStatus, object userState)
		{
			// Cache the callback on first asynchronous use.
			if ((this.GetAvailableUnitsWaitlistByCustomeIdOperationCompleted == null))
			{
				this.GetAvailableUnitsWaitlistByCustomeIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableUnitsWaitlistByCustomeIdOperationCompleted);
			}
			// customerCommentId and customerSeasonalUnitListStatus go as plain integers. Their
			// meaning is defined by the service, not by this proxy.
			this.InvokeAsync("GetAvailableUnitsWaitlistByCustomeId", new object[] {
                        installIdentity,
                        customerId,
                        customerCommentId,
                        customerSeasonalUnitListStatus}, this.GetAvailableUnitsWaitlistByCustomeIdOperationCompleted, userState);
		}

		/// <summary>
		/// Delivers the WebCompressionResult from an asynchronous unit query.
		/// </summary>
		private void OnGetAvailableUnitsWaitlistByCustomeIdOperationCompleted(object arg)
		{
			// Nothing happens without a subscriber.
			if ((this.GetAvailableUnitsWaitlistByCustomeIdCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Handlers read element 0 through the typed args as a WebCompressionResult.
				this.GetAvailableUnitsWaitlistByCustomeIdCompleted(this, new GetAvailableUnitsWaitlistByCustomeIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckCustomerHaveReservationInCurrentSeason", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool CheckCustomerHaveReservationInCurrentSeason(System.Guid installIdentity, int customerId)
		{
			// Only the install identity and customer id are sent. The season the check applies to
			// is not passed from here.
			object[] results = this.Invoke("CheckCustomerHaveReservationInCurrentSeason", new object[] {
                        installIdentity,
                        customerId});
			// Unboxes the service's yes or no answer.
			return ((bool)(results[0]));
		}

		/// <remarks/>
		public void CheckCustomerHaveReservationInCurrentSeasonAsync(System.Guid installIdentity, int customerId)
		{
			// Convenience overload with no caller state.
			this.CheckCustomerHaveReservationInCurrentSeasonAsync(installIdentity, customerId, null);
		}

		/// <remarks/>
		public void CheckCustomerHaveReservationInCurrentSeasonAsync(System.Guid installIdentity, int customerId, object userState)
		{
			// Lazily created and reused callback for this check.
			if ((this.CheckCustomerHaveReservationInCurrentSeasonOperationCompleted == null))
			{
				this.CheckCustomerHaveReservationInCurrentSeasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomerHaveReservationInCurrentSeasonOperationCompleted);
			}
			// Same two arguments as the blocking form, in the same order.
			this.InvokeAsync("CheckCustomerHaveReservationInCurrentSeason", new object[] {
                        installIdentity,
                        customerId}, this.CheckCustomerHaveReservationInCurrentSeasonOperationCompleted, userState);
		}

		/// <summary>
		/// Completion handler for the asynchronous current-season reservation check.
		/// </summary>
		private void OnCheckCustomerHaveReservationInCurrentSeasonOperationCompleted(object arg)
		{
			// Skipped when no handler is attached, so the answer is lost.
			if ((this.CheckCustomerHaveReservationInCurrentSeasonCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args expose the bool from element 0.
				this.CheckCustomerHaveReservationInCurrentSeasonCompleted(this, new CheckCustomerHaveReservationInCurrentSeasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckCustomerHadAlreadyPaidForWaitList", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool CheckCustomerHadAlreadyPaidForWaitList(System.Guid installIdentity, int customerId, int customerSeasonalUnitListStatus, string listName)
		{
			// listName travels as a string alongside the integer status. Both are needed to
			// identify which wait list the payment check applies to.
			object[] results = this.Invoke("CheckCustomerHadAlreadyPaidForWaitList", new object[] {
                        installIdentity,
                        customerId,
                        customerSeasonalUnitListStatus,
                        listName});
			// The answer is a boxed bool in element 0.
			return ((bool)(results[0]));
		}

		/// <remarks/>
		public void CheckCustomerHadAlreadyPaidForWaitListAsync(System.Guid installIdentity, int customerId, int customerSeasonalUnitListStatus, string listName)
		{
			// Null userState variant of the payment check.
			this.CheckCustomerHadAlreadyPaidForWaitListAsync(installIdentity, customerId, customerSeasonalUnitListStatus, listName, null);
		}

		/// <remarks/>
		public void CheckCustomerHadAlreadyPaidForWaitListAsync(System.Guid installIdentity, int customerId, int customerSeasonalUnitListStatus, string listName, object userState)
		{
			// Build the completion callback only once.
			if ((this.CheckCustomerHadAlreadyPaidForWaitListOperationCompleted == null))
			{
				this.CheckCustomerHadAlreadyPaidForWaitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomerHadAlreadyPaidForWaitListOperationCompleted);
			}
			// Four arguments in signature order. Swapping customerSeasonalUnitListStatus and
			// listName would not compile here, but reordering the parameters in the signature
			// would silently change the message.
			this.InvokeAsync("CheckCustomerHadAlreadyPaidForWaitList", new object[] {
                        installIdentity,
                        customerId,
                        customerSeasonalUnitListStatus,
                        listName}, this.CheckCustomerHadAlreadyPaidForWaitListOperationCompleted, userState);
		}

		/// <summary>
		/// Completion handler for the asynchronous payment check.
		/// </summary>
		private void OnCheckCustomerHadAlreadyPaidForWaitListOperationCompleted(object arg)
		{
			// Without a subscriber, the result and any error are dropped.
			if ((this.CheckCustomerHadAlreadyPaidForWaitListCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Handlers read the bool from the typed args after checking Error.
				this.CheckCustomerHadAlreadyPaidForWaitListCompleted(this, new CheckCustomerHadAlreadyPaidForWaitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateSeasonalUnitWaitListStatus", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool UpdateSeasonalUnitWaitListStatus(System.Guid installIdentity, int customerId, int unitId)
		{
			// Sends the customer and unit pair whose wait-list status the service updates. The
			// proxy itself sends no target status.
			object[] results = this.Invoke("UpdateSeasonalUnitWaitListStatus", new object[] {
                        installIdentity,
                        customerId,
                        unitId});
			// A bool in element 0 reports the service's outcome.
			return ((bool)(results[0]));
		}

		/// <remarks/>
		public void UpdateSeasonalUnitWaitListStatusAsync(System.Guid installIdentity, int customerId, int unitId)
		{
			// Forwards with null userState.
			this.UpdateSeasonalUnitWaitListStatusAsync(installIdentity, customerId, unitId, null);
		}

		/// <remarks/>
		public void UpdateSeasonalUnitWaitListStatusAsync(System.Guid installIdentity, int customerId, int unitId, object userState)
		{
			// Single cached callback per proxy instance.
			if ((this.UpdateSeasonalUnitWaitListStatusOperationCompleted == null))
			{
				this.UpdateSeasonalUnitWaitListStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSeasonalUnitWaitListStatusOperationCompleted);
			}
			// Arguments follow the signature: identity, customer, then unit.
			this.InvokeAsync("UpdateSeasonalUnitWaitListStatus", new object[] {
                        installIdentity,
                        customerId,
                        unitId}, this.UpdateSeasonalUnitWaitListStatusOperationCompleted, userState);
		}

		/// <summary>
		/// Completion handler for the asynchronous status update.
		/// </summary>
		private void OnUpdateSeasonalUnitWaitListStatusOperationCompleted(object arg)
		{
			// Only notify when someone listens.
			if ((this.UpdateSeasonalUnitWaitListStatusCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args carry the bool together with error and cancellation flags.
				this.UpdateSeasonalUnitWaitListStatusCompleted(this, new UpdateSeasonalUnitWaitListStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckUnitHasWaitList", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool CheckUnitHasWaitList(System.Guid installIdentity, int unitId)
		{
			// A single unit id is enough for this yes or no query.
			object[] results = this.Invoke("CheckUnitHasWaitList", new object[] {
                        installIdentity,
                        unitId});
			// Unboxes the bool answer.
			return ((bool)(results[0]));
		}

		/// <remarks/>
		public void CheckUnitHasWaitListAsync(System.Guid installIdentity, int unitId)
		{
			// Null userState shorthand.
			this.CheckUnitHasWaitListAsync(installIdentity, unitId, null);
		}

		/// <remarks/>
		public void CheckUnitHasWaitListAsync(System.Guid installIdentity, int unitId, object userState)
		{
			// Create and cache the callback on first use.
			if ((this.CheckUnitHasWaitListOperationCompleted == null))
			{
				this.CheckUnitHasWaitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUnitHasWaitListOperationCompleted);
			}
			// The same two values as the blocking call.
			this.InvokeAsync("CheckUnitHasWaitList", new object[] {
                        installIdentity,
                        unitId}, this.CheckUnitHasWaitListOperationCompleted, userState);
		}

		/// <summary>
		/// Completion handler for the asynchronous wait-list check.
		/// </summary>
		private void OnCheckUnitHasWaitListOperationCompleted(object arg)
		{
			// An absent handler drops the result.
			if ((this.CheckUnitHasWaitListCompleted != null))
			{
				// Recover the base completion record from the callback state.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raise the typed event with the bool result.
				this.CheckUnitHasWaitListCompleted(this, new CheckUnitHasWaitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckStatusOfSlicesForAvailability", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse CheckStatusOfSlicesForAvailability(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] originalReservationBytes, System.DateTime startDate, int nights, int unitId)
		{
			// The original reservation travels as base64 bytes, while the new stay is described by
			// startDate plus a night count rather than an end date. For example, 3 nights from a
			// given date is sent as that date and 3. The XmlSerializer writes DateTime according
			// to its Kind, with UTC marked and local values carrying an offset, so the Kind the
			// caller sets affects what the service sees.
			object[] results = this.Invoke("CheckStatusOfSlicesForAvailability", new object[] {
                        installIdentity,
                        originalReservationBytes,
                        startDate,
                        nights,
                        unitId});
			// Availability details come back in a ServerResponse.
			return ((ServerResponse)(results[0]));
		}

		/// <remarks/>
		public void CheckStatusOfSlicesForAvailabilityAsync(System.Guid installIdentity, byte[] originalReservationBytes, System.DateTime startDate, int nights, int unitId)
		{
			// Null userState form of the availability check.
			this.CheckStatusOfSlicesForAvailabilityAsync(installIdentity, originalReservationBytes, startDate, nights, unitId, null);
		}

		/// <remarks/>
		public void CheckStatusOfSlicesForAvailabilityAsync(System.Guid installIdentity, byte[] originalReservationBytes, System.DateTime startDate, int nights, int unitId, object userState)
		{
			// The callback is built only on the first asynchronous check.
			if ((this.CheckStatusOfSlicesForAvailabilityOperationCompleted == null))
			{
				this.CheckStatusOfSlicesForAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckStatusOfSlicesForAvailabilityOperationCompleted);
			}
			// Five arguments in signature order. The reservation bytes are sent as given.
			this.InvokeAsync("CheckStatusOfSlicesForAvailability", new object[] {
                        installIdentity,
                        originalReservationBytes,
                        startDate,
                        nights,
                        unitId}, this.CheckStatusOfSlicesForAvailabilityOperationCompleted, userState);
		}

		/// <summary>
		/// Completion handler for the asynchronous availability check.
		/// </summary>
		private void OnCheckStatusOfSlicesForAvailabilityOperationCompleted(object arg)
		{
			// Skip it when nobody subscribed.
			if ((this.CheckStatusOfSlicesForAvailabilityCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args expose the ServerResponse from element 0.
				this.CheckStatusOfSlicesForAvailabilityCompleted(this, new CheckStatusOfSlicesForAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPDFAttachementByPlaceId", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetPDFAttachementByPlaceId(System.Guid installIdentity, int placeId, int EntityType)
		{
			// The capitalized parameter name EntityType becomes the XML element name under wrapped
			// literal style, so its spelling must match what the service expects.
			object[] results = this.Invoke("GetPDFAttachementByPlaceId", new object[] {
                        installIdentity,
                        placeId,
                        EntityType});
			// The attachment data is returned inside a ServerResponse.
			return ((ServerResponse)(results[0]));
		}

		/// <remarks/>
		public void GetPDFAttachementByPlaceIdAsync(System.Guid installIdentity, int placeId, int EntityType)
		{
			// Forwards with no userState.
			this.GetPDFAttachementByPlaceIdAsync(installIdentity, placeId, EntityType, null);
		}

		/// <remarks/>
		public void GetPDFAttachementByPlaceIdAsync(System.Guid installIdentity, int placeId, int EntityType, object userState)
		{
			// Lazy one-time creation of this operation's callback.
			if ((this.GetPDFAttachementByPlaceIdOperationCompleted == null))
			{
				this.GetPDFAttachementByPlaceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPDFAttachementByPlaceIdOperationCompleted);
			}
			// Identity, place and entity type are sent in that order.
			this.InvokeAsync("GetPDFAttachementByPlaceId", new object[] {
                        installIdentity,
                        placeId,
                        EntityType}, this.GetPDFAttachementByPlaceIdOperationCompleted, userState);
		}

		/// <summary>
		/// Completion handler for the asynchronous attachment lookup.
		/// </summary>
		private void OnGetPDFAttachementByPlaceIdOperationCompleted(object arg)
		{
			// No subscriber means the result is dropped.
			if ((this.GetPDFAttachementByPlaceIdCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args wrap the ServerResponse result.
				this.GetPDFAttachementByPlaceIdCompleted(this, new GetPDFAttachementByPlaceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceNameByPlaceId", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetPlaceNameByPlaceId(System.Guid installIdentity, int placeId)
		{
			// Only the place id and install identity are needed for the name lookup.
			object[] results = this.Invoke("GetPlaceNameByPlaceId", new object[] {
                        installIdentity,
                        placeId});
			// The place name comes back inside a ServerResponse rather than as a bare string.
			return ((ServerResponse)(results[0]));
		}

		/// <remarks/>
		public void GetPlaceNameByPlaceIdAsync(System.Guid installIdentity, int placeId)
		{
			// Null userState overload.
			this.GetPlaceNameByPlaceIdAsync(installIdentity, placeId, null);
		}

		/// <remarks/>
		public void GetPlaceNameByPlaceIdAsync(System.Guid installIdentity, int placeId, object userState)
		{
			// Cache the callback on first asynchronous use.
			if ((this.GetPlaceNameByPlaceIdOperationCompleted == null))
			{
				this.GetPlaceNameByPlaceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceNameByPlaceIdOperationCompleted);
			}
			// The same two values as the blocking form.
			this.InvokeAsync("GetPlaceNameByPlaceId", new object[] {
                        installIdentity,
                        placeId}, this.GetPlaceNameByPlaceIdOperationCompleted, userState);
		}

		/// <summary>
		/// Completion handler for the asynchronous place name lookup.
		/// </summary>
		private void OnGetPlaceNameByPlaceIdOperationCompleted(object arg)
		{
			// It returns early in effect when no handler is attached.
			if ((this.GetPlaceNameByPlaceIdCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Handlers read the ServerResponse through the typed args.
				this.GetPlaceNameByPlaceIdCompleted(this, new GetPlaceNameByPlaceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateCheckInReservation", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse ValidateCheckInReservation(string confirmationNumber, string lastName, System.Guid installationIdentity, int placeId, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedContext)
		{
			// Here the strings come first and the identity third, and the parameter is named
			// installationIdentity, not installIdentity. Under wrapped literal style, those names
			// and that order are the element names and sequence on the wire. For example,
			// confirmation "A1", last name "Lee" and place 4 are sent as {"A1", "Lee",
			// installationIdentity, 4, compressedContext}.
			object[] results = this.Invoke("ValidateCheckInReservation", new object[] {
                        confirmationNumber,
                        lastName,
                        installationIdentity,
                        placeId,
                        compressedContext});
			// The validation outcome is returned inside a ServerResponse.
			return ((ServerResponse)(results[0]));
		}

		/// <remarks/>
		public void ValidateCheckInReservationAsync(string confirmationNumber, string lastName, System.Guid installationIdentity, int placeId, byte[] compressedContext)
		{
			// Null userState form of check-in validation.
			this.ValidateCheckInReservationAsync(confirmationNumber, lastName, installationIdentity, placeId, compressedContext, null);
		}

		/// <remarks/>
		public void ValidateCheckInReservationAsync(string confirmationNumber, string lastName, System.Guid installationIdentity, int placeId, byte[] compressedContext, object userState)
		{
			// One cached callback for every asynchronous validation on this instance.
			if ((this.ValidateCheckInReservationOperationCompleted == null))
			{
				this.ValidateCheckInReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCheckInReservationOperationCompleted);
			}
			// Five arguments that must keep the signature's order, including the compressed
			// context bytes.
			this.InvokeAsync("ValidateCheckInReservation", new object[] {
                        confirmationNumber,
                        lastName,
                        installationIdentity,
                        placeId,
                        compressedContext}, this.ValidateCheckInReservationOperationCompleted, userState);
		}

		/// <summary>
		/// Completion handler for asynchronous check-in validation.
		/// </summary>
		private void OnValidateCheckInReservationOperationCompleted(object arg)
		{
			// Without a subscriber, the validation result is dropped.
			if ((this.ValidateCheckInReservationCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args expose the ServerResponse along with any error.
				this.ValidateCheckInReservationCompleted(this, new ValidateCheckInReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateCheckInReservationByPlace", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse ValidateCheckInReservationByPlace(string confirmationNumber, string lastName, System.Guid installationIdentity, int placeId, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedContext)
		{
			// Same parameter list and order as ValidateCheckInReservation but a different SOAP
			// action and method name, so the service treats it as a separate operation.
			object[] results = this.Invoke("ValidateCheckInReservationByPlace", new object[] {
                        confirmationNumber,
                        lastName,
                        installationIdentity,
                        placeId,
                        compressedContext});
			// The place-scoped validation result is returned in a ServerResponse.
			return ((ServerResponse)(results[0]));
		}
	}
}
