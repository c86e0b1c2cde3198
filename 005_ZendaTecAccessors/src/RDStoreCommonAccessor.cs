/*
 * Wraps two remote service proxies so the point-of-sale UI can validate registers and cashiers,
 * price carts, post sales and payments, run cashier batches and closeouts, build deposits and wire
 * files, maintain items, and query terminals and alerts. Most calls take the installation identity
 * and register id from Context, which is read lazily from the shell and then cached. Complex
 * arguments are packed with Compression before sending, and most results come back as a compressed
 * payload that is unpacked into the expected type. Cart and payment calls wrap the request in
 * Loading.StartRequest/FinishedRequest, which the ShellUI setter switches on when the shell is a
 * Form. Error handling differs by method: some rethrow, while others write to Debug and return
 * null, an empty list, zero, false or a sentinel value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using ZendaTec.Logging;
using System.Windows.Forms;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Items;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Store;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Offline;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.AccountsReceivable;
using ZendaTec.RDClasses.Housekeeping;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Deposit;
using ZendaTec.RDClasses.TitanClasses;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ZendaTec.Accessors.RDStoreAccess;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDShellClasses;
using ServerResponse = ZendaTec.Accessors.RDStoreAccess.ServerResponse;
using ServerResponses = ZendaTec.Accessors.RDStoreAccess.ServerResponses;
using RDServerResponse = ZendaTec.Accessors.RDAccess.ServerResponse;
using RDServerResponses = ZendaTec.Accessors.RDAccess.ServerResponses;

namespace ZendaTec.Accessors
{
    /// <summary>
    /// Client-side facade built on RDCoreCommonAccessor. Its only working state is the shell
    /// reference and the cached DynamicsContext, so both must be in place before any method that
    /// reads Context.Installation is called.
    /// </summary>
    public class RDStoreCommonAccessor : RDCoreCommonAccessor
    {
        private Guid _installIdentity;
        /// <summary>
        /// Cached system context. It is filled from the shell on first read, or set directly
        /// through the Context setter.
        /// </summary>
        private DynamicsContext _context;
        private States _states;
        /// <summary>
        /// Backing field for ShellUI. Always assign through the property so that the Loading hookup
        /// in the setter runs.
        /// </summary>
        private IRDShell _shellUI;

        /// <summary>
        /// Constructor for the accessor class.
        /// </summary>
        public RDStoreCommonAccessor(IRDShell parent)
        {
            // Assigning through the property rather than the field means a Form shell turns on the
            // loading indicator at construction time.
            ShellUI = parent;
        }
        /// <summary>
        /// With this constructor ShellUI stays null, so Context must be assigned explicitly.
        /// Otherwise every call that reads Context.Installation fails with a null reference.
        /// </summary>
        public RDStoreCommonAccessor() { }

        /// <summary>
        /// ShellUI Accessor
        /// </summary>
        public IRDShell ShellUI
        {
            get
            {
                return _shellUI;
            }
            set
            {
                // The value is stored before the Form check, so a non-Form shell, or null, is
                // still accepted as the shell.
                _shellUI = value;

                // If parent is a form start monitoring web requests
                if (value is Form)
                {
                    // Enable
                    Loading.Enabled = true;
                    // The setter never turns Loading off or clears BackgroundForm. If a non-Form
                    // shell replaces a Form shell, Loading stays enabled with the earlier form as
                    // its background.
                    Loading.BackgroundForm = (Form)value;
                }

            }
        }

        /// <summary>
        /// Instance of the accessor methods
        /// </summary>
        public StoreAccess RDStore
        {
            get
            {
                // Nothing is cached here; every access goes back to the shared AccessorUtility
                // instance, so all accessors use the same proxy.
                return AccessorUtility.RDStore;
            }
        }
        /// <summary>
        /// Instance of the accessor methods
        /// </summary>
        public RDAccess.RDAccess RDAccess
        {
            get
            {
                // Second service proxy, also shared through AccessorUtility. Register validation,
                // inventory, terminal and alert calls go through this one rather than RDStore.
                return AccessorUtility.RD;
            }
        }

        /// <summary>
        /// System context
        /// </summary>
        public ZendaTec.RDClasses.Context.DynamicsContext Context
        {
            get
            {
                // Load context if null
                if (_context == null)
                {
                    // Get from ShellUI object
                    if (ShellUI != null && ShellUI.Context != null)
                    {
                        // After the first non-null context is cached, later changes to
                        // ShellUI.Context are not seen here unless the setter is used or the cache
                        // is set back to null.
                        _context = ShellUI.Context;
                    }
                }

                // Still null when neither a context nor a shell with a context was provided.
                // Callers that dereference Installation then throw, and methods with a catch-all
                // convert that into their fallback value.
                return _context;
            }
            set
            {
                // Assigning null clears the cache, so the next read tries the shell again.
                _context = value;
            }
        }
        public string GetSample()
        {
            // Returns whatever string the RDStore service's HelloWorld call produces, with no
            // error handling, so any failure reaches the caller.
            string helloWorld = RDStore.HelloWorld();
            return helloWorld;
        }

        public bool ValidateRegisterSettings(Guid installIdentity, int registerId, Guid registerIdentity, out string message)
        {
            // Starts as invalid; each stage below can only keep or lower this result.
            bool validate = false;
            message = string.Empty;
            try
            {
                // First stage: the store service must accept the install and register pair. The
                // register identity is checked only if this passes.
                validate = RDStore.ValidateRegister(installIdentity, registerId);
                if (validate)
                {
                    // Second stage: the RD service checks the full settings, including
                    // registerIdentity, and may fill message with a reason.
                    validate = RDAccess.ValidateRegisterSettings(installIdentity, registerId, registerIdentity, out message);
                }
                // Any message from the service counts as a failure, even if it reported true. An
                // empty message together with true is the only way this method returns true.
                if (!string.IsNullOrEmpty(message))
                {
                    validate = false;
                }
            }
            catch (Exception ex)
            {
                validate = false;
                // Because out parameters are by reference, the caller's message variable holds the
                // exception text even though the exception is rethrown.
                message = ex.Message;
                throw;
            }
            return validate;
        }

        public bool GetIsLorberioGateway(Guid installIdentity)
        {
            bool isLorberioStore = false;
            try
            {
                // A single pass-through to the RD service for this install. Failures are not
                // turned into false, because the catch rethrows.
                isLorberioStore = RDAccess.GetIsLorberioGateway(installIdentity);
            }
            catch (Exception ex)
            {
                isLorberioStore = false;
                throw;
            }
            return isLorberioStore;
        }


        public bool ValidateCredentials(Guid installIdentity, int registerId, string userId, string password, out string cashierName, out int cashierId, out int securityLevel, out string msg)
        {
            bool isSuccess = false;
            cashierName = string.Empty;
            cashierId = 0;
            securityLevel = 0;
            msg = string.Empty;
            try
            {
                // The out values come straight from the service call. The defaults above only
                // matter if the compiler-required assignment is reached before an exception is
                // thrown.
                isSuccess = RDStore.ValidateCerdentials(installIdentity, registerId, userId, password, out cashierName, out cashierId, out securityLevel, out msg);
            }
            catch (Exception ex)
            {
                isSuccess = false;
                // The exception is rethrown, so a caller never receives false for a transport or
                // service failure; it receives the exception instead.
                throw;
            }
            return isSuccess;
        }


        public decimal GetMaxOverShortAmount(int cashierId)
        {
            try
            {
                // Uses the cached context's installation for the lookup. A missing context throws
                // here and is handled by the catch below.
                return RDStore.GetMaxOverShortAmount(Context.Installation.InstallationIdentity, cashierId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                // decimal.MinValue is the failure signal. Callers should compare against it rather
                // than against zero, because zero can be a real limit.
                return decimal.MinValue;
            }
        }

        public string GetStoreName(Guid installIdentity, int registerId, int storeId)
        {
            string storeName = string.Empty;
            try
            {
                // Takes installIdentity and registerId as arguments rather than reading Context,
                // so it can run before a context exists.
                storeName = RDStore.GetStoreName(installIdentity, registerId, storeId);
            }
            catch (Exception ex)
            {
                storeName = string.Empty;
                throw;
            }
            return storeName;
        }
        public ShoppingCart PopulateCartTaxes(ShoppingCart shoppingCart, bool isTaxableEligible)
        {
            // Stays null unless the service answers Successful and the payload unpacks as a
            // ShoppingCart.
            ShoppingCart Cart = null;
            try
            {
                ServerResponse response;
                try
                {
                    // Starts the loading indicator before compression, so the UI shows activity
                    // during both compression and the remote call.
                    Loading.StartRequest();
                    CompressionResult compressedCartObj = Compression.Compress(shoppingCart);
                    // The cart goes over the wire compressed, together with the context's
                    // installation and register and the isTaxableEligible flag.
                    response = RDStore.PopulateCartTaxes(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, compressedCartObj.Result, isTaxableEligible);
                }
                finally
                {
                    // In a finally block so the indicator stops even if compression or the call
                    // throws. Otherwise the loading overlay would stay up.
                    Loading.FinishedRequest();
                }

                // Response of the service
                if (response.Response == ServerResponses.Exception)
                {
                    // Service error
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    // Both this throw and the one for an Exception response land in the outer
                    // catch. The caller only ever sees null for a failure, never the message.
                    throw new Exception(response.Message);
                }
                else if (response.Response == ServerResponses.Successful)
                {
                    // Decompress results
                    Cart = Compression.Decompress(response.CompressedResult, typeof(ShoppingCart)).ResultAsObject as ShoppingCart;
                }
            }
            catch (Exception)
            {
                // Any failure (null context, transport error, service error, unsuccessful answer)
                // ends here as null. Callers must test for null before using the cart.
                return null;

            }

            return Cart;
        }
        /// <summary>
        /// Same compress, call and unpack round trip as PopulateCartTaxes, but it calls the
        /// service's PopulateCartTaxesWithoutUpdatingStoreItems operation and passes
        /// isTaxHolidayEligible as the flag. Every failure again becomes null.
        /// </summary>
        public ShoppingCart PopulateCartTaxesWithoutUpdatingStoreItems(ShoppingCart shoppingCart, bool isTaxHolidayEligible)
        {
            ShoppingCart Cart = null;
            try
            {
                ServerResponse response;
                try
                {
                    Loading.StartRequest();
                    CompressionResult compressedCartObj = Compression.Compress(shoppingCart);
                    response = RDStore.PopulateCartTaxesWithoutUpdatingStoreItems(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, compressedCartObj.Result, isTaxHolidayEligible);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // Response of the service
                if (response.Response == ServerResponses.Exception)
                {
                    // Service error
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    throw new Exception(response.Message);
                }
                else if (response.Response == ServerResponses.Successful)
                {
                    // Decompress results
                    Cart = Compression.Decompress(response.CompressedResult, typeof(ShoppingCart)).ResultAsObject as ShoppingCart;
                }
            }
            catch (Exception)
            {
                return null;

            }

            return Cart;
        }
        public KeyValuePair<TaxTypes, List<TaxSetup>> GetItemTaxInfo(string itemLookupCode, bool taxHolidayEligible, bool replaceAll)
        {
            try
            {
                // Sends only the item lookup code and the two flags; the service returns the tax
                // type and the list of tax setups as one compressed pair.
                ServerResponse response = RDStore.GetItemTaxInfo(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, itemLookupCode, taxHolidayEligible, replaceAll);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(KeyValuePair<TaxTypes, List<TaxSetup>>));
                    if (!cResult.Successful)
                    {
                        // An unpack failure gives the same neutral answer as a service failure:
                        // Simple tax type with no setups. A caller cannot tell a failure from an
                        // untaxed item.
                        return new KeyValuePair<TaxTypes, List<TaxSetup>>(TaxTypes.Simple, new List<TaxSetup>());
                    }
                    // The direct cast is fine here because KeyValuePair is a struct, and a
                    // successful unpack of this declared type is expected to yield one.
                    return (KeyValuePair<TaxTypes, List<TaxSetup>>)cResult.ResultAsObject;
                }
                else
                {
                    // Any response other than Successful, including Exception, falls back to
                    // Simple with an empty list instead of throwing.
                    return new KeyValuePair<TaxTypes, List<TaxSetup>>(TaxTypes.Simple, new List<TaxSetup>());
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // A null context or a transport error ends in the same Simple, empty fallback
                // after the details are written to Debug output.
                return new KeyValuePair<TaxTypes, List<TaxSetup>>(TaxTypes.Simple, new List<TaxSetup>());
            }
        }
        public int GetItemAvailableInventory(int ItemInventoryId)
        {
            try
            {
                string message = string.Empty;
                // The whole Context and the id are each compressed and sent as payloads, unlike
                // RDStore calls, which take the installation and register as plain values. The
                // service's out message is not used.
                RDServerResponse response = RDAccess.GetItemInventoryCount(Compression.Compress(Context).Result, Compression.Compress(ItemInventoryId).Result, out message);

                if (response.Response == RDServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(int));
                    if (!cResult.Successful)
                    {
                        // Zero is returned for an unpack failure, a failed response and an
                        // exception alike, so zero stock and a failed lookup look the same to the
                        // caller.
                        return 0;
                    }
                    return (int)cResult.ResultAsObject;
                }
                else
                {
                    // Any response status other than Successful means "no inventory" to the
                    // caller.
                    return 0;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return 0;
            }
        }
        public List<ItemSetup> GetAllItemInventory()
        {
            try
            {
                string message = string.Empty;
                // Returns counts for every item in one call. Only the compressed Context is sent,
                // and the service's message is discarded.
                RDServerResponse response = RDAccess.GetAllItemInventoryCount(Compression.Compress(Context).Result, out message);

                if (response.Response == RDServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<ItemSetup>));
                    if (!cResult.Successful)
                    {
                        // Failures produce a new empty list, never null, so callers can enumerate
                        // the result without a null check.
                        return new List<ItemSetup>();
                    }
                    return (List<ItemSetup>)cResult.ResultAsObject;
                }
                else
                {
                    return new List<ItemSetup>();
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new List<ItemSetup>();
            }
        }
        public List<OfflineInventorySlice> GetFacilityInventoryForPlace(int placeId)
        {
            try
            {
                string message = string.Empty;
                // Goes to the RD service with only the installation and the place id; the register
                // id is not part of this request.
                RDServerResponse response = RDAccess.GetSliceAvailabilityByPlace(Context.Installation.InstallationIdentity, placeId);

                if (response.Response == RDServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<OfflineInventorySlice>));
                    if (!cResult.Successful)
                    {
                        return new List<OfflineInventorySlice>();
                    }
                    return (List<OfflineInventorySlice>)cResult.ResultAsObject;
                }
                else
                {
                    return new List<OfflineInventorySlice>();
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new List<OfflineInventorySlice>();
            }
        }      
        public List<int> GetAvailableUnits(string arrivaldate, int nights, int place_id)
        {
            try
            {
                string message = string.Empty;
                // The arrival date is passed as the caller's string without parsing, so its format
                // must be whatever the service expects. nights and place_id are forwarded
                // unchanged.
                RDServerResponse response = RDAccess.GetAvailableUnits(Context.Installation.InstallationIdentity, arrivaldate, nights, place_id);

                if (response.Response == RDServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<int>));
                    if (!cResult.Successful)
                    {
                        // An empty list is returned both when no units are free and when the call
                        // or unpack fails.
                        return new List<int>();
                    }
                    return (List<int>)cResult.ResultAsObject;
                }
                else
                {
                    return new List<int>();
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new List<int>();
            }
        }       
        public ShoppingCart PerformRMSPostTitan(ShoppingCart cart, List<PaymentResult> payments, int cashierId, decimal change, decimal rounding)
        {
            // Returned as null for every failure path, mirroring the cart-tax methods.
            ShoppingCart TransactionCart = null;
            try
            {
                ServerResponse response;
                try
                {
                    Loading.StartRequest();
                    // Cart and payments are compressed separately and sent as two payloads, inside
                    // the loading bracket so both count as part of the request.
                    CompressionResult compressedCart = Compression.Compress(cart);
                    CompressionResult compressedpayment = Compression.Compress(payments);
                    // change and rounding are sent as decimal amounts together with the cashier
                    // id. Server-side posting uses the context's installation and register.
                    response = RDStore.PerformRMSPostTitan(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, compressedCart.Result, compressedpayment.Result, cashierId, change,rounding);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // Response of the service
                if (response.Response == ServerResponses.Exception)
                {
                    // Service error
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    // This message is thrown only to be caught below, so it never reaches the
                    // caller.
                    throw new Exception(response.Message);
                }
                else if (response.Response == ServerResponses.Successful)
                {
                    // Decompress results
                    TransactionCart = Compression.Decompress(response.CompressedResult, typeof(ShoppingCart)).ResultAsObject as ShoppingCart;
                }
            }
            catch (Exception)
            {
                // The caller gets null for a failed post. The returned cart is whatever the
                // service sent back, not the cart that was passed in.
                return null;

            }

            return TransactionCart;
        }
        public Payment PerformRMSPaymentTitan(List<PaymentResult> payments, int cashierId, int customerId, decimal amount, bool isCredit)
        {
            Payment Pay = null;
            try
            {
                ServerResponse response;
                try
                {
                    Loading.StartRequest();
                    // Only the payment list is compressed; the customer, amount and credit flag
                    // travel as plain values.
                    CompressionResult compressedpayment = Compression.Compress(payments);                
                    response = RDStore.PerformRMSPaymentTitan(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, compressedpayment.Result, cashierId, customerId, amount, isCredit);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // Response of the service
                if (response.Response == ServerResponses.Exception)
                {
                    // Service error
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    // The Unsuccessful text is lost in the outer catch, so a null Payment is the
                    // only failure signal.
                    throw new Exception(response.Message);
                }
                else if (response.Response == ServerResponses.Successful)
                {
                    // Decompress results
                    Pay = Compression.Decompress(response.CompressedResult, typeof(Payment)).ResultAsObject as Payment;
                }
            }
            catch (Exception)
            {
                // null is returned for any failure, including a missing context, because the
                // context is read inside the guarded block.
                return null;

            }

            return Pay;
        }
        public Payment PerformRMSPaymentTitanForAR(List<AccountReceivable> accounts, List<PaymentResult> payments, int cashierId, int customerId, decimal amount, bool isCredit)
        {
            Payment Pay = null;
            try
            {
                ServerResponse response;
                try
                {
                    Loading.StartRequest();
                    CompressionResult compressedpayment = Compression.Compress(payments);
                    // The accounts are compressed after the payments but passed before them in the
                    // service call. Keep this argument order if the call changes.
                    CompressionResult compressedAccounts = Compression.Compress(accounts);
                    response = RDStore.PerformRMSPaymentTitanForAR(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, compressedAccounts.Result, compressedpayment.Result, cashierId, customerId, amount, isCredit);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // Response of the service
                if (response.Response == ServerResponses.Exception)
                {
                    // Service error
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    // Like the other Titan calls, the service's refusal is turned into an
                    // exception and then into a null return below.
                    throw new Exception(response.Message);
                }
                else if (response.Response == ServerResponses.Successful)
                {
                    // Decompress results
                    Pay = Compression.Decompress(response.CompressedResult, typeof(Payment)).ResultAsObject as Payment;
                }
            }
            catch (Exception)
            {
                // A null Payment tells the caller that the accounts-receivable payment was not
                // recorded, or could not be read back.
                return null;

            }

            return Pay;
        }
        /// <summary>
        /// Verifies if the cart can be voided
        /// </summary>
        /// <param name="voidWindow">Time window that remains open for void</param>
        /// <param name="transactionNumber">Transaction number</param>
        /// <returns></returns>
        public bool CanVoidCart(int voidWindow, int transactionNumber, out string message)
        {
            // Cleared first so the caller never sees a stale message when the service returns
            // normally.
            message = string.Empty;
            bool wasSuccessful = false;

            try
            {
                // voidWindow and transactionNumber go to the service as they are; the service
                // decides the answer and may explain a refusal through message.
                wasSuccessful = RDStore.CanVoidCart(Context.Installation.InstallationIdentity, Context.Installation.RegisterId,voidWindow, transactionNumber, out message);
            }
            catch (Exception ex)
            {
                wasSuccessful = false;
                message = ex.Message;
                // The exception message is written into the caller's variable before being
                // rethrown, so both are available to the caller.
                throw;
            }
            return wasSuccessful;
        }

        public StoreBatch GetCurrentStoreBatch()
        {
            StoreBatch batch = null;
            try
            {
                // Asks for the batch open on the context's register. No batch is compressed on the
                // way out; only the answer is compressed.
                ServerResponse response = RDStore.GetCurrentStoreBatch(Context.Installation.InstallationIdentity, Context.Installation.RegisterId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(StoreBatch));
                    if (!cResult.Successful)
                    {
                        // An unpack failure returns immediately; in effect the same as "no current
                        // batch".
                        return null;
                    }
                    batch = cResult.ResultAsObject as StoreBatch;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    // Any response other than Successful, including Exception, leaves batch null,
                    // so a caller cannot tell "no open batch" from "service failed".
                    batch = null;
                }
            }
            catch (Exception ex)
            {
                batch = null;
                // A null context or transport failure is only logged, and the caller receives
                // null.
                Debug.WriteLine(ex.ToString());
            }
            return batch;
        }

        public StoreBatch GetCurrentStoreBatchByBatchNumber(string batchNumber)
        {
            StoreBatch batch = null;
            try
            {
                // Same lookup as GetCurrentStoreBatch, narrowed by the batch number string, which
                // is forwarded as given.
                ServerResponse response = RDStore.GetCurrentStoreBatchByBatchNumber(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchNumber);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(StoreBatch));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    batch = cResult.ResultAsObject as StoreBatch;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    batch = null;
                }
            }
            catch (Exception ex)
            {
                batch = null;
                Debug.WriteLine(ex.ToString());
            }
            return batch;
        }

        public RmsBatch GetBatch(string batchNumber, int registerId)
        {
            RmsBatch batch = null;
            try
            {
                // The register here comes from the registerId argument rather than from Context,
                // so this can read another register's batch. The context's installation is still
                // used.
                ServerResponse response = RDStore.GetBatch(Context.Installation.InstallationIdentity, batchNumber, registerId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(RmsBatch));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    batch = cResult.ResultAsObject as RmsBatch;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    batch = null;
                }
            }
            catch (Exception ex)
            {
                batch = null;
                Debug.WriteLine(ex.ToString());
            }
            return batch;
        }

        public bool SaveRmsCashier(RmsCashier cashier)
        {
            bool success = false;

            try
            {
                // The cashier record is compressed before sending; the service's bool is returned
                // as the only success signal.
                CompressionResult cCashier = Compression.Compress(cashier);

                success = RDStore.SaveRmsCashier(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, cCashier.Result);
            }
            catch (Exception ex)
            {
                // Rethrows without logging, so compression or service failures reach the caller.
                throw;
            }

            return success;
        }

        public bool ExistsCashier(string userName)
        {
            bool doExist = false;
            try
            {
                // Checks the user name against the store for the context's install and register.
                doExist = RDStore.ExistsCashier(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, userName);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // A failed lookup reports true ("exists"). A caller that checks before creating a
                // cashier will therefore refuse to create one while the service is unreachable.
                doExist = true;
            }
            return doExist;
        }

        public string GetCashierName(int depositCashierId)
        {
            string cashierName = string.Empty;

            try
            {
                // Resolves a cashier id to a display name; the id is named after deposits but any
                // cashier id is forwarded.
                cashierName = RDStore.GetCashierName(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, depositCashierId);
            }
            catch (Exception ex)
            {
                throw;
            }

            return cashierName;
        }
        public List<RmsCashier> GetRmsCashiers()
        {
            List<RmsCashier> cashiers = null;
            try
            {
                // Returns the full cashier list for the context's register, compressed.
                ServerResponse response = RDStore.GetRmsCashiers(Context.Installation.InstallationIdentity, Context.Installation.RegisterId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<RmsCashier>));
                    if (!cResult.Successful)
                    {
                        // null here, and for a non-Successful response, means the list could not
                        // be obtained; an empty list means there really are no cashiers.
                        return null;
                    }
                    cashiers = cResult.ResultAsObject as List<RmsCashier>;
                }
            }
            catch (Exception ex)
            {
                cashiers = null;
                Debug.WriteLine(ex.ToString());
            }
            return cashiers;
        }

        public List<StoreBatch> GetClosedBatches(int storeId, string whereClause, bool includeClosed)
        {
            List<StoreBatch> batches = null;
            try
            {
                // whereClause is forwarded to the service exactly as the caller wrote it. Whatever
                // filtering it expresses is interpreted on the server together with storeId and
                // includeClosed.
                ServerResponse response = RDStore.GetClosedBatches(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, storeId, whereClause, includeClosed);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<StoreBatch>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    // The `as` cast yields null if the payload unpacks to a different type, which
                    // the caller also sees as a failure.
                    batches = cResult.ResultAsObject as List<StoreBatch>;
                }
            }
            catch (Exception ex)
            {
                batches = null;
                Debug.WriteLine(ex.ToString());
            }
            return batches;
        }

        public List<StoreTenderTotals> GetTenderTotalsForBatch(int batchNumber, bool isOpenAmounts)
        {
            List<StoreTenderTotals> totals = null;
            try
            {
                // isOpenAmounts is forwarded to the service, which decides which tender amounts to
                // total for the batch.
                ServerResponse response = RDStore.GetTenderTotalsForBatch(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchNumber, isOpenAmounts);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<StoreTenderTotals>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    totals = cResult.ResultAsObject as List<StoreTenderTotals>;
                }
            }
            catch (Exception ex)
            {
                totals = null;
                Debug.WriteLine(ex.ToString());
            }
            return totals;
        }

        public List<StoreTenderTotals> GetTenderTotals(int batchNumber, int storeId)
        {
            List<StoreTenderTotals> totals = null;
            try
            {
                // Unlike GetTenderTotalsForBatch, this passes a storeId in place of the
                // open-amounts flag.
                ServerResponse response = RDStore.GetTenderTotals(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchNumber, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<StoreTenderTotals>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    totals = cResult.ResultAsObject as List<StoreTenderTotals>;
                }
            }
            catch (Exception ex)
            {
                totals = null;
                Debug.WriteLine(ex.ToString());
            }
            return totals;
        }

        public List<BatchReportLine> GetBatchReportDetails(int batchnumber, int registerId)
        {
            List<BatchReportLine> reporLines = null;
            try
            {
                // Both the context's register and the registerId argument are sent, so the service
                // can tell the calling register from the register being reported on.
                ServerResponse response = RDStore.GetBatchReportDetails(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchnumber, registerId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<BatchReportLine>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    reporLines = cResult.ResultAsObject as List<BatchReportLine>;
                }
            }
            catch (Exception ex)
            {
                reporLines = null;
                Debug.WriteLine(ex.ToString());
            }
            return reporLines;
        }

        public List<BatchReportLine> GetBatchReportDetailsWithUsCash(int batchnumber, int registerId, decimal usCaExchangeRate)
        {
            List<BatchReportLine> reporLines = null;
            try
            {
                // Adds the exchange rate to the request so the service can include US cash lines
                // alongside the local ones.
                ServerResponse response = RDStore.GetBatchReportDetailsWithUSCash(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchnumber, registerId,usCaExchangeRate);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<BatchReportLine>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    reporLines = cResult.ResultAsObject as List<BatchReportLine>;
                }
            }
            catch (Exception ex)
            {
                reporLines = null;
                Debug.WriteLine(ex.ToString());
            }
            return reporLines;
        }
        public List<TenderReportLine> GetBatchReportTenderDetails(int batchnumber, int registerId)
        {
            List<TenderReportLine> reporLines = null;
            try
            {
                // Tender breakdown for the same batch and register pair used by
                // GetBatchReportDetails.
                ServerResponse response = RDStore.GetBatchReportTenderDetails(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchnumber, registerId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<TenderReportLine>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    reporLines = cResult.ResultAsObject as List<TenderReportLine>;
                }
            }
            catch (Exception ex)
            {
                reporLines = null;
                Debug.WriteLine(ex.ToString());
            }
            return reporLines;
        }

        public List<DepartmentReportLine> GetBatchReportDeptDetails(int batchnumber, int registerId)
        {
            List<DepartmentReportLine> reporLines = null;
            try
            {
                // Department breakdown for the batch; like the other report readers, every failure
                // path yields null.
                ServerResponse response = RDStore.GetBatchReportDeptDetails(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchnumber, registerId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<DepartmentReportLine>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    reporLines = cResult.ResultAsObject as List<DepartmentReportLine>;
                }
            }
            catch (Exception ex)
            {
                reporLines = null;
                Debug.WriteLine(ex.ToString());
            }
            return reporLines;
        }

        public bool ProcessBlindCloseout(int registerId, decimal closingAmount)
        {
            bool blindSuccess = false;
            try
            {
                // The service runs the blind closeout for the context's register, using only the
                // single closing amount.
                blindSuccess = RDStore.ProcessBlindCloseout(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, closingAmount);
            }
            catch (Exception ex)
            {
                blindSuccess = false;
                // The exception reaches the caller, so false means only that the service declined
                // the closeout.
                throw;
            }
            return blindSuccess;
        }
        public bool ProcessBlindCloseoutWithUSCash(int registerId, decimal closingAmount,decimal UsCashclosingAmount)
        {
            bool blindSuccess = false;
            try
            {
                // Two closing totals are sent: the local amount and the US cash amount.
                blindSuccess = RDStore.ProcessBlindCloseoutWithUSCash(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, closingAmount, UsCashclosingAmount);
            }
            catch (Exception ex)
            {
                blindSuccess = false;
                throw;
            }
            return blindSuccess;
        }

        public int OpenStoreBatch()
        {
            int batchNumber = 0;
            try
            {
                // The service opens a batch for the context's register and returns its number. The
                // 0 default is never returned on failure, because failures rethrow.
                batchNumber = RDStore.OpenStoreBatch(Context.Installation.InstallationIdentity, Context.Installation.RegisterId);
            }
            catch (Exception ex)
            {
                batchNumber = 0;
                throw;
            }
            return batchNumber;
        }

        public bool SaveOpenAmountsWithUSCash(int batchNumber, int useRegisterId, decimal openingAmount,decimal usopeningAmount, bool updateStatus)
        {
            bool saved = false;
            try
            {
                // Sends both the context's register and useRegisterId, plus local and US opening
                // amounts; updateStatus is passed through for the service to act on.
                saved = RDStore.SaveOpenAmountsWithUSCash(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchNumber, useRegisterId, openingAmount, usopeningAmount, updateStatus);
            }
            catch (Exception ex)
            {
                saved = false;
                throw;
            }
            return saved;
        }

        public bool SaveOpenAmounts(int batchNumber, int useRegisterId, decimal openingAmount, bool updateStatus)
        {
            bool saved = false;
            try
            {
                // Same as the US-cash variant without the second opening amount.
                saved = RDStore.SaveOpenAmounts(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchNumber, useRegisterId, openingAmount, updateStatus);
            }
            catch (Exception ex)
            {
                saved = false;
                throw;
            }
            return saved;
        }

        public StoreBatch CalculateTenderAmounts(StoreBatch batch)
        {
            StoreBatch sBatch = null;
            try
            {
                // The batch is sent compressed, and the recalculated batch comes back as a new
                // object; the argument itself is not updated.
                CompressionResult cBatch = Compression.Compress(batch);
                ServerResponse response = RDStore.CalculateTenderAmounts(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, cBatch.Result);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(StoreBatch));
                    if (!cResult.Successful)
                    {
                        // Unpack failures and non-Successful responses give null, while exceptions
                        // are rethrown. Callers therefore need to handle both.
                        return null;
                    }
                    sBatch = cResult.ResultAsObject as StoreBatch;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return sBatch;
        }

        public bool UpdateBatchComment(int batchNumber, string comment)
        {
            bool updated = false;
            try
            {
                // The comment text is forwarded as is, for the batch number on the context's
                // register.
                updated = RDStore.UpdateBatchComment(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchNumber, comment);
            }
            catch (Exception ex)
            {
                updated = false;
                throw;
            }
            return updated;
        }

        public bool UpdateBatchStatus(int batchNumber, int cashierId, int useRegisterId)
        {
            bool updated = false;
            try
            {
                // The cashier and register performing the change are sent along with the batch
                // number; the service's bool is returned when no exception is thrown.
                updated = RDStore.UpdateBatchStatus(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchNumber, cashierId, useRegisterId);
            }
            catch (Exception ex)
            {
                updated = false;
                throw;
            }
            return updated;
        }
        public bool UndoZReport(int batchNumber, int cashierId, int useRegisterId)
        {
            bool updated = false;
            try
            {
                // Same argument shape as UpdateBatchStatus, but it calls the service's UndoZReport
                // operation.
                updated = RDStore.UndoZReport(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchNumber, cashierId, useRegisterId);
            }
            catch (Exception ex)
            {
                updated = false;
                throw;
            }
            return updated;
        }

        public bool UpdateClosingAmounts(StoreBatch batch, bool shouldBlindClose)
        {
            bool updated = false;
            try
            {
                CompressionResult cBatch = Compression.Compress(batch);
                // The whole batch, with its closing amounts, is compressed. shouldBlindClose tells
                // the service which closing mode applies.
                updated = RDStore.UpdateClosingAmounts(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, cBatch.Result, shouldBlindClose);
            }
            catch (Exception ex)
            {
                updated = false;
                throw;
            }
            return updated;
        }

        public StoreInfo GetStoreInfo(int storeId)
        {
            StoreInfo info = null;
            try
            {
                // Reads store details for storeId. Any failure is logged and reported as null.
                ServerResponse response = RDStore.GetStoreInfo(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(StoreInfo));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    info = cResult.ResultAsObject as StoreInfo;
                }
            }
            catch (Exception ex)
            {
                info = null;
                Debug.WriteLine(ex.ToString());
            }
            return info;
        }

        public List<RmsBatch> GetBatchesByStoreId(int storeId)
        {
            List<RmsBatch> batches = null;
            try
            {
                // All batches for the given store are returned as one compressed list.
                ServerResponse response = RDStore.GetBatchesByStoreId(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<RmsBatch>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    batches = cResult.ResultAsObject as List<RmsBatch>;
                }
            }
            catch (Exception ex)
            {
                batches = null;
                Debug.WriteLine(ex.ToString());
            }
            return batches;
        }

        public List<RmsBatch> GetBatches(string depositSlipNumber)
        {
            List<RmsBatch> batches = null;
            try
            {
                // Finds the batches tied to a deposit slip number. null means failure, while an
                // empty list means there are no matches.
                ServerResponse response = RDStore.GetBatches(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, depositSlipNumber);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<RmsBatch>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    batches = cResult.ResultAsObject as List<RmsBatch>;
                }
            }
            catch (Exception ex)
            {
                batches = null;
                Debug.WriteLine(ex.ToString());
            }
            return batches;
        }

        public List<RmsTender> GetTenders(int batchnumber, int storeId)
        {
            List<RmsTender> tenders = null;
            try
            {
                // Tender rows for a batch in a store; the same null-on-failure contract as the
                // batch readers.
                ServerResponse response = RDStore.GetTenders(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, batchnumber, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<RmsTender>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    tenders = cResult.ResultAsObject as List<RmsTender>;
                }
            }
            catch (Exception ex)
            {
                tenders = null;
                Debug.WriteLine(ex.ToString());
            }
            return tenders;
        }

        public bool DepositSilpNumberExists(string depositSlipNumber)
        {
            bool exists = false;
            try
            {
                // A plain existence check; exceptions propagate instead of being read as "does not
                // exist".
                exists = RDStore.DepositSilpNumberExists(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, depositSlipNumber);
            }
            catch (Exception ex)
            {
                exists = false;
                throw;
            }
            return exists;
        }

        public Dictionary<PaymentMethod, List<SalesbyDepartmentOrTax>> DistributeAmounts(string depositSlipNumber, decimal cahscheck, int storeId)
        {
            Dictionary<PaymentMethod, List<SalesbyDepartmentOrTax>> distributions = null;
            try
            {
                // The cash-and-check amount is sent with the slip number and store. The service
                // returns the amounts split per payment method into department or tax rows.
                ServerResponse response = RDStore.DistributeAmounts(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, depositSlipNumber, cahscheck, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<PaymentMethod, List<SalesbyDepartmentOrTax>>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    // convert results
                    distributions = cResult.ResultAsObject as Dictionary<PaymentMethod, List<SalesbyDepartmentOrTax>>;
                }
            }
            catch (Exception ex)
            {
                distributions = null;
                Debug.WriteLine(ex.ToString());
            }
            return distributions;
        }

        public List<SalesbyDepartment> GetDepositDataByDepartments(string depositSlipNumber)
        {
            List<SalesbyDepartment> sales = null;
            try
            {
                // Department sales for the deposit slip, with no amount input.
                ServerResponse response = RDStore.GetDepositDataByDepartments(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, depositSlipNumber);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<SalesbyDepartment>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    // convert results
                    sales = cResult.ResultAsObject as List<SalesbyDepartment>;
                }
            }
            catch (Exception ex)
            {
                sales = null;
                Debug.WriteLine(ex.ToString());
            }
            return sales;
        }

        public string GetDepositDate(string depositSlipNumber)
        {
            string date = string.Empty;
            try
            {
                // The date comes back as a string from the service, without parsing, so its format
                // is set by the server.
                date = RDStore.GetDepositDate(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, depositSlipNumber);
            }
            catch (Exception ex)
            {
                throw;
            }
            return date;
        }

        public Dictionary<PaymentMethod, FinanceFile> GenerateWireFiles(int storeId, string depositSlipNumber, decimal cashcheck)
        {
            Dictionary<PaymentMethod, FinanceFile> generate = null;
            try
            {
                // Returns one finance file per payment method for the deposit. Failures are logged
                // and give null, so the caller must check before writing files.
                ServerResponse response = RDStore.GenerateWireFiles(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, storeId, depositSlipNumber, cashcheck);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<PaymentMethod, FinanceFile>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    // convert results
                    generate = cResult.ResultAsObject as Dictionary<PaymentMethod, FinanceFile>;
                }
            }
            catch (Exception ex)
            {
                generate = null;
                Debug.WriteLine(ex.ToString());
            }
            return generate;
        }

        public List<string> GetUploadedFiles(string depositSlipNumber, int storeId)
        {
            List<string> uploads = null;
            try
            {
                // Lists names of files already uploaded for this deposit and store.
                ServerResponse response = RDStore.GetUploadedFiles(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, depositSlipNumber, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<string>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    // convert results
                    uploads = cResult.ResultAsObject as List<string>;
                }
            }
            catch (Exception ex)
            {
                uploads = null;
                Debug.WriteLine(ex.ToString());
            }
            return uploads;
        }

        public bool UpdateFinanceStatuses(string depositSlipNumber, int storeId, List<string> uploadedFileNames)
        {
            bool saved = false;
            try
            {
                // The uploaded file names travel as one compressed list alongside the slip number
                // and store id.
                CompressionResult ctrans = Compression.Compress(uploadedFileNames);
                saved = RDStore.UpdateFinanceStatuses(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, depositSlipNumber, storeId, ctrans.Result);
            }
            catch (Exception ex)
            {
                // Errors are logged but not rethrown, so the method reports false both when the
                // service refuses and when the call fails.
                Debug.WriteLine(ex.ToString());
            }
            return saved;
        }

        public bool UpdateBatchDepositSlip(RmsBatch batch, string depositor, int cashierId)
        {
            bool updated = false;
            try
            {
                // The batch, now carrying its deposit slip details, is compressed; the depositor
                // name and cashier id are sent as plain values.
                CompressionResult cBatch = Compression.Compress(batch);
                updated = RDStore.UpdateBatchDepositSlip(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, cBatch.Result, depositor, cashierId);
            }
            catch (Exception ex)
            {
                throw;
            }
            return updated;
        }

        public bool RollBackBathDepositSlipNumber(string depositSlipNumber)
        {
            try
            {
                // Returns the service's bool directly; exceptions propagate unchanged.
                return RDStore.RollBackBathDepositSlipNumber(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, depositSlipNumber);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public bool DownloadHqItems(List<ItemSetup> itemsToDownload)
        {
            bool downloaded = false;
            try
            {
                // The HQ item list is compressed as one payload. The service's bool is the result,
                // and any exception is logged and then rethrown.
                CompressionResult cItems = Compression.Compress(itemsToDownload);
                downloaded = RDStore.DownloadHqItems(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, cItems.Result);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }

            return downloaded;
        }

        public bool UpdateItems(List<ItemSetup> itemsToUpdate)
        {
            bool downloaded = false;
            try
            {
                CompressionResult cItems = Compression.Compress(itemsToUpdate);
                // Same shape as DownloadHqItems but for updates to existing items. The local
                // variable name is reused, but the result is the update flag.
                downloaded = RDStore.UpdateItems(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, cItems.Result);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }

            return downloaded;
        }

        public bool UpdateItemProperties(List<ItemSetupPropertiesToUpdate> itemsToUpdate)
        {
            bool downloaded = false;
            try
            {
                CompressionResult cItems = Compression.Compress(itemsToUpdate);
                // Sends only the property-change records rather than full item setups.
                downloaded = RDStore.UpdateItemProperties(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, cItems.Result);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }

            return downloaded;
        }

        public bool HqItemExistInStore(ItemSetup hqItem, out string errorMessage)
        {
            bool exists = false;

            try
            {
                CompressionResult cItems = Compression.Compress(hqItem);
                // The single HQ item is compressed; the service fills errorMessage and returns
                // whether the item is already in this store.
                exists = RDStore.HqItemExistInStore(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, cItems.Result,out errorMessage);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }

            return exists;
        }

        public PagedSearchResults<ItemSetup> SearchItems(ItemSearchParams searchParams)
        {
            PagedSearchResults<ItemSetup> items = null;
            try
            {
                // Search parameters go out compressed, and a single page of results comes back
                // with its paging details.
                CompressionResult cParams = Compression.Compress(searchParams);
                ServerResponse response = RDStore.SearchItems(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, cParams.Result);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<ItemSetup>));
                    if (!cResult.Successful)
                    {
                        // A failed unpack gives null, like a failed call, so a null result means
                        // "search failed" rather than "no matches".
                        return null;
                    }
                    // convert result
                    items = cResult.ResultAsObject as PagedSearchResults<ItemSetup>;
                }
            }
            catch (Exception ex)
            {
                items = null;
                Debug.WriteLine(ex.ToString());
            }
            return items;
        }

        public void UpdateItemQuantity(string itemLookupCode, double quantity)
        {
            try
            {
                // Calls the service's OverrideItemQuantity with the given quantity for the item
                // code; nothing is returned, so only an exception signals failure.
                RDStore.OverrideItemQuantity(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, itemLookupCode, quantity);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public bool UpdateItemPrice(string itemLookupCode, decimal price)
        {
            try
            {
                // The service's bool is returned directly. Errors are logged to Debug and then
                // still thrown.
                return RDStore.UpdateItemPrice(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, itemLookupCode, price);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                throw;
            }
        }

        public bool UpdateTaxHolidayRate(string itemLookupCode, decimal taxholidayRate)
        {
            try
            {
                // Sets the item's tax holiday rate through the service, with the same
                // log-then-rethrow handling as UpdateItemPrice.
                return RDStore.UpdateTaxHolidayRate(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, itemLookupCode, taxholidayRate);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                throw;
            }
        }

        public bool ActivateItem(int itemHqid, bool activate)
        {
            try
            {
                bool success;
                // Identifies the item by its HQ id and the installation only; no register id is
                // sent.
                success = RDStore.ActivateItem(Context.Installation.InstallationIdentity, itemHqid, activate);
                return success;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                throw;
            }
        }

        public List<KeyValuePair<int, string>> GetStoreMerchandiseCategories(int departmentId)
        {
            List<KeyValuePair<int, string>> categories = null;
            try
            {
                // Categories come back as id and name pairs for the department; null signals
                // failure.
                ServerResponse response = RDStore.GetStoreMerchandiseCategories(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, departmentId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    // convert
                    categories = cResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
            }
            catch (Exception ex)
            {
                categories = null;
                Debug.WriteLine(ex.ToString());
            }
            return categories;
        }

        public List<KeyValuePair<int, string>> GetStoreMerchandiseDepartments()
        {
            List<KeyValuePair<int, string>> departments = null;
            try
            {
                // Returns all merchandise departments as id and name pairs for this register's
                // store.
                ServerResponse response = RDStore.GetStoreMerchandiseDepartments(Context.Installation.InstallationIdentity, Context.Installation.RegisterId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    // convert
                    departments = cResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
            }
            catch (Exception ex)
            {
                departments = null;
                Debug.WriteLine(ex.ToString());
            }
            return departments;
        }

        public List<ItemSetup> GetMerchandiseItems(List<string> itemLookupCodes)
        {
            List<ItemSetup> items = null;
            try
            {
                // The lookup codes are compressed as a list, and matching item setups come back in
                // one response.
                CompressionResult cItems = Compression.Compress(itemLookupCodes);
                ServerResponse response = RDStore.GetMerchandiseItems(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, cItems.Result);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<ItemSetup>));
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    // convert result
                    items = cResult.ResultAsObject as List<ItemSetup>;
                }
            }
            catch (Exception ex)
            {
                items = null;
                Debug.WriteLine(ex.ToString());
            }
            return items;
        }

        public bool ResetRegisteredStoreTerminal(int storeId, int registerId,int ustoreId,int uregisterId,int ucashierId)
        {
            try
            {
                // Does not use Context. Every id, including the ones for the user doing the reset,
                // comes from the caller.
                return RDAccess.ResetRegisteredStoreTerminal(storeId, registerId, ustoreId, uregisterId,ucashierId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
            }
            // Reached only after an exception; the error is logged and the reset is reported as
            // not done.
            return false;
        }

        public List<Terminals> GetOfflineTerminals(int storeId)
        {
            List<Terminals> terminalList = null;

            try
            {
                // This call returns a WebCompressionResult, not a ServerResponse, so success is
                // read from its Successful flag rather than from a response status.
                WebCompressionResult res = RDAccess.GetOfflineTerminals(Context.Installation.InstallationIdentity, storeId);
                
                if (res.Successful)
                {
                    // The unpack result is not checked. A failed unpack or a payload of another
                    // type leaves terminalList null through the `as` cast.
                    var result = Compression.Decompress(res.Result, typeof(List<Terminals>));
                    terminalList = result.ResultAsObject as List<Terminals>;
                   
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                terminalList = null;
            }

            return terminalList;
        }

        public List<Tuple<string, DateTime>> GetLastSeenCommentsForSelectedTerminal(int storeId, int registerId)
        {
            // Starts with an empty list, so a failed call leaves the caller an empty list instead
            // of null.
            List<Tuple<string, DateTime>> terminalList = new List<Tuple<string, DateTime>>();

            try
            {
                WebCompressionResult res = RDAccess.GetLastSeenCommentsForSelectedTerminal(Context.Installation.InstallationIdentity,storeId, registerId);

                if (res.Successful)
                {
                    var result = Compression.Decompress(res.Result, typeof(List<Tuple<string, DateTime>>));
                    // An empty list is not guaranteed: if the payload does not unpack to this list
                    // type, the `as` cast sets terminalList to null.
                    terminalList = result.ResultAsObject as List<Tuple<string, DateTime>>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                terminalList = new List<Tuple<string, DateTime>>();
            }

            return terminalList;
        }
        
        public List<TransactionReport> TransactionReportsSearch(int storeId, int registerId, DateTime startDateTime, DateTime endDateTime)
        {
            List<TransactionReport> transReport = null;

            try
            {
                // Store, register and the date range are forwarded unchanged; the installation
                // comes from the context.
                WebCompressionResult res = RDAccess.TransactionReportsSearch(Context.Installation.InstallationIdentity, storeId, registerId,startDateTime, endDateTime);

                if (res.Successful)
                {
                    var result = Compression.Decompress(res.Result, typeof(List<TransactionReport>));
                    transReport = result.ResultAsObject as List<TransactionReport>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                transReport = null;
            }

            return transReport;
        }

        public bool GetEnableCookieForTerminalLockingSetting()
        {
            bool enableSetting = false;

            try
            {
                // No installation or context is needed for this setting. Failure is logged and
                // read as false, which leaves the setting disabled.
                enableSetting = RDAccess.GetEnableCookieForTerminalLockingSetting();
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return enableSetting;
        }
        public List<int> GetAlertViewsByCashierIdAndStoreId(int cashierId,int storeId)
        {
            List<int> alertViewd = null;
            try
            {
                // The cashier and store ids are each compressed into their own payload before the
                // call.
                RDServerResponse response = RDAccess.GetAlertViewsByCashierIdAndStoreId(Context.Installation.InstallationIdentity, Compression.Compress(cashierId).Result, Compression.Compress(storeId).Result);
                // The status is not checked; success is judged only by a non-null payload. A null
                // payload leaves the result null.
                if (response.CompressedResult != null)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<int>));
                    alertViewd = cResult.ResultAsObject as List<int>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                alertViewd = null;
            }
            return alertViewd;
        }
        public void SaveAlertViewed(int alertId,int cashierId,int storeId)
        {
            try
            {
                // Each id is compressed separately. Nothing is returned, so a failed save is
                // visible only in Debug output.
                RDServerResponse response = RDAccess.SaveAlertViewed(Context.Installation.InstallationIdentity,Compression.Compress(alertId).Result,Compression.Compress(cashierId).Result,Compression.Compress(storeId).Result);
                if (response.CompressedResult != null)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(void));
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }
        public List<AlertDynamicNameResponse> GetAlertDynamicFieldName(List<AlertDynamicNameRequest> request,string selectedLanguage)
        {
            try
            {
                // The request list is compressed as one payload and sent with the installation
                // identity.
                CompressionResult requestCompressed = Compression.Compress(request);
                RDServerResponse response = RDAccess.GetAlertDynamicFieldName(Context.Installation.InstallationIdentity, requestCompressed.Result);
                // Unpacks without checking the response status or payload. Any failure on this
                // path throws into the catch below, and the caller gets null.
                CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<AlertDynamicNameResponse>));
                return cResult.ResultAsObject as List<AlertDynamicNameResponse>;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }
    }
}
