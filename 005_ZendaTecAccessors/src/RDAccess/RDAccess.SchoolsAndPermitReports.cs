/*
 * Makes client-side SOAP calls for address checks, password e-mails, permit and membership
 * reports, schools and grades, waivers, customer lookups and discounts. Most operations have a
 * blocking method plus two event-based async overloads. Each blocking method puts its arguments,
 * in signature order, into an object array and passes it to the base class Invoke. Invoke sends
 * them as a literal, wrapped SOAP request and returns the decoded reply as an array, and slot 0 is
 * cast to the declared return type. Each async overload creates one SendOrPostCallback per
 * operation the first time it runs, stores it in a field and passes it to InvokeAsync. That
 * callback later turns the completion arguments into an operation-specific event args object and
 * raises the matching Completed event, so a reply reaches the caller only if a handler is
 * subscribed by then.
 */
namespace ZendaTec.Accessors.RDAccess
{
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.ComponentModel;

	public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Both byte arrays are sent as base64 text inside a request element named after the
		/// method, in the namespace given here. The first string is sent as the SOAPAction header
		/// for this operation.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckAddressHouseHold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse CheckAddressHouseHold([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAddress) {
			// Invoke looks up this method's serialization data by this name string, so it must
			// equal the C# method name, and the array items must follow the parameter order. The
			// call blocks until the reply arrives and throws a SoapException if the server answers
			// with a fault.
			object[] results = this.Invoke("CheckAddressHouseHold", new object[] {
						compressedContext,
						compressedAddress});
			// For a wrapped reply with no out parameters, the array holds one item: the decoded
			// return element in slot 0.
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Forwards to the three-argument overload with a null user state, so the completion
		/// handler cannot tell this call apart from other calls made the same way.
		/// </summary>
		public void CheckAddressHouseHoldAsync(byte[] compressedContext, byte[] compressedAddress) {
			this.CheckAddressHouseHoldAsync(compressedContext, compressedAddress, null);
		}
		
