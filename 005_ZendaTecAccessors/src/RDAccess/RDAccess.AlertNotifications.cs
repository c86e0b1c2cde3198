/*
 * Client proxy calls for alert, notification, cart, permit and template operations on a remote
 * SOAP service, added to the RDAccess partial class that derives from SoapHttpClientProtocol. Each
 * operation comes in three shapes: a blocking method that hands its arguments to Invoke and casts
 * the first returned value, a pair of Async overloads that go through InvokeAsync, and a private
 * handler that turns the finished call into that operation's Completed event. The async path
 * shares state with the rest of the class through one lazily created SendOrPostCallback field and
 * one event per operation. The attribute on each blocking method sets the SOAPAction and the
 * wrapped literal message layout, so the method name, the argument order and the attribute must
 * stay in step.
 */
namespace ZendaTec.Accessors.RDAccess {
	using System;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;

	public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlacesBySelectedCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebCompressionResult GetPlacesBySelectedCategories(System.Guid installIdentity, int categoryId) {
			// Invoke finds the proxy method by this name and serializes the array against that
			// method's parameters and attributes, so the string must equal the method name and the
			// elements must keep declaration order. The call blocks until a reply arrives or the
			// proxy's Timeout (100 seconds unless changed) runs out, and a SOAP fault comes back
			// as a thrown SoapException, not as a result.
			object[] results = this.Invoke("GetPlacesBySelectedCategories", new object[] {
						installIdentity,
						categoryId});
			// Invoke returns the deserialized response parts with the return value at index zero;
			// the cast throws InvalidCastException if that part is not a WebCompressionResult.
			return ((WebCompressionResult)(results[0]));
		}
		
		/// <remarks/>
		public void GetPlacesBySelectedCategoriesAsync(System.Guid installIdentity, int categoryId) {
			// Forwards with a null state object, so the caller gets no value back in the Completed
			// event args to tell this call apart from others and has nothing to pass to
			// CancelAsync for it.
			this.GetPlacesBySelectedCategoriesAsync(installIdentity, categoryId, null);
		}
		
