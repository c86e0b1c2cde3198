using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.TitanClasses;
using ZendaTec.RDClasses.Store;
using ZendaTec.RDClasses.Units;
using System.Diagnostics;
using ZendaTec.Logging;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.RDClasses.Enums;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDShellClasses;
using ZendaTec.RDClasses.Items;
using System.Collections.Generic;
using ZendaTec.RDClasses.Deposit;
using ZendaTec.RDClasses.AccountsReceivable;
using ZendaTec.RDClasses.Reporting.BatchReports;


namespace ZendaTec.Accessors
{
    /// <summary>
    /// Accessor for the global store service, built on RDCoreCustomerAccessor. Its only instance
    /// state is the shell, the context and the cached install identity, and every service call goes
    /// through the shared proxies in AccessorUtility.
    /// </summary>
    public class RDGlobalStoreCommonAccessor : RDCoreCustomerAccessor
    {
        #region Private Variables
        /// <summary>
        /// Cached installation identity. Guid.Empty means it is not resolved yet, so the
        /// InstallIdentity getter asks the shell again on the next read.
        /// </summary>
        private Guid _installIdentity;
        
        /// <summary>
        /// Backing field for Context. It stays null until it is assigned directly or the getter
        /// copies it from ShellUI.Context.
        /// </summary>
        private DynamicsContext _context;
        private States _states;
        /// <summary>
        /// Backing field for ShellUI. Exception reporting through AccessorUtility.ProcessException
        /// in several methods depends on it being non-null.
        /// </summary>
        private IRDShell _shellUI;
        #endregion

        #region Constructors

        /// <summary>
        /// Builds the accessor around a shell, from which Context and InstallIdentity are later
        /// resolved lazily.
        /// </summary>
        public RDGlobalStoreCommonAccessor(IRDShell parent)

        {
            // Assigns through the property, not the field, so a shell that is a Form also enables
            // the Loading overlay.
            ShellUI = parent;
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Builds an accessor with no shell. Context and InstallIdentity then stay null and
        /// Guid.Empty unless they are set explicitly, and calls that read Context.Installation
        /// throw or fall into their catch blocks.
        /// </summary>
        public RDGlobalStoreCommonAccessor()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// The shell that hosts this accessor. Setting it can also change the process-wide Loading
        /// settings as a side effect.
        /// </summary>
        public IRDShell ShellUI
        {
            get
            {
                return _shellUI;
            }
            set
            {
                _shellUI = value;
                // Only a WinForms Form can be the background of the Loading indicator. Any other
                // IRDShell implementation is stored without touching Loading, so an indicator set
                // up earlier keeps its previous background.
                if (value is Form)
                {
                    Loading.Enabled = true;
                    // Loading is static, so the most recently assigned Form shell becomes the
                    // indicator background for every accessor, not only this one.
                    Loading.BackgroundForm = (Form)value;
                }
            }
        }

        /// <summary>
        /// Identity of this installation. SearchUsers, the user-classification methods, the
        /// transmittal report line, the permit saves and the cash/check drop validation use it
        /// instead of Context.Installation.InstallationIdentity.
        /// </summary>
        public Guid InstallIdentity
        {
            get
            {
                // Resolves from the shell only while the cache is still empty. Once a non-empty
                // value is stored, later changes to ShellUI.Installation are not picked up.
                if (_installIdentity == Guid.Empty)
                {
                    // With no shell or no installation the getter returns Guid.Empty and leaves
                    // the cache empty, so the next read tries again.
                    if (this.ShellUI != null && this.ShellUI.Installation != null)
                    {
                        _installIdentity = ShellUI.Installation.InstallationIdentity;
                    }
                }
                return _installIdentity;
            }
            set
            {
                // Setting a value directly skips the shell lookup. Setting Guid.Empty makes the
                // next read fall back to the shell again.
                _installIdentity = value;
            }
        }

        /// <summary>
        /// Returns the shared global store proxy from AccessorUtility. Every _GlobalRD method in
        /// this class calls through it, so all instances share one endpoint configuration.
        /// </summary>
        public RDGlobalStoreAccess.RDGlobalStoreAccess RDGlobalStore
        {
            get
            {
                return AccessorUtility.RDGS;
            }
        }

        /// <summary>
        /// Shared proxy for the other RD service. In this class only
        /// GetBackGroudProcessTaskSetOnLocalMode reaches that service, and it goes through
        /// AccessorUtility.RD directly.
        /// </summary>
        public RDAccess.RDAccess RDAccess
        {
            get
            {
                return AccessorUtility.RD;
            }
        }
        /// <summary>
        /// Context used for installation, register, store and current-user values. Methods that
        /// read Context.Installation or Context.User throw NullReferenceException when it cannot be
        /// resolved.
        /// </summary>
        public DynamicsContext Context
        {
            get
            {
                // Copies the shell's context once, on first read. A null shell or null shell
                // context leaves the field null, and the lookup is retried on the next read.
                if (_context == null)
                {
                    if (this.ShellUI != null && this.ShellUI.Context != null)
                    {
                        _context = this.ShellUI.Context;
                    }
                }
                return _context;
            }
            set
            {
                _context = value;
                // Also pushes the value to the base accessor so inherited customer methods use the
                // same context. The lazy copy in the getter does not update base.Context.
                base.Context = value;
            }

        }
        #endregion

        #region Global Store Transactions
        /// <summary>
        /// Calls the service's HelloWorld and returns its text unchanged. Exceptions from the
        /// remote call are not caught here.
        /// </summary>
        public string GetSample()
        {
            string sampleResult = this.RDGlobalStore.HelloWorld();
            return sampleResult;
        }

        /// <summary>
        /// Validates register settings remotely. It returns false whenever the service reports a
        /// message, and rethrows any exception after recording its text.
        /// </summary>
        public bool ValidateRegisterSettings_GlobalRD(Guid installIdentity, int storeId, int registerId,
          Guid registerIdentity, out string message)
        {
            bool result = false;
            message = string.Empty;
            try
            {
                result = this.RDGlobalStore.ValidateRegisterSettings_GlobalRD(installIdentity, storeId, registerId,
                   registerIdentity, out message);
                // A non-empty message overrides a true result. For example, a service reply of
                // true with message "x" makes this method return false with "x" as the message.
                if (!string.IsNullOrEmpty(message))
                {
                    result = false;
                }
            }
            catch (Exception ex)
            {
                result = false;
                message = ex.Message;
                // Bare throw rethrows the original exception with its stack trace, so the caller
                // must catch it; the false result set above is never returned on this path.
                throw;
            }
            return result;
        }

        /// <summary>
        /// Checks cashier credentials through the global service and passes back the cashier's
        /// name, id and security level. The out values start empty or zero so every path assigns
        /// them before the call.
        /// </summary>
        public bool ValidateCredentials_GlobalRD(Guid installIdentity, int storeId, int registerId, string userId, string password,
           out string cashierName, out int cashierId, out int securityLevel, out string msg)
        {
            bool returnResult = false;
            cashierName = string.Empty;
            cashierId = 0;
            securityLevel = 0;
            msg = string.Empty;

            try
            {
                // Sends a literal false as the extra boolean argument that the Neptune variant
                // below does not take. All other values pass through unchanged.
                returnResult = this.RDGlobalStore.ValidateCerdentials_GlobalRD(installIdentity, storeId, registerId, userId,
                 password,false, out cashierName, out cashierId, out securityLevel, out msg);
               
            }
            catch (Exception ex)
            {
                returnResult = false;
                msg = ex.Message;
                throw;
            }
            return returnResult;
        }

        /// <summary>
        /// Same credential check as above, sent to the service's Neptune operation, which has no
        /// extra boolean argument. Exceptions are rethrown after the message is recorded.
        /// </summary>
        public bool ValidateCredentials_GlobalRDNeptune(Guid installIdentity, int storeId, int registerId, string userId, string password,
          out string cashierName, out int cashierId, out int securityLevel, out string msg)
        {
            bool returnResult = false;
            cashierName = string.Empty;
            cashierId = 0;
            securityLevel = 0;
            msg = string.Empty;

            try
            {
                returnResult = this.RDGlobalStore.ValidateCerdentials_GlobalRDNeptune(installIdentity, storeId, registerId, userId,
                 password, out cashierName, out cashierId, out securityLevel, out msg);
            }
            catch (Exception ex)
            {
                returnResult = false;
                msg = ex.Message;
                throw;
            }
            return returnResult;
        }

        /// <summary>
        /// Gets the cashier's over/short limit for this installation. Any failure, including a
        /// missing Context, returns decimal.MinValue, which callers must tell apart from a real
        /// limit.
        /// </summary>
        public decimal GetMaxOverShortAmount_GlobalRD(int cashierId)
        {
            try
            {
                return this.RDGlobalStore.GetMaxOverShortAmount_GlobalRD(this.Context.Installation.InstallationIdentity,
                    cashierId);


            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                // decimal.MinValue is the error sentinel here. A comparison such as amount > limit
                // is true for every amount when the sentinel comes back.
                return decimal.MinValue;
            }
        }


        /// <summary>
        /// Looks up a store name. The service takes registerId before storeId, the reverse of this
        /// method's parameter order. Exceptions propagate.
        /// </summary>
        public string GetStoreName_GlobalRD(Guid installIdentity, int registerId, int storeId)
        {
            string storeName = string.Empty;
            try
            {
                storeName = this.RDGlobalStore.GetStoreName_GlobalRD(installIdentity, registerId, storeId);
            }
            catch (Exception ex)
            {
                storeName = string.Empty;
                throw;
            }
            return storeName;
        }

        /// <summary>
        /// Sends the cart to the service for tax calculation and returns the cart that comes back.
        /// The cart is compressed, sent with the context's identity, register and store, and the
        /// reply is decompressed as a ShoppingCart.
        /// </summary>
        public ShoppingCart PopulateCartTaxes_GlobalRD(ShoppingCart shoppingCart)
        {
            ShoppingCart result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = null;
                try
                {
                    // The busy indicator starts before compression, and the finally block ends it
                    // even when compression or the remote call throws, so StartRequest and
                    // FinishedRequest stay paired.
                    Loading.StartRequest();
                    CompressionResult compress = Compression.Compress(shoppingCart);

                    response = this.RDGlobalStore.PopulateCartTaxes_GlobalRD(Context.Installation.InstallationIdentity,
                        Context.Installation.RegisterId, compress.Result, Context.Installation.StoreId);
                }
                finally { Loading.FinishedRequest(); }

                // An Exception reply is raised with the server's exception text and an
                // Unsuccessful reply with its message. The outer catch turns both into a plain
                // Exception holding only that text.
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Unsuccessful)
                    throw new Exception(response.Message);

                // Only a Successful reply produces a cart. The decompress status is not checked,
                // and the as cast yields null when the object is not a ShoppingCart, so the method
                // can return null without throwing.
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                    result = Compression.Decompress(response.CompressedResult,
                        typeof(ShoppingCart)).ResultAsObject as ShoppingCart;
            }
            catch (Exception ex)
            {
                // Any failure reaches the caller as a new base Exception that carries only the
                // original message, not the original exception type.
                throw new Exception(ex.Message);
            }
            return result;
        }


