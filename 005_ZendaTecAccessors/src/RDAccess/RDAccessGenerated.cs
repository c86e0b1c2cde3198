/*
 * Client-side proxy that sends booking-administration requests to a remote SOAP web service. Each
 * operation has a blocking method, which packs its arguments into an object array for Invoke and
 * unpacks the reply array, and a pair of Async methods that queue the same request through
 * InvokeAsync. Asynchronous replies come back through one SendOrPostCallback per operation. That
 * callback is created on first use and cached in a field, and it wraps the
 * InvokeCompletedEventArgs in an operation-specific args object before raising that operation's
 * Completed event. The operation name string, the argument order and the attribute on the blocking
 * method together define the wire message, so all three must change together. Return values sit at
 * index 0 of the reply array and out parameters follow in declaration order.
 */
namespace ZendaTec.Accessors.RDAccess {

	public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <summary>
		/// Marks the call as document/literal with wrapped parameters. The request body is one
		/// element named after the operation in the service namespace, with one child element per
		/// parameter, so renaming a parameter changes the XML the server receives.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetSessionNewLotteryDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool SetSessionNewLotteryDate(System.Guid installId, int sessionId, System.DateTime newDate) {
			// Invoke looks up this method's SOAP metadata by the name string, so the string must
			// match the method name exactly. The array must list arguments in signature order. The
			// call blocks until the reply arrives and throws if the service returns a fault or the
			// transport fails.
			object[] results = this.Invoke("SetSessionNewLotteryDate", new object[] {
						installId,
						sessionId,
						newDate});
			// Index 0 holds the operation's return value. The cast unboxes it, so a reply whose
			// first element is not a bool throws InvalidCastException.
			return ((bool)(results[0]));
		}

		/// <summary>
		/// Convenience overload that passes a null user state, so handlers cannot tell concurrent
		/// calls of this operation apart by UserState.
		/// </summary>
		public void SetSessionNewLotteryDateAsync(System.Guid installId, int sessionId, System.DateTime newDate) {
			this.SetSessionNewLotteryDateAsync(installId, sessionId, newDate, null);
		}

		public void SetSessionNewLotteryDateAsync(System.Guid installId, int sessionId, System.DateTime newDate, object userState) {
			// Creates the completion delegate once and keeps it in the field, so later calls reuse
			// the same instance instead of allocating a new one per request.
			if ((this.SetSessionNewLotteryDateOperationCompleted == null)) {
				this.SetSessionNewLotteryDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSessionNewLotteryDateOperationCompleted);
			}
			// Queues the request and returns at once. On completion the cached callback is posted
			// with an InvokeCompletedEventArgs carrying the results, any error, the cancel flag
			// and this userState. The same userState can be passed to CancelAsync to abandon this
			// particular call.
			this.InvokeAsync("SetSessionNewLotteryDate", new object[] {
						installId,
						sessionId,
						newDate}, this.SetSessionNewLotteryDateOperationCompleted, userState);
		}

		/// <summary>
		/// Completion bridge for the async call. When nothing is subscribed to the event, the
		/// outcome, including any error, is dropped without notice.
		/// </summary>
		private void OnSetSessionNewLotteryDateOperationCompleted(object arg) {
			if ((this.SetSessionNewLotteryDateCompleted != null)) {
				// The cast holds because InvokeAsync hands its callback an
				// InvokeCompletedEventArgs.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Error and Cancelled travel alongside Results, so a handler can tell a failed or
				// cancelled call apart from a false reply.
				this.SetSessionNewLotteryDateCompleted(this, new SetSessionNewLotteryDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MadeOffSessionRelease", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool MadeOffSessionRelease(System.Guid installId, int sessionId) {
			// Sends the install id and then the session id. There are no out parameters, so the
			// reply array carries only the bool.
			object[] results = this.Invoke("MadeOffSessionRelease", new object[] {
						installId,
						sessionId});
			return ((bool)(results[0]));
		}

		public void MadeOffSessionReleaseAsync(System.Guid installId, int sessionId) {
			// Forwards to the full overload with a null user state.
			this.MadeOffSessionReleaseAsync(installId, sessionId, null);
		}

		public void MadeOffSessionReleaseAsync(System.Guid installId, int sessionId, object userState) {
			// Same lazy, one-time creation of the cached completion delegate as the other
			// operations use.
			if ((this.MadeOffSessionReleaseOperationCompleted == null)) {
				this.MadeOffSessionReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMadeOffSessionReleaseOperationCompleted);
			}
			// The argument order must match the blocking MadeOffSessionRelease, because both calls
			// share the metadata found by this name.
			this.InvokeAsync("MadeOffSessionRelease", new object[] {
						installId,
						sessionId}, this.MadeOffSessionReleaseOperationCompleted, userState);
		}

		private void OnMadeOffSessionReleaseOperationCompleted(object arg) {
			if ((this.MadeOffSessionReleaseCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The handler receives the bool inside the wrapped Results, not as a return value.
				this.MadeOffSessionReleaseCompleted(this, new MadeOffSessionReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteEventGroup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeleteEventGroup(System.Guid installId, int eventGroupId, out string msg) {
			// Only the two in-arguments are sent. The out msg has no slot in the request array
			// because out parameters exist only in the reply.
			object[] results = this.Invoke("DeleteEventGroup", new object[] {
						installId,
						eventGroupId});
			// Out values follow the return value in the reply array, so msg comes from index 1. It
			// is assigned before the bool is read, and both are set only when Invoke returns
			// without throwing.
			msg = ((string)(results[1]));
			return ((bool)(results[0]));
		}

		public void DeleteEventGroupAsync(System.Guid installId, int eventGroupId) {
			// The async form has no out parameter. The message reaches the handler inside the
			// Completed args' Results, after the bool.
			this.DeleteEventGroupAsync(installId, eventGroupId, null);
		}

		public void DeleteEventGroupAsync(System.Guid installId, int eventGroupId, object userState) {
			if ((this.DeleteEventGroupOperationCompleted == null)) {
				this.DeleteEventGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEventGroupOperationCompleted);
			}
			// The reply array given to the callback has two elements, as in the blocking call: the
			// bool, then the message string.
			this.InvokeAsync("DeleteEventGroup", new object[] {
						installId,
						eventGroupId}, this.DeleteEventGroupOperationCompleted, userState);
		}

		private void OnDeleteEventGroupOperationCompleted(object arg) {
			if ((this.DeleteEventGroupCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteEventGroupCompleted(this, new DeleteEventGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEventSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetEventSessions(System.Guid installId, int eventId, System.DateTime date) {
			// The DateTime is written as an xsd dateTime, so its Kind decides whether a time-zone
			// offset or a UTC marker is written. A Local value and a Utc value with the same clock
			// time therefore send different instants.
			object[] results = this.Invoke("GetEventSessions", new object[] {
						installId,
						eventId,
						date});
			// The reply element is deserialized into a ServerResponse object, and this cast only
			// changes the static type of that reference.
			return ((ServerResponse)(results[0]));
		}

		public void GetEventSessionsAsync(System.Guid installId, int eventId, System.DateTime date) {
			this.GetEventSessionsAsync(installId, eventId, date, null);
		}

		/// <summary>
		/// Passes the date exactly as given, so it is serialized with the same Kind rules as the
		/// blocking call.
		/// </summary>
		public void GetEventSessionsAsync(System.Guid installId, int eventId, System.DateTime date, object userState) {
			if ((this.GetEventSessionsOperationCompleted == null)) {
				this.GetEventSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventSessionsOperationCompleted);
			}
			this.InvokeAsync("GetEventSessions", new object[] {
						installId,
						eventId,
						date}, this.GetEventSessionsOperationCompleted, userState);
		}

		/// <summary>
		/// The callback is posted through the synchronization context that was current when
		/// InvokeAsync was called, so in a UI application this event fires on that thread.
		/// </summary>
		private void OnGetEventSessionsOperationCompleted(object arg) {
			if ((this.GetEventSessionsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetEventSessionsCompleted(this, new GetEventSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEventSessionMeetingTimes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetEventSessionMeetingTimes(System.Guid installId, int eventGroupId) {
			// Looked up by event group id rather than by event id and date as GetEventSessions is,
			// but the result is wrapped in the same ServerResponse type.
			object[] results = this.Invoke("GetEventSessionMeetingTimes", new object[] {
						installId,
						eventGroupId});
			return ((ServerResponse)(results[0]));
		}

		public void GetEventSessionMeetingTimesAsync(System.Guid installId, int eventGroupId) {
			this.GetEventSessionMeetingTimesAsync(installId, eventGroupId, null);
		}

		public void GetEventSessionMeetingTimesAsync(System.Guid installId, int eventGroupId, object userState) {
			if ((this.GetEventSessionMeetingTimesOperationCompleted == null)) {
				this.GetEventSessionMeetingTimesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventSessionMeetingTimesOperationCompleted);
			}
			this.InvokeAsync("GetEventSessionMeetingTimes", new object[] {
						installId,
						eventGroupId}, this.GetEventSessionMeetingTimesOperationCompleted, userState);
		}

		private void OnGetEventSessionMeetingTimesOperationCompleted(object arg) {
			if ((this.GetEventSessionMeetingTimesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The ServerResponse sits inside the wrapped Results and reaches the handler only
				// when the call did not fail.
				this.GetEventSessionMeetingTimesCompleted(this, new GetEventSessionMeetingTimesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivitiesUsingExtra", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string[] GetActivitiesUsingExtra(System.Guid installId, int extraId) {
			// Sends the install id and the extra id. The reply is a sequence of string elements.
			object[] results = this.Invoke("GetActivitiesUsingExtra", new object[] {
						installId,
						extraId});
			// The repeated reply elements arrive as one string array at index 0.
			return ((string[])(results[0]));
		}

		public void GetActivitiesUsingExtraAsync(System.Guid installId, int extraId) {
			this.GetActivitiesUsingExtraAsync(installId, extraId, null);
		}

		public void GetActivitiesUsingExtraAsync(System.Guid installId, int extraId, object userState) {
			if ((this.GetActivitiesUsingExtraOperationCompleted == null)) {
				this.GetActivitiesUsingExtraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivitiesUsingExtraOperationCompleted);
			}
			this.InvokeAsync("GetActivitiesUsingExtra", new object[] {
						installId,
						extraId}, this.GetActivitiesUsingExtraOperationCompleted, userState);
		}

		private void OnGetActivitiesUsingExtraOperationCompleted(object arg) {
			if ((this.GetActivitiesUsingExtraCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetActivitiesUsingExtraCompleted(this, new GetActivitiesUsingExtraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateExtra", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool UpdateExtra(System.Guid installId, int extraId, string name, int rateType, decimal defaultPrice, int extraType, string defaultValue, string listValues, bool isWebViewable, bool supportsScholarship) {
			// Ten arguments in signature order. rateType and extraType travel as plain ints, so
			// callers must pass the numeric codes the service expects. defaultPrice goes as an xsd
			// decimal, and both booleans go as xsd boolean text.
			object[] results = this.Invoke("UpdateExtra", new object[] {
						installId,
						extraId,
						name,
						rateType,
						defaultPrice,
						extraType,
						defaultValue,
						listValues,
						isWebViewable,
						supportsScholarship});
			return ((bool)(results[0]));
		}

		public void UpdateExtraAsync(System.Guid installId, int extraId, string name, int rateType, decimal defaultPrice, int extraType, string defaultValue, string listValues, bool isWebViewable, bool supportsScholarship) {
			// Forwards all ten values unchanged with a null user state.
			this.UpdateExtraAsync(installId, extraId, name, rateType, defaultPrice, extraType, defaultValue, listValues, isWebViewable, supportsScholarship, null);
		}

		public void UpdateExtraAsync(System.Guid installId, int extraId, string name, int rateType, decimal defaultPrice, int extraType, string defaultValue, string listValues, bool isWebViewable, bool supportsScholarship, object userState) {
			if ((this.UpdateExtraOperationCompleted == null)) {
				this.UpdateExtraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExtraOperationCompleted);
			}
			// Must list the values in the same order as the blocking call, because the shared
			// metadata maps array slots to parameters by position. Swapping defaultValue and
			// listValues would compile but send the wrong fields.
			this.InvokeAsync("UpdateExtra", new object[] {
						installId,
						extraId,
						name,
						rateType,
						defaultPrice,
						extraType,
						defaultValue,
						listValues,
						isWebViewable,
						supportsScholarship}, this.UpdateExtraOperationCompleted, userState);
		}

		private void OnUpdateExtraOperationCompleted(object arg) {
			if ((this.UpdateExtraCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Completion for UpdateExtra follows the same bridge pattern: it is skipped
				// entirely when no handler is attached.
				this.UpdateExtraCompleted(this, new UpdateExtraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ExtraSold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool ExtraSold(System.Guid installId, int extraId) {
			// Sends the install id and extra id and expects a single bool back.
			object[] results = this.Invoke("ExtraSold", new object[] {
						installId,
						extraId});
			// Unboxes the bool at index 0. A fault from the service has already thrown inside
			// Invoke, so this line runs only for a normal reply.
			return ((bool)(results[0]));
		}

		public void ExtraSoldAsync(System.Guid installId, int extraId) {
			this.ExtraSoldAsync(installId, extraId, null);
		}

		public void ExtraSoldAsync(System.Guid installId, int extraId, object userState) {
			// A separate cached delegate per operation keeps ExtraSold completions from being
			// routed to another operation's event.
			if ((this.ExtraSoldOperationCompleted == null)) {
				this.ExtraSoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtraSoldOperationCompleted);
			}
			this.InvokeAsync("ExtraSold", new object[] {
						installId,
						extraId}, this.ExtraSoldOperationCompleted, userState);
		}

		private void OnExtraSoldOperationCompleted(object arg) {
			if ((this.ExtraSoldCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ExtraSoldCompleted(this, new ExtraSoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetExtraAsDeleted", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool SetExtraAsDeleted(System.Guid installId, int extraId) {
			// SetExtraAsDeleted and DeleteExtra are distinct service operations with identical
			// argument lists. The name string alone picks which one the server runs.
			object[] results = this.Invoke("SetExtraAsDeleted", new object[] {
						installId,
						extraId});
			return ((bool)(results[0]));
		}

		public void SetExtraAsDeletedAsync(System.Guid installId, int extraId) {
			this.SetExtraAsDeletedAsync(installId, extraId, null);
		}

		public void SetExtraAsDeletedAsync(System.Guid installId, int extraId, object userState) {
			if ((this.SetExtraAsDeletedOperationCompleted == null)) {
				this.SetExtraAsDeletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExtraAsDeletedOperationCompleted);
			}
			// Same two-argument request as the blocking call, queued without blocking the caller.
			this.InvokeAsync("SetExtraAsDeleted", new object[] {
						installId,
						extraId}, this.SetExtraAsDeletedOperationCompleted, userState);
		}

		private void OnSetExtraAsDeletedOperationCompleted(object arg) {
			if ((this.SetExtraAsDeletedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SetExtraAsDeletedCompleted(this, new SetExtraAsDeletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteExtra", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeleteExtra(System.Guid installId, int extraId) {
			// Uses the operation name "DeleteExtra". Passing the wrong name string here would
			// silently run a different server action with the same arguments.
			object[] results = this.Invoke("DeleteExtra", new object[] {
						installId,
						extraId});
			return ((bool)(results[0]));
		}

		public void DeleteExtraAsync(System.Guid installId, int extraId) {
			this.DeleteExtraAsync(installId, extraId, null);
		}

		public void DeleteExtraAsync(System.Guid installId, int extraId, object userState) {
			if ((this.DeleteExtraOperationCompleted == null)) {
				this.DeleteExtraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtraOperationCompleted);
			}
			this.InvokeAsync("DeleteExtra", new object[] {
						installId,
						extraId}, this.DeleteExtraOperationCompleted, userState);
		}

		private void OnDeleteExtraOperationCompleted(object arg) {
			if ((this.DeleteExtraCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteExtraCompleted(this, new DeleteExtraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UsedMeetingTimeIDs", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int[] UsedMeetingTimeIDs(System.Guid installId, int sessionId) {
			// Sends the install id and session id. The reply is a sequence of int elements.
			object[] results = this.Invoke("UsedMeetingTimeIDs", new object[] {
						installId,
						sessionId});
			// The sequence is returned as one int array taken from index 0.
			return ((int[])(results[0]));
		}

		public void UsedMeetingTimeIDsAsync(System.Guid installId, int sessionId) {
			this.UsedMeetingTimeIDsAsync(installId, sessionId, null);
		}

		public void UsedMeetingTimeIDsAsync(System.Guid installId, int sessionId, object userState) {
			if ((this.UsedMeetingTimeIDsOperationCompleted == null)) {
				this.UsedMeetingTimeIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsedMeetingTimeIDsOperationCompleted);
			}
			this.InvokeAsync("UsedMeetingTimeIDs", new object[] {
						installId,
						sessionId}, this.UsedMeetingTimeIDsOperationCompleted, userState);
		}

		private void OnUsedMeetingTimeIDsOperationCompleted(object arg) {
			if ((this.UsedMeetingTimeIDsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The int array reaches the handler inside Results rather than as a return value.
				this.UsedMeetingTimeIDsCompleted(this, new UsedMeetingTimeIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CanDeleteSession", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool CanDeleteSession(System.Guid installId, int sessionId) {
			// Sends only identifiers and returns a bool. The call itself changes nothing on this
			// side.
			object[] results = this.Invoke("CanDeleteSession", new object[] {
						installId,
						sessionId});
			return ((bool)(results[0]));
		}

		public void CanDeleteSessionAsync(System.Guid installId, int sessionId) {
			this.CanDeleteSessionAsync(installId, sessionId, null);
		}

		public void CanDeleteSessionAsync(System.Guid installId, int sessionId, object userState) {
			if ((this.CanDeleteSessionOperationCompleted == null)) {
				this.CanDeleteSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanDeleteSessionOperationCompleted);
			}
			this.InvokeAsync("CanDeleteSession", new object[] {
						installId,
						sessionId}, this.CanDeleteSessionOperationCompleted, userState);
		}

		private void OnCanDeleteSessionOperationCompleted(object arg) {
			if ((this.CanDeleteSessionCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CanDeleteSessionCompleted(this, new CanDeleteSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The XmlElement attribute makes the byte array travel as base64 text. The attribute sits
		/// on the blocking signature, and the async overloads reuse this metadata by operation
		/// name, so they encode the bytes the same way.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteSession", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeleteSession(System.Guid installId, int sessionId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
			// Three arguments: the install id, the session id and the base64-encoded byte array,
			// in that order.
			object[] results = this.Invoke("DeleteSession", new object[] {
						installId,
						sessionId,
						compressedContext});
			return ((bool)(results[0]));
		}

		public void DeleteSessionAsync(System.Guid installId, int sessionId, byte[] compressedContext) {
			this.DeleteSessionAsync(installId, sessionId, compressedContext, null);
		}

		public void DeleteSessionAsync(System.Guid installId, int sessionId, byte[] compressedContext, object userState) {
			if ((this.DeleteSessionOperationCompleted == null)) {
				this.DeleteSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSessionOperationCompleted);
			}
			// The byte array is passed by reference into the request array. It is serialized when
			// the queued request is sent, so callers should not change it until the call
			// completes.
			this.InvokeAsync("DeleteSession", new object[] {
						installId,
						sessionId,
						compressedContext}, this.DeleteSessionOperationCompleted, userState);
		}

		private void OnDeleteSessionOperationCompleted(object arg) {
			if ((this.DeleteSessionCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteSessionCompleted(this, new DeleteSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AdUsageClassificationName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string AdUsageClassificationName(System.Guid installIdentity, int usageClassId) {
			// In wrapped style, parameter names become element names, so this request carries an
			// installIdentity element rather than installId.
			object[] results = this.Invoke("AdUsageClassificationName", new object[] {
						installIdentity,
						usageClassId});
			// The name comes back as a string at index 0.
			return ((string)(results[0]));
		}

		public void AdUsageClassificationNameAsync(System.Guid installIdentity, int usageClassId) {
			this.AdUsageClassificationNameAsync(installIdentity, usageClassId, null);
		}

		public void AdUsageClassificationNameAsync(System.Guid installIdentity, int usageClassId, object userState) {
			if ((this.AdUsageClassificationNameOperationCompleted == null)) {
				this.AdUsageClassificationNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdUsageClassificationNameOperationCompleted);
			}
			// Uses the same installIdentity element name as the blocking call, because both share
			// this operation's metadata.
			this.InvokeAsync("AdUsageClassificationName", new object[] {
						installIdentity,
						usageClassId}, this.AdUsageClassificationNameOperationCompleted, userState);
		}

		private void OnAdUsageClassificationNameOperationCompleted(object arg) {
			if ((this.AdUsageClassificationNameCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.AdUsageClassificationNameCompleted(this, new AdUsageClassificationNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOtherAdUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetOtherAdUsageClassifications(System.Guid installIdentity, int[] used) {
			// The used array is sent as repeated int elements under a wrapper element named after
			// the parameter.
			object[] results = this.Invoke("GetOtherAdUsageClassifications", new object[] {
						installIdentity,
						used});
			// As with the session lookups, the reply is deserialized into a ServerResponse object.
			return ((ServerResponse)(results[0]));
		}

		public void GetOtherAdUsageClassificationsAsync(System.Guid installIdentity, int[] used) {
			this.GetOtherAdUsageClassificationsAsync(installIdentity, used, null);
		}

		public void GetOtherAdUsageClassificationsAsync(System.Guid installIdentity, int[] used, object userState) {
			if ((this.GetOtherAdUsageClassificationsOperationCompleted == null)) {
				this.GetOtherAdUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherAdUsageClassificationsOperationCompleted);
			}
			this.InvokeAsync("GetOtherAdUsageClassifications", new object[] {
						installIdentity,
						used}, this.GetOtherAdUsageClassificationsOperationCompleted, userState);
		}

		private void OnGetOtherAdUsageClassificationsOperationCompleted(object arg) {
			if ((this.GetOtherAdUsageClassificationsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetOtherAdUsageClassificationsCompleted(this, new GetOtherAdUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AllowUnitConflictForSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool AllowUnitConflictForSessions(System.Guid installId, int unitId, out string msg) {
			// Only the install id and unit id are sent. The out msg is filled from the reply.
			object[] results = this.Invoke("AllowUnitConflictForSessions", new object[] {
						installId,
						unitId});
			// The message is read from index 1, after the bool at index 0, matching the
			// DeleteEventGroup layout.
			msg = ((string)(results[1]));
			return ((bool)(results[0]));
		}

		public void AllowUnitConflictForSessionsAsync(System.Guid installId, int unitId) {
			this.AllowUnitConflictForSessionsAsync(installId, unitId, null);
		}

		public void AllowUnitConflictForSessionsAsync(System.Guid installId, int unitId, object userState) {
			if ((this.AllowUnitConflictForSessionsOperationCompleted == null)) {
				this.AllowUnitConflictForSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowUnitConflictForSessionsOperationCompleted);
			}
			// The async variant receives the message inside Results in the Completed args.
			this.InvokeAsync("AllowUnitConflictForSessions", new object[] {
						installId,
						unitId}, this.AllowUnitConflictForSessionsOperationCompleted, userState);
		}

		private void OnAllowUnitConflictForSessionsOperationCompleted(object arg) {
			if ((this.AllowUnitConflictForSessionsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.AllowUnitConflictForSessionsCompleted(this, new AllowUnitConflictForSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddRemoveLockedSeatsForCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int AddRemoveLockedSeatsForCustomer(int sessionId, int customerId, int seatCount, int count, int storeId) {
			// Unlike the other operations, no install id is sent. The five ints go in the order
			// sessionId, customerId, seatCount, count, storeId, so swapping seatCount and count
			// would compile but send different values.
			object[] results = this.Invoke("AddRemoveLockedSeatsForCustomer", new object[] {
						sessionId,
						customerId,
						seatCount,
						count,
						storeId});
			// The reply is an int, unboxed from index 0. A non-int first element throws
			// InvalidCastException.
			return ((int)(results[0]));
		}

		public void AddRemoveLockedSeatsForCustomerAsync(int sessionId, int customerId, int seatCount, int count, int storeId) {
			this.AddRemoveLockedSeatsForCustomerAsync(sessionId, customerId, seatCount, count, storeId, null);
		}

		public void AddRemoveLockedSeatsForCustomerAsync(int sessionId, int customerId, int seatCount, int count, int storeId, object userState) {
			if ((this.AddRemoveLockedSeatsForCustomerOperationCompleted == null)) {
				this.AddRemoveLockedSeatsForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRemoveLockedSeatsForCustomerOperationCompleted);
			}
			// The order of the five ints must match the blocking call, because the wire mapping is
			// positional.
			this.InvokeAsync("AddRemoveLockedSeatsForCustomer", new object[] {
						sessionId,
						customerId,
						seatCount,
						count,
						storeId}, this.AddRemoveLockedSeatsForCustomerOperationCompleted, userState);
		}

		private void OnAddRemoveLockedSeatsForCustomerOperationCompleted(object arg) {
			if ((this.AddRemoveLockedSeatsForCustomerCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The int result is carried inside the wrapped Results for the handler.
				this.AddRemoveLockedSeatsForCustomerCompleted(this, new AddRemoveLockedSeatsForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddLockedSeatsForCustomerBeforeCheckSeat", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool AddLockedSeatsForCustomerBeforeCheckSeat(int sessionId, int customerId, int seatCount, int count, int storeId) {
			// Takes the same five ints in the same order as AddRemoveLockedSeatsForCustomer, but
			// this operation replies with a bool instead of an int.
			object[] results = this.Invoke("AddLockedSeatsForCustomerBeforeCheckSeat", new object[] {
						sessionId,
						customerId,
						seatCount,
						count,
						storeId});
			// Unboxes the bool at index 0 of the reply.
			return ((bool)(results[0]));
		}

		/// <summary>
		/// Forwards to the overload that takes a user state, passing null.
		/// </summary>
		public void AddLockedSeatsForCustomerBeforeCheckSeatAsync(int sessionId, int customerId, int seatCount, int count, int storeId) {
			this.AddLockedSeatsForCustomerBeforeCheckSeatAsync(sessionId, customerId, seatCount, count, storeId, null);
		}
	}
}
