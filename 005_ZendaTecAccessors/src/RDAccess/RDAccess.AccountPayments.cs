/*
 * Exposes account, payment, gift card, customer and address operations of a remote SOAP service as
 * methods on the RDAccess client proxy. An operation can take up to three forms: a blocking
 * method, an asynchronous pair, and a private completion handler. The blocking method packs its
 * arguments into an object array in wire order, calls Invoke and casts the first result. The async
 * methods call InvokeAsync with a per-operation SendOrPostCallback field, which is created on
 * first use and then reused. When a call ends, the base class passes InvokeCompletedEventArgs to
 * the handler, which wraps it in typed event args and raises the operation's Completed event only
 * if it has subscribers.
 */
namespace ZendaTec.Accessors.RDAccess
{

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Cached completion delegate for GetPercentageDiscounts. It stays null until the first
        /// GetPercentageDiscountsAsync call creates it, and later calls on this proxy instance
        /// reuse that same delegate instead of allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback GetPercentageDiscountsOperationCompleted;

        /// <summary>
        /// Completion delegate for GetAccountReceivableAsync, created on the first async call and
        /// bound to OnGetAccountReceivableOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAccountReceivableOperationCompleted;

        /// <summary>
        /// Completion delegate for GetAccountPaymentsAsync, created on first use and bound to
        /// OnGetAccountPaymentsOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAccountPaymentsOperationCompleted;

        /// <summary>
        /// Completion delegate for GetAccountPaymentHouseholdCreditAsync, created on first use and
        /// bound to its matching On...Completed handler.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAccountPaymentHouseholdCreditOperationCompleted;

        /// <summary>
        /// Completion delegate for PayToAccountReceivableAsync, created on first use and bound to
        /// OnPayToAccountReceivableOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback PayToAccountReceivableOperationCompleted;

        /// <summary>
        /// Completion delegate for PayToCustomerAsync, created on first use and bound to
        /// OnPayToCustomerOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback PayToCustomerOperationCompleted;

        /// <summary>
        /// Completion delegate for SplitAccountPaymentsAsync, created on first use and bound to
        /// OnSplitAccountPaymentsOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback SplitAccountPaymentsOperationCompleted;

        /// <summary>
        /// Completion delegate for CreateRecurringSubscriptionAsync, created on first use and bound
        /// to its matching handler.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateRecurringSubscriptionOperationCompleted;

        /// <summary>
        /// Completion delegate for GetCustomerCreationDateAsync, created on first use and bound to
        /// OnGetCustomerCreationDateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCustomerCreationDateOperationCompleted;

        /// <summary>
        /// Completion delegate for GetWebGiftsCardsByPageAsync, created on first use and bound to
        /// OnGetWebGiftsCardsByPageOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback GetWebGiftsCardsByPageOperationCompleted;

        /// <summary>
        /// Completion delegate for UpdateFulfillmentStatusAsync, created on first use and bound to
        /// OnUpdateFulfillmentStatusOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateFulfillmentStatusOperationCompleted;

        /// <summary>
        /// Completion delegate for UpdateWebGiftCardSerialNumberAsync, created on first use and
        /// bound to its matching handler.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateWebGiftCardSerialNumberOperationCompleted;

        /// <summary>
        /// Completion delegate for UpdateIsSoldForWebGiftCardAsync, created on first use and bound
        /// to its matching handler.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateIsSoldForWebGiftCardOperationCompleted;

        /// <summary>
        /// Completion delegate for SaveCustomerGroupInHouseholdAsync, created on first use and
        /// bound to its matching handler.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveCustomerGroupInHouseholdOperationCompleted;

        /// <summary>
        /// Completion delegate for SaveAddressAsync, created on first use and bound to
        /// OnSaveAddressOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveAddressOperationCompleted;

        /// <summary>
        /// Completion delegate for GetCustomerDetailForReservationAsync, created on first use and
        /// bound to its matching handler.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCustomerDetailForReservationOperationCompleted;

        /// <summary>
        /// Convenience overload that forwards with a null user state. The completion args for this
        /// call therefore carry null in UserState, so that value cannot tell this call apart from
        /// other calls started the same way.
        /// </summary>
        public void GetPercentageDiscountsAsync(System.Guid installIdentity, int customerClassificationId)
        {
            this.GetPercentageDiscountsAsync(installIdentity, customerClassificationId, null);
        }

