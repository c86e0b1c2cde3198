/*
 * Calls remote SOAP operations for alerts, quotas, permit groups and dollar totals, passing the
 * caller's arguments through the base SoapHttpClientProtocol and casting the reply to
 * ServerResponse or bool. Most operations come as a blocking method, a pair of Async overloads and
 * a private completion handler. The blocking method calls Invoke and returns the first result. The
 * Async overloads lazily create a SendOrPostCallback stored in a per-operation field and hand it
 * to InvokeAsync. When the reply arrives, the base class calls that callback, which turns the raw
 * InvokeCompletedEventArgs into a typed event args object and raises the matching Completed event.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZendaTec.Accessors.RDAccess
{
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Starts GetQuotaItemName without blocking and returns at once; the outcome arrives only
        /// through the GetQuotaItemNameCompleted event, carrying userState back unchanged so a
        /// caller can tell overlapping requests apart.
        /// </summary>
        public void GetQuotaItemNameAsync(System.Guid installId, int quotaItemId, object userState)
        {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse one delegate instead of allocating a new one each time.
            if ((this.GetQuotaItemNameOperationCompleted == null))
            {
                // The callback points at the private handler below, which is where raw completion
                // data becomes the typed event; pointing it elsewhere would stop the Completed
                // event from being raised.
                this.GetQuotaItemNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuotaItemNameOperationCompleted);
            }
            // The operation name string must match the name of this class's SOAP method for the
            // operation, because the protocol looks up the message layout by that name; the array
            // must list the arguments in that method's parameter order, as they are serialized by
            // position.
            this.InvokeAsync("GetQuotaItemName", new object[] {
                        installId,
                        quotaItemId}, this.GetQuotaItemNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class finishes an asynchronous GetQuotaItemName call; arg is the
        /// InvokeCompletedEventArgs that InvokeAsync built, holding the results array, any error,
        /// the cancelled flag and the caller's userState.
        /// </summary>
        private void OnGetQuotaItemNameOperationCompleted(object arg)
        {
            // With no subscriber the completion is dropped without a trace, including any error,
            // so a caller using the Async form must subscribe before starting the call.
            if ((this.GetQuotaItemNameCompleted != null))
            {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied into the operation-specific args type so handlers can
                // read the reply through it, while Error and Cancelled still report a failed or
                // cancelled call.
                this.GetQuotaItemNameCompleted(this, new GetQuotaItemNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches permit group members for a session by sending installId and sessionId in one
        /// wrapped literal document message; the calling thread blocks until the reply is parsed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetQPermitGroupMembers", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetQPermitGroupMembers(System.Guid installId, int sessionId)
        {
            // Invoke serializes the two arguments, sends the request and waits; a SOAP fault or
            // transport failure surfaces here as an exception rather than as a return value.
            object[] results = this.Invoke("GetQPermitGroupMembers", new object[] {
                        installId,
                        sessionId});
            // The reply has one return value, so results holds a single element; index 0 is that
            // value, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, which suits callers that run only one call at a time,
        /// since every completion then carries the same null token.
        /// </summary>
        public void GetQPermitGroupMembersAsync(System.Guid installId, int sessionId)
        {
            this.GetQPermitGroupMembersAsync(installId, sessionId, null);
        }
        
        /// <summary>
        /// Starts the group-member request without blocking; installId and sessionId go into the
        /// request exactly as they are passed.
        /// </summary>
        public void GetQPermitGroupMembersAsync(System.Guid installId, int sessionId, object userState)
        {
            // Created on first use and kept in the field, so every later GetQPermitGroupMembers
            // call shares this one delegate.
            if ((this.GetQPermitGroupMembersOperationCompleted == null))
            {
                this.GetQPermitGroupMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQPermitGroupMembersOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback, and so
            // the Completed event, runs on that context, such as a UI thread, when one exists.
            this.InvokeAsync("GetQPermitGroupMembers", new object[] {
                        installId,
                        sessionId}, this.GetQPermitGroupMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion for GetQPermitGroupMembers into the typed event; it runs
        /// once for each call started by the Async overloads.
        /// </summary>
        private void OnGetQPermitGroupMembersOperationCompleted(object arg)
        {
            // Reading the event into the null check and then invoking it is the only guard; an
            // unsubscribed event means the reply is discarded.
            if ((this.GetQPermitGroupMembersCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged; the typed
                // args type alone decides how handlers read the ServerResponse.
                this.GetQPermitGroupMembersCompleted(this, new GetQPermitGroupMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for lottery quota data for one group, keyed by installId and groupId, and blocks
        /// until the reply arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetQPermitSessionQuotasLottery", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetQPermitSessionQuotasLottery(System.Guid installId, int groupId)
        {
            // Arguments are sent in the order installId then groupId; swapping them in the array
            // would serialize each value under the wrong element.
            object[] results = this.Invoke("GetQPermitSessionQuotasLottery", new object[] {
                        installId,
                        groupId});
            // Any non-ServerResponse first result would fail this cast with an
            // InvalidCastException, so the reply type must stay in step with the server's
            // contract.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState to the full Async form.
        /// </summary>
        public void GetQPermitSessionQuotasLotteryAsync(System.Guid installId, int groupId)
        {
            this.GetQPermitSessionQuotasLotteryAsync(installId, groupId, null);
        }
        
        /// <summary>
        /// Non-blocking form of the lottery quota request; the answer is delivered only through
        /// GetQPermitSessionQuotasLotteryCompleted.
        /// </summary>
        public void GetQPermitSessionQuotasLotteryAsync(System.Guid installId, int groupId, object userState)
        {
            // Lazy creation keeps the field null until the first async call of this operation, so
            // a client that only uses the blocking form never allocates it.
            if ((this.GetQPermitSessionQuotasLotteryOperationCompleted == null))
            {
                this.GetQPermitSessionQuotasLotteryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQPermitSessionQuotasLotteryOperationCompleted);
            }
            // The callback field and userState travel with the request; userState comes back
            // untouched in the completion args.
            this.InvokeAsync("GetQPermitSessionQuotasLottery", new object[] {
                        installId,
                        groupId}, this.GetQPermitSessionQuotasLotteryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion for the lottery request into its typed event.
        /// </summary>
        private void OnGetQPermitSessionQuotasLotteryOperationCompleted(object arg)
        {
            // Nothing happens when no handler is attached, so errors from this call are lost
            // unless someone subscribes.
            if ((this.GetQPermitSessionQuotasLotteryCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the result, since a
                // failed call still reaches this line.
                this.GetQPermitSessionQuotasLotteryCompleted(this, new GetQPermitSessionQuotasLotteryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests dollar totals by class for a date range; installIdentity and both dates are
        /// sent as given, with no check here that startDate comes before endDate.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDollarsByClassData", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDollarsByClassData(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate)
        {
            // Three values go out in the order identity, start, end, matching the parameter order
            // of this method.
            object[] results = this.Invoke("GetDollarsByClassData", new object[] {
                        installIdentity,
                        startDate,
                        endDate});
            // The single return value is cast to ServerResponse; a fault never gets this far
            // because Invoke throws first.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState so the three-argument form shares the full overload's path.
        /// </summary>
        public void GetDollarsByClassDataAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate)
        {
            this.GetDollarsByClassDataAsync(installIdentity, startDate, endDate, null);
        }
        
        /// <summary>
        /// Starts the by-class dollar request and returns at once; the DateTime values are
        /// serialized by the XML serializer without any change here.
        /// </summary>
        public void GetDollarsByClassDataAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, object userState)
        {
            // The delegate is stored for reuse, so repeated async calls for class totals all
            // complete through the same handler.
            if ((this.GetDollarsByClassDataOperationCompleted == null))
            {
                this.GetDollarsByClassDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDollarsByClassDataOperationCompleted);
            }
            // The three arguments keep the same order as in the blocking call, so both forms send
            // identical requests.
            this.InvokeAsync("GetDollarsByClassData", new object[] {
                        installIdentity,
                        startDate,
                        endDate}, this.GetDollarsByClassDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished by-class request and raises GetDollarsByClassDataCompleted if
        /// anyone listens.
        /// </summary>
        private void OnGetDollarsByClassDataOperationCompleted(object arg)
        {
            if ((this.GetDollarsByClassDataCompleted != null))
            {
                // The cast to InvokeCompletedEventArgs is what the base class guarantees for
                // callbacks given to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDollarsByClassDataCompleted(this, new GetDollarsByClassDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the by-class request but targets the by-department operation; the two
        /// differ only in operation name and result event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDollarsByDeptData", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDollarsByDeptData(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate)
        {
            // The string must name this department operation, not the class one; copying the block
            // above without changing it would send the wrong request.
            object[] results = this.Invoke("GetDollarsByDeptData", new object[] {
                        installIdentity,
                        startDate,
                        endDate});
            // Returns the first and only result, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetDollarsByDeptDataAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate)
        {
            this.GetDollarsByDeptDataAsync(installIdentity, startDate, endDate, null);
        }
        
        /// <summary>
        /// Starts the by-department request asynchronously; completion comes through
        /// GetDollarsByDeptDataCompleted on the captured context.
        /// </summary>
        public void GetDollarsByDeptDataAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, object userState)
        {
            // First call creates the callback, later calls reuse it.
            if ((this.GetDollarsByDeptDataOperationCompleted == null))
            {
                this.GetDollarsByDeptDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDollarsByDeptDataOperationCompleted);
            }
            this.InvokeAsync("GetDollarsByDeptData", new object[] {
                        installIdentity,
                        startDate,
                        endDate}, this.GetDollarsByDeptDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion for department totals into its typed args and raises the event.
        /// </summary>
        private void OnGetDollarsByDeptDataOperationCompleted(object arg)
        {
            if ((this.GetDollarsByDeptDataCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDollarsByDeptDataCompleted(this, new GetDollarsByDeptDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two nullable parameters carry IsNullable, so a null alert type or end date is
        /// written as an explicit nil element instead of being left out; for example, alerttypeid
        /// null with enddate set sends a nil alert type and a real end date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertInfoForPlace", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertInfoForPlace(System.Guid installIdentity, int placeid, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> alerttypeid, System.DateTime startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<System.DateTime> enddate)
        {
            // Five values in signature order; the nullable ones are boxed, so a null Nullable
            // becomes a null array entry that the serializer writes as nil.
            object[] results = this.Invoke("GetAlertInfoForPlace", new object[] {
                        installIdentity,
                        placeid,
                        alerttypeid,
                        startDate,
                        enddate});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Async form of the place alert lookup, passing null userState on to the full overload.
        /// </summary>
        public void GetAlertInfoForPlaceAsync(System.Guid installIdentity, int placeid, System.Nullable<int> alerttypeid, System.DateTime startDate, System.Nullable<System.DateTime> enddate)
        {
            this.GetAlertInfoForPlaceAsync(installIdentity, placeid, alerttypeid, startDate, enddate, null);
        }
        
        /// <summary>
        /// The Async signature has no XmlElement attributes of its own; serialization still follows
        /// the blocking method's attributes, because InvokeAsync locates its layout by the
        /// operation name.
        /// </summary>
        public void GetAlertInfoForPlaceAsync(System.Guid installIdentity, int placeid, System.Nullable<int> alerttypeid, System.DateTime startDate, System.Nullable<System.DateTime> enddate, object userState)
        {
            // The delegate is made once and kept for every later place-info call.
            if ((this.GetAlertInfoForPlaceOperationCompleted == null))
            {
                this.GetAlertInfoForPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertInfoForPlaceOperationCompleted);
            }
            // The argument order must match the blocking GetAlertInfoForPlace exactly, since both
            // send the same message layout.
            this.InvokeAsync("GetAlertInfoForPlace", new object[] {
                        installIdentity,
                        placeid,
                        alerttypeid,
                        startDate,
                        enddate}, this.GetAlertInfoForPlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAlertInfoForPlaceCompleted with the typed args for each finished place-info
        /// request.
        /// </summary>
        private void OnGetAlertInfoForPlaceOperationCompleted(object arg)
        {
            if ((this.GetAlertInfoForPlaceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertInfoForPlaceCompleted(this, new GetAlertInfoForPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a list of place ids with an optional alert type and a start date; the array goes
        /// out as given, so an empty or null list is left for the server to interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertForMembership", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertForMembership(System.Guid installIdentity, int[] placeidList, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> alerttypeid, System.DateTime startDate)
        {
            // placeidList is placed in the array as one object, and the serializer writes each of
            // its entries as a child element of the parameter.
            object[] results = this.Invoke("GetAlertForMembership", new object[] {
                        installIdentity,
                        placeidList,
                        alerttypeid,
                        startDate});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState to the full Async overload.
        /// </summary>
        public void GetAlertForMembershipAsync(System.Guid installIdentity, int[] placeidList, System.Nullable<int> alerttypeid, System.DateTime startDate)
        {
            this.GetAlertForMembershipAsync(installIdentity, placeidList, alerttypeid, startDate, null);
        }
        
        /// <summary>
        /// Starts the membership alert request without blocking; changes the caller makes to
        /// placeidList before the request is written could affect what is sent.
        /// </summary>
        public void GetAlertForMembershipAsync(System.Guid installIdentity, int[] placeidList, System.Nullable<int> alerttypeid, System.DateTime startDate, object userState)
        {
            // One delegate serves all membership alert calls once it has been created.
            if ((this.GetAlertForMembershipOperationCompleted == null))
            {
                this.GetAlertForMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertForMembershipOperationCompleted);
            }
            // Same four values in the same order as the blocking form.
            this.InvokeAsync("GetAlertForMembership", new object[] {
                        installIdentity,
                        placeidList,
                        alerttypeid,
                        startDate}, this.GetAlertForMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the membership alert result to GetAlertForMembershipCompleted subscribers.
        /// </summary>
        private void OnGetAlertForMembershipOperationCompleted(object arg)
        {
            if ((this.GetAlertForMembershipCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertForMembershipCompleted(this, new GetAlertForMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists alerts from startDate onward; endDate may be null, sent as nil, and the flag tells
        /// the server whether notification alert types are included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertsForPlace", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertsForPlace(System.Guid installIdentity, System.DateTime startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<System.DateTime> endDate, bool notificationAlertTypeInclude)
        {
            // The bool flag is boxed like the other values and written as an XML boolean element.
            object[] results = this.Invoke("GetAlertsForPlace", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        notificationAlertTypeInclude});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetAlertsForPlaceAsync(System.Guid installIdentity, System.DateTime startDate, System.Nullable<System.DateTime> endDate, bool notificationAlertTypeInclude)
        {
            this.GetAlertsForPlaceAsync(installIdentity, startDate, endDate, notificationAlertTypeInclude, null);
        }
        
        /// <summary>
        /// Async form of GetAlertsForPlace; the result arrives only through its Completed event.
        /// </summary>
        public void GetAlertsForPlaceAsync(System.Guid installIdentity, System.DateTime startDate, System.Nullable<System.DateTime> endDate, bool notificationAlertTypeInclude, object userState)
        {
            // Stored after first use so every call of this operation completes through
            // OnGetAlertsForPlaceOperationCompleted.
            if ((this.GetAlertsForPlaceOperationCompleted == null))
            {
                this.GetAlertsForPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertsForPlaceOperationCompleted);
            }
            this.InvokeAsync("GetAlertsForPlace", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        notificationAlertTypeInclude}, this.GetAlertsForPlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for GetAlertsForPlace when a handler is attached.
        /// </summary>
        private void OnGetAlertsForPlaceOperationCompleted(object arg)
        {
            if ((this.GetAlertsForPlaceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertsForPlaceCompleted(this, new GetAlertsForPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install identity, unlike GetAlertsForPlace, which needs a date range and
        /// a flag; the two are separate operations on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertsForPlaceV2", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertsForPlaceV2(System.Guid installIdentity)
        {
            // One-element argument array, as the operation takes a single parameter.
            object[] results = this.Invoke("GetAlertsForPlaceV2", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetAlertsForPlaceV2Async(System.Guid installIdentity)
        {
            this.GetAlertsForPlaceV2Async(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the single-argument alert request asynchronously.
        /// </summary>
        public void GetAlertsForPlaceV2Async(System.Guid installIdentity, object userState)
        {
            if ((this.GetAlertsForPlaceV2OperationCompleted == null))
            {
                this.GetAlertsForPlaceV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertsForPlaceV2OperationCompleted);
            }
            this.InvokeAsync("GetAlertsForPlaceV2", new object[] {
                        installIdentity}, this.GetAlertsForPlaceV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAlertsForPlaceV2Completed with the converted completion data.
        /// </summary>
        private void OnGetAlertsForPlaceV2OperationCompleted(object arg)
        {
            if ((this.GetAlertsForPlaceV2Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertsForPlaceV2Completed(this, new GetAlertsForPlaceV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the park alert mapping for one install, blocking until the reply arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetParkAlertMapping", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetParkAlertMapping(System.Guid installIdentity)
        {
            // The only argument is the install identity.
            object[] results = this.Invoke("GetParkAlertMapping", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetParkAlertMappingAsync(System.Guid installIdentity)
        {
            this.GetParkAlertMappingAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply comes back through GetParkAlertMappingCompleted.
        /// </summary>
        public void GetParkAlertMappingAsync(System.Guid installIdentity, object userState)
        {
            if ((this.GetParkAlertMappingOperationCompleted == null))
            {
                this.GetParkAlertMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParkAlertMappingOperationCompleted);
            }
            this.InvokeAsync("GetParkAlertMapping", new object[] {
                        installIdentity}, this.GetParkAlertMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw mapping completion into its typed event args.
        /// </summary>
        private void OnGetParkAlertMappingOperationCompleted(object arg)
        {
            if ((this.GetParkAlertMappingCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParkAlertMappingCompleted(this, new GetParkAlertMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves alert types for an install as a ServerResponse, blocking the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertTypes", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertTypes(System.Guid installIdentity)
        {
            object[] results = this.Invoke("GetAlertTypes", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAlertTypesAsync(System.Guid installIdentity)
        {
            this.GetAlertTypesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the alert type request and returns at once.
        /// </summary>
        public void GetAlertTypesAsync(System.Guid installIdentity, object userState)
        {
            if ((this.GetAlertTypesOperationCompleted == null))
            {
                this.GetAlertTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertTypesOperationCompleted);
            }
            this.InvokeAsync("GetAlertTypes", new object[] {
                        installIdentity}, this.GetAlertTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAlertTypesCompleted for each finished alert type request that has a
        /// subscriber.
        /// </summary>
        private void OnGetAlertTypesOperationCompleted(object arg)
        {
            if ((this.GetAlertTypesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertTypesCompleted(this, new GetAlertTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search parameters travel as a byte array marked base64Binary, so the serializer
        /// writes them as base64 text; every 3 bytes become 4 characters, so a 300-byte payload is
        /// sent as 400 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertList", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertList(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] byteAlertSearchParams)
        {
            // The bytes are passed as they are; building and reading that byte layout is left to
            // the caller and the server.
            object[] results = this.Invoke("GetAlertList", new object[] {
                        installIdentity,
                        byteAlertSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAlertListAsync(System.Guid installIdentity, byte[] byteAlertSearchParams)
        {
            this.GetAlertListAsync(installIdentity, byteAlertSearchParams, null);
        }
        
        /// <summary>
        /// Async form of the alert search; the same byte array is base64-encoded when the request
        /// is written.
        /// </summary>
        public void GetAlertListAsync(System.Guid installIdentity, byte[] byteAlertSearchParams, object userState)
        {
            if ((this.GetAlertListOperationCompleted == null))
            {
                this.GetAlertListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertListOperationCompleted);
            }
            this.InvokeAsync("GetAlertList", new object[] {
                        installIdentity,
                        byteAlertSearchParams}, this.GetAlertListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAlertListCompleted with the converted search results.
        /// </summary>
        private void OnGetAlertListOperationCompleted(object arg)
        {
            if ((this.GetAlertListCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertListCompleted(this, new GetAlertListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves an alert from a base64-encoded detail payload and returns the server's bool
        /// outcome instead of a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveParkAlert", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveParkAlert(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] byteAlertDetail)
        {
            // Two arguments in order: install identity, then the encoded alert detail.
            object[] results = this.Invoke("SaveParkAlert", new object[] {
                        installIdentity,
                        byteAlertDetail});
            // The first result is unboxed to bool, so a reply whose value is not a bool would
            // throw InvalidCastException here.
            return ((bool)(results[0]));
        }
        
        public void SaveParkAlertAsync(System.Guid installIdentity, byte[] byteAlertDetail)
        {
            this.SaveParkAlertAsync(installIdentity, byteAlertDetail, null);
        }
        
        /// <summary>
        /// Starts a save without blocking; the bool outcome is read from
        /// SaveParkAlertCompletedEventArgs once the event fires.
        /// </summary>
        public void SaveParkAlertAsync(System.Guid installIdentity, byte[] byteAlertDetail, object userState)
        {
            if ((this.SaveParkAlertOperationCompleted == null))
            {
                this.SaveParkAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveParkAlertOperationCompleted);
            }
            this.InvokeAsync("SaveParkAlert", new object[] {
                        installIdentity,
                        byteAlertDetail}, this.SaveParkAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveParkAlertCompleted for each finished save that has a listener.
        /// </summary>
        private void OnSaveParkAlertOperationCompleted(object arg)
        {
            if ((this.SaveParkAlertCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveParkAlertCompleted(this, new SaveParkAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the save operation's shape and byte payload but calls the edit operation, again
        /// returning a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/EditParkAlert", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EditParkAlert(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] byteAlertDetail)
        {
            // The operation name here is the only thing on the wire that tells an edit from a
            // save.
            object[] results = this.Invoke("EditParkAlert", new object[] {
                        installIdentity,
                        byteAlertDetail});
            return ((bool)(results[0]));
        }
        
        public void EditParkAlertAsync(System.Guid installIdentity, byte[] byteAlertDetail)
        {
            this.EditParkAlertAsync(installIdentity, byteAlertDetail, null);
        }
        
        /// <summary>
        /// Starts an edit asynchronously; the outcome arrives through EditParkAlertCompleted.
        /// </summary>
        public void EditParkAlertAsync(System.Guid installIdentity, byte[] byteAlertDetail, object userState)
        {
            if ((this.EditParkAlertOperationCompleted == null))
            {
                this.EditParkAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditParkAlertOperationCompleted);
            }
            this.InvokeAsync("EditParkAlert", new object[] {
                        installIdentity,
                        byteAlertDetail}, this.EditParkAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the edit completion into EditParkAlertCompletedEventArgs.
        /// </summary>
        private void OnEditParkAlertOperationCompleted(object arg)
        {
            if ((this.EditParkAlertCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditParkAlertCompleted(this, new EditParkAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one alert's detail by its integer id, blocking until the ServerResponse
        /// arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertDetailById", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertDetailById(System.Guid installIdentity, int alertId)
        {
            object[] results = this.Invoke("GetAlertDetailById", new object[] {
                        installIdentity,
                        alertId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAlertDetailByIdAsync(System.Guid installIdentity, int alertId)
        {
            this.GetAlertDetailByIdAsync(installIdentity, alertId, null);
        }
        
        /// <summary>
        /// Async form of the detail lookup, with userState returned in the completion args.
        /// </summary>
        public void GetAlertDetailByIdAsync(System.Guid installIdentity, int alertId, object userState)
        {
            if ((this.GetAlertDetailByIdOperationCompleted == null))
            {
                this.GetAlertDetailByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertDetailByIdOperationCompleted);
            }
            this.InvokeAsync("GetAlertDetailById", new object[] {
                        installIdentity,
                        alertId}, this.GetAlertDetailByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAlertDetailByIdCompleted for each finished detail lookup that has a
        /// subscriber.
        /// </summary>
        private void OnGetAlertDetailByIdOperationCompleted(object arg)
        {
            if ((this.GetAlertDetailByIdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertDetailByIdCompleted(this, new GetAlertDetailByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes an alert by id and returns the server's bool outcome, unboxed from the first
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteAlert", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAlert(System.Guid installIdentity, int alertId)
        {
            object[] results = this.Invoke("DeleteAlert", new object[] {
                        installIdentity,
                        alertId});
            return ((bool)(results[0]));
        }
        
        public void DeleteAlertAsync(System.Guid installIdentity, int alertId)
        {
            this.DeleteAlertAsync(installIdentity, alertId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking; until the event fires, the caller does not know
        /// whether it succeeded.
        /// </summary>
        public void DeleteAlertAsync(System.Guid installIdentity, int alertId, object userState)
        {
            if ((this.DeleteAlertOperationCompleted == null))
            {
                this.DeleteAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAlertOperationCompleted);
            }
            this.InvokeAsync("DeleteAlert", new object[] {
                        installIdentity,
                        alertId}, this.DeleteAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteAlertCompleted with the bool result inside the typed args.
        /// </summary>
        private void OnDeleteAlertOperationCompleted(object arg)
        {
            if ((this.DeleteAlertCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAlertCompleted(this, new DeleteAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Facility alert lookup with a required start date and an optional end date written as nil
        /// when null; the parameter is spelled endate and is used under that spelling as it stands.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertInfoForFacility", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertInfoForFacility(System.Guid installIdentity, int facilityid, System.DateTime startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<System.DateTime> endate)
        {
            // Four values in signature order; the nullable end date is the last entry.
            object[] results = this.Invoke("GetAlertInfoForFacility", new object[] {
                        installIdentity,
                        facilityid,
                        startDate,
                        endate});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAlertInfoForFacilityAsync(System.Guid installIdentity, int facilityid, System.DateTime startDate, System.Nullable<System.DateTime> endate)
        {
            this.GetAlertInfoForFacilityAsync(installIdentity, facilityid, startDate, endate, null);
        }
        
        /// <summary>
        /// Non-blocking form of the facility alert lookup.
        /// </summary>
        public void GetAlertInfoForFacilityAsync(System.Guid installIdentity, int facilityid, System.DateTime startDate, System.Nullable<System.DateTime> endate, object userState)
        {
            if ((this.GetAlertInfoForFacilityOperationCompleted == null))
            {
                this.GetAlertInfoForFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertInfoForFacilityOperationCompleted);
            }
            this.InvokeAsync("GetAlertInfoForFacility", new object[] {
                        installIdentity,
                        facilityid,
                        startDate,
                        endate}, this.GetAlertInfoForFacilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAlertInfoForFacilityCompleted for each finished facility lookup that has a
        /// subscriber.
        /// </summary>
        private void OnGetAlertInfoForFacilityOperationCompleted(object arg)
        {
            if ((this.GetAlertInfoForFacilityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertInfoForFacilityCompleted(this, new GetAlertInfoForFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install identity, with no facility id or dates, and blocks until the
        /// ServerResponse returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertInfoForAllFacility", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertInfoForAllFacility(System.Guid installIdentity)
        {
            object[] results = this.Invoke("GetAlertInfoForAllFacility", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the two-argument Async overload with a null userState.
        /// </summary>
        public void GetAlertInfoForAllFacilityAsync(System.Guid installIdentity)
        {
            this.GetAlertInfoForAllFacilityAsync(installIdentity, null);
        }
    }
}