        /// <summary>
        /// Fetches the tax type and tax setups for one item. Every failure, whether a
        /// non-successful reply, a failed decompress or an exception, returns TaxTypes.Unknown with
        /// a new empty list instead of throwing.
        /// </summary>
        public KeyValuePair<TaxTypes, List<TaxSetup>> GetItemTaxInfo_GlobalRD(string itemLookupCode,
            bool taxHolidayEligible, bool replaceAll, int storeId)
        {
            try
            {
                // The store comes from the storeId argument, while the register and installation
                // identity come from Context.
                RDGlobalStoreAccess.ServerResponse result = this.RDGlobalStore.GetItemTaxInfo_GlobalRD(Context.Installation.InstallationIdentity, storeId, this.Context.Installation.RegisterId, itemLookupCode, taxHolidayEligible, replaceAll);
                if (result.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult taxList = Compression.Decompress(result.CompressedResult, typeof(KeyValuePair<TaxTypes, List<TaxSetup>>));
                    // Unpacks the pair only when decompression succeeded. Otherwise it falls back
                    // to Unknown with an empty list, the same value the other failure paths
                    // return.
                    return taxList.Successful == false
                        ? new KeyValuePair<TaxTypes, List<TaxSetup>>(TaxTypes.Unknown, new List<TaxSetup>())
                        : (KeyValuePair<TaxTypes, List<TaxSetup>>)taxList.ResultAsObject;
                }


                return new KeyValuePair<TaxTypes, List<TaxSetup>>(TaxTypes.Unknown, new List<TaxSetup>());

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new KeyValuePair<TaxTypes, List<TaxSetup>>(TaxTypes.Unknown, new List<TaxSetup>());
            }

        }