		/// <summary>
		/// Starts the call without blocking. userState comes back unchanged in the completion args,
		/// which lets a caller running several requests at once match each reply to the request
		/// that caused it.
		/// </summary>
		public void CheckAddressHouseHoldAsync(byte[] compressedContext, byte[] compressedAddress, object userState) {
			// The callback delegate is created on first use and stored in the field. Later calls
			// of this operation reuse that instance instead of allocating a new one.
			if ((this.CheckAddressHouseHoldOperationCompleted == null)) {
				this.CheckAddressHouseHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAddressHouseHoldOperationCompleted);
			}
			// InvokeAsync returns at once. When the reply or an error arrives, the stored callback
			// is posted through the synchronization context captured at this call, for example the
			// UI thread in a Windows Forms app.
			this.InvokeAsync("CheckAddressHouseHold", new object[] {
						compressedContext,
						compressedAddress}, this.CheckAddressHouseHoldOperationCompleted, userState);
		}
		
		/// <summary>
		/// Receives the base class's completion arguments and raises them again as the typed
		/// CheckAddressHouseHoldCompleted event.
		/// </summary>
		private void OnCheckAddressHouseHoldOperationCompleted(object arg) {
			// If nothing is subscribed, the result is dropped without notice, including any error.
			// A handler added after the call starts still runs if it is attached before this
			// check.
			if ((this.CheckAddressHouseHoldCompleted != null)) {
				// The cast holds because InvokeAsync hands an InvokeCompletedEventArgs to the
				// callback it was given.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed on unchanged. Error carries
				// any failure from the call, so a handler should check it and Cancelled before it
				// reads the reply.
				this.CheckAddressHouseHoldCompleted(this, new CheckAddressHouseHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Has the same request shape as CheckAddressHouseHold, two base64 byte arrays, but a
		/// different SOAPAction and wrapper element, so the server receives it as a separate
		/// operation.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckAddressBoundary", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse CheckAddressBoundary([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAddress) {
			// Items are matched to parameters by position. Swapping compressedContext and
			// compressedAddress here would send each under the other's element name, and the
			// compiler would not catch it.
			object[] results = this.Invoke("CheckAddressBoundary", new object[] {
						compressedContext,
						compressedAddress});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState to the three-argument overload.
		/// </summary>
		public void CheckAddressBoundaryAsync(byte[] compressedContext, byte[] compressedAddress) {
			this.CheckAddressBoundaryAsync(compressedContext, compressedAddress, null);
		}
		
		/// <summary>
		/// Each operation has its own callback field and Completed event, so CheckAddressBoundary
		/// handlers never receive CheckAddressHouseHold replies, even when both calls are pending
		/// at once.
		/// </summary>
		public void CheckAddressBoundaryAsync(byte[] compressedContext, byte[] compressedAddress, object userState) {
			// Set once and then reused, like every other per-operation callback field in this
			// class.
			if ((this.CheckAddressBoundaryOperationCompleted == null)) {
				this.CheckAddressBoundaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAddressBoundaryOperationCompleted);
			}
			this.InvokeAsync("CheckAddressBoundary", new object[] {
						compressedContext,
						compressedAddress}, this.CheckAddressBoundaryOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs on the captured context, so handlers may update UI objects directly when the call
		/// was started from a UI thread.
		/// </summary>
		private void OnCheckAddressBoundaryOperationCompleted(object arg) {
			if ((this.CheckAddressBoundaryCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args wrap the same Results array that a blocking call would return.
				this.CheckAddressBoundaryCompleted(this, new CheckAddressBoundaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Mixes a base64 context with plain int and bool parameters, which are sent as ordinary
		/// xs:int and xs:boolean text elements.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/EmailPassword", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse EmailPassword([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, bool isNewRequest) {
			// The int and bool are boxed into the array in the order customerId, then
			// isNewRequest, matching the signature.
			object[] results = this.Invoke("EmailPassword", new object[] {
						compressedContext,
						customerId,
						isNewRequest});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state through to the full overload.
		/// </summary>
		public void EmailPasswordAsync(byte[] compressedContext, int customerId, bool isNewRequest) {
			this.EmailPasswordAsync(compressedContext, customerId, isNewRequest, null);
		}
		
		/// <summary>
		/// Same lazy-callback pattern, with parameters that mirror the blocking EmailPassword.
		/// </summary>
		public void EmailPasswordAsync(byte[] compressedContext, int customerId, bool isNewRequest, object userState) {
			if ((this.EmailPasswordOperationCompleted == null)) {
				this.EmailPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailPasswordOperationCompleted);
			}
			// The boxed values are serialized on the background request, so changing the arguments
			// afterwards has no effect on the request.
			this.InvokeAsync("EmailPassword", new object[] {
						compressedContext,
						customerId,
						isNewRequest}, this.EmailPasswordOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises EmailPasswordCompleted only when a handler is attached.
		/// </summary>
		private void OnEmailPasswordOperationCompleted(object arg) {
			if ((this.EmailPasswordCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.EmailPasswordCompleted(this, new EmailPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes the context and a customer id, with no isNewRequest flag, under its own
		/// SOAPAction.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/EmailTemporaryPassword", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse EmailTemporaryPassword([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId) {
			// The two values are placed in signature order for Invoke's position-based mapping.
			object[] results = this.Invoke("EmailTemporaryPassword", new object[] {
						compressedContext,
						customerId});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Supplies null as the user state.
		/// </summary>
		public void EmailTemporaryPasswordAsync(byte[] compressedContext, int customerId) {
			this.EmailTemporaryPasswordAsync(compressedContext, customerId, null);
		}
		
		/// <summary>
		/// Shares the lazily created callback with every later call of this operation.
		/// </summary>
		public void EmailTemporaryPasswordAsync(byte[] compressedContext, int customerId, object userState) {
			if ((this.EmailTemporaryPasswordOperationCompleted == null)) {
				this.EmailTemporaryPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailTemporaryPasswordOperationCompleted);
			}
			this.InvokeAsync("EmailTemporaryPassword", new object[] {
						compressedContext,
						customerId}, this.EmailTemporaryPasswordOperationCompleted, userState);
		}
		
		/// <summary>
		/// Passes the completion data on as EmailTemporaryPasswordCompletedEventArgs.
		/// </summary>
		private void OnEmailTemporaryPasswordOperationCompleted(object arg) {
			if ((this.EmailTemporaryPasswordCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.EmailTemporaryPasswordCompleted(this, new EmailTemporaryPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Element names come from the parameter names, here customerID and customerMembershipID,
		/// so renaming a parameter changes the XML that is sent.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTemporaryPermitReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetTemporaryPermitReport([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerID, int customerMembershipID) {
			// The context comes first, then the two ids, exactly as declared.
			object[] results = this.Invoke("GetTemporaryPermitReport", new object[] {
						compressedContext,
						customerID,
						customerMembershipID});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Convenience overload with a null user state.
		/// </summary>
		public void GetTemporaryPermitReportAsync(byte[] compressedContext, int customerID, int customerMembershipID) {
			this.GetTemporaryPermitReportAsync(compressedContext, customerID, customerMembershipID, null);
		}
		
		/// <summary>
		/// Starts the report request and returns before any reply is received.
		/// </summary>
		public void GetTemporaryPermitReportAsync(byte[] compressedContext, int customerID, int customerMembershipID, object userState) {
			if ((this.GetTemporaryPermitReportOperationCompleted == null)) {
				this.GetTemporaryPermitReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTemporaryPermitReportOperationCompleted);
			}
			this.InvokeAsync("GetTemporaryPermitReport", new object[] {
						compressedContext,
						customerID,
						customerMembershipID}, this.GetTemporaryPermitReportOperationCompleted, userState);
		}
		
		/// <summary>
		/// If no handler is attached, the report returned by the server is not seen by anyone.
		/// </summary>
		private void OnGetTemporaryPermitReportOperationCompleted(object arg) {
			if ((this.GetTemporaryPermitReportCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetTemporaryPermitReportCompleted(this, new GetTemporaryPermitReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes no context bytes: an install Guid, sent as its string form, and three ints
		/// identify the request.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPermitReportAndMarkAsPrePrinted", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetPermitReportAndMarkAsPrePrinted(System.Guid installIdentity, int storeId, int physicalPermitTypeId, int numberOfPermitsToPrePrint) {
			// The four values go in signature order. numberOfPermitsToPrePrint is sent as given,
			// with no range check on this side, so zero or negative values reach the server
			// unchanged.
			object[] results = this.Invoke("GetPermitReportAndMarkAsPrePrinted", new object[] {
						installIdentity,
						storeId,
						physicalPermitTypeId,
						numberOfPermitsToPrePrint});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void GetPermitReportAndMarkAsPrePrintedAsync(System.Guid installIdentity, int storeId, int physicalPermitTypeId, int numberOfPermitsToPrePrint) {
			this.GetPermitReportAndMarkAsPrePrintedAsync(installIdentity, storeId, physicalPermitTypeId, numberOfPermitsToPrePrint, null);
		}
		
		/// <summary>
		/// The five-argument overload, where userState identifies this call in the completion
		/// handler.
		/// </summary>
		public void GetPermitReportAndMarkAsPrePrintedAsync(System.Guid installIdentity, int storeId, int physicalPermitTypeId, int numberOfPermitsToPrePrint, object userState) {
			if ((this.GetPermitReportAndMarkAsPrePrintedOperationCompleted == null)) {
				this.GetPermitReportAndMarkAsPrePrintedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermitReportAndMarkAsPrePrintedOperationCompleted);
			}
			this.InvokeAsync("GetPermitReportAndMarkAsPrePrinted", new object[] {
						installIdentity,
						storeId,
						physicalPermitTypeId,
						numberOfPermitsToPrePrint}, this.GetPermitReportAndMarkAsPrePrintedOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the completion data in GetPermitReportAndMarkAsPrePrintedCompletedEventArgs.
		/// </summary>
		private void OnGetPermitReportAndMarkAsPrePrintedOperationCompleted(object arg) {
			if ((this.GetPermitReportAndMarkAsPrePrintedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetPermitReportAndMarkAsPrePrintedCompleted(this, new GetPermitReportAndMarkAsPrePrintedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The install Guid is sent as plain text and the key id bytes as base64, under the
		/// GetPermitReports action.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPermitReports", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetPermitReports(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPermitKeyIds) {
			// installIdentity must stay first and compressedPermitKeyIds second to match the
			// declared parameters.
			object[] results = this.Invoke("GetPermitReports", new object[] {
						installIdentity,
						compressedPermitKeyIds});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Passes null as the user state.
		/// </summary>
		public void GetPermitReportsAsync(System.Guid installIdentity, byte[] compressedPermitKeyIds) {
			this.GetPermitReportsAsync(installIdentity, compressedPermitKeyIds, null);
		}
		
		/// <summary>
		/// Sets the callback once, then starts the request in the background.
		/// </summary>
		public void GetPermitReportsAsync(System.Guid installIdentity, byte[] compressedPermitKeyIds, object userState) {
			if ((this.GetPermitReportsOperationCompleted == null)) {
				this.GetPermitReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermitReportsOperationCompleted);
			}
			this.InvokeAsync("GetPermitReports", new object[] {
						installIdentity,
						compressedPermitKeyIds}, this.GetPermitReportsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetPermitReportsCompleted with the reply or the error.
		/// </summary>
		private void OnGetPermitReportsOperationCompleted(object arg) {
			if ((this.GetPermitReportsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetPermitReportsCompleted(this, new GetPermitReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes a single parameter, the install Guid, so the request body holds one child element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSchools", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetSchools(System.Guid installIdentity) {
			// A one-item array, because Invoke always expects every declared parameter.
			object[] results = this.Invoke("GetSchools", new object[] {
						installIdentity});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void GetSchoolsAsync(System.Guid installIdentity) {
			this.GetSchoolsAsync(installIdentity, null);
		}
		
		/// <summary>
		/// Starts the schools request and returns without waiting.
		/// </summary>
		public void GetSchoolsAsync(System.Guid installIdentity, object userState) {
			if ((this.GetSchoolsOperationCompleted == null)) {
				this.GetSchoolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolsOperationCompleted);
			}
			this.InvokeAsync("GetSchools", new object[] {
						installIdentity}, this.GetSchoolsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetSchoolsCompleted when a handler is subscribed.
		/// </summary>
		private void OnGetSchoolsOperationCompleted(object arg) {
			if ((this.GetSchoolsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSchoolsCompleted(this, new GetSchoolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Has the same one-Guid shape as GetSchools but its own action and wrapper element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSchoolGrades", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetSchoolGrades(System.Guid installIdentity) {
			// Sends only the install Guid.
			object[] results = this.Invoke("GetSchoolGrades", new object[] {
						installIdentity});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Null user-state overload.
		/// </summary>
		public void GetSchoolGradesAsync(System.Guid installIdentity) {
			this.GetSchoolGradesAsync(installIdentity, null);
		}
		
		/// <summary>
		/// Reuses the grades callback once it has been created.
		/// </summary>
		public void GetSchoolGradesAsync(System.Guid installIdentity, object userState) {
			if ((this.GetSchoolGradesOperationCompleted == null)) {
				this.GetSchoolGradesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchoolGradesOperationCompleted);
			}
			this.InvokeAsync("GetSchoolGrades", new object[] {
						installIdentity}, this.GetSchoolGradesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Passes the result on through GetSchoolGradesCompletedEventArgs.
		/// </summary>
		private void OnGetSchoolGradesOperationCompleted(object arg) {
			if ((this.GetSchoolGradesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSchoolGradesCompleted(this, new GetSchoolGradesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Returns a bool instead of a ServerResponse. The schools travel as base64 bytes in an
		/// element named compressedSchools.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSchool", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool SaveSchool(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSchools) {
			// Invoke reads the reply as a boolean element in the response wrapper.
			object[] results = this.Invoke("SaveSchool", new object[] {
						installIdentity,
						compressedSchools});
			// Unboxes slot 0 to bool, the only value this operation returns.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void SaveSchoolAsync(System.Guid installIdentity, byte[] compressedSchools) {
			this.SaveSchoolAsync(installIdentity, compressedSchools, null);
		}
		
		/// <summary>
		/// Uses the same callback pattern as the ServerResponse operations; only the result type
		/// differs.
		/// </summary>
		public void SaveSchoolAsync(System.Guid installIdentity, byte[] compressedSchools, object userState) {
			if ((this.SaveSchoolOperationCompleted == null)) {
				this.SaveSchoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSchoolOperationCompleted);
			}
			this.InvokeAsync("SaveSchool", new object[] {
						installIdentity,
						compressedSchools}, this.SaveSchoolOperationCompleted, userState);
		}
		
		/// <summary>
		/// SaveSchoolCompletedEventArgs receives the boxed bool inside Results.
		/// </summary>
		private void OnSaveSchoolOperationCompleted(object arg) {
			if ((this.SaveSchoolCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SaveSchoolCompleted(this, new SaveSchoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The parameter is named compressedSchools, as in SaveSchool, so the request element
		/// carries that name even though the action is SaveSchoolGrades.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSchoolGrades", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool SaveSchoolGrades(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSchools) {
			// Same two-item array layout as SaveSchool.
			object[] results = this.Invoke("SaveSchoolGrades", new object[] {
						installIdentity,
						compressedSchools});
			// Unboxes the bool reply.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Null user-state overload.
		/// </summary>
		public void SaveSchoolGradesAsync(System.Guid installIdentity, byte[] compressedSchools) {
			this.SaveSchoolGradesAsync(installIdentity, compressedSchools, null);
		}
		
		/// <summary>
		/// Stores the callback on first use, then starts the request.
		/// </summary>
		public void SaveSchoolGradesAsync(System.Guid installIdentity, byte[] compressedSchools, object userState) {
			if ((this.SaveSchoolGradesOperationCompleted == null)) {
				this.SaveSchoolGradesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSchoolGradesOperationCompleted);
			}
			this.InvokeAsync("SaveSchoolGrades", new object[] {
						installIdentity,
						compressedSchools}, this.SaveSchoolGradesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises SaveSchoolGradesCompleted with the boxed bool result.
		/// </summary>
		private void OnSaveSchoolGradesOperationCompleted(object arg) {
			if ((this.SaveSchoolGradesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SaveSchoolGradesCompleted(this, new SaveSchoolGradesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Both ages are marked IsNullable, so a null value is sent as an element flagged xsi:nil
		/// instead of being left out. For example, minAge 5 and maxAge null send a 5 element and a
		/// nil element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMinAndMaxAgeRequiredForSchoolFields", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool SaveMinAndMaxAgeRequiredForSchoolFields(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> minAge, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> maxAge) {
			// The nullable ints are boxed as given, so a null stays null in the array and becomes
			// a nil element on the wire.
			object[] results = this.Invoke("SaveMinAndMaxAgeRequiredForSchoolFields", new object[] {
						installIdentity,
						minAge,
						maxAge});
			// Unboxes the bool reply.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void SaveMinAndMaxAgeRequiredForSchoolFieldsAsync(System.Guid installIdentity, System.Nullable<int> minAge, System.Nullable<int> maxAge) {
			this.SaveMinAndMaxAgeRequiredForSchoolFieldsAsync(installIdentity, minAge, maxAge, null);
		}
		
		/// <summary>
		/// The ages are passed unchanged; nothing here checks that minAge is at most maxAge.
		/// </summary>
		public void SaveMinAndMaxAgeRequiredForSchoolFieldsAsync(System.Guid installIdentity, System.Nullable<int> minAge, System.Nullable<int> maxAge, object userState) {
			if ((this.SaveMinAndMaxAgeRequiredForSchoolFieldsOperationCompleted == null)) {
				this.SaveMinAndMaxAgeRequiredForSchoolFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMinAndMaxAgeRequiredForSchoolFieldsOperationCompleted);
			}
			this.InvokeAsync("SaveMinAndMaxAgeRequiredForSchoolFields", new object[] {
						installIdentity,
						minAge,
						maxAge}, this.SaveMinAndMaxAgeRequiredForSchoolFieldsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Passes the completion data on as
		/// SaveMinAndMaxAgeRequiredForSchoolFieldsCompletedEventArgs.
		/// </summary>
		private void OnSaveMinAndMaxAgeRequiredForSchoolFieldsOperationCompleted(object arg) {
			if ((this.SaveMinAndMaxAgeRequiredForSchoolFieldsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SaveMinAndMaxAgeRequiredForSchoolFieldsCompleted(this, new SaveMinAndMaxAgeRequiredForSchoolFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Has the widest signature: four base64 arrays, a nullable DateTime sent as nil when it
		/// has no value, two strings, and a decimal sent as xs:decimal. A null string, which lacks
		/// IsNullable, is left out of the request instead of being sent as nil.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipReports", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetMembershipReports([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCustomerMembershipIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> transactionDateTime, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCartEntryPriseListBytes, string confirmationNumber, string TransactionNumber, decimal grandTotal, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedEnablePassReceiptListBytes) {
			// The order must match all eight parameters exactly. TransactionNumber is capitalised,
			// and that spelling becomes its element name.
			object[] results = this.Invoke("GetMembershipReports", new object[] {
						compressedContext,
						compressedCustomerMembershipIds,
						transactionDateTime,
						compressedCartEntryPriseListBytes,
						confirmationNumber,
						TransactionNumber,
						grandTotal,
						compressedEnablePassReceiptListBytes});
			// Casts slot 0 to ServerResponse.
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Forwards all eight values plus a null user state.
		/// </summary>
		public void GetMembershipReportsAsync(byte[] compressedContext, byte[] compressedCustomerMembershipIds, System.Nullable<System.DateTime> transactionDateTime, byte[] compressedCartEntryPriseListBytes, string confirmationNumber, string TransactionNumber, decimal grandTotal, byte[] compressedEnablePassReceiptListBytes) {
			this.GetMembershipReportsAsync(compressedContext, compressedCustomerMembershipIds, transactionDateTime, compressedCartEntryPriseListBytes, confirmationNumber, TransactionNumber, grandTotal, compressedEnablePassReceiptListBytes, null);
		}
		
		/// <summary>
		/// Takes the same eight values followed by userState.
		/// </summary>
		public void GetMembershipReportsAsync(byte[] compressedContext, byte[] compressedCustomerMembershipIds, System.Nullable<System.DateTime> transactionDateTime, byte[] compressedCartEntryPriseListBytes, string confirmationNumber, string TransactionNumber, decimal grandTotal, byte[] compressedEnablePassReceiptListBytes, object userState) {
			if ((this.GetMembershipReportsOperationCompleted == null)) {
				this.GetMembershipReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipReportsOperationCompleted);
			}
			// The array mirrors the blocking call, so any change to the parameter list must be
			// made in both places in the same order.
			this.InvokeAsync("GetMembershipReports", new object[] {
						compressedContext,
						compressedCustomerMembershipIds,
						transactionDateTime,
						compressedCartEntryPriseListBytes,
						confirmationNumber,
						TransactionNumber,
						grandTotal,
						compressedEnablePassReceiptListBytes}, this.GetMembershipReportsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetMembershipReportsCompleted only when a handler is attached.
		/// </summary>
		private void OnGetMembershipReportsOperationCompleted(object arg) {
			if ((this.GetMembershipReportsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetMembershipReportsCompleted(this, new GetMembershipReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends only the install Guid under the GetAllLightWaiver action.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllLightWaiver", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetAllLightWaiver(System.Guid installIdentity) {
			// One-item parameter array.
			object[] results = this.Invoke("GetAllLightWaiver", new object[] {
						installIdentity});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Null user-state overload.
		/// </summary>
		public void GetAllLightWaiverAsync(System.Guid installIdentity) {
			this.GetAllLightWaiverAsync(installIdentity, null);
		}
		
		/// <summary>
		/// Sets the callback once, then starts the request in the background.
		/// </summary>
		public void GetAllLightWaiverAsync(System.Guid installIdentity, object userState) {
			if ((this.GetAllLightWaiverOperationCompleted == null)) {
				this.GetAllLightWaiverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLightWaiverOperationCompleted);
			}
			this.InvokeAsync("GetAllLightWaiver", new object[] {
						installIdentity}, this.GetAllLightWaiverOperationCompleted, userState);
		}
		
		/// <summary>
		/// Passes the completion data on through GetAllLightWaiverCompletedEventArgs.
		/// </summary>
		private void OnGetAllLightWaiverOperationCompleted(object arg) {
			if ((this.GetAllLightWaiverCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAllLightWaiverCompleted(this, new GetAllLightWaiverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Another single-Guid lookup, with its own action and wrapper element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSystemCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetSystemCustomer(System.Guid installIdentity) {
			// Sends just installIdentity.
			object[] results = this.Invoke("GetSystemCustomer", new object[] {
						installIdentity});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Forwards with null as the user state.
		/// </summary>
		public void GetSystemCustomerAsync(System.Guid installIdentity) {
			this.GetSystemCustomerAsync(installIdentity, null);
		}
		
		/// <summary>
		/// Reuses the stored callback on every later call.
		/// </summary>
		public void GetSystemCustomerAsync(System.Guid installIdentity, object userState) {
			if ((this.GetSystemCustomerOperationCompleted == null)) {
				this.GetSystemCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemCustomerOperationCompleted);
			}
			this.InvokeAsync("GetSystemCustomer", new object[] {
						installIdentity}, this.GetSystemCustomerOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetSystemCustomerCompleted with the reply or the error.
		/// </summary>
		private void OnGetSystemCustomerOperationCompleted(object arg) {
			if ((this.GetSystemCustomerCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSystemCustomerCompleted(this, new GetSystemCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Has the same request shape as GetSystemCustomer but a different action, so the server
		/// handles it as a separate call.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGuestCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetGuestCustomer(System.Guid installIdentity) {
			// Sends just installIdentity.
			object[] results = this.Invoke("GetGuestCustomer", new object[] {
						installIdentity});
			return ((ServerResponse)(results[0]));
		}
		
		/// <summary>
		/// Null user-state overload.
		/// </summary>
		public void GetGuestCustomerAsync(System.Guid installIdentity) {
			this.GetGuestCustomerAsync(installIdentity, null);
		}
		
		/// <summary>
		/// Sets the callback once, then starts the request.
		/// </summary>
		public void GetGuestCustomerAsync(System.Guid installIdentity, object userState) {
			if ((this.GetGuestCustomerOperationCompleted == null)) {
				this.GetGuestCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGuestCustomerOperationCompleted);
			}
			this.InvokeAsync("GetGuestCustomer", new object[] {
						installIdentity}, this.GetGuestCustomerOperationCompleted, userState);
		}
		
		/// <summary>
		/// Passes the result on as GetGuestCustomerCompletedEventArgs.
		/// </summary>
		private void OnGetGuestCustomerOperationCompleted(object arg) {
			if ((this.GetGuestCustomerCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetGuestCustomerCompleted(this, new GetGuestCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// A blocking call that sends the install Guid plus customerClassificationId as an xs:int.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPercentageDiscounts", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetPercentageDiscounts(System.Guid installIdentity, int customerClassificationId) {
			// The Guid comes first and the classification id second, as declared.
			object[] results = this.Invoke("GetPercentageDiscounts", new object[] {
						installIdentity,
						customerClassificationId});
			// Casts slot 0 to ServerResponse, like the other lookup methods.
			return ((ServerResponse)(results[0]));
		}
	}
}
