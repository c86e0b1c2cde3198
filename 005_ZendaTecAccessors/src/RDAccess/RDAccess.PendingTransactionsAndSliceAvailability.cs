/*
 * Sends one remote SOAP operation per method over the inherited SoapHttpClientProtocol plumbing,
 * covering pending transactions and temporary carts, slice availability and slice locks for a
 * unit, and offline terminals for a store. Each operation comes as a blocking method that calls
 * Invoke and casts the first result, plus Async overloads that call InvokeAsync and report back
 * through a matching Completed event. The SoapDocumentMethod attribute and parameter list on each
 * blocking method define the XML message, and the Async overloads reuse that definition by passing
 * the same operation name. The SendOrPostCallback fields are the only state this part of the class
 * keeps, and each is filled on the first asynchronous call of its operation.
 */
using System;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ZendaTec.Accessors.RDAccess
{
    public partial class RDAccess : SoapHttpClientProtocol
    {
        /// <summary>
        /// Completion delegates, one per operation, handed to InvokeAsync; each stays null until
        /// the first asynchronous call of its operation and is then reused by all later calls on
        /// this instance.
        /// </summary>
        private SendOrPostCallback GetTrancationTempShpoingCartOperationCompleted;
        private SendOrPostCallback GetAllPendingTrancationOperationCompleted;
        private SendOrPostCallback CheckTitanPaymentTrancationOperationCompleted;
        private SendOrPostCallback CheckTrancationTempPendingOperationCompleted;
        private SendOrPostCallback TrancationAddTempCartHistoryOperationCompleted;
        private SendOrPostCallback TrancationStatusUpdateTempCartOperationCompleted;
        private SendOrPostCallback GetAllPendingTrancationFromCustomerOperationCompleted;
        /// <summary>
        /// Each of these fields pairs with exactly one On...OperationCompleted method further down;
        /// adding an operation means adding a field, its Async overloads and its handler together.
        /// </summary>
        private SendOrPostCallback GetSliceAvailabilityByUnitWithoutLockExpirationOperationCompleted;
        private SendOrPostCallback CheckUnitAvailabilityByCustomerOperationCompleted;
        private SendOrPostCallback GetSliceAvailabilityByUnitCustomerOperationCompleted;
        private SendOrPostCallback GetSliceAvailabilityByPaymentServiceOperationCompleted;
        private SendOrPostCallback UpdateSliceLockByUnitDetailPopupOperationCompleted;
        private SendOrPostCallback UpdateTBMSliceLockByUnitDetailPopupOperationCompleted;
        /// <summary>
        /// Unlike the others, this operation's result type is WebCompressionResult rather than
        /// ServerResponse, and its completion handler wraps it the same way.
        /// </summary>
        private SendOrPostCallback GetOfflineTerminalsOperationCompleted;

        /// <summary>
        /// Starts the cart lookup without blocking; userState comes back unchanged in the
        /// completion event args and is also the key the base class uses if CancelAsync is called
        /// for this call.
        /// </summary>
        public void GetTrancationTempShpoingCartAsync(Guid installIdentity, Guid orderId, Guid transactionIdentifier, object userState)
        {
            // Binds the delegate only once, so repeated calls neither allocate a new delegate nor
            // point at a different handler.
            if (GetTrancationTempShpoingCartOperationCompleted == null)
            {
                GetTrancationTempShpoingCartOperationCompleted = OnGetTrancationTempShpoingCartOperationCompleted;
            }

            // The operation name must match the attributed blocking method exactly, because the
            // base class resolves the message layout from that method by name; the object array
            // must follow that method's parameter order.
            InvokeAsync("GetTrancationTempShpoingCart", new object[] { installIdentity, orderId, transactionIdentifier }, GetTrancationTempShpoingCartOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the base class reports the call finished, on the synchronization context
        /// captured when InvokeAsync began, so UI subscribers can touch controls directly.
        /// </summary>
        private void OnGetTrancationTempShpoingCartOperationCompleted(object arg)
        {
            // With no subscriber the result, error or cancellation is simply dropped; nothing is
            // thrown or stored.
            if (GetTrancationTempShpoingCartCompleted != null)
            {
                // The base class always hands an InvokeCompletedEventArgs here, so this cast
                // matches what InvokeAsync supplies.
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Copies Results, Error, Cancelled and UserState into the typed args class; any
                // failure arrives in Error instead of being thrown, unlike the blocking call.
                GetTrancationTempShpoingCartCompleted(this, new GetTrancationTempShpoingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal with Wrapped style: the request is one element named after the
        /// operation in the given namespace, with each parameter as a child element named after the
        /// C# parameter, so renaming a parameter changes the wire message.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/GetAllPendingTrancation", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPendingTrancation(Guid installIdentity, bool test)
        {
            // Blocks until the server replies; a SOAP fault surfaces as SoapException and a
            // transport failure as WebException rather than as a ServerResponse.
            object[] array = Invoke("GetAllPendingTrancation", new object[] { installIdentity, test });
            // Invoke returns the return value first in the array, so index 0 is the response body;
            // a reply that deserializes to another type throws InvalidCastException here.
            return (ServerResponse)array[0];
        }

        /// <summary>
        /// Convenience overload that passes null as userState, which still lets the call run but
        /// gives the caller nothing to tell overlapping calls apart by.
        /// </summary>
        public void GetAllPendingTrancationAsync(Guid installIdentity, bool test)
        {
            GetAllPendingTrancationAsync(installIdentity, test, null);
        }

        /// <summary>
        /// Same pattern as the other Async overloads: bind the handler once, then queue the call
        /// with the caller's state.
        /// </summary>
        public void GetAllPendingTrancationAsync(Guid installIdentity, bool test, object userState)
        {
            if (GetAllPendingTrancationOperationCompleted == null)
            {
                GetAllPendingTrancationOperationCompleted = OnGetAllPendingTrancationOperationCompleted;
            }

            // The two values are sent in the same order as the blocking method declares them,
            // installIdentity then test.
            InvokeAsync("GetAllPendingTrancation", new object[] { installIdentity, test }, GetAllPendingTrancationOperationCompleted, userState);
        }

        /// <summary>
        /// Translates the untyped completion into the GetAllPendingTrancationCompleted event for
        /// callers that used either Async overload.
        /// </summary>
        private void OnGetAllPendingTrancationOperationCompleted(object arg)
        {
            if (GetAllPendingTrancationCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GetAllPendingTrancationCompleted(this, new GetAllPendingTrancationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The wrapped element names here are installIdentity and transactionIdentifiers, taken
        /// from the parameter names below.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/CheckTitanPaymentTrancation", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ServerResponse CheckTitanPaymentTrancation(Guid installIdentity, string transactionIdentifiers)
        {
            // transactionIdentifiers is a single string sent unchanged; any joining of several
            // identifiers has to happen before this call, and a null string is left out of the
            // message rather than sent as nil.
            object[] array = Invoke("CheckTitanPaymentTrancation", new object[] { installIdentity, transactionIdentifiers });
            return (ServerResponse)array[0];
        }

        public void CheckTitanPaymentTrancationAsync(Guid installIdentity, string transactionIdentifiers)
        {
            // Delegates to the full overload with a null userState.
            CheckTitanPaymentTrancationAsync(installIdentity, transactionIdentifiers, null);
        }

        public void CheckTitanPaymentTrancationAsync(Guid installIdentity, string transactionIdentifiers, object userState)
        {
            if (CheckTitanPaymentTrancationOperationCompleted == null)
            {
                CheckTitanPaymentTrancationOperationCompleted = OnCheckTitanPaymentTrancationOperationCompleted;
            }

            // Parameter order here must stay aligned with the blocking method so the base class
            // maps each value to the right element.
            InvokeAsync("CheckTitanPaymentTrancation", new object[] { installIdentity, transactionIdentifiers }, CheckTitanPaymentTrancationOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CheckTitanPaymentTrancationCompleted only when someone has subscribed.
        /// </summary>
        private void OnCheckTitanPaymentTrancationOperationCompleted(object arg)
        {
            if (CheckTitanPaymentTrancationCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                CheckTitanPaymentTrancationCompleted(this, new CheckTitanPaymentTrancationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Operation taking an install identity and an order id; both Guids are serialized in their
        /// standard hyphenated text form.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/CheckTrancationTempPending", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ServerResponse CheckTrancationTempPending(Guid installIdentity, Guid orderId)
        {
            // Synchronous round trip; the thread waits for the reply or for the timeout configured
            // on the base class.
            object[] array = Invoke("CheckTrancationTempPending", new object[] { installIdentity, orderId });
            return (ServerResponse)array[0];
        }

        public void CheckTrancationTempPendingAsync(Guid installIdentity, Guid orderId)
        {
            // Shorthand overload; no caller state is attached to the completion.
            CheckTrancationTempPendingAsync(installIdentity, orderId, null);
        }

        public void CheckTrancationTempPendingAsync(Guid installIdentity, Guid orderId, object userState)
        {
            if (CheckTrancationTempPendingOperationCompleted == null)
            {
                CheckTrancationTempPendingOperationCompleted = OnCheckTrancationTempPendingOperationCompleted;
            }

            // Queued through InvokeAsync, so control returns immediately and the outcome arrives
            // in the handler below.
            InvokeAsync("CheckTrancationTempPending", new object[] { installIdentity, orderId }, CheckTrancationTempPendingOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw completion into CheckTrancationTempPendingCompletedEventArgs before
        /// raising the event.
        /// </summary>
        private void OnCheckTrancationTempPendingOperationCompleted(object arg)
        {
            if (CheckTrancationTempPendingCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                CheckTrancationTempPendingCompleted(this, new CheckTrancationTempPendingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The two nullable Guid parameters carry IsNullable, so a null value is written as an
        /// element marked xsi:nil instead of being omitted; the plain string parameters are omitted
        /// when null.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/TrancationAddTempCartHistory", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ServerResponse TrancationAddTempCartHistory(Guid installIdentity, Guid shoppingcartgOrderId, int customerId, [XmlElement(IsNullable = true)] Guid? transactionIdentifier, [XmlElement(IsNullable = true)] Guid? paymentIdentifier, string comment, string previousTxnIdentifier, string previousPayIdentifier)
        {
            // Eight values in declared order; swapping transactionIdentifier and paymentIdentifier
            // would still compile since both are Guid?, but the server would receive them under
            // each other's element names.
            object[] array = Invoke("TrancationAddTempCartHistory", new object[] { installIdentity, shoppingcartgOrderId, customerId, transactionIdentifier, paymentIdentifier, comment, previousTxnIdentifier, previousPayIdentifier });
            return (ServerResponse)array[0];
        }

        public void TrancationAddTempCartHistoryAsync(Guid installIdentity, Guid shoppingcartgOrderId, int customerId, Guid? transactionIdentifier, Guid? paymentIdentifier, string comment, string previousTxnIdentifier, string previousPayIdentifier)
        {
            // Passes every argument through and adds a null userState.
            TrancationAddTempCartHistoryAsync(installIdentity, shoppingcartgOrderId, customerId, transactionIdentifier, paymentIdentifier, comment, previousTxnIdentifier, previousPayIdentifier, null);
        }

        /// <summary>
        /// The Async overload carries no XmlElement attributes of its own; nil handling still
        /// follows the attributed blocking method because serialization is looked up by operation
        /// name.
        /// </summary>
        public void TrancationAddTempCartHistoryAsync(Guid installIdentity, Guid shoppingcartgOrderId, int customerId, Guid? transactionIdentifier, Guid? paymentIdentifier, string comment, string previousTxnIdentifier, string previousPayIdentifier, object userState)
        {
            if (TrancationAddTempCartHistoryOperationCompleted == null)
            {
                TrancationAddTempCartHistoryOperationCompleted = OnTrancationAddTempCartHistoryOperationCompleted;
            }

            // Same eight-value order as the blocking call; keep both arrays identical when
            // changing either signature.
            InvokeAsync("TrancationAddTempCartHistory", new object[] { installIdentity, shoppingcartgOrderId, customerId, transactionIdentifier, paymentIdentifier, comment, previousTxnIdentifier, previousPayIdentifier }, TrancationAddTempCartHistoryOperationCompleted, userState);
        }

        /// <summary>
        /// Raises TrancationAddTempCartHistoryCompleted with the wrapped results when there is a
        /// subscriber.
        /// </summary>
        private void OnTrancationAddTempCartHistoryOperationCompleted(object arg)
        {
            if (TrancationAddTempCartHistoryCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                TrancationAddTempCartHistoryCompleted(this, new TrancationAddTempCartHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// paymentServiceStatus is an enum, which XmlSerializer writes by member name, so renaming
        /// an enum member changes what the server receives.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/TrancationStatusUpdateTempCart", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ServerResponse TrancationStatusUpdateTempCart(Guid installIdentity, Guid shoppingcartgOrderId, int customerId, [XmlElement(IsNullable = true)] Guid? transactionIdentifier, PaymentServiceStatus paymentServiceStatus, string errorMessage, string serviceException)
        {
            // Seven values in declared order, with transactionIdentifier sent as nil when null
            // because of its IsNullable attribute.
            object[] array = Invoke("TrancationStatusUpdateTempCart", new object[] { installIdentity, shoppingcartgOrderId, customerId, transactionIdentifier, paymentServiceStatus, errorMessage, serviceException });
            return (ServerResponse)array[0];
        }

        public void TrancationStatusUpdateTempCartAsync(Guid installIdentity, Guid shoppingcartgOrderId, int customerId, Guid? transactionIdentifier, PaymentServiceStatus paymentServiceStatus, string errorMessage, string serviceException)
        {
            // Fills in a null userState and forwards.
            TrancationStatusUpdateTempCartAsync(installIdentity, shoppingcartgOrderId, customerId, transactionIdentifier, paymentServiceStatus, errorMessage, serviceException, null);
        }

        public void TrancationStatusUpdateTempCartAsync(Guid installIdentity, Guid shoppingcartgOrderId, int customerId, Guid? transactionIdentifier, PaymentServiceStatus paymentServiceStatus, string errorMessage, string serviceException, object userState)
        {
            if (TrancationStatusUpdateTempCartOperationCompleted == null)
            {
                TrancationStatusUpdateTempCartOperationCompleted = OnTrancationStatusUpdateTempCartOperationCompleted;
            }

            // Queues the status update; any failure appears later in the event args' Error rather
            // than as an exception from this method.
            InvokeAsync("TrancationStatusUpdateTempCart", new object[] { installIdentity, shoppingcartgOrderId, customerId, transactionIdentifier, paymentServiceStatus, errorMessage, serviceException }, TrancationStatusUpdateTempCartOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion into TrancationStatusUpdateTempCartCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnTrancationStatusUpdateTempCartOperationCompleted(object arg)
        {
            if (TrancationStatusUpdateTempCartCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                TrancationStatusUpdateTempCartCompleted(this, new TrancationStatusUpdateTempCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lookup keyed by install identity and an integer customer id; the id is sent as is, with
        /// no range check on this side.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/GetAllPendingTrancationFromCustomer", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPendingTrancationFromCustomer(Guid installIdentity, int customerId)
        {
            // Blocks for the reply; the first array element is the response.
            object[] array = Invoke("GetAllPendingTrancationFromCustomer", new object[] { installIdentity, customerId });
            return (ServerResponse)array[0];
        }

        public void GetAllPendingTrancationFromCustomerAsync(Guid installIdentity, int customerId)
        {
            // Null userState overload.
            GetAllPendingTrancationFromCustomerAsync(installIdentity, customerId, null);
        }

        public void GetAllPendingTrancationFromCustomerAsync(Guid installIdentity, int customerId, object userState)
        {
            if (GetAllPendingTrancationFromCustomerOperationCompleted == null)
            {
                GetAllPendingTrancationFromCustomerOperationCompleted = OnGetAllPendingTrancationFromCustomerOperationCompleted;
            }

            // Queues the lookup with the caller's state attached.
            InvokeAsync("GetAllPendingTrancationFromCustomer", new object[] { installIdentity, customerId }, GetAllPendingTrancationFromCustomerOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetAllPendingTrancationFromCustomerCompleted when at least one handler is
        /// attached.
        /// </summary>
        private void OnGetAllPendingTrancationFromCustomerOperationCompleted(object arg)
        {
            if (GetAllPendingTrancationFromCustomerCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GetAllPendingTrancationFromCustomerCompleted(this, new GetAllPendingTrancationFromCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The element names LockSlice and RemoveLockSlice start with a capital letter because the
        /// parameters do; they must keep that spelling to match the service's message.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/GetSliceAvailabilityByUnitWithoutLockExpiration", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ServerResponse GetSliceAvailabilityByUnitWithoutLockExpiration(Guid installIdentity, int unitId, DateTime date, int nights, bool LockSlice, bool RemoveLockSlice)
        {
            // Both boolean flags are passed straight through; no check here stops a caller from
            // setting both to true at once, so the combination is left to the server.
            object[] array = Invoke("GetSliceAvailabilityByUnitWithoutLockExpiration", new object[] { installIdentity, unitId, date, nights, LockSlice, RemoveLockSlice });
            return (ServerResponse)array[0];
        }

        public void GetSliceAvailabilityByUnitWithoutLockExpirationAsync(Guid installIdentity, int unitId, DateTime date, int nights, bool LockSlice, bool RemoveLockSlice)
        {
            // Forwards all six values with a null userState.
            GetSliceAvailabilityByUnitWithoutLockExpirationAsync(installIdentity, unitId, date, nights, LockSlice, RemoveLockSlice, null);
        }

        public void GetSliceAvailabilityByUnitWithoutLockExpirationAsync(Guid installIdentity, int unitId, DateTime date, int nights, bool LockSlice, bool RemoveLockSlice, object userState)
        {
            if (GetSliceAvailabilityByUnitWithoutLockExpirationOperationCompleted == null)
            {
                GetSliceAvailabilityByUnitWithoutLockExpirationOperationCompleted = OnGetSliceAvailabilityByUnitWithoutLockExpirationOperationCompleted;
            }

            // Same parameter order as the blocking method: identity, unit, date, nights, then the
            // two flags.
            InvokeAsync("GetSliceAvailabilityByUnitWithoutLockExpiration", new object[] { installIdentity, unitId, date, nights, LockSlice, RemoveLockSlice }, GetSliceAvailabilityByUnitWithoutLockExpirationOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSliceAvailabilityByUnitWithoutLockExpirationCompleted with the wrapped
        /// outcome.
        /// </summary>
        private void OnGetSliceAvailabilityByUnitWithoutLockExpirationOperationCompleted(object arg)
        {
            if (GetSliceAvailabilityByUnitWithoutLockExpirationCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GetSliceAvailabilityByUnitWithoutLockExpirationCompleted(this, new GetSliceAvailabilityByUnitWithoutLockExpirationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// endDate is the only nullable date here and carries IsNullable, so leaving it null sends
        /// an explicit nil element while nights is always sent as a number.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/CheckUnitAvailabilityByCustomer", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ServerResponse CheckUnitAvailabilityByCustomer(Guid installIdentity, int unitId, DateTime startDate, [XmlElement(IsNullable = true)] DateTime? endDate, int nights, int customerId, bool isModification)
        {
            // Seven values in declared order; startDate and endDate are serialized as xs:dateTime,
            // so a DateTime's Kind affects whether an offset is written.
            object[] array = Invoke("CheckUnitAvailabilityByCustomer", new object[] { installIdentity, unitId, startDate, endDate, nights, customerId, isModification });
            return (ServerResponse)array[0];
        }

        public void CheckUnitAvailabilityByCustomerAsync(Guid installIdentity, int unitId, DateTime startDate, DateTime? endDate, int nights, int customerId, bool isModification)
        {
            // Shorthand overload that adds a null userState.
            CheckUnitAvailabilityByCustomerAsync(installIdentity, unitId, startDate, endDate, nights, customerId, isModification, null);
        }

        public void CheckUnitAvailabilityByCustomerAsync(Guid installIdentity, int unitId, DateTime startDate, DateTime? endDate, int nights, int customerId, bool isModification, object userState)
        {
            if (CheckUnitAvailabilityByCustomerOperationCompleted == null)
            {
                CheckUnitAvailabilityByCustomerOperationCompleted = OnCheckUnitAvailabilityByCustomerOperationCompleted;
            }

            // Queues the check with the same seven values as the blocking call.
            InvokeAsync("CheckUnitAvailabilityByCustomer", new object[] { installIdentity, unitId, startDate, endDate, nights, customerId, isModification }, CheckUnitAvailabilityByCustomerOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CheckUnitAvailabilityByCustomerCompleted only when subscribed.
        /// </summary>
        private void OnCheckUnitAvailabilityByCustomerOperationCompleted(object arg)
        {
            if (CheckUnitAvailabilityByCustomerCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                CheckUnitAvailabilityByCustomerCompleted(this, new CheckUnitAvailabilityByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Mixes casing in element names: LockSlice is capitalized while removeLockSlice is not,
        /// because each follows its parameter name exactly.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/GetSliceAvailabilityByUnitCustomer", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ServerResponse GetSliceAvailabilityByUnitCustomer(Guid installIdentity, int unitId, DateTime startDate, int nights, bool LockSlice, bool removeLockSlice, int customerId, string existingsliceids)
        {
            // existingsliceids is a plain string passed through unchanged; it is omitted from the
            // message when null.
            object[] array = Invoke("GetSliceAvailabilityByUnitCustomer", new object[] { installIdentity, unitId, startDate, nights, LockSlice, removeLockSlice, customerId, existingsliceids });
            return (ServerResponse)array[0];
        }

        public void GetSliceAvailabilityByUnitCustomerAsync(Guid installIdentity, int unitId, DateTime startDate, int nights, bool LockSlice, bool removeLockSlice, int customerId, string existingsliceids)
        {
            // Forwards the eight values plus a null userState.
            GetSliceAvailabilityByUnitCustomerAsync(installIdentity, unitId, startDate, nights, LockSlice, removeLockSlice, customerId, existingsliceids, null);
        }

        public void GetSliceAvailabilityByUnitCustomerAsync(Guid installIdentity, int unitId, DateTime startDate, int nights, bool LockSlice, bool removeLockSlice, int customerId, string existingsliceids, object userState)
        {
            if (GetSliceAvailabilityByUnitCustomerOperationCompleted == null)
            {
                GetSliceAvailabilityByUnitCustomerOperationCompleted = OnGetSliceAvailabilityByUnitCustomerOperationCompleted;
            }

            // Parameter order must match the blocking method, with customerId before
            // existingsliceids.
            InvokeAsync("GetSliceAvailabilityByUnitCustomer", new object[] { installIdentity, unitId, startDate, nights, LockSlice, removeLockSlice, customerId, existingsliceids }, GetSliceAvailabilityByUnitCustomerOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion into GetSliceAvailabilityByUnitCustomerCompletedEventArgs and
        /// raises the event.
        /// </summary>
        private void OnGetSliceAvailabilityByUnitCustomerOperationCompleted(object arg)
        {
            if (GetSliceAvailabilityByUnitCustomerCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GetSliceAvailabilityByUnitCustomerCompleted(this, new GetSliceAvailabilityByUnitCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same unit, date, nights, customer and existing slice inputs as the customer variant, but
        /// without the lock flags.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/GetSliceAvailabilityByPaymentService", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ServerResponse GetSliceAvailabilityByPaymentService(Guid installIdentity, int unitId, DateTime startDate, int nights, int customerId, string existingsliceids)
        {
            // Six values in declared order; the blocking call waits for the reply.
            object[] array = Invoke("GetSliceAvailabilityByPaymentService", new object[] { installIdentity, unitId, startDate, nights, customerId, existingsliceids });
            return (ServerResponse)array[0];
        }

        public void GetSliceAvailabilityByPaymentServiceAsync(Guid installIdentity, int unitId, DateTime startDate, int nights, int customerId, string existingsliceids)
        {
            // Adds a null userState and forwards.
            GetSliceAvailabilityByPaymentServiceAsync(installIdentity, unitId, startDate, nights, customerId, existingsliceids, null);
        }

        public void GetSliceAvailabilityByPaymentServiceAsync(Guid installIdentity, int unitId, DateTime startDate, int nights, int customerId, string existingsliceids, object userState)
        {
            if (GetSliceAvailabilityByPaymentServiceOperationCompleted == null)
            {
                GetSliceAvailabilityByPaymentServiceOperationCompleted = OnGetSliceAvailabilityByPaymentServiceOperationCompleted;
            }

            // Queues the availability request asynchronously.
            InvokeAsync("GetSliceAvailabilityByPaymentService", new object[] { installIdentity, unitId, startDate, nights, customerId, existingsliceids }, GetSliceAvailabilityByPaymentServiceOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSliceAvailabilityByPaymentServiceCompleted with the wrapped results when there
        /// is a subscriber.
        /// </summary>
        private void OnGetSliceAvailabilityByPaymentServiceOperationCompleted(object arg)
        {
            if (GetSliceAvailabilityByPaymentServiceCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GetSliceAvailabilityByPaymentServiceCompleted(this, new GetSliceAvailabilityByPaymentServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a start date plus a night count, while the TBM variant below takes an explicit
        /// start and end time.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/UpdateSliceLockByUnitDetailPopup", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateSliceLockByUnitDetailPopup(Guid installIdentity, int unitId, DateTime date, int nights, int customerId, bool LockSlice)
        {
            // The LockSlice value is sent as given; the same call is used whether the flag is true
            // or false.
            object[] array = Invoke("UpdateSliceLockByUnitDetailPopup", new object[] { installIdentity, unitId, date, nights, customerId, LockSlice });
            return (ServerResponse)array[0];
        }

        public void UpdateSliceLockByUnitDetailPopupAsync(Guid installIdentity, int unitId, DateTime date, int nights, int customerId, bool LockSlice)
        {
            // Forwards with a null userState.
            UpdateSliceLockByUnitDetailPopupAsync(installIdentity, unitId, date, nights, customerId, LockSlice, null);
        }

        public void UpdateSliceLockByUnitDetailPopupAsync(Guid installIdentity, int unitId, DateTime date, int nights, int customerId, bool LockSlice, object userState)
        {
            if (UpdateSliceLockByUnitDetailPopupOperationCompleted == null)
            {
                UpdateSliceLockByUnitDetailPopupOperationCompleted = OnUpdateSliceLockByUnitDetailPopupOperationCompleted;
            }

            // Queues the lock update; completion arrives through the handler below.
            InvokeAsync("UpdateSliceLockByUnitDetailPopup", new object[] { installIdentity, unitId, date, nights, customerId, LockSlice }, UpdateSliceLockByUnitDetailPopupOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateSliceLockByUnitDetailPopupCompleted with the wrapped outcome.
        /// </summary>
        private void OnUpdateSliceLockByUnitDetailPopupOperationCompleted(object arg)
        {
            if (UpdateSliceLockByUnitDetailPopupCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                UpdateSliceLockByUnitDetailPopupCompleted(this, new UpdateSliceLockByUnitDetailPopupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Range is given by two DateTime values instead of a night count; nothing here checks that
        /// dateEndTime is later than dateStartTime.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/UpdateTBMSliceLockByUnitDetailPopup", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateTBMSliceLockByUnitDetailPopup(Guid installIdentity, int unitId, DateTime dateStartTime, DateTime dateEndTime, int customerId, bool LockSlice)
        {
            // Six values in declared order, both times serialized as xs:dateTime.
            object[] array = Invoke("UpdateTBMSliceLockByUnitDetailPopup", new object[] { installIdentity, unitId, dateStartTime, dateEndTime, customerId, LockSlice });
            return (ServerResponse)array[0];
        }

        public void UpdateTBMSliceLockByUnitDetailPopupAsync(Guid installIdentity, int unitId, DateTime dateStartTime, DateTime dateEndTime, int customerId, bool LockSlice)
        {
            // Shorthand overload with a null userState.
            UpdateTBMSliceLockByUnitDetailPopupAsync(installIdentity, unitId, dateStartTime, dateEndTime, customerId, LockSlice, null);
        }

        public void UpdateTBMSliceLockByUnitDetailPopupAsync(Guid installIdentity, int unitId, DateTime dateStartTime, DateTime dateEndTime, int customerId, bool LockSlice, object userState)
        {
            if (UpdateTBMSliceLockByUnitDetailPopupOperationCompleted == null)
            {
                UpdateTBMSliceLockByUnitDetailPopupOperationCompleted = OnUpdateTBMSliceLockByUnitDetailPopupOperationCompleted;
            }

            // Queues the TBM lock update with the same value order as the blocking method.
            InvokeAsync("UpdateTBMSliceLockByUnitDetailPopup", new object[] { installIdentity, unitId, dateStartTime, dateEndTime, customerId, LockSlice }, UpdateTBMSliceLockByUnitDetailPopupOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateTBMSliceLockByUnitDetailPopupCompleted when a handler is attached.
        /// </summary>
        private void OnUpdateTBMSliceLockByUnitDetailPopupOperationCompleted(object arg)
        {
            if (UpdateTBMSliceLockByUnitDetailPopupCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                UpdateTBMSliceLockByUnitDetailPopupCompleted(this, new UpdateTBMSliceLockByUnitDetailPopupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped document/literal layout as the other operations, but the reply body
        /// deserializes to WebCompressionResult.
        /// </summary>
        [SoapDocumentMethod("http://www.zendatec.com/services/GetOfflineTerminals", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetOfflineTerminals(Guid installIdentity, int storeId)
        {
            object[] array = Invoke("GetOfflineTerminals", new object[] { installIdentity, storeId });
            // Casting to WebCompressionResult rather than ServerResponse; changing the return type
            // of the remote operation means changing this cast and the method signature together.
            return (WebCompressionResult)array[0];
        }

        public void GetOfflineTerminalsAsync(Guid installIdentity, int storeId)
        {
            // Forwards storeId with a null userState.
            GetOfflineTerminalsAsync(installIdentity, storeId, null);
        }

        public void GetOfflineTerminalsAsync(Guid installIdentity, int storeId, object userState)
        {
            if (GetOfflineTerminalsOperationCompleted == null)
            {
                GetOfflineTerminalsOperationCompleted = OnGetOfflineTerminalsOperationCompleted;
            }

            // Queues the terminal lookup for the given store.
            InvokeAsync("GetOfflineTerminals", new object[] { installIdentity, storeId }, GetOfflineTerminalsOperationCompleted, userState);
        }

        /// <summary>
        /// Last completion handler; like the rest it drops the outcome when nothing is subscribed.
        /// </summary>
        private void OnGetOfflineTerminalsOperationCompleted(object arg)
        {
            if (GetOfflineTerminalsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Hands the untyped Results array to GetOfflineTerminalsCompletedEventArgs, which
                // is responsible for exposing it as the terminal result.
                GetOfflineTerminalsCompleted(this, new GetOfflineTerminalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