        /// <summary>
        /// Starts GetPercentageDiscounts without blocking the caller and returns nothing. The
        /// outcome arrives only through the GetPercentageDiscountsCompleted event. userState is
        /// handed back unchanged in the completion args and is the token CancelAsync takes to
        /// cancel this particular call.
        /// </summary>
        public void GetPercentageDiscountsAsync(System.Guid installIdentity, int customerClassificationId, object userState)
        {
            // The delegate is created only once per proxy instance; every later async call of this
            // operation reuses it.
            if ((this.GetPercentageDiscountsOperationCompleted == null))
            {
                this.GetPercentageDiscountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPercentageDiscountsOperationCompleted);
            }
            // The operation name must match the SOAP method name. The array order must match the
            // service's parameter order, because the arguments are written as wrapped child
            // elements in exactly this sequence.
            this.InvokeAsync("GetPercentageDiscounts", new object[] {
                        installIdentity,
                        customerClassificationId}, this.GetPercentageDiscountsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. arg
        /// is the InvokeCompletedEventArgs built by the base class, so the cast below relies on
        /// InvokeAsync being the only caller.
        /// </summary>
        private void OnGetPercentageDiscountsOperationCompleted(object arg)
        {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.GetPercentageDiscountsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are. A failed
                // call therefore reaches handlers through Error instead of as a thrown exception.
                this.GetPercentageDiscountsCompleted(this, new GetPercentageDiscountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that waits on the calling thread until the service replies. Invoke throws
        /// if the transport fails or the service returns a SOAP fault. The attribute fixes the
        /// SOAPAction and namespaces; Wrapped with Literal means the four arguments are written as
        /// plain child elements of a GetAccountReceivable wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAccountReceivable", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAccountReceivable(System.Guid installIdentity, int customerId, System.DateTime purchaseDate, bool unpaidOnly)
        {
            // Argument order here follows the declared parameters. Swapping customerId and another
            // int argument would still serialize, but under the wrong element names.
            object[] results = this.Invoke("GetAccountReceivable", new object[] {
                        installIdentity,
                        customerId,
                        purchaseDate,
                        unpaidOnly});
            // Invoke returns the deserialized response values with the method's return value
            // first; only that value is read and cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state; see the five-argument overload.
        /// </summary>
        public void GetAccountReceivableAsync(System.Guid installIdentity, int customerId, System.DateTime purchaseDate, bool unpaidOnly)
        {
            // The extra null argument lands in userState, so completion handlers see UserState as
            // null.
            this.GetAccountReceivableAsync(installIdentity, customerId, purchaseDate, unpaidOnly, null);
        }

        /// <summary>
        /// Non-blocking form of GetAccountReceivable. The result arrives later in
        /// GetAccountReceivableCompleted rather than as a return value.
        /// </summary>
        public void GetAccountReceivableAsync(System.Guid installIdentity, int customerId, System.DateTime purchaseDate, bool unpaidOnly, object userState)
        {
            // Lazily binds the completion delegate so it is allocated only on the first async
            // call.
            if ((this.GetAccountReceivableOperationCompleted == null))
            {
                this.GetAccountReceivableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountReceivableOperationCompleted);
            }
            // Passes the same four values in the same order as the blocking GetAccountReceivable,
            // plus the cached delegate and the caller's state token.
            this.InvokeAsync("GetAccountReceivable", new object[] {
                        installIdentity,
                        customerId,
                        purchaseDate,
                        unpaidOnly}, this.GetAccountReceivableOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the raw completion from InvokeAsync and translates it into the
        /// operation-specific event.
        /// </summary>
        private void OnGetAccountReceivableOperationCompleted(object arg)
        {
            // The event is raised only when it has subscribers; otherwise the response is
            // discarded.
            if ((this.GetAccountReceivableCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetAccountReceivableCompletedEventArgs receives the untyped Results array, and
                // the typed result is taken from it there.
                this.GetAccountReceivableCompleted(this, new GetAccountReceivableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// isCredit is a nullable bool. Because of IsNullable = true, a null value is still sent as
        /// an element, marked as nil, instead of being left out. For example,
        /// GetAccountPayments(id, 42, date, null) sends customerId 42 and a nil isCredit element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAccountPayments", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAccountPayments(System.Guid installIdentity, int customerId, System.DateTime paymentDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<bool> isCredit)
        {
            // The nullable isCredit is boxed into the array as either a bool or null; the
            // serializer writes null as the nil element.
            object[] results = this.Invoke("GetAccountPayments", new object[] {
                        installIdentity,
                        customerId,
                        paymentDate,
                        isCredit});
            // The first entry of results is the return value and is cast to ServerResponse; a
            // fault would already have thrown inside Invoke.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void GetAccountPaymentsAsync(System.Guid installIdentity, int customerId, System.DateTime paymentDate, System.Nullable<bool> isCredit)
        {
            this.GetAccountPaymentsAsync(installIdentity, customerId, paymentDate, isCredit, null);
        }

        /// <summary>
        /// Non-blocking GetAccountPayments. A null isCredit is serialized exactly as in the
        /// blocking call.
        /// </summary>
        public void GetAccountPaymentsAsync(System.Guid installIdentity, int customerId, System.DateTime paymentDate, System.Nullable<bool> isCredit, object userState)
        {
            // Creates the completion delegate on the first async call only.
            if ((this.GetAccountPaymentsOperationCompleted == null))
            {
                this.GetAccountPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountPaymentsOperationCompleted);
            }
            // Argument order matches the blocking GetAccountPayments so both forms produce the
            // same request body.
            this.InvokeAsync("GetAccountPayments", new object[] {
                        installIdentity,
                        customerId,
                        paymentDate,
                        isCredit}, this.GetAccountPaymentsOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the base-class completion into a GetAccountPaymentsCompleted event.
        /// </summary>
        private void OnGetAccountPaymentsOperationCompleted(object arg)
        {
            // With no subscriber, nothing further happens.
            if ((this.GetAccountPaymentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the error, cancellation flag and user state through unchanged alongside
                // the raw results.
                this.GetAccountPaymentsCompleted(this, new GetAccountPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking request with four scalar arguments: installIdentity, customerId, storeId and
        /// paymentId, serialized in that order as wrapped literal elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAccountPaymentHouseholdCredit", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAccountPaymentHouseholdCredit(System.Guid installIdentity, int customerId, int storeId, int paymentId)
        {
            // The element names come from these parameter names, so renaming a parameter changes
            // the request the service receives.
            object[] results = this.Invoke("GetAccountPaymentHouseholdCredit", new object[] {
                        installIdentity,
                        customerId,
                        storeId,
                        paymentId});
            // Returns the first response value as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetAccountPaymentHouseholdCreditAsync(System.Guid installIdentity, int customerId, int storeId, int paymentId)
        {
            this.GetAccountPaymentHouseholdCreditAsync(installIdentity, customerId, storeId, paymentId, null);
        }

        /// <summary>
        /// Non-blocking form; the outcome is delivered through
        /// GetAccountPaymentHouseholdCreditCompleted.
        /// </summary>
        public void GetAccountPaymentHouseholdCreditAsync(System.Guid installIdentity, int customerId, int storeId, int paymentId, object userState)
        {
            // One delegate per proxy instance, built on the first call.
            if ((this.GetAccountPaymentHouseholdCreditOperationCompleted == null))
            {
                this.GetAccountPaymentHouseholdCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountPaymentHouseholdCreditOperationCompleted);
            }
            // Same four arguments and order as the blocking form.
            this.InvokeAsync("GetAccountPaymentHouseholdCredit", new object[] {
                        installIdentity,
                        customerId,
                        storeId,
                        paymentId}, this.GetAccountPaymentHouseholdCreditOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the household credit call.
        /// </summary>
        private void OnGetAccountPaymentHouseholdCreditOperationCompleted(object arg)
        {
            // Raises nothing when the event has no subscribers.
            if ((this.GetAccountPaymentHouseholdCreditCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into the operation's typed event args.
                this.GetAccountPaymentHouseholdCreditCompleted(this, new GetAccountPaymentHouseholdCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Both byte array parameters carry DataType base64Binary, so their raw bytes are sent as
        /// base64 text in the XML body. The proxy sends the bytes without reading or changing their
        /// layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PayToAccountReceivable", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PayToAccountReceivable(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] accountsByte, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] paymentBytes)
        {
            // The arrays go into the request as given; a null array is simply passed on to the
            // serializer.
            object[] results = this.Invoke("PayToAccountReceivable", new object[] {
                        installIdentity,
                        accountsByte,
                        paymentBytes});
            // The reply is unboxed to bool. A transport error or SOAP fault throws inside Invoke
            // rather than yielding false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void PayToAccountReceivableAsync(System.Guid installIdentity, byte[] accountsByte, byte[] paymentBytes)
        {
            this.PayToAccountReceivableAsync(installIdentity, accountsByte, paymentBytes, null);
        }

        /// <summary>
        /// Non-blocking form; the boolean arrives later through PayToAccountReceivableCompleted.
        /// </summary>
        public void PayToAccountReceivableAsync(System.Guid installIdentity, byte[] accountsByte, byte[] paymentBytes, object userState)
        {
            // Lazily creates the completion delegate.
            if ((this.PayToAccountReceivableOperationCompleted == null))
            {
                this.PayToAccountReceivableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPayToAccountReceivableOperationCompleted);
            }
            // Same two byte arrays, in the same order as the blocking call.
            this.InvokeAsync("PayToAccountReceivable", new object[] {
                        installIdentity,
                        accountsByte,
                        paymentBytes}, this.PayToAccountReceivableOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for PayToAccountReceivable.
        /// </summary>
        private void OnPayToAccountReceivableOperationCompleted(object arg)
        {
            // Without subscribers, the result, success or failure, is lost.
            if ((this.PayToAccountReceivableCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on so handlers can tell a failed call apart from
                // a false result.
                this.PayToAccountReceivableCompleted(this, new PayToAccountReceivableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Mixes scalar identifiers with one base64-encoded byte array; customerId and cashierId
        /// are plain int elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PayToCustomer", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PayToCustomer(System.Guid installIdentity, int customerId, int cashierId, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] paymentBytes)
        {
            // Order here is installIdentity, customerId, cashierId, paymentBytes, matching the
            // service's expected element order.
            object[] results = this.Invoke("PayToCustomer", new object[] {
                        installIdentity,
                        customerId,
                        cashierId,
                        paymentBytes});
            // The first response value is unboxed as bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void PayToCustomerAsync(System.Guid installIdentity, int customerId, int cashierId, byte[] paymentBytes)
        {
            this.PayToCustomerAsync(installIdentity, customerId, cashierId, paymentBytes, null);
        }

        /// <summary>
        /// Non-blocking form of PayToCustomer.
        /// </summary>
        public void PayToCustomerAsync(System.Guid installIdentity, int customerId, int cashierId, byte[] paymentBytes, object userState)
        {
            // Creates the completion delegate on first use.
            if ((this.PayToCustomerOperationCompleted == null))
            {
                this.PayToCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPayToCustomerOperationCompleted);
            }
            // Same argument order as the blocking PayToCustomer.
            this.InvokeAsync("PayToCustomer", new object[] {
                        installIdentity,
                        customerId,
                        cashierId,
                        paymentBytes}, this.PayToCustomerOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for PayToCustomer.
        /// </summary>
        private void OnPayToCustomerOperationCompleted(object arg)
        {
            // Fires the event only when it has subscribers.
            if ((this.PayToCustomerCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for PayToCustomerCompleted.
                this.PayToCustomerCompleted(this, new PayToCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends three separate base64 byte arrays after installIdentity and returns the service's
        /// boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SplitAccountPayments", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SplitAccountPayments(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] selectAccountBytes, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] accountReceivableBytes, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] recurringPaymentBytes)
        {
            // All three arrays are passed in declared order; exchanging two of them would still
            // serialize, but under the wrong element names.
            object[] results = this.Invoke("SplitAccountPayments", new object[] {
                        installIdentity,
                        selectAccountBytes,
                        accountReceivableBytes,
                        recurringPaymentBytes});
            // Unboxes the first response value as bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SplitAccountPaymentsAsync(System.Guid installIdentity, byte[] selectAccountBytes, byte[] accountReceivableBytes, byte[] recurringPaymentBytes)
        {
            this.SplitAccountPaymentsAsync(installIdentity, selectAccountBytes, accountReceivableBytes, recurringPaymentBytes, null);
        }

        /// <summary>
        /// Non-blocking form of SplitAccountPayments.
        /// </summary>
        public void SplitAccountPaymentsAsync(System.Guid installIdentity, byte[] selectAccountBytes, byte[] accountReceivableBytes, byte[] recurringPaymentBytes, object userState)
        {
            // Delegate created once and reused.
            if ((this.SplitAccountPaymentsOperationCompleted == null))
            {
                this.SplitAccountPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSplitAccountPaymentsOperationCompleted);
            }
            // Same four arguments and order as the blocking call.
            this.InvokeAsync("SplitAccountPayments", new object[] {
                        installIdentity,
                        selectAccountBytes,
                        accountReceivableBytes,
                        recurringPaymentBytes}, this.SplitAccountPaymentsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for SplitAccountPayments.
        /// </summary>
        private void OnSplitAccountPaymentsOperationCompleted(object arg)
        {
            // Nothing is raised without subscribers.
            if ((this.SplitAccountPaymentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes outcome and user state to SplitAccountPaymentsCompleted.
                this.SplitAccountPaymentsCompleted(this, new SplitAccountPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one base64 byte array and returns a string instead of a ServerResponse or bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CreateRecurringSubscription", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateRecurringSubscription(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] recurringPaymentBytes)
        {
            // Only two arguments go on the wire for this call.
            object[] results = this.Invoke("CreateRecurringSubscription", new object[] {
                        installIdentity,
                        recurringPaymentBytes});
            // The first response value is cast to string; a nil or missing element comes back as
            // null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateRecurringSubscriptionAsync(System.Guid installIdentity, byte[] recurringPaymentBytes)
        {
            this.CreateRecurringSubscriptionAsync(installIdentity, recurringPaymentBytes, null);
        }

        /// <summary>
        /// Non-blocking form of CreateRecurringSubscription.
        /// </summary>
        public void CreateRecurringSubscriptionAsync(System.Guid installIdentity, byte[] recurringPaymentBytes, object userState)
        {
            // Lazily creates the completion delegate.
            if ((this.CreateRecurringSubscriptionOperationCompleted == null))
            {
                this.CreateRecurringSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRecurringSubscriptionOperationCompleted);
            }
            // Same two arguments as the blocking call.
            this.InvokeAsync("CreateRecurringSubscription", new object[] {
                        installIdentity,
                        recurringPaymentBytes}, this.CreateRecurringSubscriptionOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for CreateRecurringSubscription.
        /// </summary>
        private void OnCreateRecurringSubscriptionOperationCompleted(object arg)
        {
            // Skipped when the event has no subscribers.
            if ((this.CreateRecurringSubscriptionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result stays inside the raw Results array passed to the typed args.
                this.CreateRecurringSubscriptionCompleted(this, new CreateRecurringSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return attribute IsNullable = true lets the response carry a nil element, which
        /// deserializes to a null DateTime? instead of a default date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerCreationDate", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> GetCustomerCreationDate(System.Guid installIdentity, int customerId)
        {
            // Sends only installIdentity and customerId.
            object[] results = this.Invoke("GetCustomerCreationDate", new object[] {
                        installIdentity,
                        customerId});
            // The cast to Nullable<DateTime> accepts both a boxed DateTime and null, so callers
            // must handle HasValue being false.
            return ((System.Nullable<System.DateTime>)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetCustomerCreationDateAsync(System.Guid installIdentity, int customerId)
        {
            this.GetCustomerCreationDateAsync(installIdentity, customerId, null);
        }

        /// <summary>
        /// Non-blocking form of GetCustomerCreationDate; a nil date arrives as null inside the
        /// completion results.
        /// </summary>
        public void GetCustomerCreationDateAsync(System.Guid installIdentity, int customerId, object userState)
        {
            // Delegate created on first use.
            if ((this.GetCustomerCreationDateOperationCompleted == null))
            {
                this.GetCustomerCreationDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerCreationDateOperationCompleted);
            }
            // Same two arguments as the blocking call.
            this.InvokeAsync("GetCustomerCreationDate", new object[] {
                        installIdentity,
                        customerId}, this.GetCustomerCreationDateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetCustomerCreationDate.
        /// </summary>
        private void OnGetCustomerCreationDateOperationCompleted(object arg)
        {
            // No subscriber means no event.
            if ((this.GetCustomerCreationDateCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion for GetCustomerCreationDateCompleted.
                this.GetCustomerCreationDateCompleted(this, new GetCustomerCreationDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Paged query with six arguments. For example, GetWebGiftsCardsByPage(id, 2, true, from,
        /// to, 42) sends page 2, searchbyCustomer true, the two dates and customerId 42, all as
        /// separate elements. How these values filter the results is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWebGiftsCardsByPage", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWebGiftsCardsByPage(System.Guid installIdentity, int page, bool searchbyCustomer, System.DateTime from, System.DateTime to, int customerId)
        {
            // The order is installIdentity, page, searchbyCustomer, from, to, customerId; from and
            // to are adjacent DateTimes and easy to swap unnoticed.
            object[] results = this.Invoke("GetWebGiftsCardsByPage", new object[] {
                        installIdentity,
                        page,
                        searchbyCustomer,
                        from,
                        to,
                        customerId});
            // Returns the first response value as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetWebGiftsCardsByPageAsync(System.Guid installIdentity, int page, bool searchbyCustomer, System.DateTime from, System.DateTime to, int customerId)
        {
            this.GetWebGiftsCardsByPageAsync(installIdentity, page, searchbyCustomer, from, to, customerId, null);
        }

        /// <summary>
        /// Non-blocking form of the paged gift card query.
        /// </summary>
        public void GetWebGiftsCardsByPageAsync(System.Guid installIdentity, int page, bool searchbyCustomer, System.DateTime from, System.DateTime to, int customerId, object userState)
        {
            // Creates the completion delegate once.
            if ((this.GetWebGiftsCardsByPageOperationCompleted == null))
            {
                this.GetWebGiftsCardsByPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebGiftsCardsByPageOperationCompleted);
            }
            // Same six arguments and order as the blocking call.
            this.InvokeAsync("GetWebGiftsCardsByPage", new object[] {
                        installIdentity,
                        page,
                        searchbyCustomer,
                        from,
                        to,
                        customerId}, this.GetWebGiftsCardsByPageOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetWebGiftsCardsByPage.
        /// </summary>
        private void OnGetWebGiftsCardsByPageOperationCompleted(object arg)
        {
            // Raises nothing without subscribers.
            if ((this.GetWebGiftsCardsByPageCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes outcome and state to GetWebGiftsCardsByPageCompleted.
                this.GetWebGiftsCardsByPageCompleted(this, new GetWebGiftsCardsByPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// fulfillmentIds travels as a base64 byte array, not as a list of ints, so the caller must
        /// already have encoded the IDs into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateFulfillmentStatus", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFulfillmentStatus(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] fulfillmentIds)
        {
            // Two arguments: installIdentity and the encoded fulfillment IDs.
            object[] results = this.Invoke("UpdateFulfillmentStatus", new object[] {
                        installIdentity,
                        fulfillmentIds});
            // Unboxes the first response value as bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateFulfillmentStatusAsync(System.Guid installIdentity, byte[] fulfillmentIds)
        {
            this.UpdateFulfillmentStatusAsync(installIdentity, fulfillmentIds, null);
        }

        /// <summary>
        /// Non-blocking form of UpdateFulfillmentStatus.
        /// </summary>
        public void UpdateFulfillmentStatusAsync(System.Guid installIdentity, byte[] fulfillmentIds, object userState)
        {
            // Delegate created on first use.
            if ((this.UpdateFulfillmentStatusOperationCompleted == null))
            {
                this.UpdateFulfillmentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFulfillmentStatusOperationCompleted);
            }
            // Same arguments as the blocking call.
            this.InvokeAsync("UpdateFulfillmentStatus", new object[] {
                        installIdentity,
                        fulfillmentIds}, this.UpdateFulfillmentStatusOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for UpdateFulfillmentStatus.
        /// </summary>
        private void OnUpdateFulfillmentStatusOperationCompleted(object arg)
        {
            // Skipped when nobody is subscribed.
            if ((this.UpdateFulfillmentStatusCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion for UpdateFulfillmentStatusCompleted.
                this.UpdateFulfillmentStatusCompleted(this, new UpdateFulfillmentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a single fulfillment ID with a serial number string and returns the service's
        /// boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateWebGiftCardSerialNumber", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateWebGiftCardSerialNumber(System.Guid installIdentity, int fulfillmentId, string serialNumber)
        {
            // A null serialNumber is passed to the serializer unchanged.
            object[] results = this.Invoke("UpdateWebGiftCardSerialNumber", new object[] {
                        installIdentity,
                        fulfillmentId,
                        serialNumber});
            // Unboxes the first response value as bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateWebGiftCardSerialNumberAsync(System.Guid installIdentity, int fulfillmentId, string serialNumber)
        {
            this.UpdateWebGiftCardSerialNumberAsync(installIdentity, fulfillmentId, serialNumber, null);
        }

        /// <summary>
        /// Non-blocking form of UpdateWebGiftCardSerialNumber.
        /// </summary>
        public void UpdateWebGiftCardSerialNumberAsync(System.Guid installIdentity, int fulfillmentId, string serialNumber, object userState)
        {
            // Delegate created once per proxy instance.
            if ((this.UpdateWebGiftCardSerialNumberOperationCompleted == null))
            {
                this.UpdateWebGiftCardSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWebGiftCardSerialNumberOperationCompleted);
            }
            // Same three arguments in the same order.
            this.InvokeAsync("UpdateWebGiftCardSerialNumber", new object[] {
                        installIdentity,
                        fulfillmentId,
                        serialNumber}, this.UpdateWebGiftCardSerialNumberOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for UpdateWebGiftCardSerialNumber.
        /// </summary>
        private void OnUpdateWebGiftCardSerialNumberOperationCompleted(object arg)
        {
            // Nothing is raised without subscribers.
            if ((this.UpdateWebGiftCardSerialNumberCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes outcome and state to the typed event.
                this.UpdateWebGiftCardSerialNumberCompleted(this, new UpdateWebGiftCardSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Identifies the card by serial number string only, alongside installIdentity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateIsSoldForWebGiftCard", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateIsSoldForWebGiftCard(System.Guid installIdentity, string serialNumber)
        {
            // Two arguments go on the wire.
            object[] results = this.Invoke("UpdateIsSoldForWebGiftCard", new object[] {
                        installIdentity,
                        serialNumber});
            // Unboxes the first response value as bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateIsSoldForWebGiftCardAsync(System.Guid installIdentity, string serialNumber)
        {
            this.UpdateIsSoldForWebGiftCardAsync(installIdentity, serialNumber, null);
        }

        /// <summary>
        /// Non-blocking form of UpdateIsSoldForWebGiftCard.
        /// </summary>
        public void UpdateIsSoldForWebGiftCardAsync(System.Guid installIdentity, string serialNumber, object userState)
        {
            // Delegate created on first use.
            if ((this.UpdateIsSoldForWebGiftCardOperationCompleted == null))
            {
                this.UpdateIsSoldForWebGiftCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIsSoldForWebGiftCardOperationCompleted);
            }
            // Same arguments as the blocking call.
            this.InvokeAsync("UpdateIsSoldForWebGiftCard", new object[] {
                        installIdentity,
                        serialNumber}, this.UpdateIsSoldForWebGiftCardOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for UpdateIsSoldForWebGiftCard.
        /// </summary>
        private void OnUpdateIsSoldForWebGiftCardOperationCompleted(object arg)
        {
            // Skipped without subscribers.
            if ((this.UpdateIsSoldForWebGiftCardCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion for UpdateIsSoldForWebGiftCardCompleted.
                this.UpdateIsSoldForWebGiftCardCompleted(this, new UpdateIsSoldForWebGiftCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other operations here, this one takes no installIdentity Guid. Both arguments
        /// are opaque base64 byte arrays, context first and compressedCustomer second.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerGroupInHousehold", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveCustomerGroupInHousehold([System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] context, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedCustomer)
        {
            // Order is context, then compressedCustomer.
            object[] results = this.Invoke("SaveCustomerGroupInHousehold", new object[] {
                        context,
                        compressedCustomer});
            // Returns the first response value as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SaveCustomerGroupInHouseholdAsync(byte[] context, byte[] compressedCustomer)
        {
            this.SaveCustomerGroupInHouseholdAsync(context, compressedCustomer, null);
        }

        /// <summary>
        /// Non-blocking form of SaveCustomerGroupInHousehold.
        /// </summary>
        public void SaveCustomerGroupInHouseholdAsync(byte[] context, byte[] compressedCustomer, object userState)
        {
            // Delegate created once.
            if ((this.SaveCustomerGroupInHouseholdOperationCompleted == null))
            {
                this.SaveCustomerGroupInHouseholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerGroupInHouseholdOperationCompleted);
            }
            // Same two byte arrays in the same order.
            this.InvokeAsync("SaveCustomerGroupInHousehold", new object[] {
                        context,
                        compressedCustomer}, this.SaveCustomerGroupInHouseholdOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for SaveCustomerGroupInHousehold.
        /// </summary>
        private void OnSaveCustomerGroupInHouseholdOperationCompleted(object arg)
        {
            // No event without subscribers.
            if ((this.SaveCustomerGroupInHouseholdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes outcome and state to the typed event.
                this.SaveCustomerGroupInHouseholdCompleted(this, new SaveCustomerGroupInHouseholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The Guid parameter here is named installId rather than installIdentity, so its wire
        /// element name differs from the other operations; renaming it would change the request.
        /// address is sent as base64 bytes and isIncludeCustomerName as a boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAddress", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveAddress(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] address, bool isIncludeCustomerName)
        {
            // Order is installId, address, isIncludeCustomerName.
            object[] results = this.Invoke("SaveAddress", new object[] {
                        installId,
                        address,
                        isIncludeCustomerName});
            // Returns the first response value as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SaveAddressAsync(System.Guid installId, byte[] address, bool isIncludeCustomerName)
        {
            this.SaveAddressAsync(installId, address, isIncludeCustomerName, null);
        }

        /// <summary>
        /// Non-blocking form of SaveAddress.
        /// </summary>
        public void SaveAddressAsync(System.Guid installId, byte[] address, bool isIncludeCustomerName, object userState)
        {
            // Delegate created on first use.
            if ((this.SaveAddressOperationCompleted == null))
            {
                this.SaveAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAddressOperationCompleted);
            }
            // Same three arguments as the blocking call.
            this.InvokeAsync("SaveAddress", new object[] {
                        installId,
                        address,
                        isIncludeCustomerName}, this.SaveAddressOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for SaveAddress.
        /// </summary>
        private void OnSaveAddressOperationCompleted(object arg)
        {
            // Skipped when nobody is subscribed.
            if ((this.SaveAddressCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion for SaveAddressCompleted.
                this.SaveAddressCompleted(this, new SaveAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends installIdentity and a single search date and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerDetailForReservation", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerDetailForReservation(System.Guid installIdentity, System.DateTime searchDate)
        {
            // Two arguments: installIdentity and searchDate, sent as XML date-time text.
            object[] results = this.Invoke("GetCustomerDetailForReservation", new object[] {
                        installIdentity,
                        searchDate});
            // Returns the first response value as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetCustomerDetailForReservationAsync(System.Guid installIdentity, System.DateTime searchDate)
        {
            this.GetCustomerDetailForReservationAsync(installIdentity, searchDate, null);
        }

        /// <summary>
        /// Non-blocking form of GetCustomerDetailForReservation.
        /// </summary>
        public void GetCustomerDetailForReservationAsync(System.Guid installIdentity, System.DateTime searchDate, object userState)
        {
            // Delegate created once per proxy instance.
            if ((this.GetCustomerDetailForReservationOperationCompleted == null))
            {
                this.GetCustomerDetailForReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerDetailForReservationOperationCompleted);
            }
            // Same two arguments as the blocking call.
            this.InvokeAsync("GetCustomerDetailForReservation", new object[] {
                        installIdentity,
                        searchDate}, this.GetCustomerDetailForReservationOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetCustomerDetailForReservation.
        /// </summary>
        private void OnGetCustomerDetailForReservationOperationCompleted(object arg)
        {
            // With no subscriber, the response is discarded.
            if ((this.GetCustomerDetailForReservationCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and user state to
                // GetCustomerDetailForReservationCompleted.
                this.GetCustomerDetailForReservationCompleted(this, new GetCustomerDetailForReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
