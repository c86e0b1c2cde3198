/*
 * Turns remote SOAP operations on item setup, item tabs, allowable security levels and
 * duplicate-print flags into methods of an HTTP SOAP client. Each operation comes in three forms.
 * A blocking method passes its arguments to Invoke and unboxes the first result. Two Async
 * overloads start the call, the shorter one forwarding a null user state. A private handler,
 * called by InvokeAsync when the reply arrives, rewraps the outcome and raises the operation's
 * Completed event. Each operation's callback delegate is built on its first async call and then
 * reused. Subscribe to a Completed event before starting its async call, because a reply with no
 * subscriber is dropped.
 */
namespace ZendaTec.Accessors.RDAccess
{
	using System;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	
	
	public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveItemInHQForAllPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse SaveItemInHQForAllPlaces(System.Guid installIdentity, System.Guid webMethodCallId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemSetup) {
			// Invoke looks up this method's SOAP metadata by the name string, so the string must
			// keep matching the C# method name. The array is matched to the parameters by
			// position, so its order must follow the signature. The call blocks until the reply is
			// read; a SOAP fault comes back as a SoapException and a transport failure as a
			// WebException. The byte array is sent as base64 text exactly as given: nothing here
			// compresses it, so the caller must supply the form the service expects.
			object[] results = this.Invoke("SaveItemInHQForAllPlaces", new object[] {
						installIdentity,
						webMethodCallId,
						compressedItemSetup});
			// With the wrapped response style, the operation's return value is the first element
			// of the result array. The cast throws InvalidCastException if that element has
			// another type.
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void SaveItemInHQForAllPlacesAsync(System.Guid installIdentity, System.Guid webMethodCallId, byte[] compressedItemSetup) {
			// Forwards a null user state, so the completion event arrives with UserState null, and
			// concurrent calls of this operation cannot be told apart by that value.
			this.SaveItemInHQForAllPlacesAsync(installIdentity, webMethodCallId, compressedItemSetup, null);
		}
		
		/// <remarks/>
		public void SaveItemInHQForAllPlacesAsync(System.Guid installIdentity, System.Guid webMethodCallId, byte[] compressedItemSetup, object userState) {
			// The delegate is built only on the first async call of this operation and kept in the
			// field. For example, two calls in a row create one delegate, and both replies go
			// through the same handler.
			if ((this.SaveItemInHQForAllPlacesOperationCompleted == null)) {
				this.SaveItemInHQForAllPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveItemInHQForAllPlacesOperationCompleted);
			}
			// InvokeAsync returns at once. The reply, or any error, reaches the handler below
			// through the callback rather than as a return value or an exception here. The user
			// state travels untouched to the completion event, and the same object can be passed
			// to CancelAsync to abandon the pending call.
			this.InvokeAsync("SaveItemInHQForAllPlaces", new object[] {
						installIdentity,
						webMethodCallId,
						compressedItemSetup}, this.SaveItemInHQForAllPlacesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs once for each finished async call. Because InvokeAsync captures the caller's
		/// synchronization context, the handler runs on that context, such as a UI thread, rather
		/// than on a network thread.
		/// </summary>
		private void OnSaveItemInHQForAllPlacesOperationCompleted(object arg) {
			// With no subscriber the result is discarded, including any Error, so an error from an
			// unwatched call is never surfaced.
			if ((this.SaveItemInHQForAllPlacesCompleted != null)) {
				// The callback argument is the InvokeCompletedEventArgs produced by InvokeAsync,
				// and this cast depends on the handler being reached only through that callback.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are copied across in that order. Results
				// is the same object array the blocking form indexes, with the return value first.
				// A cancelled call arrives here with Cancelled set to true.
				this.SaveItemInHQForAllPlacesCompleted(this, new SaveItemInHQForAllPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteItemSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeleteItemSetup(System.Guid installIdentity, int restrictionId) {
			// Sends the install identity and an integer restrictionId. Nothing is checked locally,
			// so any int, including zero or a negative value, goes to the service as it is.
			object[] results = this.Invoke("DeleteItemSetup", new object[] {
						installIdentity,
						restrictionId});
			// The reply's single element is a boxed bool, and unboxing requires exactly that type,
			// so a different value type would raise InvalidCastException here.
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void DeleteItemSetupAsync(System.Guid installIdentity, int restrictionId) {
			// Uses the same null-user-state forwarding as the other short overloads; completion
			// handlers get UserState null.
			this.DeleteItemSetupAsync(installIdentity, restrictionId, null);
		}
		
		/// <remarks/>
		public void DeleteItemSetupAsync(System.Guid installIdentity, int restrictionId, object userState) {
			// Built once per client instance and shared by every later DeleteItemSetupAsync call.
			if ((this.DeleteItemSetupOperationCompleted == null)) {
				this.DeleteItemSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteItemSetupOperationCompleted);
			}
			this.InvokeAsync("DeleteItemSetup", new object[] {
						installIdentity,
						restrictionId}, this.DeleteItemSetupOperationCompleted, userState);
		}
		
		private void OnDeleteItemSetupOperationCompleted(object arg) {
			// A delete whose completion has no subscriber ends silently, and its boolean outcome
			// is lost.
			if ((this.DeleteItemSetupCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteItemSetupCompleted(this, new DeleteItemSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateItemSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool UpdateItemSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRestrictionSetup) {
			// Unlike SaveItemInHQForAllPlaces, no per-call Guid is passed: only the install
			// identity and the setup bytes, which are base64-encoded on the wire as given.
			object[] results = this.Invoke("UpdateItemSetup", new object[] {
						installIdentity,
						compressedRestrictionSetup});
			// Returns the service's boolean reply unchanged; any fault has already been thrown by
			// Invoke, so reaching this line means the service answered.
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void UpdateItemSetupAsync(System.Guid installIdentity, byte[] compressedRestrictionSetup) {
			this.UpdateItemSetupAsync(installIdentity, compressedRestrictionSetup, null);
		}
		
		/// <remarks/>
		public void UpdateItemSetupAsync(System.Guid installIdentity, byte[] compressedRestrictionSetup, object userState) {
			// Lazy creation means the first UpdateItemSetupAsync call allocates the delegate, and
			// later ones skip this branch.
			if ((this.UpdateItemSetupOperationCompleted == null)) {
				this.UpdateItemSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemSetupOperationCompleted);
			}
			this.InvokeAsync("UpdateItemSetup", new object[] {
						installIdentity,
						compressedRestrictionSetup}, this.UpdateItemSetupOperationCompleted, userState);
		}
		
		private void OnUpdateItemSetupOperationCompleted(object arg) {
			// Raises UpdateItemSetupCompleted only if someone listens; otherwise the reply is
			// dropped.
			if ((this.UpdateItemSetupCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateItemSetupCompleted(this, new UpdateItemSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetExistingTabs", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetExistingTabs(System.Guid installIdentity) {
			// The only argument is the install identity, so the array has one element. The reply
			// is returned as the service's ServerResponse without local inspection.
			object[] results = this.Invoke("GetExistingTabs", new object[] {
						installIdentity});
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void GetExistingTabsAsync(System.Guid installIdentity) {
			// Passes null as the user state, so handlers of GetExistingTabsCompleted see UserState
			// null for calls made this way.
			this.GetExistingTabsAsync(installIdentity, null);
		}
		
		/// <remarks/>
		public void GetExistingTabsAsync(System.Guid installIdentity, object userState) {
			if ((this.GetExistingTabsOperationCompleted == null)) {
				this.GetExistingTabsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExistingTabsOperationCompleted);
			}
			// The argument array holds just the install identity, in the same position the
			// blocking form uses.
			this.InvokeAsync("GetExistingTabs", new object[] {
						installIdentity}, this.GetExistingTabsOperationCompleted, userState);
		}
		
		private void OnGetExistingTabsOperationCompleted(object arg) {
			// The tabs reply is delivered only through GetExistingTabsCompleted; there is no other
			// place the async result is kept.
			if ((this.GetExistingTabsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetExistingTabsCompleted(this, new GetExistingTabsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFullExistingTabs", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetFullExistingTabs(System.Guid installIdentity) {
			// Same shape as GetExistingTabs, and only the name string selects the operation. Since
			// Invoke resolves metadata by that name, writing the other string would call the other
			// operation and still cast cleanly to ServerResponse.
			object[] results = this.Invoke("GetFullExistingTabs", new object[] {
						installIdentity});
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void GetFullExistingTabsAsync(System.Guid installIdentity) {
			// Null user state, as in the short overloads above.
			this.GetFullExistingTabsAsync(installIdentity, null);
		}
		
		/// <remarks/>
		public void GetFullExistingTabsAsync(System.Guid installIdentity, object userState) {
			// This field is separate from the one used by GetExistingTabs, so each of the two tab
			// queries has its own handler and event.
			if ((this.GetFullExistingTabsOperationCompleted == null)) {
				this.GetFullExistingTabsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFullExistingTabsOperationCompleted);
			}
			this.InvokeAsync("GetFullExistingTabs", new object[] {
						installIdentity}, this.GetFullExistingTabsOperationCompleted, userState);
		}
		
		private void OnGetFullExistingTabsOperationCompleted(object arg) {
			// Raises GetFullExistingTabsCompleted, not GetExistingTabsCompleted, so listeners must
			// subscribe to the event matching the call they started.
			if ((this.GetFullExistingTabsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetFullExistingTabsCompleted(this, new GetFullExistingTabsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateStoreItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool UpdateStoreItems(System.Guid installIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemsId) {
			// Parameters go in this order: install identity, store id, then the item id bytes. The
			// array is object-typed, so swapping storeId and the byte array would still compile;
			// the mismatch would only show at run time when the values are serialized.
			object[] results = this.Invoke("UpdateStoreItems", new object[] {
						installIdentity,
						storeId,
						compressedItemsId});
			// Unboxes the boolean outcome of the store update.
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void UpdateStoreItemsAsync(System.Guid installIdentity, int storeId, byte[] compressedItemsId) {
			// Forwards a null user state while keeping the store id and bytes in the same order.
			this.UpdateStoreItemsAsync(installIdentity, storeId, compressedItemsId, null);
		}
		
		/// <remarks/>
		public void UpdateStoreItemsAsync(System.Guid installIdentity, int storeId, byte[] compressedItemsId, object userState) {
			if ((this.UpdateStoreItemsOperationCompleted == null)) {
				this.UpdateStoreItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreItemsOperationCompleted);
			}
			// The store id is sent as a plain int; this proxy neither validates it nor checks it
			// against the bytes.
			this.InvokeAsync("UpdateStoreItems", new object[] {
						installIdentity,
						storeId,
						compressedItemsId}, this.UpdateStoreItemsOperationCompleted, userState);
		}
		
		private void OnUpdateStoreItemsOperationCompleted(object arg) {
			// With no subscriber to UpdateStoreItemsCompleted, the outcome of the store update is
			// lost.
			if ((this.UpdateStoreItemsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateStoreItemsCompleted(this, new UpdateStoreItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemTabRelatedInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetItemTabRelatedInfo(System.Guid installIdentity, string itemLookupCode) {
			// itemLookupCode is a string without IsNullable, so a null value is serialized by
			// leaving its element out, while an empty string is sent as an empty element; the
			// service therefore sees those two cases differently.
			object[] results = this.Invoke("GetItemTabRelatedInfo", new object[] {
						installIdentity,
						itemLookupCode});
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void GetItemTabRelatedInfoAsync(System.Guid installIdentity, string itemLookupCode) {
			// Forwards a null user state together with the lookup code as given.
			this.GetItemTabRelatedInfoAsync(installIdentity, itemLookupCode, null);
		}
		
		/// <remarks/>
		public void GetItemTabRelatedInfoAsync(System.Guid installIdentity, string itemLookupCode, object userState) {
			if ((this.GetItemTabRelatedInfoOperationCompleted == null)) {
				this.GetItemTabRelatedInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemTabRelatedInfoOperationCompleted);
			}
			// The lookup code travels second, after the install identity, matching the blocking
			// form's order.
			this.InvokeAsync("GetItemTabRelatedInfo", new object[] {
						installIdentity,
						itemLookupCode}, this.GetItemTabRelatedInfoOperationCompleted, userState);
		}
		
		private void OnGetItemTabRelatedInfoOperationCompleted(object arg) {
			if ((this.GetItemTabRelatedInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the related-info reply for GetItemTabRelatedInfoCompleted; the raw Results
				// array is passed on, not unpacked here.
				this.GetItemTabRelatedInfoCompleted(this, new GetItemTabRelatedInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemTabInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetItemTabInfo(System.Guid installIdentity, int storeId, string itemLookupCode) {
			// The same Guid, int, string shape as GetItemTabInfoByLocation; only the operation
			// name decides whether the int is read as a store id or a location id.
			object[] results = this.Invoke("GetItemTabInfo", new object[] {
						installIdentity,
						storeId,
						itemLookupCode});
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void GetItemTabInfoAsync(System.Guid installIdentity, int storeId, string itemLookupCode) {
			// Null user state; handlers see UserState null.
			this.GetItemTabInfoAsync(installIdentity, storeId, itemLookupCode, null);
		}
		
		/// <remarks/>
		public void GetItemTabInfoAsync(System.Guid installIdentity, int storeId, string itemLookupCode, object userState) {
			if ((this.GetItemTabInfoOperationCompleted == null)) {
				this.GetItemTabInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemTabInfoOperationCompleted);
			}
			// The store id sits between the install identity and the lookup code, the same order
			// as the blocking call.
			this.InvokeAsync("GetItemTabInfo", new object[] {
						installIdentity,
						storeId,
						itemLookupCode}, this.GetItemTabInfoOperationCompleted, userState);
		}
		
		private void OnGetItemTabInfoOperationCompleted(object arg) {
			if ((this.GetItemTabInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the tab-info reply to GetItemTabInfoCompleted listeners, if any.
				this.GetItemTabInfoCompleted(this, new GetItemTabInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemTabInfoByLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetItemTabInfoByLocation(System.Guid installIdentity, int locationId, string itemLookupCode) {
			// Looks up tab info by location id instead of store id. Because the argument types
			// match GetItemTabInfo, passing a store id here still compiles and is sent unchanged.
			object[] results = this.Invoke("GetItemTabInfoByLocation", new object[] {
						installIdentity,
						locationId,
						itemLookupCode});
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void GetItemTabInfoByLocationAsync(System.Guid installIdentity, int locationId, string itemLookupCode) {
			// Null user state, as elsewhere.
			this.GetItemTabInfoByLocationAsync(installIdentity, locationId, itemLookupCode, null);
		}
		
		/// <remarks/>
		public void GetItemTabInfoByLocationAsync(System.Guid installIdentity, int locationId, string itemLookupCode, object userState) {
			if ((this.GetItemTabInfoByLocationOperationCompleted == null)) {
				this.GetItemTabInfoByLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemTabInfoByLocationOperationCompleted);
			}
			// The locationId occupies the slot that storeId has in GetItemTabInfo.
			this.InvokeAsync("GetItemTabInfoByLocation", new object[] {
						installIdentity,
						locationId,
						itemLookupCode}, this.GetItemTabInfoByLocationOperationCompleted, userState);
		}
		
		private void OnGetItemTabInfoByLocationOperationCompleted(object arg) {
			if ((this.GetItemTabInfoByLocationCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raises GetItemTabInfoByLocationCompleted only; GetItemTabInfoCompleted listeners
				// are not notified of by-location calls.
				this.GetItemTabInfoByLocationCompleted(this, new GetItemTabInfoByLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllowableSecurityLevel", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int GetAllowableSecurityLevel(System.Guid installIdentity, int storeId, string itemLookupCode) {
			// Asks for one item's level at one store, identified by store id and lookup code.
			object[] results = this.Invoke("GetAllowableSecurityLevel", new object[] {
						installIdentity,
						storeId,
						itemLookupCode});
			// This operation returns a plain int rather than a ServerResponse, so the first result
			// is unboxed to int and a non-int value would throw here.
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void GetAllowableSecurityLevelAsync(System.Guid installIdentity, int storeId, string itemLookupCode) {
			// Null user state forwarding.
			this.GetAllowableSecurityLevelAsync(installIdentity, storeId, itemLookupCode, null);
		}
		
		/// <remarks/>
		public void GetAllowableSecurityLevelAsync(System.Guid installIdentity, int storeId, string itemLookupCode, object userState) {
			if ((this.GetAllowableSecurityLevelOperationCompleted == null)) {
				this.GetAllowableSecurityLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllowableSecurityLevelOperationCompleted);
			}
			// Each call queues one request; starting several does not merge them, and each reply
			// raises its own completion event.
			this.InvokeAsync("GetAllowableSecurityLevel", new object[] {
						installIdentity,
						storeId,
						itemLookupCode}, this.GetAllowableSecurityLevelOperationCompleted, userState);
		}
		
		private void OnGetAllowableSecurityLevelOperationCompleted(object arg) {
			if ((this.GetAllowableSecurityLevelCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The int level is reached through the event args built from Results, not returned
				// directly.
				this.GetAllowableSecurityLevelCompleted(this, new GetAllowableSecurityLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemsAllowableSecurityLevel", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetItemsAllowableSecurityLevel(System.Guid installIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemLookupCodes) {
			// Batch form of GetAllowableSecurityLevel: the lookup codes go as one byte array,
			// base64-encoded on the wire, and the answer comes back as a ServerResponse instead of
			// an int.
			object[] results = this.Invoke("GetItemsAllowableSecurityLevel", new object[] {
						installIdentity,
						storeId,
						compressedItemLookupCodes});
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void GetItemsAllowableSecurityLevelAsync(System.Guid installIdentity, int storeId, byte[] compressedItemLookupCodes) {
			// Null user state forwarding with the same three arguments.
			this.GetItemsAllowableSecurityLevelAsync(installIdentity, storeId, compressedItemLookupCodes, null);
		}
		
		/// <remarks/>
		public void GetItemsAllowableSecurityLevelAsync(System.Guid installIdentity, int storeId, byte[] compressedItemLookupCodes, object userState) {
			if ((this.GetItemsAllowableSecurityLevelOperationCompleted == null)) {
				this.GetItemsAllowableSecurityLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsAllowableSecurityLevelOperationCompleted);
			}
			// The bytes are sent exactly as the caller built them; this proxy neither packs nor
			// checks the lookup codes.
			this.InvokeAsync("GetItemsAllowableSecurityLevel", new object[] {
						installIdentity,
						storeId,
						compressedItemLookupCodes}, this.GetItemsAllowableSecurityLevelOperationCompleted, userState);
		}
		
		private void OnGetItemsAllowableSecurityLevelOperationCompleted(object arg) {
			if ((this.GetItemsAllowableSecurityLevelCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Completion for the batch security-level query goes only to its own event.
				this.GetItemsAllowableSecurityLevelCompleted(this, new GetItemsAllowableSecurityLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemsAllowableDuplicatePrints", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ServerResponse GetItemsAllowableDuplicatePrints(System.Guid installIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemLookupCodes) {
			// Same arguments as GetItemsAllowableSecurityLevel; only the operation name differs,
			// so the same byte array can be sent to either one.
			object[] results = this.Invoke("GetItemsAllowableDuplicatePrints", new object[] {
						installIdentity,
						storeId,
						compressedItemLookupCodes});
			return ((ServerResponse)(results[0]));
		}
		
		/// <remarks/>
		public void GetItemsAllowableDuplicatePrintsAsync(System.Guid installIdentity, int storeId, byte[] compressedItemLookupCodes) {
			// Null user state forwarding.
			this.GetItemsAllowableDuplicatePrintsAsync(installIdentity, storeId, compressedItemLookupCodes, null);
		}
		
		/// <remarks/>
		public void GetItemsAllowableDuplicatePrintsAsync(System.Guid installIdentity, int storeId, byte[] compressedItemLookupCodes, object userState) {
			if ((this.GetItemsAllowableDuplicatePrintsOperationCompleted == null)) {
				this.GetItemsAllowableDuplicatePrintsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsAllowableDuplicatePrintsOperationCompleted);
			}
			// Queued like the other batch query; the two batch operations keep separate callback
			// fields and events.
			this.InvokeAsync("GetItemsAllowableDuplicatePrints", new object[] {
						installIdentity,
						storeId,
						compressedItemLookupCodes}, this.GetItemsAllowableDuplicatePrintsOperationCompleted, userState);
		}
		
		private void OnGetItemsAllowableDuplicatePrintsOperationCompleted(object arg) {
			if ((this.GetItemsAllowableDuplicatePrintsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raises GetItemsAllowableDuplicatePrintsCompleted with the batch reply.
				this.GetItemsAllowableDuplicatePrintsCompleted(this, new GetItemsAllowableDuplicatePrintsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllowableDuplicatePrint", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool GetAllowableDuplicatePrint(System.Guid installIdentity, int storeId, string itemLookupCode) {
			// Single-item form of the duplicate-print query, returning bool where the batch form
			// returns a ServerResponse.
			object[] results = this.Invoke("GetAllowableDuplicatePrint", new object[] {
						installIdentity,
						storeId,
						itemLookupCode});
			// Unboxes the boolean duplicate-print flag; a false value is a valid answer and is not
			// an error.
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void GetAllowableDuplicatePrintAsync(System.Guid installIdentity, int storeId, string itemLookupCode) {
			// Null user state forwarding.
			this.GetAllowableDuplicatePrintAsync(installIdentity, storeId, itemLookupCode, null);
		}
		
		/// <remarks/>
		public void GetAllowableDuplicatePrintAsync(System.Guid installIdentity, int storeId, string itemLookupCode, object userState) {
			if ((this.GetAllowableDuplicatePrintOperationCompleted == null)) {
				this.GetAllowableDuplicatePrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllowableDuplicatePrintOperationCompleted);
			}
			// Arguments go in the same order as GetAllowableSecurityLevel: identity, store id,
			// lookup code.
			this.InvokeAsync("GetAllowableDuplicatePrint", new object[] {
						installIdentity,
						storeId,
						itemLookupCode}, this.GetAllowableDuplicatePrintOperationCompleted, userState);
		}
		
		private void OnGetAllowableDuplicatePrintOperationCompleted(object arg) {
			if ((this.GetAllowableDuplicatePrintCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the flag reply to GetAllowableDuplicatePrintCompleted listeners.
				this.GetAllowableDuplicatePrintCompleted(this, new GetAllowableDuplicatePrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAllowableDuplicatePrint", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool SaveAllowableDuplicatePrint(System.Guid installIdentity, int storeId, bool duplicateFlag, string itemLookupCode) {
			// duplicateFlag comes before itemLookupCode here, unlike the getter where the lookup
			// code directly follows the store id; the array order must keep to this signature.
			object[] results = this.Invoke("SaveAllowableDuplicatePrint", new object[] {
						installIdentity,
						storeId,
						duplicateFlag,
						itemLookupCode});
			// The bool returned is the service's reply to the save, separate from the
			// duplicateFlag value that was sent.
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void SaveAllowableDuplicatePrintAsync(System.Guid installIdentity, int storeId, bool duplicateFlag, string itemLookupCode) {
			// Null user state forwarding, keeping the flag before the lookup code.
			this.SaveAllowableDuplicatePrintAsync(installIdentity, storeId, duplicateFlag, itemLookupCode, null);
		}
		
		/// <remarks/>
		public void SaveAllowableDuplicatePrintAsync(System.Guid installIdentity, int storeId, bool duplicateFlag, string itemLookupCode, object userState) {
			if ((this.SaveAllowableDuplicatePrintOperationCompleted == null)) {
				this.SaveAllowableDuplicatePrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAllowableDuplicatePrintOperationCompleted);
			}
			// Same four values and order as the blocking form.
			this.InvokeAsync("SaveAllowableDuplicatePrint", new object[] {
						installIdentity,
						storeId,
						duplicateFlag,
						itemLookupCode}, this.SaveAllowableDuplicatePrintOperationCompleted, userState);
		}
		
		private void OnSaveAllowableDuplicatePrintOperationCompleted(object arg) {
			if ((this.SaveAllowableDuplicatePrintCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the save outcome for SaveAllowableDuplicatePrintCompleted.
				this.SaveAllowableDuplicatePrintCompleted(this, new SaveAllowableDuplicatePrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateInsertItemTab", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool UpdateInsertItemTab(System.Guid installIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> tabId, string itemLookupCode, int orderBy) {
			// tabId carries IsNullable=true, so a null tabId is sent as an element marked xsi:nil
			// rather than left out. For example, storeId 3 with tabId null still sends a tabId
			// element, marked nil, between the store id and the lookup code. orderBy is a plain
			// int, so 0 is sent as 0.
			object[] results = this.Invoke("UpdateInsertItemTab", new object[] {
						installIdentity,
						storeId,
						tabId,
						itemLookupCode,
						orderBy});
			// Unboxes the boolean outcome of the tab update or insert.
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void UpdateInsertItemTabAsync(System.Guid installIdentity, int storeId, System.Nullable<int> tabId, string itemLookupCode, int orderBy) {
			// Null user state forwarding; the nullable tabId is passed through as is.
			this.UpdateInsertItemTabAsync(installIdentity, storeId, tabId, itemLookupCode, orderBy, null);
		}
		
		/// <remarks/>
		public void UpdateInsertItemTabAsync(System.Guid installIdentity, int storeId, System.Nullable<int> tabId, string itemLookupCode, int orderBy, object userState) {
			if ((this.UpdateInsertItemTabOperationCompleted == null)) {
				this.UpdateInsertItemTabOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInsertItemTabOperationCompleted);
			}
			// The async request carries the same five values in the same order, so a null tabId is
			// serialized the same way as in the blocking call.
			this.InvokeAsync("UpdateInsertItemTab", new object[] {
						installIdentity,
						storeId,
						tabId,
						itemLookupCode,
						orderBy}, this.UpdateInsertItemTabOperationCompleted, userState);
		}
		
		private void OnUpdateInsertItemTabOperationCompleted(object arg) {
			if ((this.UpdateInsertItemTabCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raises UpdateInsertItemTabCompleted with the boolean outcome wrapped in its
				// event args.
				this.UpdateInsertItemTabCompleted(this, new UpdateInsertItemTabCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveItemTabInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool SaveItemTabInfo(System.Guid installIdentity, int storeLocationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> tabId, string itemLookupCode, int orderBy) {
			// Same five-argument shape as UpdateInsertItemTab, including the nil-marked null
			// tabId, but the second value is a store location id rather than a store id.
			object[] results = this.Invoke("SaveItemTabInfo", new object[] {
						installIdentity,
						storeLocationId,
						tabId,
						itemLookupCode,
						orderBy});
			// Unboxes the service's boolean reply to the save.
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void SaveItemTabInfoAsync(System.Guid installIdentity, int storeLocationId, System.Nullable<int> tabId, string itemLookupCode, int orderBy) {
			// Null user state forwarding.
			this.SaveItemTabInfoAsync(installIdentity, storeLocationId, tabId, itemLookupCode, orderBy, null);
		}
		
		/// <remarks/>
		public void SaveItemTabInfoAsync(System.Guid installIdentity, int storeLocationId, System.Nullable<int> tabId, string itemLookupCode, int orderBy, object userState) {
			if ((this.SaveItemTabInfoOperationCompleted == null)) {
				this.SaveItemTabInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveItemTabInfoOperationCompleted);
			}
			// The order is identity, store location id, tab id, lookup code, then orderBy; both
			// overloads must keep it.
			this.InvokeAsync("SaveItemTabInfo", new object[] {
						installIdentity,
						storeLocationId,
						tabId,
						itemLookupCode,
						orderBy}, this.SaveItemTabInfoOperationCompleted, userState);
		}
		
		private void OnSaveItemTabInfoOperationCompleted(object arg) {
			if ((this.SaveItemTabInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Last relay in the class: it raises SaveItemTabInfoCompleted, and like the others
				// it drops the reply when no one is subscribed.
				this.SaveItemTabInfoCompleted(this, new SaveItemTabInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
