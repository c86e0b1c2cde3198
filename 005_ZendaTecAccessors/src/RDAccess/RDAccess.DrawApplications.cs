/*
 * Client-side proxy methods that send requests for draw applications, unit-type details, slice
 * locks and vehicles to a remote SOAP service, each offered as a blocking call and as an
 * event-based asynchronous call. Every blocking method puts its arguments into an object array in
 * signature order, passes the array with its own method name to the base class Invoke, and casts
 * the first returned element to the declared return type. Each asynchronous pair routes through an
 * overload that takes userState; that overload creates and caches a SendOrPostCallback field on
 * first use and starts InvokeAsync with it. When the call finishes, a private handler receives the
 * InvokeCompletedEventArgs and repackages them for the matching public Completed event. The
 * callback fields and events belong to the proxy instance, so every call of one operation on the
 * same proxy shares them.
 */
using System;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Threading;
 
namespace ZendaTec.Accessors.RDAccess {
public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// The attribute gives the SOAP action and the request and response namespaces. Literal use
    /// with Wrapped style sends the arguments as child elements of one element named for the
    /// operation, and the reply is unwrapped the same way. Invoke and InvokeAsync look this
    /// metadata up by the method-name string they receive. Renaming the C# method without changing
    /// that string, or the reverse, therefore breaks the call. The base64Binary mapping sends the
    /// byte array as base64 text inside its element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CancelCustomerDrawApplication", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int CancelCustomerDrawApplication(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireDrawApplication) {
        // Invoke blocks the calling thread until the reply is read. It throws a SoapException when
        // the server returns a fault, and a transport exception on network failure. The values are
        // matched to parameters by position, so this array must keep the same order as the method
        // signature: identity first, then the byte array.
        object[] results = this.Invoke("CancelCustomerDrawApplication", new object[] {
                    installIdentity,
                    wireDrawApplication});
        // results[0] holds the deserialized return value. For example, a reply element carrying 7
        // gives results = {7}, and the method returns 7.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Passing null as userState leaves the call without an identity, so CancelAsync cannot single
    /// it out; several such anonymous calls may be pending at once.
    /// </summary>
    public void CancelCustomerDrawApplicationAsync(System.Guid installIdentity, byte[] wireDrawApplication) {
        this.CancelCustomerDrawApplicationAsync(installIdentity, wireDrawApplication, null);
    }
    