		/// <remarks/>
		public void GetPlacesBySelectedCategoriesAsync(System.Guid installIdentity, int categoryId, object userState) {
			// The callback delegate is built on the first async call and then kept in the field,
			// so every later async call to this operation reports through the same handler instead
			// of allocating a new delegate.
			if ((this.GetPlacesBySelectedCategoriesOperationCompleted == null)) {
				this.GetPlacesBySelectedCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlacesBySelectedCategoriesOperationCompleted);
			}
			// InvokeAsync returns at once and the request runs in the background; the callback is
			// posted through the synchronization context captured at this point, so when started
			// on a UI thread the handler and the Completed event run back on that thread. The base
			// class tracks the pending call by userState, and a state object already held by
			// another pending call on this proxy is refused.
			this.InvokeAsync("GetPlacesBySelectedCategories", new object[] {
						installIdentity,
						categoryId}, this.GetPlacesBySelectedCategoriesOperationCompleted, userState);
		}
		
		/// <summary>
		/// SendOrPostCallback passes one object argument, so the base class's
		/// InvokeCompletedEventArgs arrives boxed as object and is cast back below.
		/// </summary>
		private void OnGetPlacesBySelectedCategoriesOperationCompleted(object arg) {
			// With no subscriber the outcome is dropped, including any Error, so a failed async
			// call goes unseen unless a handler is attached before the call finishes.
			if ((this.GetPlacesBySelectedCategoriesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed through unchanged, so the
				// handler gets back the very userState object given to the Async call and can
				// match overlapping requests to their replies.
				this.GetPlacesBySelectedCategoriesCompleted(this, new GetPlacesBySelectedCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerMembershipCartsBySearchParams", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetCustomerMembershipCartsBySearchParams([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams, bool getAllMembershipDetails, bool getAllPassDetails) {
			// This operation sends wireContext as its first value instead of an installIdentity
			// Guid. The base64Binary attributes make both arrays travel as base64 text, so three
			// bytes become four characters, and the two flags follow as boolean elements in this
			// order.
			object[] results = this.Invoke("GetCustomerMembershipCartsBySearchParams", new object[] {
						wireContext,
						compressedSearchParams,
						getAllMembershipDetails,
						getAllPassDetails});
			// Returns ServerResponse rather than WebCompressionResult; the cast must agree with
			// the declared return type or it throws InvalidCastException.
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void GetCustomerMembershipCartsBySearchParamsAsync(byte[] wireContext, byte[] compressedSearchParams, bool getAllMembershipDetails, bool getAllPassDetails) {
			// The plain byte[] parameters here carry no attributes; the serialization rules come
			// from the blocking method's signature, which Invoke and InvokeAsync both look up by
			// name.
			this.GetCustomerMembershipCartsBySearchParamsAsync(wireContext, compressedSearchParams, getAllMembershipDetails, getAllPassDetails, null);
		}
		
		/// <remarks/>
		public void GetCustomerMembershipCartsBySearchParamsAsync(byte[] wireContext, byte[] compressedSearchParams, bool getAllMembershipDetails, bool getAllPassDetails, object userState) {
			if ((this.GetCustomerMembershipCartsBySearchParamsOperationCompleted == null)) {
				// This delegate field belongs to the membership cart operation alone, so
				// subscribing to or replacing handlers for other operations does not change where
				// this completion goes.
				this.GetCustomerMembershipCartsBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMembershipCartsBySearchParamsOperationCompleted);
			}
			// The four values are packed in the same order as the blocking call; swapping the two
			// flags here would send getAllPassDetails in the membership slot without any error.
			this.InvokeAsync("GetCustomerMembershipCartsBySearchParams", new object[] {
						wireContext,
						compressedSearchParams,
						getAllMembershipDetails,
						getAllPassDetails}, this.GetCustomerMembershipCartsBySearchParamsOperationCompleted, userState);
		}
		
		private void OnGetCustomerMembershipCartsBySearchParamsOperationCompleted(object arg) {
			if ((this.GetCustomerMembershipCartsBySearchParamsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The event args type is specific to this operation, so handlers subscribed to
				// other Completed events never see these results.
				this.GetCustomerMembershipCartsBySearchParamsCompleted(this, new GetCustomerMembershipCartsBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerMerchandiseCartsBySearchParams", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetCustomerMerchandiseCartsBySearchParams([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
			// Takes the same two byte arrays as the membership cart call but without the detail
			// flags; wireContext and compressedSearchParams become child elements of the wrapped
			// request in that order.
			object[] results = this.Invoke("GetCustomerMerchandiseCartsBySearchParams", new object[] {
						wireContext,
						compressedSearchParams});
			// The reply shares ServerResponse with the membership cart call, so a caller that
			// reads both must tell them apart by which method it called, not by result type.
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void GetCustomerMerchandiseCartsBySearchParamsAsync(byte[] wireContext, byte[] compressedSearchParams) {
			// Null user state, as with the other short overloads; pass a distinct object through
			// the longer overload to run several merchandise searches at once and tell their
			// replies apart.
			this.GetCustomerMerchandiseCartsBySearchParamsAsync(wireContext, compressedSearchParams, null);
		}
		
		/// <remarks/>
		public void GetCustomerMerchandiseCartsBySearchParamsAsync(byte[] wireContext, byte[] compressedSearchParams, object userState) {
			if ((this.GetCustomerMerchandiseCartsBySearchParamsOperationCompleted == null)) {
				this.GetCustomerMerchandiseCartsBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMerchandiseCartsBySearchParamsOperationCompleted);
			}
			// Arguments must match the blocking method's parameter list, since the base class
			// serializes this array against that signature.
			this.InvokeAsync("GetCustomerMerchandiseCartsBySearchParams", new object[] {
						wireContext,
						compressedSearchParams}, this.GetCustomerMerchandiseCartsBySearchParamsOperationCompleted, userState);
		}
		
		private void OnGetCustomerMerchandiseCartsBySearchParamsOperationCompleted(object arg) {
			if ((this.GetCustomerMerchandiseCartsBySearchParamsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Any exception from the request is handed over in Error rather than thrown, and
				// reading results from such args is not meaningful.
				this.GetCustomerMerchandiseCartsBySearchParamsCompleted(this, new GetCustomerMerchandiseCartsBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomersAlertList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebCompressionResult GetCustomersAlertList(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
			// installIdentity goes out as the Guid's standard hyphenated text and the search
			// parameters as base64, both as children of a GetCustomersAlertList element in the
			// services namespace.
			object[] results = this.Invoke("GetCustomersAlertList", new object[] {
						installIdentity,
						compressedSearchParams});
			return ((WebCompressionResult)(results[0]));
		}
		
		/// <remarks/>
		public void GetCustomersAlertListAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
			// Starts the alert list request without a state object.
			this.GetCustomersAlertListAsync(installIdentity, compressedSearchParams, null);
		}
		
		/// <remarks/>
		public void GetCustomersAlertListAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
			if ((this.GetCustomersAlertListOperationCompleted == null)) {
				// Created on first use; later calls reuse this delegate.
				this.GetCustomersAlertListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersAlertListOperationCompleted);
			}
			// The completion for this request arrives through
			// OnGetCustomersAlertListOperationCompleted below, never through the return value,
			// since this method returns void.
			this.InvokeAsync("GetCustomersAlertList", new object[] {
						installIdentity,
						compressedSearchParams}, this.GetCustomersAlertListOperationCompleted, userState);
		}
		
		private void OnGetCustomersAlertListOperationCompleted(object arg) {
			if ((this.GetCustomersAlertListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The handler receives the same WebCompressionResult payload the blocking
				// GetCustomersAlertList would return, wrapped in its event args.
				this.GetCustomersAlertListCompleted(this, new GetCustomersAlertListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVehicleAccessPermitInfoList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebCompressionResult GetVehicleAccessPermitInfoList(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
			// Same request shape as GetCustomersAlertList, an installIdentity Guid plus one base64
			// array, but sent under its own SOAPAction and wrapper element, so the server routes
			// it to a different operation.
			object[] results = this.Invoke("GetVehicleAccessPermitInfoList", new object[] {
						installIdentity,
						compressedSearchParams});
			// WebCompressionResult is returned as received; any unpacking of its content is left
			// to the caller.
			return ((WebCompressionResult)(results[0]));
		}
		
		/// <remarks/>
		public void GetVehicleAccessPermitInfoListAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
			this.GetVehicleAccessPermitInfoListAsync(installIdentity, compressedSearchParams, null);
		}
		
		/// <remarks/>
		public void GetVehicleAccessPermitInfoListAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
			if ((this.GetVehicleAccessPermitInfoListOperationCompleted == null)) {
				this.GetVehicleAccessPermitInfoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleAccessPermitInfoListOperationCompleted);
			}
			// Packs the same two values as the blocking call in the same order.
			this.InvokeAsync("GetVehicleAccessPermitInfoList", new object[] {
						installIdentity,
						compressedSearchParams}, this.GetVehicleAccessPermitInfoListOperationCompleted, userState);
		}
		
		private void OnGetVehicleAccessPermitInfoListOperationCompleted(object arg) {
			if ((this.GetVehicleAccessPermitInfoListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raised only when a handler is attached; otherwise the permit list result is
				// discarded.
				this.GetVehicleAccessPermitInfoListCompleted(this, new GetVehicleAccessPermitInfoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LogNotification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool LogNotification(System.Guid installIdentity, string names, string contacts, string subject, string body, int notificationType, string requestId, int notificationStatus, string message, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> guid) {
			// Ten values go out in declaration order. guid is nullable and marked IsNullable, so a
			// null guid is sent as an element flagged xsi:nil instead of being left out, while the
			// plain string parameters carry no such marking.
			object[] results = this.Invoke("LogNotification", new object[] {
						installIdentity,
						names,
						contacts,
						subject,
						body,
						notificationType,
						requestId,
						notificationStatus,
						message,
						guid});
			// The unboxing cast needs results[0] to be a boxed bool; a null there throws
			// NullReferenceException instead of yielding false.
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void LogNotificationAsync(System.Guid installIdentity, string names, string contacts, string subject, string body, int notificationType, string requestId, int notificationStatus, string message, System.Nullable<System.Guid> guid) {
			// Forwards all ten values plus a null state object.
			this.LogNotificationAsync(installIdentity, names, contacts, subject, body, notificationType, requestId, notificationStatus, message, guid, null);
		}
		
		/// <remarks/>
		public void LogNotificationAsync(System.Guid installIdentity, string names, string contacts, string subject, string body, int notificationType, string requestId, int notificationStatus, string message, System.Nullable<System.Guid> guid, object userState) {
			if ((this.LogNotificationOperationCompleted == null)) {
				this.LogNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogNotificationOperationCompleted);
			}
			// A null names, contacts, subject, body, requestId or message is omitted from the
			// request, since those strings are not marked IsNullable, while a null guid is still
			// sent as a nil element.
			this.InvokeAsync("LogNotification", new object[] {
						installIdentity,
						names,
						contacts,
						subject,
						body,
						notificationType,
						requestId,
						notificationStatus,
						message,
						guid}, this.LogNotificationOperationCompleted, userState);
		}
		
		private void OnLogNotificationOperationCompleted(object arg) {
			if ((this.LogNotificationCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The boolean outcome reaches the subscriber inside
				// LogNotificationCompletedEventArgs; with no subscriber it is lost along with any
				// Error.
				this.LogNotificationCompleted(this, new LogNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMessageTemplate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebCompressionResult GetMessageTemplate(System.Guid installIdentity, int strTemplate) {
			// strTemplate is an int here and goes out as an int element.
			object[] results = this.Invoke("GetMessageTemplate", new object[] {
						installIdentity,
						strTemplate});
			// The template comes back as a WebCompressionResult, the same wrapper the list call
			// below returns.
			return ((WebCompressionResult)(results[0]));
		}
		
		/// <remarks/>
		public void GetMessageTemplateAsync(System.Guid installIdentity, int strTemplate) {
			this.GetMessageTemplateAsync(installIdentity, strTemplate, null);
		}
		
		/// <remarks/>
		public void GetMessageTemplateAsync(System.Guid installIdentity, int strTemplate, object userState) {
			if ((this.GetMessageTemplateOperationCompleted == null)) {
				// Delegate reused for every later GetMessageTemplateAsync call on this proxy.
				this.GetMessageTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageTemplateOperationCompleted);
			}
			this.InvokeAsync("GetMessageTemplate", new object[] {
						installIdentity,
						strTemplate}, this.GetMessageTemplateOperationCompleted, userState);
		}
		
		private void OnGetMessageTemplateOperationCompleted(object arg) {
			if ((this.GetMessageTemplateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetMessageTemplateCompleted(this, new GetMessageTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMessageTemplateList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebCompressionResult GetMessageTemplateList(System.Guid installIdentity, int messageType) {
			// messageType has no nullable form, so every request carries a value; zero is sent
			// like any other number.
			object[] results = this.Invoke("GetMessageTemplateList", new object[] {
						installIdentity,
						messageType});
			return ((WebCompressionResult)(results[0]));
		}
		
		/// <remarks/>
		public void GetMessageTemplateListAsync(System.Guid installIdentity, int messageType) {
			this.GetMessageTemplateListAsync(installIdentity, messageType, null);
		}
		
		/// <remarks/>
		public void GetMessageTemplateListAsync(System.Guid installIdentity, int messageType, object userState) {
			if ((this.GetMessageTemplateListOperationCompleted == null)) {
				this.GetMessageTemplateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageTemplateListOperationCompleted);
			}
			// Passes messageType in the same slot as the blocking call.
			this.InvokeAsync("GetMessageTemplateList", new object[] {
						installIdentity,
						messageType}, this.GetMessageTemplateListOperationCompleted, userState);
		}
		
		private void OnGetMessageTemplateListOperationCompleted(object arg) {
			if ((this.GetMessageTemplateListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results from the list call arrive in their own event args type, separate from
				// the single template call above.
				this.GetMessageTemplateListCompleted(this, new GetMessageTemplateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerForAlertNotification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetCustomerForAlertNotification(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parkId, string facilityId, string unitId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> fromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> toDate, string strSearchTerm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> searchMode) {
			// parkId, fromDate, toDate and searchMode are nullable and marked IsNullable, so null
			// is sent as a nil element, while a null facilityId, unitId or strSearchTerm is left
			// out. The eight values must keep declaration order. Dates are written as xsd dateTime
			// by their Kind: a Local value gets the machine's offset, a Utc value ends in Z, and
			// an Unspecified one has no offset.
			object[] results = this.Invoke("GetCustomerForAlertNotification", new object[] {
						installIdentity,
						parkId,
						facilityId,
						unitId,
						fromDate,
						toDate,
						strSearchTerm,
						searchMode});
			// Returns ServerResponse, like the other customer lookups in this class.
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void GetCustomerForAlertNotificationAsync(System.Guid installIdentity, System.Nullable<int> parkId, string facilityId, string unitId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string strSearchTerm, System.Nullable<int> searchMode) {
			// Forwards all eight filters with no state object; nulls pass through unchanged and
			// are serialized as described above.
			this.GetCustomerForAlertNotificationAsync(installIdentity, parkId, facilityId, unitId, fromDate, toDate, strSearchTerm, searchMode, null);
		}
		
		/// <remarks/>
		public void GetCustomerForAlertNotificationAsync(System.Guid installIdentity, System.Nullable<int> parkId, string facilityId, string unitId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string strSearchTerm, System.Nullable<int> searchMode, object userState) {
			if ((this.GetCustomerForAlertNotificationOperationCompleted == null)) {
				this.GetCustomerForAlertNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerForAlertNotificationOperationCompleted);
			}
			// Order here must mirror the blocking method, since the base class serializes this
			// array by position against that signature.
			this.InvokeAsync("GetCustomerForAlertNotification", new object[] {
						installIdentity,
						parkId,
						facilityId,
						unitId,
						fromDate,
						toDate,
						strSearchTerm,
						searchMode}, this.GetCustomerForAlertNotificationOperationCompleted, userState);
		}
		
		private void OnGetCustomerForAlertNotificationOperationCompleted(object arg) {
			if ((this.GetCustomerForAlertNotificationCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Subscribers receive the customer lookup outcome with the original userState, so
				// a handler can match a reply to the search that produced it.
				this.GetCustomerForAlertNotificationCompleted(this, new GetCustomerForAlertNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerForVAPAlert", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetCustomerForVAPAlert(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> membershipId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> fromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> toDate, string strSearchTerm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> searchMode) {
			// Six values in declaration order; membershipId, fromDate, toDate and searchMode
			// become nil elements when null, while a null strSearchTerm is omitted. Unlike
			// GetCustomerForAlertNotification there are no park, facility or unit filters.
			object[] results = this.Invoke("GetCustomerForVAPAlert", new object[] {
						installIdentity,
						membershipId,
						fromDate,
						toDate,
						strSearchTerm,
						searchMode});
			// A reply that is not a ServerResponse makes this cast throw InvalidCastException.
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void GetCustomerForVAPAlertAsync(System.Guid installIdentity, System.Nullable<int> membershipId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string strSearchTerm, System.Nullable<int> searchMode) {
			this.GetCustomerForVAPAlertAsync(installIdentity, membershipId, fromDate, toDate, strSearchTerm, searchMode, null);
		}
		
		/// <remarks/>
		public void GetCustomerForVAPAlertAsync(System.Guid installIdentity, System.Nullable<int> membershipId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string strSearchTerm, System.Nullable<int> searchMode, object userState) {
			if ((this.GetCustomerForVAPAlertOperationCompleted == null)) {
				this.GetCustomerForVAPAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerForVAPAlertOperationCompleted);
			}
			// The same six values in the same order as the blocking call.
			this.InvokeAsync("GetCustomerForVAPAlert", new object[] {
						installIdentity,
						membershipId,
						fromDate,
						toDate,
						strSearchTerm,
						searchMode}, this.GetCustomerForVAPAlertOperationCompleted, userState);
		}
		
		private void OnGetCustomerForVAPAlertOperationCompleted(object arg) {
			if ((this.GetCustomerForVAPAlertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The completion goes only to GetCustomerForVAPAlertCompleted subscribers.
				this.GetCustomerForVAPAlertCompleted(this, new GetCustomerForVAPAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilitiesForRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebCompressionResult GetFacilitiesForRanger(System.Guid installIdentity, int placeId) {
			// placeId is a plain int, so every request names one place; no null form exists.
			object[] results = this.Invoke("GetFacilitiesForRanger", new object[] {
						installIdentity,
						placeId});
			return ((WebCompressionResult)(results[0]));
		}
		
		/// <remarks/>
		public void GetFacilitiesForRangerAsync(System.Guid installIdentity, int placeId) {
			this.GetFacilitiesForRangerAsync(installIdentity, placeId, null);
		}
		
		/// <remarks/>
		public void GetFacilitiesForRangerAsync(System.Guid installIdentity, int placeId, object userState) {
			if ((this.GetFacilitiesForRangerOperationCompleted == null)) {
				this.GetFacilitiesForRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilitiesForRangerOperationCompleted);
			}
			// The int is boxed into the array and serialized as an int element.
			this.InvokeAsync("GetFacilitiesForRanger", new object[] {
						installIdentity,
						placeId}, this.GetFacilitiesForRangerOperationCompleted, userState);
		}
		
		private void OnGetFacilitiesForRangerOperationCompleted(object arg) {
			if ((this.GetFacilitiesForRangerCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The facility list arrives wrapped in GetFacilitiesForRangerCompletedEventArgs.
				this.GetFacilitiesForRangerCompleted(this, new GetFacilitiesForRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllAlertList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetAllAlertList(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] byteAlertSearchParams) {
			// byteAlertSearchParams travels as base64 text, and the reply is a ServerResponse
			// rather than the WebCompressionResult that GetCustomersAlertList returns for a
			// similar request.
			object[] results = this.Invoke("GetAllAlertList", new object[] {
						installIdentity,
						byteAlertSearchParams});
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void GetAllAlertListAsync(System.Guid installIdentity, byte[] byteAlertSearchParams) {
			// No state object is passed, so overlapping calls cannot be told apart in the event.
			this.GetAllAlertListAsync(installIdentity, byteAlertSearchParams, null);
		}
		
		/// <remarks/>
		public void GetAllAlertListAsync(System.Guid installIdentity, byte[] byteAlertSearchParams, object userState) {
			if ((this.GetAllAlertListOperationCompleted == null)) {
				this.GetAllAlertListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAlertListOperationCompleted);
			}
			// Arguments stay in the same order as in the blocking method.
			this.InvokeAsync("GetAllAlertList", new object[] {
						installIdentity,
						byteAlertSearchParams}, this.GetAllAlertListOperationCompleted, userState);
		}
		
		private void OnGetAllAlertListOperationCompleted(object arg) {
			if ((this.GetAllAlertListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAllAlertListCompleted(this, new GetAllAlertListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteAllAlert", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeleteAllAlert(System.Guid installIdentity, int alertId) {
			// alertId selects the alert for the delete call; the service reports its outcome as a
			// bool.
			object[] results = this.Invoke("DeleteAllAlert", new object[] {
						installIdentity,
						alertId});
			// Unboxing requires a boolean response part; a missing value throws instead of reading
			// as false.
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void DeleteAllAlertAsync(System.Guid installIdentity, int alertId) {
			this.DeleteAllAlertAsync(installIdentity, alertId, null);
		}
		
		/// <remarks/>
		public void DeleteAllAlertAsync(System.Guid installIdentity, int alertId, object userState) {
			if ((this.DeleteAllAlertOperationCompleted == null)) {
				this.DeleteAllAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllAlertOperationCompleted);
			}
			// The outcome arrives through DeleteAllAlertCompleted; this method returns before the
			// server answers.
			this.InvokeAsync("DeleteAllAlert", new object[] {
						installIdentity,
						alertId}, this.DeleteAllAlertOperationCompleted, userState);
		}
		
		private void OnDeleteAllAlertOperationCompleted(object arg) {
			if ((this.DeleteAllAlertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Handlers get the bool result inside DeleteAllAlertCompletedEventArgs together
				// with any Error from the request.
				this.DeleteAllAlertCompleted(this, new DeleteAllAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CashierBlockUnblockLog", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebCompressionResult CashierBlockUnblockLog(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
			// Same installIdentity plus base64 array shape as the alert and permit list calls,
			// sent under its own SOAPAction.
			object[] results = this.Invoke("CashierBlockUnblockLog", new object[] {
						installIdentity,
						compressedSearchParams});
			return ((WebCompressionResult)(results[0]));
		}
		
		/// <remarks/>
		public void CashierBlockUnblockLogAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
			this.CashierBlockUnblockLogAsync(installIdentity, compressedSearchParams, null);
		}
		
		/// <remarks/>
		public void CashierBlockUnblockLogAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
			if ((this.CashierBlockUnblockLogOperationCompleted == null)) {
				this.CashierBlockUnblockLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashierBlockUnblockLogOperationCompleted);
			}
			// Same two values as the blocking call, with the operation's own callback delegate.
			this.InvokeAsync("CashierBlockUnblockLog", new object[] {
						installIdentity,
						compressedSearchParams}, this.CashierBlockUnblockLogOperationCompleted, userState);
		}
		
		private void OnCashierBlockUnblockLogOperationCompleted(object arg) {
			if ((this.CashierBlockUnblockLogCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raised only if a handler is attached when the request finishes.
				this.CashierBlockUnblockLogCompleted(this, new CashierBlockUnblockLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/NotificationScheduler", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string NotificationScheduler(System.Guid installIdentity, string status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endDate) {
			// status is omitted when null because it is not marked IsNullable, while null
			// startDate or endDate go out as nil elements; dates carry an offset or Z according to
			// their Kind.
			object[] results = this.Invoke("NotificationScheduler", new object[] {
						installIdentity,
						status,
						startDate,
						endDate});
			// A reference cast, so a null first result yields a null string instead of throwing as
			// the bool results above do.
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void NotificationSchedulerAsync(System.Guid installIdentity, string status, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
			this.NotificationSchedulerAsync(installIdentity, status, startDate, endDate, null);
		}
		
		/// <remarks/>
		public void NotificationSchedulerAsync(System.Guid installIdentity, string status, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, object userState) {
			if ((this.NotificationSchedulerOperationCompleted == null)) {
				this.NotificationSchedulerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationSchedulerOperationCompleted);
			}
			// The four values go in declaration order; this method returns before the server's
			// string reply arrives.
			this.InvokeAsync("NotificationScheduler", new object[] {
						installIdentity,
						status,
						startDate,
						endDate}, this.NotificationSchedulerOperationCompleted, userState);
		}
		
		private void OnNotificationSchedulerOperationCompleted(object arg) {
			if ((this.NotificationSchedulerCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The string reply reaches subscribers inside
				// NotificationSchedulerCompletedEventArgs, along with Error, Cancelled and the
				// caller's userState.
				this.NotificationSchedulerCompleted(this, new NotificationSchedulerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