        /// <summary>
        /// Posts a completed cart with its payments, change, rounding and additional fees, and
        /// returns the posted cart from the service. Every failure returns null, so callers cannot
        /// tell a server error from a rejection.
        /// </summary>
        public ShoppingCart PerformRMSPostTitan_GlobalRD(ShoppingCart cart, List<PaymentResult> payments, int cashierId, decimal change, decimal rounding, decimal additionalFees)
        {
            ShoppingCart result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = null;
                try
                {
                    Loading.StartRequest();
                    // Cart and payments are compressed separately and sent as two byte arrays,
                    // followed by the numeric amounts and the context's store id.
                    CompressionResult compressCart = Compression.Compress(cart);
                    CompressionResult compressPayments = Compression.Compress(payments);

                    response = this.RDGlobalStore.PerformRMSPostTitan_GlobalRD(Context.Installation.InstallationIdentity,
                         Context.Installation.RegisterId, compressCart.Result, compressPayments.Result, cashierId, change, rounding, Context.Installation.StoreId, additionalFees);
                }
                finally { Loading.FinishedRequest(); }

                // These throws do not leave the method: the catch below turns them into a null
                // return, and the server's text is dropped.
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Unsuccessful)
                    throw new Exception(response.Message);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                    result = Compression.Decompress(response.CompressedResult,
                        typeof(ShoppingCart)).ResultAsObject as ShoppingCart;
            }
            catch (Exception ex)
            {
                return null;
            }
            return result;

        }

        /// <summary>
        /// Records a payment for a customer from the compressed payment list. It returns the
        /// Payment the service sends back, or null on any error or non-successful reply.
        /// </summary>
        public Payment PerformRMSPaymentTitan_GlobalRD(List<PaymentResult> payments, int cashierId, int customerId, decimal amount, bool isCredit, int StoreId)
        {
            Payment result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = null;
                try
                {
                    Loading.StartRequest();
                    CompressionResult compressPayments = Compression.Compress(payments);
                    response = this.RDGlobalStore.PerformRMSPaymentTitan_GlobalRD(Context.Installation.InstallationIdentity,
                         Context.Installation.RegisterId, compressPayments.Result, cashierId, customerId, amount, isCredit, StoreId);
                }
                finally { Loading.FinishedRequest(); }

                // Exception and Unsuccessful replies are raised only to reach the catch below,
                // which returns null.
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Unsuccessful)
                    throw new Exception(response.Message);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                    result = Compression.Decompress(response.CompressedResult,
                        typeof(Payment)).ResultAsObject as Payment;
            }
            catch (Exception ex)
            {
                return null;
            }
            return result;

        }

        /// <summary>
        /// Accounts-receivable variant of the payment call. It sends the compressed receivable list
        /// first and then the compressed payments; invoiceId defaults to 0 when not given.
        /// </summary>
        public Payment PerformRMSPaymentTitanForAR_GlobalRD(List<AccountReceivable> account, List<PaymentResult> payments, int cashierId, int customerId, decimal amount, bool isCredit, int StoreId, int invoiceId=0)
        {
            Payment result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = null;
                try
                {
                    Loading.StartRequest();
                    CompressionResult compressPayments = Compression.Compress(payments);
                    // The account list and payment list are compressed separately, and the service
                    // takes the account bytes before the payment bytes.
                    CompressionResult compressAccount = Compression.Compress(account);
                    response = this.RDGlobalStore.PerformRMSPaymentTitanForAR_GlobalRD(Context.Installation.InstallationIdentity,
                         Context.Installation.RegisterId, compressAccount.Result,compressPayments.Result, cashierId, customerId, amount, isCredit, StoreId,invoiceId);
                }
                finally { Loading.FinishedRequest(); }

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Unsuccessful)
                    throw new Exception(response.Message);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                    result = Compression.Decompress(response.CompressedResult,
                        typeof(Payment)).ResultAsObject as Payment;
            }
            catch (Exception ex)
            {
                // Every failure returns null, the same as a Successful reply whose payload is not
                // a Payment.
                return null;
            }
            return result;

        }
        /// <summary>
        /// Asks the service whether a transaction can still be voided within voidWindow. The store
        /// comes from the storeid argument and the register from Context. Exceptions are rethrown
        /// after the message is recorded.
        /// </summary>
        public bool CanVoidCart_GlobalRD(int voidWindow, int transactionNumber, int storeid, out string message)
        {
            message = string.Empty;
            bool result = false;
            try
            {
                result = this.RDGlobalStore.CanVoidCart_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId,storeid, voidWindow, transactionNumber, out message);

            }
            catch (Exception ex)
            {
                result = false;
                message = ex.Message;
                throw;
            }
            return result;
        }

        /// <summary>
        /// Returns the open batch for this installation's own register and store, both taken from
        /// Context. Returns null on any failure.
        /// </summary>
        public StoreBatch GetCurrentStoreBatch_GlobalRD(int registerId)
        {
            StoreBatch result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetCurrentStoreBatch_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, Context.Installation.StoreId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(StoreBatch));
                    // A failed decompress ends the method at once with null.
                    if (compressedResult.Successful == false) return null;
                    result = (StoreBatch)compressedResult.ResultAsObject;
                }
                else if (response.Response == RDGlobalStoreAccess.ServerResponses.Unsuccessful)
                {
                    // An Unsuccessful reply gives null. An Exception reply matches neither branch,
                    // so it also leaves the result null without logging.
                    result = null;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }

        /// <summary>
        /// Overload that queries the given register and store instead of the ones in Context, for
        /// looking at another register's open batch.
        /// </summary>
        public StoreBatch GetCurrentStoreBatch_GlobalRD(int registerId, int storeId)
        {
            StoreBatch result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetCurrentStoreBatch_GlobalRD(Context.Installation.InstallationIdentity,
                    registerId, storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(StoreBatch));
                    if (compressedResult.Successful == false) return null;
                    result = (StoreBatch)compressedResult.ResultAsObject;
                }
                else if (response.Response == RDGlobalStoreAccess.ServerResponses.Unsuccessful)
                {
                    result = null;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }

        /// <summary>
        /// Looks up a batch by its number as a string, sent with the context's register and store.
        /// Returns null on a non-successful reply, failed decompress or exception.
        /// </summary>
        public StoreBatch GetCurrentStoreBatchByBatchNumber_GlobalRD(string batchNumber, int registerId,int storeId)
        {
            StoreBatch result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetCurrentStoreBatchByBatchNumber_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, batchNumber,Context.Installation.StoreId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(StoreBatch));
                    if (compressedResult.Successful == false) return null;
                    result = (StoreBatch)compressedResult.ResultAsObject;
                }
                else if (response.Response == RDGlobalStoreAccess.ServerResponses.Unsuccessful)
                {
                    result = null;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }


        /// <summary>
        /// Resolves a cashier's name by id. The bare rethrow lets any exception reach the caller
        /// unchanged.
        /// </summary>
        public string GetCashierName_GlobalRD(int depositCashierId)
        {
            string cashierName = string.Empty;
            try
            {
                cashierName = this.RDGlobalStore.GetCashierName_GlobalRD(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, depositCashierId);
            }
            catch (Exception ex)
            {
                throw;
            }
            return cashierName;
        }
        /// <summary>
        /// Lists batches that match a where clause. The clause string is forwarded exactly as
        /// given, and cashierNumber defaults to empty. Returns null on failure, including an
        /// Exception reply.
        /// </summary>
        public List<StoreBatch> GetClosedBatches_GlobalRD(int storeId, string whereClause, bool includeClosed, bool populateTenderTotal = false, string cashierNumber="")
        {
            List<StoreBatch> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetClosedBatches_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, storeId, whereClause, includeClosed, populateTenderTotal, cashierNumber);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<StoreBatch>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<StoreBatch>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }

        /// <summary>
        /// Tender totals for one batch. isOpenAmounts is forwarded to the service, which decides
        /// between opening and other amounts. Returns null on failure.
        /// </summary>
        public List<StoreTenderTotals> GetTenderTotalsForBatch_GlobalRD(int batchNumber, bool isOpenAmounts,int storeId)
        {
            List<StoreTenderTotals> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetTenderTotalsForBatch_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, batchNumber, isOpenAmounts,storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<StoreTenderTotals>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<StoreTenderTotals>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }
        /// <summary>
        /// Batch report lines. The service gets the context's register as the calling register and
        /// the registerId argument as the batch's register. Returns null on failure.
        /// </summary>
        public List<BatchReportLine> GetBatchReportDetails_GlobalRD(int batchnumber, int registerId,int storeId)
        {
            List<BatchReportLine> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetBatchReportDetails_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, batchnumber, registerId, storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<BatchReportLine>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<BatchReportLine>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Same report with US cash lines, using the given exchange rate. The service operation
        /// spells USCash in capitals while this method's name does not.
        /// </summary>
        public List<BatchReportLine> GetBatchReportDetailsWithUsCash_GlobalRD(int batchnumber, int registerId, decimal usCaExchangeRate,int storeId)
        {
            List<BatchReportLine> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetBatchReportDetailsWithUSCash_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, batchnumber, registerId, usCaExchangeRate,  storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<BatchReportLine>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<BatchReportLine>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }


        /// <summary>
        /// Tender lines of the batch report. Unlike the method above, the registerId argument goes
        /// in the register slot and comes before the batch number.
        /// </summary>
        public List<TenderReportLine> GetBatchReportTenderDetails_GlobalRD(int batchnumber, int registerId,int storeId)
        {
            List<TenderReportLine> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetBatchReportTenderDetails_GlobalRD(Context.Installation.InstallationIdentity, registerId, batchnumber,storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<TenderReportLine>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<TenderReportLine>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Department lines of the batch report. The service takes the batch number before
        /// registerId, the reverse of the tender call, so keep the order when editing.
        /// </summary>
        public List<DepartmentReportLine> GetBatchReportDeptDetails_GlobalRD(int batchnumber, int registerId,int storeId)
        {
            List<DepartmentReportLine> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetBatchReportDeptDetails_GlobalRD(Context.Installation.InstallationIdentity, batchnumber, registerId,storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<DepartmentReportLine>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<DepartmentReportLine>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }


        /// <summary>
        /// Records a blind closeout for this register and store, attributed to the current user's
        /// CashierId. Context.User must be set. The optional comment defaults to empty.
        /// </summary>
        public bool ProcessBlindCloseout_GlobalRD(int registerId, decimal closingAmount, decimal checkClosingAmount, string comment="")
        {
            bool result = false;
            try
            {
                result = this.RDGlobalStore.ProcessBlindCloseout_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, Context.Installation.StoreId, closingAmount, checkClosingAmount, this.Context.User.CashierId, comment);
            }
            catch (Exception ex)
            {

                result = false;
                throw;
            }
            return result;

        }

        /// <summary>
        /// Blind closeout that adds a separate US cash closing amount. The service expects the
        /// store id between the US cash amount and the check amount.
        /// </summary>
        public bool ProcessBlindCloseoutWithUSCash_GlobalRD(int registerId, decimal closingAmount,decimal UsCashclosingAmount, decimal checkClosingAmount)
        {
            bool result = false;
            try
            {
                result = this.RDGlobalStore.ProcessBlindCloseoutWithUSCash_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, closingAmount, UsCashclosingAmount, this.Context.Installation.StoreId, checkClosingAmount);
            }
            catch (Exception ex)
            {

                result = false;
                throw;
            }
            return result;

        }


        /// <summary>
        /// Opens a store batch for the context's register and store under the current user's
        /// cashier id, and returns the integer the service sends back. Exceptions propagate.
        /// </summary>
        public int OpenStoreBatch_GlobalRD(int registerId, int storeId)
        {
            int result = 0;
            try
            {
                result = this.RDGlobalStore.OpenStoreBatch_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId,Context.Installation.StoreId, Context.User.CashierId);
            }
            catch (Exception ex)
            {

                result = 0;
                throw;
            }
            return result;
        }

        /// <summary>
        /// Saves opening amounts, including a US cash opening amount, for a batch. updateStatus is
        /// forwarded unchanged, and the store comes from Context.
        /// </summary>
        public bool SaveOpenAmountsWithUSCash_GlobalRD(int batchNumber, int useRegisterId, decimal openingAmount,
            decimal usopeningAmount, bool updateStatus)
        {
            bool result = false;
            try
            {
                result = this.RDGlobalStore.SaveOpenAmountsWithUSCash_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, batchNumber, useRegisterId, openingAmount, usopeningAmount, updateStatus, this.Context.Installation.StoreId);
            }
            catch (Exception ex)
            {
                result = false;
                throw;
            }
            return result;
        }

        /// <summary>
        /// Saves the opening amount for a batch. isBlindCloseOpen and updateStatus are forwarded,
        /// and the current user's CashierId is attached.
        /// </summary>
        public bool SaveOpenAmounts_GlobalRD(int batchNumber, int useRegisterId, decimal openingAmount,
            bool updateStatus,int storeId=0, bool isBlindCloseOpen=false)
        {
            bool result = false;
            try
            {
                // Zero means no store was supplied, so the context's store is used. For example,
                // storeId 0 with Context store 12 sends 12, and storeId 7 sends 7.
                if (storeId == 0) storeId = Context.Installation.StoreId;
                result = this.RDGlobalStore.SaveOpenAmounts_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, batchNumber, useRegisterId, openingAmount, updateStatus,storeId
                    , Context.User.CashierId, isBlindCloseOpen);
            }
            catch (Exception ex)
            {
                result = false;
                throw;
            }
            return result;
        }

        /// <summary>
        /// Has the service recompute tender amounts for a batch and returns the updated batch. A
        /// non-successful reply or failed decompress returns null, and exceptions propagate.
        /// </summary>
        public StoreBatch CalculateTenderAmounts_GlobalRD(StoreBatch batch, int storeId)
        {
            StoreBatch result = null;
            try
            {
                CompressionResult compressResult = Compression.Compress(batch);
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.CalculateTenderAmounts_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, storeId, compressResult.Result);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(StoreBatch));
                    if (compressedResult.Successful == false) return null;
                    result = (StoreBatch)compressedResult.ResultAsObject;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }


        /// <summary>
        /// Updates a batch's comment for the context's register and store. Exceptions propagate.
        /// </summary>
        public bool UpdateBatchComment_GlobalRD(int batchNumber, string comment)
        {
            bool result = false;
            try
            {
                result = this.RDGlobalStore.UpdateBatchComment_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, batchNumber, comment,Context.Installation.StoreId);
            }
            catch (Exception ex)
            {
                result = false;
                throw;
            }
            return result;
        }

        /// <summary>
        /// Updates a batch's status. The context's register is sent along with both useRegisterId
        /// and registerId, so three register values reach the service.
        /// </summary>
        public bool UpdateBatchStatus_GlobalRD(int batchNumber, int cashierId, int useRegisterId,int registerId,int storeId)
        {
            bool result = false;
            try
            {
                result = this.RDGlobalStore.UpdateBatchStatus_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, batchNumber, cashierId, useRegisterId,registerId,storeId);
            }
            catch (Exception ex)
            {
                result = false;
                throw;
            }
            return result;

        }

        /// <summary>
        /// Reverses a Z report for a batch on the given store, under the given cashier. Exceptions
        /// propagate.
        /// </summary>
        public bool UndoZReport_GlobalRD(int batchNumber, int cashierId, int useRegisterId,int storeId)
        {
            bool result = false;
            try
            {
                result = this.RDGlobalStore.UndoZReport_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, batchNumber, cashierId, useRegisterId,storeId);
            }
            catch (Exception ex)
            {
                result = false;
                throw;
            }
            return result;

        }

        /// <summary>
        /// Tender totals for a batch in the given store. Returns null on any failure.
        /// </summary>
        public List<StoreTenderTotals> GetTenderTotals_GlobalRD(int batchNumber,int storeId)
        {
            List<StoreTenderTotals> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetTenderTotals_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, batchNumber,storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<StoreTenderTotals>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<StoreTenderTotals>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Sends a batch's closing amounts, compressed, with the blind-close flag and the current
        /// user's cashier id. Exceptions propagate.
        /// </summary>
        public bool UpdateClosingAmounts_GlobalRD(StoreBatch batch, bool shouldBlindClose,int storeId)
        {
            bool result = false;
            try
            {
                CompressionResult compressResult = Compression.Compress(batch);
                result = this.RDGlobalStore.UpdateClosingAmounts_GlobalRD(Context.Installation.InstallationIdentity,
                 Context.Installation.RegisterId, compressResult.Result, shouldBlindClose, storeId, Context.User.CashierId);
            }
            catch (Exception)
            {
                result = false;
                throw;
            }
            return result;
        }


        /// <summary>
        /// Fetches store details for a store id. Returns null on a non-successful reply, failed
        /// decompress or exception.
        /// </summary>
        public StoreInfo GetStoreInfo_GlobalRD(int storeId)
        {
            StoreInfo result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetStoreInfo_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(StoreInfo));
                    if (compressedResult.Successful == false) return null;
                    result = (StoreInfo)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }

        /// <summary>
        /// Lists batches for a store, optionally limited to one cashier number, which defaults to
        /// empty. Returns null on failure.
        /// </summary>
        public List<RmsBatch> GetBatchesByStoreId_GlobalRD(int storeId,int registerId,string cashierNumber="")
        {
            List<RmsBatch> result = null;
            try
            {
                // Debug trace with no separators. For example, storeId 5 and registerId 2 print
                // storeId5registerId2.
                System.Diagnostics.Debug.WriteLine("storeId" + storeId.ToString() + "registerId" + registerId.ToString());
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetBatchesByStoreId_GlobalRD(Context.Installation.InstallationIdentity,
                    storeId, cashierNumber);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<RmsBatch>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<RmsBatch>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }
        /// <summary>
        /// Batches tied to a deposit slip number. storeId defaults to 0 and is sent as is, without
        /// the Context fallback that SaveOpenAmounts_GlobalRD uses.
        /// </summary>
        public List<RmsBatch> GetBatches_GlobalRD(string depositSlipNumber,int storeId=0)
        {
            List<RmsBatch> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetBatches_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId,depositSlipNumber,storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<RmsBatch>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<RmsBatch>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;


        }
        /// <summary>
        /// Tender records of a batch in a store. Returns null on failure.
        /// </summary>
        public List<RmsTender> GetTenders_GlobalRD(int batchnumber,int storeId)
        {
            List<RmsTender> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetTenders_GlobalRD(Context.Installation.InstallationIdentity, 
                    Context.Installation.RegisterId, batchnumber,storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<RmsTender>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<RmsTender>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;


        }

        /// <summary>
        /// Checks whether a deposit slip number is already in use, optionally for one cashier.
        /// Exceptions propagate.
        /// </summary>
        public bool DepositSilpNumberExists_GlobalRD(string depositSlipNumber,int storeId, string cashierNumber="")
        {
            bool result = false;
            try
            {
                result = this.RDGlobalStore.DepositSilpNumberExists_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, depositSlipNumber, storeId, cashierNumber);
            }
            catch (Exception ex)
            {
                result = false;
                throw;
            }
            return result;
        }

        /// <summary>
        /// Saves deposit slip details on a batch, with the depositor name and cashier id. The batch
        /// is compressed before sending, and exceptions propagate.
        /// </summary>
        public bool UpdateBatchDepositSlip_GlobalRD(RmsBatch batch, string depositor, int cashierId,int storeId)
        {
            bool result = false;
            try
            {
                CompressionResult compressResult = Compression.Compress(batch);
                result = this.RDGlobalStore.UpdateBatchDepositSlip_GlobalRD(Context.Installation.InstallationIdentity,
                       Context.Installation.RegisterId, compressResult.Result, depositor, cashierId,storeId);
            }
            catch (Exception ex)
            {
                throw;
            }
            return result;

        }

        /// <summary>
        /// Rolls back the given deposit slip number for a store and returns the service's result.
        /// Exceptions propagate.
        /// </summary>
        public bool RollBackBathDepositSlipNumber_GlobalRD(string depositSlipNumber, int storeId)
        {
            try
            {
                return this.RDGlobalStore.RollBackBathDepositSlipNumber_GlobalRD(Context.Installation.InstallationIdentity,
                       Context.Installation.RegisterId, depositSlipNumber,storeId);
            }
            catch (Exception ex)
            {
                throw;
            }

        }
        /// <summary>
        /// Asks whether a compressed HQ item exists in the store. The service fills errorMessage,
        /// and exceptions are written to debug output and rethrown.
        /// </summary>
        public bool HqItemExistInStore_GlobalRD(ItemSetup hqItem, int registerId, out string errorMessage)
        {
            bool result;
            try
            {
                CompressionResult compressHqItem = Compression.Compress(hqItem);
                result = this.RDGlobalStore.HqItemExistInStore_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, compressHqItem.Result, out errorMessage);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                throw;
            }
            return result;
        }
        /// <summary>
        /// Sends a whole store batch for processing. Returns false on every failure, and the reason
        /// only goes to debug output.
        /// </summary>
        public bool ProcessStoreBatch_GlobalRD(StoreBatch storebatch, int registerId,int storeId)
        {
            bool result;
            try
            {
                CompressionResult compressResult = Compression.Compress(storebatch);
                // Unlike most methods here, this one checks the compression status before sending,
                // so no empty or partial payload reaches the service.
                if (compressResult.Successful==true)
                {
                    result = this.RDGlobalStore.ProcessStoreBatch_GlobalRD(Context.Installation.InstallationIdentity, compressResult.Result,
                        Context.Installation.RegisterId, storeId);
                }
                else
                {
                    // The null-conditional leaves the detail empty when the compression result has
                    // no exception. The throw is caught below and becomes false.
                    throw new Exception("The data for store batch cannot be compressed successfully. " + compressResult.Excep?.ToString());
                }
                
            }
            catch (Exception ex)
            {
                result = false;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Asks whether this installation has global store access. Any error gives false, so a
        /// service outage looks the same as access being denied.
        /// </summary>
        public bool GetGlobalStoreAccess_GlobalRD()
        {
            bool result;
            try
            {
                result = this.RDGlobalStore.GetGlobalStoreAccess_GlobalRD(Context.Installation.InstallationIdentity);
            }
            catch (Exception ex)
            {
                result = false;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Item search with compressed parameters. Returns one page of results, or null on any
        /// failure.
        /// </summary>
        public PagedSearchResults<ItemSetup> SearchItems_GlobalRD(ItemSearchParams searchParams)
        {
            PagedSearchResults<ItemSetup> result = null;
            try
            {
                CompressionResult compressParams = Compression.Compress(searchParams);
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.SearchItems_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, compressParams.Result);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<ItemSetup>));
                    if (compressedResult.Successful == false) return null;
                    result = (PagedSearchResults<ItemSetup>)compressedResult.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }

        /// <summary>
        /// Merchandise categories of a department as id/name pairs. Returns null on failure.
        /// </summary>
        public List<KeyValuePair<int, string>> GetStoreMerchandiseCategories_GlobalRD(int departmentId)
        {
            List<KeyValuePair<int, string>> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetStoreMerchandiseCategories_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, departmentId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<KeyValuePair<int, string>>)compressedResult.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }

        /// <summary>
        /// Merchandise departments as id/name pairs, for the context's installation and register.
        /// Returns null on failure.
        /// </summary>
        public List<KeyValuePair<int, string>> GetStoreMerchandiseDepartments_GlobalRD()
        {
            List<KeyValuePair<int, string>> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetStoreMerchandiseDepartments_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<KeyValuePair<int, string>>)compressedResult.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Fetches one batch. The service takes storeId, then batchNumber, then registerId, and all
        /// non-successful outcomes give null.
        /// </summary>
        public RmsBatch GetBatch_GlobalRD(string batchNumber, int registerId,int storeId)
        {
            RmsBatch result;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetBatch_GlobalRD(Context.Installation.InstallationIdentity,
                    storeId, batchNumber,registerId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(RmsBatch));
                    if (compressedResult.Successful == false) return null;
                    result = (RmsBatch)compressedResult.ResultAsObject;
                }
                else if (response.Response == RDGlobalStoreAccess.ServerResponses.Unsuccessful)
                {
                    result = null;
                }
                else
                {
                    result = null;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }


        /// <summary>
        /// Saves a cashier record, compressed. The store comes from Context, and updatingCashierId
        /// records who made the change. Exceptions propagate.
        /// </summary>
        public bool SaveRmsCashier_GlobalRD(RmsCashier cashier,int storeId, int updatingCashierId)
        {
            bool result = false;
            try
            {
                CompressionResult compressResult = Compression.Compress(cashier);
                result = this.RDGlobalStore.SaveRmsCashier_GlobalRD(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, compressResult.Result, Context.Installation.StoreId, updatingCashierId);
            }
            catch (Exception ex)
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// Neptune save of a cashier. The security-member model is passed as is, the allowed levels
        /// go as a compressed array, and the integer the service returns is handed back.
        /// </summary>
        public int SaveRmsCashierGlobalRd_Neptune(RmsCashier cashier, int storeId, int updatingCashierId, RDGlobalStoreAccess.ListViewSecurityMemberUserModel objListViewSecurityMemberUserModel, int[] allowSecurityLevels)
        {
            int result = 0;
            try
            {
                 // Despite its name, this variable holds the compressed allowSecurityLevels array,
                 // not the model object.
                 var compressListViewSecurityMemberUserModelResult = Compression.Compress(allowSecurityLevels).Result;


                CompressionResult compressResult = Compression.Compress(cashier);
                result = this.RDGlobalStore.SaveRmsCashierGlobalRd_Neptune(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, compressResult.Result, Context.Installation.StoreId, updatingCashierId, objListViewSecurityMemberUserModel, compressListViewSecurityMemberUserModelResult);
            }
            catch (Exception ex)
            {
                throw;
            }
            return result;
        }


        /// <summary>
        /// Checks whether a user name is already taken in a store. An exception returns true, so a
        /// failed lookup is treated as the name existing.
        /// </summary>
        public bool ExistsCashier_GlobalRD(string userName, int storeId)
        {
            bool result;
            try
            {

                result = this.RDGlobalStore.ExistsCashier_GlobalRD(Context.Installation.InstallationIdentity,
                    userName, storeId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // With true on error, a caller that blocks duplicate names refuses the name while
                // the service is unreachable instead of letting a possible duplicate through.
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Lists cashiers of a store filtered by status. The status enum value is compressed before
        /// sending. Returns null on failure.
        /// </summary>
        public List<RmsCashier> GetRmsCashiers_GlobalRD(int storeId,SearchCashierStatus cashierStatus)
        {
            List<RmsCashier> result = null;
            try
            {

                CompressionResult statusCompress = Compression.Compress(cashierStatus);
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetRmsCashiers_GlobalRD(Context.Installation.InstallationIdentity,
                    storeId, statusCompress.Result);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<RmsCashier>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<RmsCashier>)compressedResult.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;


        }
        /// <summary>
        /// Finds cashiers that share the given number, email or employee id. Returns null on
        /// failure.
        /// </summary>
        public List<RmsCashier> GetRmsDuplicateCashiers_GlobalRD(string number, string email, string employedId)
        {
            List<RmsCashier> result = null;
            try
            {

                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetRmsDuplicateCashiers_GlobalRD(Context.Installation.InstallationIdentity,
                    number, email, employedId);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<RmsCashier>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<RmsCashier>)compressedResult.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;


        }

        /// <summary>
        /// Searches users with compressed parameters. Returns an empty list on a non-successful
        /// reply or exception, and null only when the payload cannot be decompressed.
        /// </summary>
        public List<RmsCashier> SearchUsers(UserSearchParams searchParam)
        {
            List<RmsCashier> result = new List<RmsCashier>();
            try
            {
                CompressionResult statusCompress = Compression.Compress(searchParam);
                // Uses the cached InstallIdentity rather than Context, so this call works when
                // only the shell or the identity has been set.
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.SearchUsers(InstallIdentity, statusCompress.Result);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<RmsCashier>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<RmsCashier>)compressedResult.ResultAsObject;
                }
                else
                    result = new List<RmsCashier>();

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = new List<RmsCashier>();
            }

            return result;
        }

        /// <summary>
        /// Neptune cashier listing. isDuplicateCheck is forwarded to the service. Returns null on
        /// failure.
        /// </summary>
        public List<RmsCashier> GetRmsCashiers_GlobalRDNeptune(int storeId, SearchCashierStatus cashierStatus, bool isDuplicateCheck)
        {
            List<RmsCashier> result = null;
            try
            {
                CompressionResult statusCompress = Compression.Compress(cashierStatus);
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetRmsCashiers_GlobalRDNeptune(Context.Installation.InstallationIdentity,
                    storeId, statusCompress.Result, isDuplicateCheck);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<RmsCashier>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<RmsCashier>)compressedResult.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }
        /// <summary>
        /// Security-level member models for a user name at the given current level. Returns null on
        /// exception or failed decompress, and also null on a non-successful reply.
        /// </summary>
        public List<ItemViewSecurityMemberUserModel> GetRmsCashiers_GlobalRDSecurityLevelNeptune(string userName, int currentSecurityLevel)
        {
            List<ItemViewSecurityMemberUserModel> itemViewSecurityMemberUserModels = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetRmsCashiers_GlobalRDSecurityLevelNeptune(Context.Installation.InstallationIdentity,
                userName, currentSecurityLevel);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<ItemViewSecurityMemberUserModel>));
                    if (compressedResult.Successful == false) return null;
                    itemViewSecurityMemberUserModels = (List<ItemViewSecurityMemberUserModel>)compressedResult.ResultAsObject;
                }
                return itemViewSecurityMemberUserModels;

            }
            catch (Exception ex)
            {

                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Cashier classifications as id/name pairs. An exception or non-successful reply returns
        /// an empty list, while a failed decompress returns null.
        /// </summary>
        public List<KeyValuePair<int, string>> GetCashierClaassifications()
        {
            List<KeyValuePair<int, string>> result = new List<KeyValuePair<int, string>>();
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetCashierClaassifications(Context.Installation.InstallationIdentity);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<KeyValuePair<int, string>>)compressedResult.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }
        /// <summary>
        /// Stores the offline terminal id for a store and register. Any exception gives false.
        /// </summary>
        public bool UpdateOfflineTerminalIdentity(Guid installIdentity, int storeId, int registerId, Guid terminalId)
        {
            bool result;
            try
            {
                result = this.RDGlobalStore.UpdateOfflineTerminalIdentity(installIdentity, storeId, registerId, terminalId);
            }
            catch (Exception ex)
            {
                result = false;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Gets the last offline transaction identifiers for a register. A non-successful reply or
        /// failed decompress gives null, and exceptions are written to debug output and rethrown.
        /// </summary>
        public ZendaTec.RDClasses.Offline.OfflineInitializeEntry GetLastOfflineTransactionIdentifiers(Guid installIdentity, int storeId, int registerId)
        {
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetLastOfflineTransactionIdentifiers(installIdentity, storeId, registerId);
                if (response.Response != RDGlobalStoreAccess.ServerResponses.Successful) return null;
                CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(ZendaTec.RDClasses.Offline.OfflineInitializeEntry));
                if (compressedResult.Successful == false) return null;
                return (ZendaTec.RDClasses.Offline.OfflineInitializeEntry)compressedResult.ResultAsObject;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Paged version of the closed-batch listing. pageNumber selects the page, and the other
        /// filters match GetClosedBatches_GlobalRD. Returns null on failure.
        /// </summary>
        public PagedSearchResults<StoreBatch> GetClosedBatchesGlobalRdWithPaging(int storeId, string whereClause, bool includeClosed, int pageNumber, bool populateTenderTotal = false)
        {
            PagedSearchResults<StoreBatch> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetClosedBatchesGlobalRdWithPaging(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, storeId, whereClause, includeClosed, pageNumber, populateTenderTotal);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<StoreBatch>));
                    if (compressedResult.Successful == false) return null;
                    result = (PagedSearchResults<StoreBatch>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }

        /// <summary>
        /// All user classifications. An exception or non-successful reply leaves the initial empty
        /// list, and a failed decompress returns null.
        /// </summary>
        public List<UserClassificationModel> GetUserClaassifications()
        {
            List<UserClassificationModel> result = new List<UserClassificationModel>();
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetUserClaassifications(Context.Installation.InstallationIdentity);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<UserClassificationModel>));
                    if (compressedResult.Successful == false) return null;
                    // The as cast turns a payload of another type into null instead of throwing.
                    result = compressedResult.ResultAsObject as List<UserClassificationModel>;
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }

        /// <summary>
        /// Loads one user classification. Exception replies are raised and then handled by the
        /// catch, so every failure returns null.
        /// </summary>
        public UserClassificationModel GetUserClassificationsById(int classificationId)
        {
            
            try
            {
                RDGlobalStoreAccess.ServerResponse response = RDGlobalStore.GetUserClassificationsById(InstallIdentity, classificationId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(UserClassificationModel));
                    if (compressedResult.Successful == false) return null;
                    return compressedResult.ResultAsObject as UserClassificationModel;
                }
                else if (response.Response == RDGlobalStoreAccess.ServerResponses.Unsuccessful) return null;
                else throw new Exception(response.ExceptionString);
            }
            catch (Exception ex)
            {
                // Failures go to AccessorUtility.ProcessException only when a shell is attached;
                // otherwise they only reach debug output.
                if (ShellUI!=null)
                {
                    AccessorUtility.ProcessException("GetUserClassificationsById", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }


        /// <summary>
        /// Saves a compressed user classification and returns the service's result with its
        /// message. An exception returns false.
        /// </summary>
        public bool SaveUserClassifications(UserClassificationModel userClassifications, out string message)
        {
            message = string.Empty;
            try
            {
                byte[] result = Compression.Compress(userClassifications).Result;
                
                return RDGlobalStore.SaveUserClassifications(InstallIdentity, result, out message);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveUserClassifications", ex);
                }
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }


        /// <summary>
        /// Deletes a user classification by id. An exception is reported through ProcessException
        /// when a shell is present, and the method returns false.
        /// </summary>
        public bool DeleteUserClassifications(int classificationId)
        {

            try
            {
                return RDGlobalStore.DeleteUserClassifications(InstallIdentity, classificationId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteUserClassifications", ex);
                }
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Cash and check total for a deposit number. Any failure returns decimal.MinValue, the
        /// same sentinel GetMaxOverShortAmount_GlobalRD uses.
        /// </summary>
        public decimal GetCashCheckTotalByDepositlistNumber(string DepositNumber)
        {
            try
            {
                return this.RDGlobalStore.GetCashCheckTotalByDepositlistNumber(this.Context.Installation.InstallationIdentity,
                    DepositNumber);


            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return decimal.MinValue;
            }
        }

        /// <summary>
        /// Splits a cash/check amount for a deposit slip into sales by department or tax, grouped
        /// by payment method. Follows the same busy-indicator and wrapped-exception pattern as
        /// PopulateCartTaxes_GlobalRD.
        /// </summary>
        public Dictionary<PaymentMethod, List<SalesbyDepartmentOrTax>> DistributeAmounts_GlobalRd(string depositSlipNumber, decimal cahscheck, int storeId)
        {
            Dictionary<PaymentMethod, List<SalesbyDepartmentOrTax>> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = null;
                try
                {
                    Loading.StartRequest();
                    response = this.RDGlobalStore.DistributeAmounts_GlobalRd(Context.Installation.InstallationIdentity,
                        depositSlipNumber, cahscheck, storeId);
                }
                finally { Loading.FinishedRequest(); }

                // Exception and Unsuccessful replies are raised here and reach the caller as plain
                // Exceptions through the rethrow below.
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Unsuccessful)
                    throw new Exception(response.Message);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                    result = Compression.Decompress(response.CompressedResult,
                        typeof(Dictionary<PaymentMethod, List<SalesbyDepartmentOrTax>>)).ResultAsObject as Dictionary<PaymentMethod, List<SalesbyDepartmentOrTax>>;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Generates the finance files for a deposit slip, one per payment method. Returns null on
        /// any failure.
        /// </summary>
        public Dictionary<PaymentMethod, FinanceFile> GenerateWireFiles_GlobalRd(int storeId,string depositSlipNumber, decimal cashcheck)
        {
            Dictionary<PaymentMethod, FinanceFile> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GenerateWireFiles_GlobalRd(Context.Installation.InstallationIdentity,
                    storeId, depositSlipNumber, cashcheck);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<PaymentMethod, FinanceFile>));
                    if (compressedResult.Successful == false) return null;
                    result = (Dictionary<PaymentMethod, FinanceFile>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }
        /// <summary>
        /// Gets a deposit date as the string the service returns. Exceptions propagate.
        /// </summary>
        public string GetDepositDate_GlobalRd(string depositSlipNumber)
        {
            string depositDate = string.Empty;
            try
            {
                depositDate = this.RDGlobalStore.GetDepositDate_GlobalRd(Context.Installation.InstallationIdentity, depositSlipNumber);
            }
            catch (Exception ex)
            {
                depositDate = string.Empty;
                throw;
            }
            return depositDate;
        }
        /// <summary>
        /// Builds the wires report definition for a deposit slip. Returns null on failure.
        /// </summary>
        public ReportDefinition GetWiresReportDefinition_GlobalRd(string depositSlipNumber, decimal cashcheck, int storeId, int registerId,string StoreName)
        {
            ReportDefinition result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetWiresReportDefinition_GlobalRd(Context.Installation.InstallationIdentity,
                    depositSlipNumber, cashcheck, storeId, registerId,StoreName);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(ReportDefinition));
                    if (compressedResult.Successful == false) return null;
                    result = (ReportDefinition)compressedResult.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }
        /// <summary>
        /// File names already uploaded for a deposit slip. Returns null on failure.
        /// </summary>
        public List<string> GetUploadedFiles_GlobalRd(string depositSlipNumber, int storeId)
        {
            List<string> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetUploadedFiles_GlobalRd(Context.Installation.InstallationIdentity,
                    depositSlipNumber, storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<string>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<string>)compressedResult.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Sends the uploaded file names, compressed, so the service can update finance statuses.
        /// Errors only go to debug output and give false.
        /// </summary>
        public bool UpdateFinanceStatuses_GlobalRd(string depositSlipNumber, int storeId, List<string> uploadedFileNames)
        {
            bool result = false;
            try
            {
                CompressionResult compress = Compression.Compress(uploadedFileNames);
                result = this.RDGlobalStore.UpdateFinanceStatuses_GlobalRd(Context.Installation.InstallationIdentity,
                    depositSlipNumber, storeId, compress.Result);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }
        /// <summary>
        /// Sends a compressed report object and returns both the deposit slip report and the wires
        /// report as definitions. Returns null on failure.
        /// </summary>
        public List<ReportDefinition> GetDepositSlipReportAndWiresReport_GlobalRd(IReportable Report,string depositSlipNumber, decimal cashcheck, int storeId, int registerId,string StoreName)
        {
            List<ReportDefinition> result = null;
            try
            {
                byte[] compressReport = Compression.Compress(Report).Result;
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetDepositSlipReportAndWiresReport_GlobalRd(Context.Installation.InstallationIdentity,
                    compressReport, depositSlipNumber, cashcheck, storeId, registerId, StoreName);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<ReportDefinition>)compressedResult.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Check tender details of a batch. An exception or non-successful reply returns an empty
        /// list, and a failed decompress returns null.
        /// </summary>
        public List<BatchCheckDetails> GetBatchReportCheckTenderDetailsGlobalRd(int batchnumber, int registerId, int storeId)
        {
            List<BatchCheckDetails> result = new List<BatchCheckDetails>();
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetBatchReportCheckTenderDetailsGlobalRd(Context.Installation.InstallationIdentity, registerId, batchnumber, storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<BatchCheckDetails>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<BatchCheckDetails>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Records the first and last serial numbers at batch opening. Any exception gives false.
        /// </summary>
        public bool SaveSerializedBatchOpeningDetails(int storeId, int registerId, int batchNumber, int firstSerialNumber, int lastSerialNumber)
        {
            try
            {
                return this.RDGlobalStore.SaveSerializedBatchOpeningDetails(Context.Installation.InstallationIdentity, storeId, registerId, batchNumber, firstSerialNumber, lastSerialNumber);


            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }
        /// <summary>
        /// Records the next serial number at batch closing. Any exception gives false.
        /// </summary>
        public bool SaveSerializedBatchClosingDetails(int storeId, int registerId, int batchNumber, int nextSerialNumber)
        {
            try
            {
                return this.RDGlobalStore.SaveSerializedBatchClosingDetails(Context.Installation.InstallationIdentity, storeId, registerId, batchNumber, nextSerialNumber);


            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Serialized batch details. A non-successful reply returns a new empty object, while an
        /// exception or failed decompress returns null.
        /// </summary>
        public SerializedBatchDetails GetSerializedBatchDetails(int storeId, int registerId, int batchNumber)
        {
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetSerializedBatchDetails(Context.Installation.InstallationIdentity, storeId, registerId, batchNumber);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(SerializedBatchDetails));
                    if (compressedResult.Successful == false) return null;
                    return (SerializedBatchDetails)compressedResult.ResultAsObject;
                }
                else
                {
                    return new SerializedBatchDetails();
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Transaction lines for a serialized batch. An exception or non-successful reply returns
        /// an empty list, and a failed decompress returns null.
        /// </summary>
        public List<SerializedBatchTransactionDetails> GetSerializedBatchTransactionDetails(int storeId, int registerId, int batchNumber)
        {
            List<SerializedBatchTransactionDetails> serializedBatchTransactionDetails = new List<SerializedBatchTransactionDetails>();
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetSerializedBatchTransactionDetails(Context.Installation.InstallationIdentity, storeId, registerId, batchNumber);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<SerializedBatchTransactionDetails>));
                    if (compressedResult.Successful == false) return null;
                    serializedBatchTransactionDetails = (List<SerializedBatchTransactionDetails>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return serializedBatchTransactionDetails;
        }

        /// <summary>
        /// Serialized item details selected by compressed search parameters. Empty, null and
        /// populated results follow GetSerializedBatchDetails.
        /// </summary>
        public SerializedBatchDetails GetStoreBatchSerializedItemsDetails(SerializedBatchSearchParameters searchParams)
        {
            try
            {
                CompressionResult compressParams = Compression.Compress(searchParams);
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetStoreBatchSerializedItemsDetails(Context.Installation.InstallationIdentity, compressParams.Result);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(SerializedBatchDetails));
                    if (compressedResult.Successful == false) return null;
                    return (SerializedBatchDetails)compressedResult.ResultAsObject;
                }
                else
                {
                    return new SerializedBatchDetails();
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Transaction lines selected by compressed search parameters. Empty and null results
        /// follow GetSerializedBatchTransactionDetails.
        /// </summary>
        public List<SerializedBatchTransactionDetails> GetStoreBatchSerializedItemsTransactionDetails(SerializedBatchSearchParameters searchParams)
        {
            List<SerializedBatchTransactionDetails> serializedBatchTransactionDetails = new List<SerializedBatchTransactionDetails>();
            try
            {
                CompressionResult compressParams = Compression.Compress(searchParams);
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetStoreBatchSerializedItemsTransactionDetails(Context.Installation.InstallationIdentity, compressParams.Result);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<SerializedBatchTransactionDetails>));
                    if (compressedResult.Successful == false) return null;
                    serializedBatchTransactionDetails = (List<SerializedBatchTransactionDetails>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return serializedBatchTransactionDetails;
        }

        /// <summary>
        /// Asks whether local mode is set for a store and register. Any error gives false.
        /// </summary>
        public bool GetIsLocalModeSetForRegister(int storeId, int registerId)
        {
            bool result = false;
            try
            {
                result = this.RDGlobalStore.GetIsLocalModeSetForRegister(Context.Installation.InstallationIdentity, storeId, registerId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Resolves a cashier's number by id. Exceptions propagate unchanged.
        /// </summary>
        public string GetCashierNumber_GlobalRD(int depositCashierId)
        {
            string cashierNumber = string.Empty;
            try
            {
                cashierNumber = this.RDGlobalStore.GetCashierNumber_GlobalRD(Context.Installation.InstallationIdentity, Context.Installation.RegisterId, depositCashierId);
            }
            catch (Exception ex)
            {
                throw;
            }
            return cashierNumber;
        }
        /// <summary>
        /// Cashier detail for the custom batch report. An exception or non-successful reply returns
        /// a new empty object, and a failed decompress returns null.
        /// </summary>
        public CustomBatchReportDetails GetCustomBatchReportCashierDetail(int batchnumber, int registerId, int storeId)
        {
            CustomBatchReportDetails result = new CustomBatchReportDetails();
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetCustomBatchReportCashierDetail(Context.Installation.InstallationIdentity,
                    registerId, batchnumber, storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(CustomBatchReportDetails));
                    if (compressedResult.Successful == false) return null;
                    result = (CustomBatchReportDetails)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }
        /// <summary>
        /// Centralized deposit slips for a cashier number. Returns null on failure.
        /// </summary>
        public List<StoreBatchDeposit> GetCentralizedDepositSilp(string cashierNumber)
        {
            List<StoreBatchDeposit> result = null;
            try
            {

                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetCentralizedDepositSilp(Context.Installation.InstallationIdentity,
                    cashierNumber);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<StoreBatchDeposit>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<StoreBatchDeposit>)compressedResult.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;


        }
        /// <summary>
        /// Ids the cashier's number has access to, as returned by the service. Returns null on
        /// failure.
        /// </summary>
        public List<int> GetRmsCashiersAccessByCashierNumber(string cashierNumber)
        {
            List<int> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetRmsCashiersAccessByCashierNumber(Context.Installation.InstallationIdentity, cashierNumber);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<int>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<int>)compressedResult.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }
        /// <summary>
        /// Sends a compressed deposit transmittal for processing. Any exception gives false and is
        /// only written to debug output.
        /// </summary>
        public bool ProcessStoreBatchDepositTransmittal(StoreBatchDepositTransmittal depositTransmittal)
        {
            try
            {
                CompressionResult compressResult = Compression.Compress(depositTransmittal);
                return this.RDGlobalStore.ProcessStoreBatchDepositTransmittal(Context.Installation.InstallationIdentity,compressResult.Result);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Checks whether a transmittal number exists in a store. A null or empty number returns
        /// false without a remote call, and an exception also returns false.
        /// </summary>
        public bool DepositTransmittalNumberExists(string transmittalNumber, int storeId)
        {
            if (string.IsNullOrEmpty(transmittalNumber)) return false;
             
            try
            { 
                return this.RDGlobalStore.DepositTransmittalNumberExists(Context.Installation.InstallationIdentity,
                   transmittalNumber, storeId);
            }
            catch (Exception ex)
            { 
                return false;
            }
            
        }

        /// <summary>
        /// Loads a transmittal deposit report. Every failure ends in the catch and returns a new
        /// empty report; errorMesagge is filled only when the server replies Exception.
        /// </summary>
        public TransmittalDepositReport GetStoreBatchDepositTransmittalReportLine(string transmittalNumber, int storeId, out string errorMesagge)
        {
            errorMesagge = string.Empty;
            TransmittalDepositReport result = new TransmittalDepositReport();
            try
            {
                RDGlobalStoreAccess.ServerResponse response = RDGlobalStore.GetStoreBatchDepositTransmittalReportLine(InstallIdentity, transmittalNumber, storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(TransmittalDepositReport));
                    if (compressedResult.Successful == false)
                    {
                        // A failed decompress is raised so it reaches the same catch as the other
                        // failures instead of returning null.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }

                    var transmittalDepositReport = compressedResult.ResultAsObject as TransmittalDepositReport;
                    if (transmittalDepositReport != null)
                    {
                        // A payload that is not a TransmittalDepositReport skips this return and
                        // falls through to the empty report below.
                        return transmittalDepositReport;
                    }
                }
                else if (response.Response == RDGlobalStoreAccess.ServerResponses.Exception)
                {
                    errorMesagge = response.ExceptionString;
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    // An Unsuccessful reply ends up here, since only Successful and Exception have
                    // their own branches.
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    // Reports under the label GetTransmittalDeposit, and only when a shell is
                    // attached.
                    AccessorUtility.ProcessException("GetTransmittalDeposit", ex);
                }
            }

            return result;
        }
        /// <summary>
        /// Expected total for a deposit number. Any exception returns zero, which looks the same as
        /// a real zero total.
        /// </summary>
        public decimal CalculateExpectedTotalByDespositNumber(string depositNumber, int registerId, int storeId)
        {
            try
            {
                return RDGlobalStore.CalculateExpectedTotalByDespositNumber(Context.Installation.InstallationIdentity, depositNumber, registerId, storeId);

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return decimal.Zero;
        }

        /// <summary>
        /// All store tenders for this installation. Returns null on failure.
        /// </summary>
        public List<StoreTender> LoadStoreTender()
        {
            List<StoreTender> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.LoadStoreTender(Context.Installation.InstallationIdentity);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<StoreTender>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<StoreTender>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }


        /// <summary>
        /// Offline variant of GetStoreInfo_GlobalRD with the same null-on-failure handling.
        /// </summary>
        public StoreInfo GetStoreInfo_GlobalRD_Offline(int storeId)
        {
            StoreInfo result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetStoreInfo_GlobalRD_Offline(Context.Installation.InstallationIdentity,
                    Context.Installation.RegisterId, storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(StoreInfo));
                    if (compressedResult.Successful == false) return null;
                    result = (StoreInfo)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }
        /// <summary>
        /// Asks whether local mode is set for a place id. Any error gives false.
        /// </summary>
        public bool GetIsLocalModeSetOnRegister(int placeId)
        {
            bool result = false;
            try
            { 
                result = this.RDGlobalStore.GetIsLocalModeSetOnRegister(Context.Installation.InstallationIdentity, placeId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Goes to the other RD service through AccessorUtility.RD, not the global store proxy. Any
        /// error gives false.
        /// </summary>
        public bool GetBackGroudProcessTaskSetOnLocalMode(int storeId, int registerId)
        {
            bool result = false;
            try
            {
                result = AccessorUtility.RD.GetBackGroudProcessTaskSetOnLocalMode(Context.Installation.InstallationIdentity, storeId,registerId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Checks a password and salt for a cashier remotely. Errors give false, the same as a
        /// wrong password.
        /// </summary>
        public bool IsValidCashierPassword(string password, string passwordSalt, int cashierId)
        {
            bool result = false;
            try
            {  
                result = this.RDGlobalStore.IsValidCashierPassword(Context.Installation.InstallationIdentity,
                    password, passwordSalt, cashierId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Serialized permits available at a store location as id/text pairs. Returns null on
        /// failure.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAvailableSerializedPermits(int storeId, int locationId)
        {
            List<KeyValuePair<int, string>> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetAvailableSerializedPermits(Context.Installation.InstallationIdentity,
                    storeId, locationId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<KeyValuePair<int, string>>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Saves compressed permit numbers at batch opening. An exception is reported when a shell
        /// exists, and the method returns the still-false result.
        /// </summary>
        public bool SaveStoreBatchSerializedItemsOpeningDetails(List<ZendaTec.RDClasses.ShoppingCart.PermitNumberInfo> permits, int storeId,
             int registerId, int batchNumber, int cashierId)
        {
            var result = false;
            try
            {
                var compressPermits = Compression.Compress(permits);

                result = this.RDGlobalStore.SaveStoreBatchSerializedItemsOpeningDetails(InstallIdentity, compressPermits.Result,
                     storeId, registerId, batchNumber, cashierId);

                return result;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveStoreBatchSerializedItemsOpeningDetails", ex);
                }
                return result;
            }
        }


        /// <summary>
        /// Closing counterpart of the opening save, with the same error handling.
        /// </summary>
        public bool SaveStoreBatchSerializedItemsClosingDetails(List<ZendaTec.RDClasses.ShoppingCart.PermitNumberInfo> permits,
          int storeId, int registerId, int batchNumber, int cashierId)
        {
            var result = false;
            try
            {
                var compressPermits = Compression.Compress(permits);

                result = this.RDGlobalStore.SaveStoreBatchSerializedItemsClosingDetails(InstallIdentity, compressPermits.Result,
                     storeId, registerId, batchNumber, cashierId);

                return result;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveStoreBatchSerializedItemsClosingDetails", ex);
                }
                return result;
            }
        }


        /// <summary>
        /// Cash total of a batch. Exceptions propagate.
        /// </summary>
        public decimal CashTotalForCurrentBatch(int batchNumber, int storeId)
        {

            try
            {
                return this.RDGlobalStore.CashTotalForCurrentBatch(Context.Installation.InstallationIdentity, batchNumber, storeId);

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Check total of a batch. Exceptions propagate.
        /// </summary>
        public decimal CheckTotalForCurrentBatch(int batchNumber, int storeId)
        {

            try
            {
                return this.RDGlobalStore.CheckTotalForCurrentBatch(Context.Installation.InstallationIdentity, batchNumber, storeId);

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Check drop entries of a batch. An exception or non-successful reply returns an empty
        /// list, and a failed decompress returns null.
        /// </summary>
        public List<BatchCheckDropEntry> GetBatchDropCheckEntries(int batchnumber, int registerId, int storeId)
        {
            List<BatchCheckDropEntry> result = new List<BatchCheckDropEntry>();
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetBatchDropCheckEntries(Context.Installation.InstallationIdentity, registerId, batchnumber, storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<BatchCheckDropEntry>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<BatchCheckDropEntry>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Store batch drop entries, with the same empty-versus-null rules as the check drop
        /// entries above.
        /// </summary>
        public List<StoreBatchDropEntry> GetStoreBatchDropEntries(int batchnumber, int registerId, int storeId)
        {
            List<StoreBatchDropEntry> result = new List<StoreBatchDropEntry>();
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetStoreBatchDropEntries(Context.Installation.InstallationIdentity, registerId, batchnumber, storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<StoreBatchDropEntry>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<StoreBatchDropEntry>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Validates cash and check drop amounts for a batch. Exceptions are always reported
        /// through ProcessException, with no shell check, and then rethrown.
        /// </summary>
        public bool ProcessValidateCheckAndCashDrop(int BatchNumber, int storeId,decimal cashdrop,decimal checkdrop, out string errorMessage)
        {
            try
            {
                string errorMsg = "";
                // The service fills a local string that is then copied to the out parameter, so
                // errorMessage is set only when the call returns normally.
                bool result =  this.RDGlobalStore.ProcessValidateCheckAndCashDrop(InstallIdentity, BatchNumber,storeId,cashdrop,checkdrop,out errorMsg);
                errorMessage = errorMsg;
                return result;
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("ProcessValidateCheckAndCashDrop", ex);
                throw;
            }

        }

        /// <summary>
        /// Remaining cash and check totals for a batch as a decimal-to-decimal map. The empty catch
        /// turns every failure, Exception and Unsuccessful replies included, into null.
        /// </summary>
        public Dictionary<decimal, decimal> CashAndCheckRemainingAmountTotal(int batchNumber, int storeId)
        {
            Dictionary<decimal, decimal> result = null;
            try
            {
                RDGlobalStoreAccess.ServerResponse response = null;
                try
                {
                    Loading.StartRequest();


                    response = this.RDGlobalStore.CashAndCheckRemainingAmountTotal(Context.Installation.InstallationIdentity, batchNumber, storeId);
                }
                finally { Loading.FinishedRequest(); }

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Unsuccessful)
                    throw new Exception(response.Message);

                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                    result = Compression.Decompress(response.CompressedResult,
                        typeof(Dictionary<decimal, decimal>)).ResultAsObject as Dictionary<decimal, decimal>;
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Open/close history of a batch. A non-successful reply returns an empty list, while an
        /// exception or failed decompress returns null.
        /// </summary>
        public List<BatchOpenCloseHistory> GetBatchOpenCloseHistory(int batchNumber, int registerId, int storeId)
        {
            List<BatchOpenCloseHistory> result = new List<BatchOpenCloseHistory>();
            try
            {
                RDGlobalStoreAccess.ServerResponse response = this.RDGlobalStore.GetBatchOpenCloseHistory(Context.Installation.InstallationIdentity,
                    batchNumber, registerId, storeId);
                if (response.Response == RDGlobalStoreAccess.ServerResponses.Successful)
                {
                    CompressionResult compressedResult = Compression.Decompress(response.CompressedResult, typeof(List<BatchOpenCloseHistory>));
                    if (compressedResult.Successful == false) return null;
                    result = (List<BatchOpenCloseHistory>)compressedResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
            }
            return result;

        }
        #endregion
    }
}