    public void CancelCustomerDrawApplicationAsync(System.Guid installIdentity, byte[] wireDrawApplication, object userState) {
        // The callback delegate is built on the first asynchronous call and kept in the field, so
        // later calls of this operation reuse the same instance instead of allocating a new one.
        if ((this.CancelCustomerDrawApplicationOperationCompleted == null)) {
            this.CancelCustomerDrawApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelCustomerDrawApplicationOperationCompleted);
        }
        // InvokeAsync returns at once. The callback later runs through the synchronization context
        // captured when this line executed, so a caller on a UI thread receives the event on that
        // thread. Because the lookup is by name, the base64 mapping declared on the synchronous
        // method also applies to this overload, which carries no attribute of its own. A non-null
        // userState also serves as the key for cancelling this call, so two calls that are pending
        // at the same time need distinct state objects.
        this.InvokeAsync("CancelCustomerDrawApplication", new object[] {
                    installIdentity,
                    wireDrawApplication}, this.CancelCustomerDrawApplicationOperationCompleted, userState);
    }
    
    /// <summary>
    /// arg is the InvokeCompletedEventArgs that the base class built when the request ended,
    /// whether it succeeded, failed or was cancelled.
    /// </summary>
    private void OnCancelCustomerDrawApplicationOperationCompleted(object arg) {
        // When no handler is subscribed, the outcome is discarded, including any Error, and
        // nothing is reported to the caller.
        if ((this.CancelCustomerDrawApplicationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied unchanged into the typed
            // arguments. A handler has to test Error and Cancelled itself, because a failed call
            // still raises this event.
            this.CancelCustomerDrawApplicationCompleted(this, new CancelCustomerDrawApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same binding as the cancel operation: identity plus a base64 byte array in, int out. Only
    /// the action and the element name sent to the service differ.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ChangeStatusforCustomerDrawApplication", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int ChangeStatusforCustomerDrawApplication(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireDrawApplication) {
        // The operation name string must match the method name exactly, including the lower-case
        // "for", or the metadata lookup fails.
        object[] results = this.Invoke("ChangeStatusforCustomerDrawApplication", new object[] {
                    installIdentity,
                    wireDrawApplication});
        // The int is unboxed directly. If the wrong return type were declared for the operation,
        // the cast would throw InvalidCastException here.
        return ((int)(results[0]));
    }
    
    public void ChangeStatusforCustomerDrawApplicationAsync(System.Guid installIdentity, byte[] wireDrawApplication) {
        // Delegates with a null userState; see the three-argument overload for how the call is
        // tracked.
        this.ChangeStatusforCustomerDrawApplicationAsync(installIdentity, wireDrawApplication, null);
    }
    
    public void ChangeStatusforCustomerDrawApplicationAsync(System.Guid installIdentity, byte[] wireDrawApplication, object userState) {
        // Lazily created once per proxy, like the other operation callbacks; it is never reset to
        // null in this code.
        if ((this.ChangeStatusforCustomerDrawApplicationOperationCompleted == null)) {
            this.ChangeStatusforCustomerDrawApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeStatusforCustomerDrawApplicationOperationCompleted);
        }
        // Packs the same two values as the synchronous call, in the same order, and hands over the
        // cached callback together with the caller's state.
        this.InvokeAsync("ChangeStatusforCustomerDrawApplication", new object[] {
                    installIdentity,
                    wireDrawApplication}, this.ChangeStatusforCustomerDrawApplicationOperationCompleted, userState);
    }
    
    private void OnChangeStatusforCustomerDrawApplicationOperationCompleted(object arg) {
        // Only subscribers at the moment the callback runs are notified; handlers added after
        // completion do not receive this result.
        if ((this.ChangeStatusforCustomerDrawApplicationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ChangeStatusforCustomerDrawApplicationCompleted(this, new ChangeStatusforCustomerDrawApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Unlike the byte-array operations, this one sends a plain int, which is written as an
    /// ordinary XML integer element with no base64 step.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDrawApplicationBookingDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetDrawApplicationBookingDetail(System.Guid installIdentity, int applicationCustomerDetailId) {
        // The int id travels as the second value; both value-type arguments are always present in
        // the request, since neither can be null.
        object[] results = this.Invoke("GetDrawApplicationBookingDetail", new object[] {
                    installIdentity,
                    applicationCustomerDetailId});
        // The reply is deserialized into a ServerResponse object, and the cast returns that object
        // as it came from the serializer.
        return ((ServerResponse)(results[0]));
    }
    
    public void GetDrawApplicationBookingDetailAsync(System.Guid installIdentity, int applicationCustomerDetailId) {
        this.GetDrawApplicationBookingDetailAsync(installIdentity, applicationCustomerDetailId, null);
    }
    
    /// <summary>
    /// Callers that start several lookups at once can tell the replies apart through distinct
    /// userState objects, which come back in the event arguments.
    /// </summary>
    public void GetDrawApplicationBookingDetailAsync(System.Guid installIdentity, int applicationCustomerDetailId, object userState) {
        if ((this.GetDrawApplicationBookingDetailOperationCompleted == null)) {
            this.GetDrawApplicationBookingDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDrawApplicationBookingDetailOperationCompleted);
        }
        this.InvokeAsync("GetDrawApplicationBookingDetail", new object[] {
                    installIdentity,
                    applicationCustomerDetailId}, this.GetDrawApplicationBookingDetailOperationCompleted, userState);
    }
    
    private void OnGetDrawApplicationBookingDetailOperationCompleted(object arg) {
        // The typed event arguments wrap the same Results array, so the ServerResponse is read
        // from its first element.
        if ((this.GetDrawApplicationBookingDetailCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetDrawApplicationBookingDetailCompleted(this, new GetDrawApplicationBookingDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The byte array is labelled compressedUnitTypeSetup, but the proxy sends it unchanged as
    /// base64; whatever compression the name implies is not applied here.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertDrawApplication", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int InsertDrawApplication(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitTypeSetup) {
        // Serialization writes the array contents as base64 text at the moment of the call, so
        // changes the caller makes to the array afterwards do not affect the request already sent.
        object[] results = this.Invoke("InsertDrawApplication", new object[] {
                    installIdentity,
                    compressedUnitTypeSetup});
        // The int returned by the service is passed through without interpretation; this method
        // attaches no meaning to particular values.
        return ((int)(results[0]));
    }
    
    public void InsertDrawApplicationAsync(System.Guid installIdentity, byte[] compressedUnitTypeSetup) {
        this.InsertDrawApplicationAsync(installIdentity, compressedUnitTypeSetup, null);
    }
    
    public void InsertDrawApplicationAsync(System.Guid installIdentity, byte[] compressedUnitTypeSetup, object userState) {
        // Each operation keeps its own callback field, so insert completions never reach the
        // update or cancel handlers.
        if ((this.InsertDrawApplicationOperationCompleted == null)) {
            this.InsertDrawApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertDrawApplicationOperationCompleted);
        }
        // Starts the request and returns before the service replies; the outcome arrives only
        // through the Completed event.
        this.InvokeAsync("InsertDrawApplication", new object[] {
                    installIdentity,
                    compressedUnitTypeSetup}, this.InsertDrawApplicationOperationCompleted, userState);
    }
    
    private void OnInsertDrawApplicationOperationCompleted(object arg) {
        if ((this.InsertDrawApplicationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.InsertDrawApplicationCompleted(this, new InsertDrawApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same input shape as insert, but the reply is declared as a boolean. The declared return type
    /// controls how results[0] is deserialized.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateDrawApplication", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool UpdateDrawApplication(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitTypeSetup) {
        // Blocking call; any fault surfaces here as an exception rather than as a false return
        // value.
        object[] results = this.Invoke("UpdateDrawApplication", new object[] {
                    installIdentity,
                    compressedUnitTypeSetup});
        // Unboxes a bool. A reply of true gives results = {true}, and the method returns true.
        return ((bool)(results[0]));
    }
    
    public void UpdateDrawApplicationAsync(System.Guid installIdentity, byte[] compressedUnitTypeSetup) {
        this.UpdateDrawApplicationAsync(installIdentity, compressedUnitTypeSetup, null);
    }
    
    public void UpdateDrawApplicationAsync(System.Guid installIdentity, byte[] compressedUnitTypeSetup, object userState) {
        // The callback is created on first use and reused by every later update call on this
        // proxy.
        if ((this.UpdateDrawApplicationOperationCompleted == null)) {
            this.UpdateDrawApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDrawApplicationOperationCompleted);
        }
        this.InvokeAsync("UpdateDrawApplication", new object[] {
                    installIdentity,
                    compressedUnitTypeSetup}, this.UpdateDrawApplicationOperationCompleted, userState);
    }
    
    private void OnUpdateDrawApplicationOperationCompleted(object arg) {
        // A missing subscriber means the boolean outcome of an asynchronous update is lost.
        if ((this.UpdateDrawApplicationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UpdateDrawApplicationCompleted(this, new UpdateDrawApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Looks up by an int id, so the request carries one integer element after the identity.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDrawApplicationByApplicationId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetDrawApplicationByApplicationId(System.Guid installIdentity, int applicationId) {
        // Two-element argument array, identity then applicationId; swapping them would not match
        // the declared parameters.
        object[] results = this.Invoke("GetDrawApplicationByApplicationId", new object[] {
                    installIdentity,
                    applicationId});
        // Returns the deserialized ServerResponse held in the first result slot.
        return ((ServerResponse)(results[0]));
    }
    
    public void GetDrawApplicationByApplicationIdAsync(System.Guid installIdentity, int applicationId) {
        this.GetDrawApplicationByApplicationIdAsync(installIdentity, applicationId, null);
    }
    
    public void GetDrawApplicationByApplicationIdAsync(System.Guid installIdentity, int applicationId, object userState) {
        // Same lazy one-time creation of the completion callback as the other operations.
        if ((this.GetDrawApplicationByApplicationIdOperationCompleted == null)) {
            this.GetDrawApplicationByApplicationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDrawApplicationByApplicationIdOperationCompleted);
        }
        this.InvokeAsync("GetDrawApplicationByApplicationId", new object[] {
                    installIdentity,
                    applicationId}, this.GetDrawApplicationByApplicationIdOperationCompleted, userState);
    }
    
    private void OnGetDrawApplicationByApplicationIdOperationCompleted(object arg) {
        // The handler repackages the outcome in the typed event arguments for this lookup only.
        if ((this.GetDrawApplicationByApplicationIdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetDrawApplicationByApplicationIdCompleted(this, new GetDrawApplicationByApplicationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This operation, the two that follow and the customer-details one each take an identity plus
    /// one base64 parameter and return a ServerResponse; they differ only in the operation called
    /// on the service.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDrawingDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetDrawingDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] drawApplicationDetailsParameter) {
        // The parameter bytes are passed through unread; their layout is defined outside this
        // proxy.
        object[] results = this.Invoke("GetDrawingDetails", new object[] {
                    installIdentity,
                    drawApplicationDetailsParameter});
        // The ServerResponse is handed back as deserialized, with no checks made here.
        return ((ServerResponse)(results[0]));
    }
    
    public void GetDrawingDetailsAsync(System.Guid installIdentity, byte[] drawApplicationDetailsParameter) {
        this.GetDrawingDetailsAsync(installIdentity, drawApplicationDetailsParameter, null);
    }
    
    public void GetDrawingDetailsAsync(System.Guid installIdentity, byte[] drawApplicationDetailsParameter, object userState) {
        // The callback field for this operation is independent of the near-identical details
        // operations below.
        if ((this.GetDrawingDetailsOperationCompleted == null)) {
            this.GetDrawingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDrawingDetailsOperationCompleted);
        }
        this.InvokeAsync("GetDrawingDetails", new object[] {
                    installIdentity,
                    drawApplicationDetailsParameter}, this.GetDrawingDetailsOperationCompleted, userState);
    }
    
    private void OnGetDrawingDetailsOperationCompleted(object arg) {
        // Without a subscriber, both the response and any Error are discarded.
        if ((this.GetDrawingDetailsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetDrawingDetailsCompleted(this, new GetDrawingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same signature as the drawing-details call, but it targets a different operation name on the
    /// service.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDrawApplicationDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetDrawApplicationDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] drawApplicationDetailsParameter) {
        // The method name string and the attribute action must agree for the service to route the
        // request correctly.
        object[] results = this.Invoke("GetDrawApplicationDetails", new object[] {
                    installIdentity,
                    drawApplicationDetailsParameter});
        return ((ServerResponse)(results[0]));
    }
    
    public void GetDrawApplicationDetailsAsync(System.Guid installIdentity, byte[] drawApplicationDetailsParameter) {
        this.GetDrawApplicationDetailsAsync(installIdentity, drawApplicationDetailsParameter, null);
    }
    
    public void GetDrawApplicationDetailsAsync(System.Guid installIdentity, byte[] drawApplicationDetailsParameter, object userState) {
        // Caches the callback on first use, so later calls skip the allocation.
        if ((this.GetDrawApplicationDetailsOperationCompleted == null)) {
            this.GetDrawApplicationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDrawApplicationDetailsOperationCompleted);
        }
        this.InvokeAsync("GetDrawApplicationDetails", new object[] {
                    installIdentity,
                    drawApplicationDetailsParameter}, this.GetDrawApplicationDetailsOperationCompleted, userState);
    }
    
    private void OnGetDrawApplicationDetailsOperationCompleted(object arg) {
        // The typed event arguments carry the same four values the base class reported.
        if ((this.GetDrawApplicationDetailsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetDrawApplicationDetailsCompleted(this, new GetDrawApplicationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// A third operation with the identity plus base64 parameter shape; the spelling ViewDrawing
    /// differs from the other Draw names and must be kept exactly as it is.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ViewDrawingApplicationDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse ViewDrawingApplicationDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] drawApplicationDetailsParameter) {
        // Blocking call that throws on fault or transport error instead of returning a response.
        object[] results = this.Invoke("ViewDrawingApplicationDetails", new object[] {
                    installIdentity,
                    drawApplicationDetailsParameter});
        return ((ServerResponse)(results[0]));
    }
    
    public void ViewDrawingApplicationDetailsAsync(System.Guid installIdentity, byte[] drawApplicationDetailsParameter) {
        this.ViewDrawingApplicationDetailsAsync(installIdentity, drawApplicationDetailsParameter, null);
    }
    
    public void ViewDrawingApplicationDetailsAsync(System.Guid installIdentity, byte[] drawApplicationDetailsParameter, object userState) {
        // Lazily creates the completion callback once per proxy instance.
        if ((this.ViewDrawingApplicationDetailsOperationCompleted == null)) {
            this.ViewDrawingApplicationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewDrawingApplicationDetailsOperationCompleted);
        }
        this.InvokeAsync("ViewDrawingApplicationDetails", new object[] {
                    installIdentity,
                    drawApplicationDetailsParameter}, this.ViewDrawingApplicationDetailsOperationCompleted, userState);
    }
    
    private void OnViewDrawingApplicationDetailsOperationCompleted(object arg) {
        if ((this.ViewDrawingApplicationDetailsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ViewDrawingApplicationDetailsCompleted(this, new ViewDrawingApplicationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The only operation here whose request carries the identity alone.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllDrawApplicationList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetAllDrawApplicationList(System.Guid installIdentity) {
        // Single-element argument array; no filter or paging values are sent, so the service
        // decides what to return.
        object[] results = this.Invoke("GetAllDrawApplicationList", new object[] {
                    installIdentity});
        // Returns the ServerResponse from the first result slot.
        return ((ServerResponse)(results[0]));
    }
    
    public void GetAllDrawApplicationListAsync(System.Guid installIdentity) {
        // The one-argument form forwards to the overload that takes a state object, passing null.
        this.GetAllDrawApplicationListAsync(installIdentity, null);
    }
    
    public void GetAllDrawApplicationListAsync(System.Guid installIdentity, object userState) {
        // Same cached-callback rule as the other operations.
        if ((this.GetAllDrawApplicationListOperationCompleted == null)) {
            this.GetAllDrawApplicationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDrawApplicationListOperationCompleted);
        }
        this.InvokeAsync("GetAllDrawApplicationList", new object[] {
                    installIdentity}, this.GetAllDrawApplicationListOperationCompleted, userState);
    }
    
    private void OnGetAllDrawApplicationListOperationCompleted(object arg) {
        // Completion of the list request is reported only through its own event.
        if ((this.GetAllDrawApplicationListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetAllDrawApplicationListCompleted(this, new GetAllDrawApplicationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends an int facility id and a string of unit type ids. The string is passed through as
    /// text, and its format is not checked here.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypeDetailForChoice", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetUnitTypeDetailForChoice(System.Guid installIdentity, int facilityId, string unitTypeIds) {
        // Argument order is identity, facilityId, unitTypeIds, matching the signature.
        object[] results = this.Invoke("GetUnitTypeDetailForChoice", new object[] {
                    installIdentity,
                    facilityId,
                    unitTypeIds});
        return ((ServerResponse)(results[0]));
    }
    
    public void GetUnitTypeDetailForChoiceAsync(System.Guid installIdentity, int facilityId, string unitTypeIds) {
        // Forwards with a null state, so this call cannot be cancelled individually.
        this.GetUnitTypeDetailForChoiceAsync(installIdentity, facilityId, unitTypeIds, null);
    }
    
    public void GetUnitTypeDetailForChoiceAsync(System.Guid installIdentity, int facilityId, string unitTypeIds, object userState) {
        // The callback is built on the first call and shared by all later ones.
        if ((this.GetUnitTypeDetailForChoiceOperationCompleted == null)) {
            this.GetUnitTypeDetailForChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypeDetailForChoiceOperationCompleted);
        }
        this.InvokeAsync("GetUnitTypeDetailForChoice", new object[] {
                    installIdentity,
                    facilityId,
                    unitTypeIds}, this.GetUnitTypeDetailForChoiceOperationCompleted, userState);
    }
    
    private void OnGetUnitTypeDetailForChoiceOperationCompleted(object arg) {
        // Relays the outcome to subscribers of this operation's Completed event.
        if ((this.GetUnitTypeDetailForChoiceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetUnitTypeDetailForChoiceCompleted(this, new GetUnitTypeDetailForChoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The byte array here is named viewDrawApplicationDetailsParameter, but it travels exactly
    /// like the other base64 parameters.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDrawApplicationCustomerDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetDrawApplicationCustomerDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] viewDrawApplicationDetailsParameter) {
        // Two values in signature order; the service reads them by position.
        object[] results = this.Invoke("GetDrawApplicationCustomerDetails", new object[] {
                    installIdentity,
                    viewDrawApplicationDetailsParameter});
        return ((ServerResponse)(results[0]));
    }
    
    public void GetDrawApplicationCustomerDetailsAsync(System.Guid installIdentity, byte[] viewDrawApplicationDetailsParameter) {
        this.GetDrawApplicationCustomerDetailsAsync(installIdentity, viewDrawApplicationDetailsParameter, null);
    }
    
    public void GetDrawApplicationCustomerDetailsAsync(System.Guid installIdentity, byte[] viewDrawApplicationDetailsParameter, object userState) {
        // One-time creation of the callback delegate for this operation.
        if ((this.GetDrawApplicationCustomerDetailsOperationCompleted == null)) {
            this.GetDrawApplicationCustomerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDrawApplicationCustomerDetailsOperationCompleted);
        }
        this.InvokeAsync("GetDrawApplicationCustomerDetails", new object[] {
                    installIdentity,
                    viewDrawApplicationDetailsParameter}, this.GetDrawApplicationCustomerDetailsOperationCompleted, userState);
    }
    
    private void OnGetDrawApplicationCustomerDetailsOperationCompleted(object arg) {
        // A missing handler silently drops the customer details and any Error.
        if ((this.GetDrawApplicationCustomerDetailsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetDrawApplicationCustomerDetailsCompleted(this, new GetDrawApplicationCustomerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Six arguments, including two DateTime values that the serializer writes as XML dateTime
    /// text. How the DateTime Kind is rendered on the wire follows XmlSerializer rules and is not
    /// adjusted here.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateSliceLockByReservationDrawing", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse UpdateSliceLockByReservationDrawing(System.Guid installIdentity, int unitId, System.DateTime date, int nights, int customerId, System.DateTime lockExpiration) {
        // The position of each value matters: date third, nights fourth, customerId fifth and
        // lockExpiration sixth. Swapping the two DateTime values would compile and still send
        // wrong data.
        object[] results = this.Invoke("UpdateSliceLockByReservationDrawing", new object[] {
                    installIdentity,
                    unitId,
                    date,
                    nights,
                    customerId,
                    lockExpiration});
        // The ServerResponse is returned as received; this code makes no check on the lock
        // outcome.
        return ((ServerResponse)(results[0]));
    }
    
    public void UpdateSliceLockByReservationDrawingAsync(System.Guid installIdentity, int unitId, System.DateTime date, int nights, int customerId, System.DateTime lockExpiration) {
        // Forwards all six values unchanged, with a null userState.
        this.UpdateSliceLockByReservationDrawingAsync(installIdentity, unitId, date, nights, customerId, lockExpiration, null);
    }
    
    public void UpdateSliceLockByReservationDrawingAsync(System.Guid installIdentity, int unitId, System.DateTime date, int nights, int customerId, System.DateTime lockExpiration, object userState) {
        // Same lazy, one-time callback setup as the other operations.
        if ((this.UpdateSliceLockByReservationDrawingOperationCompleted == null)) {
            this.UpdateSliceLockByReservationDrawingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSliceLockByReservationDrawingOperationCompleted);
        }
        // Repeats the six values in exactly the order of the synchronous call so that both paths
        // send identical requests.
        this.InvokeAsync("UpdateSliceLockByReservationDrawing", new object[] {
                    installIdentity,
                    unitId,
                    date,
                    nights,
                    customerId,
                    lockExpiration}, this.UpdateSliceLockByReservationDrawingOperationCompleted, userState);
    }
    
    private void OnUpdateSliceLockByReservationDrawingOperationCompleted(object arg) {
        // Reports the lock update only when a handler is attached.
        if ((this.UpdateSliceLockByReservationDrawingCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UpdateSliceLockByReservationDrawingCompleted(this, new UpdateSliceLockByReservationDrawingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Seven arguments: the search text, three filter values, an order string and a page number.
    /// filterDate is a string, so no date formatting happens in the proxy, and whatever text the
    /// caller gives is sent as is.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchReservationVehicles", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse SearchReservationVehicles(System.Guid installIdentity, string searchText, int filterStatus, int filterPlace, string filterDate, string orderBy, int pageNumber) {
        // Order must match the signature, since the two string filters and the three int values
        // would otherwise land in the wrong parameters.
        object[] results = this.Invoke("SearchReservationVehicles", new object[] {
                    installIdentity,
                    searchText,
                    filterStatus,
                    filterPlace,
                    filterDate,
                    orderBy,
                    pageNumber});
        // Returns the deserialized ServerResponse; paging of the results is decided by the service
        // from pageNumber.
        return ((ServerResponse)(results[0]));
    }
    
    public void SearchReservationVehiclesAsync(System.Guid installIdentity, string searchText, int filterStatus, int filterPlace, string filterDate, string orderBy, int pageNumber) {
        // Forwards every search argument with a null state.
        this.SearchReservationVehiclesAsync(installIdentity, searchText, filterStatus, filterPlace, filterDate, orderBy, pageNumber, null);
    }
    
    public void SearchReservationVehiclesAsync(System.Guid installIdentity, string searchText, int filterStatus, int filterPlace, string filterDate, string orderBy, int pageNumber, object userState) {
        // The callback is created on the first search and reused after that.
        if ((this.SearchReservationVehiclesOperationCompleted == null)) {
            this.SearchReservationVehiclesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchReservationVehiclesOperationCompleted);
        }
        // The argument array mirrors the synchronous call exactly.
        this.InvokeAsync("SearchReservationVehicles", new object[] {
                    installIdentity,
                    searchText,
                    filterStatus,
                    filterPlace,
                    filterDate,
                    orderBy,
                    pageNumber}, this.SearchReservationVehiclesOperationCompleted, userState);
    }
    
    private void OnSearchReservationVehiclesOperationCompleted(object arg) {
        // Search results reach the caller only through this event.
        if ((this.SearchReservationVehiclesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SearchReservationVehiclesCompleted(this, new SearchReservationVehiclesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a single int weight after the identity; the proxy does no range checking, so zero or
    /// negative values go to the service as they are.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVehicleItemPriceByWeight", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetVehicleItemPriceByWeight(System.Guid installIdentity, int weight) {
        // Two-element array, identity then weight.
        object[] results = this.Invoke("GetVehicleItemPriceByWeight", new object[] {
                    installIdentity,
                    weight});
        // Returns the ServerResponse from the first result slot.
        return ((ServerResponse)(results[0]));
    }
    
    public void GetVehicleItemPriceByWeightAsync(System.Guid installIdentity, int weight) {
        this.GetVehicleItemPriceByWeightAsync(installIdentity, weight, null);
    }
    
    public void GetVehicleItemPriceByWeightAsync(System.Guid installIdentity, int weight, object userState) {
        // Same one-time callback creation as the other operations.
        if ((this.GetVehicleItemPriceByWeightOperationCompleted == null)) {
            this.GetVehicleItemPriceByWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleItemPriceByWeightOperationCompleted);
        }
        this.InvokeAsync("GetVehicleItemPriceByWeight", new object[] {
                    installIdentity,
                    weight}, this.GetVehicleItemPriceByWeightOperationCompleted, userState);
    }
    
    private void OnGetVehicleItemPriceByWeightOperationCompleted(object arg) {
        // Relays the price lookup outcome to subscribers.
        if ((this.GetVehicleItemPriceByWeightCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetVehicleItemPriceByWeightCompleted(this, new GetVehicleItemPriceByWeightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a customer id and a plate number string; the plate text is not validated or normalised
    /// before sending.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CreateNewVehicleForCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse CreateNewVehicleForCustomer(System.Guid installIdentity, int customerId, string vehiclePlateNumber) {
        // Argument order is identity, customerId, vehiclePlateNumber.
        object[] results = this.Invoke("CreateNewVehicleForCustomer", new object[] {
                    installIdentity,
                    customerId,
                    vehiclePlateNumber});
        // Returns the ServerResponse produced by deserialization.
        return ((ServerResponse)(results[0]));
    }
    
    public void CreateNewVehicleForCustomerAsync(System.Guid installIdentity, int customerId, string vehiclePlateNumber) {
        // Passes null as userState through the four-argument overload, so the call has no identity
        // for cancellation.
        this.CreateNewVehicleForCustomerAsync(installIdentity, customerId, vehiclePlateNumber, null);
    }
}
}
