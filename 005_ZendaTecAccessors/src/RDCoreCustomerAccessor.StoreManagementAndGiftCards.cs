/*
 * Forwards store, finance, gift card, batch and NSF check operations from this accessor to the
 * remote service exposed as AccessorUtility.RD, and most calls are tagged with the instance's
 * InstallIdentity. Complex arguments are serialized with Compression.Compress and sent as the
 * compressed Result. Complex replies arrive as a ServerResponse, and its CompressedResult is
 * unpacked with Compression.Decompress into the requested type only when Response equals
 * ServerResponses.Successful. The methods keep nothing between calls; they use only locals plus
 * InstallIdentity, CompressedContext, Loading and ShellUI supplied by the rest of the class.
 * Failures are handled in three ways: most methods log to Debug output and return null, false or
 * an empty value; the data maintenance lookups and the finance submissions log and rethrow; and
 * the web gift card search reports through AccessorUtility.ProcessException before rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.GiftCertificates;
using ZendaTec.RDClasses.Items;
using ZendaTec.RDClasses.Payments;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Store;
using System.Configuration;
using ZendaTec.RDShellClasses;

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        #region Transaction

        /// <summary>
        /// Looks up transactions by receipt number. It returns null in four cases: the server
        /// reports anything other than Successful, decompression fails, the payload is not a
        /// List&lt;TransactionSearch&gt; (the as cast yields null), or any exception is thrown. An
        /// empty list from the server is passed back unchanged, so callers must tell null apart
        /// from empty.
        /// </summary>
        public List<TransactionSearch> GetTransactionsDetailsByReceiptNumber(string ReceiptNumber)
        {
            // The variable name mentions gift certificates but it holds the transaction search
            // results. Null is the default that survives every failure path.
            List<TransactionSearch> objGiftCertificateFulFillmentList = null;
            try
            {
                var response = AccessorUtility.RD.GetTransactionsDetailsByReceiptNumber(InstallIdentity, ReceiptNumber);
                if (response.Response == ServerResponses.Successful)
                {
                    // Decompress is given the expected type, but it is the as cast below that
                    // decides what comes back: a payload of any other type becomes null rather
                    // than an exception.
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                                typeof(List<TransactionSearch>), true);

                    if (decompression.Successful)
                    {
                        objGiftCertificateFulFillmentList = decompression.ResultAsObject as List<TransactionSearch>;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message is written, and only to the debugger output, so the caller
                // receives a plain null with no reason attached.
                System.Diagnostics.Debug.WriteLine(ex.Message);
                objGiftCertificateFulFillmentList = null;
            }

            return objGiftCertificateFulFillmentList;
        }
        #endregion

        #region TransactionLookup

        /// <summary>
        /// Follows the same flow as the receipt number lookup but is keyed by PnPOrderID and calls
        /// the matching server operation. The result and the null cases are identical.
        /// </summary>
        public List<TransactionSearch> GetTransactionsDetailsByPnPOrderID(string PnPOrderID)
        {
            List<TransactionSearch> objGiftCertificateFulFillmentList = null;
            try
            {
                var response = AccessorUtility.RD.GetTransactionsDetailsByPnPOrderID(InstallIdentity, PnPOrderID);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                                typeof(List<TransactionSearch>), true);

                    if (decompression.Successful)
                    {
                        objGiftCertificateFulFillmentList = decompression.ResultAsObject as List<TransactionSearch>;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                objGiftCertificateFulFillmentList = null;
            }

            return objGiftCertificateFulFillmentList;
        }
        #endregion
        #region Finance
        /// <summary>
        /// Compresses the gift certificate, hands the compressed bytes to the server and returns
        /// the server's boolean. Unlike most methods here, nothing is swallowed: a compression
        /// failure becomes an exception, and every exception reaches the caller.
        /// </summary>
        public bool ProcessGiftCertificateFromTitan(RDClasses.GiftCertificates.GiftCertificate giftCerticate)
        {
            var success = false;

            try
            {
                var compression = Compression.Compress(giftCerticate, true);
                if (!compression.Successful)
                {
                    // Raised inside the try, so it passes through the catch below and out to the
                    // caller instead of being turned into false.
                    throw new Exception("Unable to compress Gift Certificate.");
                }
                success = AccessorUtility.RD.ProcessGiftCertificateFromTitan(InstallIdentity, compression.Result);
            }
            catch (Exception)
            {
                throw;
            }
            return success;
        }

        /// <summary>
        /// Adds a refund check request.
        /// </summary>
        /// <param name="checkRequest">The check object representation containing the information to be added.</param>
        public void AddFinanceRefundCheck(RefundCheckRequest checkRequest)
        {
            // Nothing is returned, so success is signaled only by the absence of an exception.
            // Compression failures and server call failures are both logged and then rethrown.
            try
            {
                var compression = Compression.Compress(checkRequest, true);
                if (!compression.Successful)
                {
                    throw new Exception("Unable to compress Refund Check Request.");
                }

                AccessorUtility.RD.AddRefundCheckRequest(InstallIdentity, compression.Result);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }
        }

        #endregion

        #region Store Management

        /// <summary>
        /// Fetches the terminal settings for one register in one store and returns null on any
        /// failure. The server call takes the register id before the store id, the same order as
        /// this method's parameters.
        /// </summary>
        public TerminalSettings GetTerminalSettings(int registerId, int storeId)
        {
            TerminalSettings terminalSettings = null;

            try
            {
                var response = AccessorUtility.RD.GetTerminalSettings(InstallIdentity, registerId, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                                typeof(TerminalSettings), true);

                    if (decompression.Successful)
                    {
                        terminalSettings = decompression.ResultAsObject as TerminalSettings;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                terminalSettings = null;
            }

            return terminalSettings;
        }

        /// <summary>
        /// Unlike GetTerminalSettings, this variant does not use the instance's InstallIdentity. It
        /// builds the identity, store id and register id from appSettings in the application
        /// configuration. If the InstallIdentity key is missing, new Guid(null) throws and the
        /// method returns null. If StoreId is missing, Convert.ToInt32 of a null string gives 0 and
        /// the request goes out for store 0.
        /// </summary>
        public TerminalSettings GetTerminalSettingsForApi()
        {
            TerminalSettings terminalSettings = null;

            try
            {
                // The Guid constructor throws on a missing or malformed value, and the catch below
                // turns that into a null result.
                var installIdentity = new Guid(ConfigurationManager.AppSettings["InstallIdentity"]);
                // Convert.ToInt32 returns 0 for a missing key but throws FormatException for
                // non-numeric text such as "A1", and that case also ends in null.
                var storeId = Convert.ToInt32(ConfigurationManager.AppSettings["StoreId"]);
                var registerId = Convert.ToInt32(ConfigurationManager.AppSettings["RegisterId"]);
                var response = AccessorUtility.RD.GetTerminalSettings(installIdentity, registerId, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                                typeof(TerminalSettings), true);

                    if (decompression.Successful)
                    {
                        terminalSettings = decompression.ResultAsObject as TerminalSettings;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                terminalSettings = null;
            }

            return terminalSettings;
        }

        /// <summary>
        /// Uses the same decompress-on-success pattern for one store's StoreInfo and returns null
        /// on any failure.
        /// </summary>
        public StoreInfo GetStoreInfo(int storeId)
        {
            StoreInfo storeInfo = null;

            try
            {
                var response = AccessorUtility.RD.GetStoreInfo(InstallIdentity, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                                typeof(StoreInfo), true);

                    if (decompression.Successful)
                    {
                        storeInfo = decompression.ResultAsObject as StoreInfo;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                storeInfo = null;
            }

            return storeInfo;
        }

        /// <summary>
        /// Resolves the install identity that belongs to a store. It is the only lookup here that
        /// sends no InstallIdentity, only the store id.
        /// </summary>
        public Guid GetInstallIdentityForStoreId(int storeId)
        {
            Guid guid = new Guid();

            try
            {
                var response = AccessorUtility.RD.GetInstallIdentityForStoreId(storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                                typeof(Guid), true);

                    if (decompression.Successful)
                    {
                        // The payload is unboxed as a Guid. A null or differently typed value
                        // throws, and the catch turns that into Guid.Empty.
                        guid = (Guid)decompression.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                // On any exception the result is reset to the same default value it started with,
                // so an exception and a non-successful response return the same thing.
                guid = new Guid();
            }

            return guid;
        }

        /// <summary>
        /// Sends a full StoreInfo to the server's save operation. It returns the server's answer,
        /// or false when compression fails or any exception occurs. In both failure cases the
        /// details go to Debug output through ToString, which includes the stack trace.
        /// </summary>
        public bool SaveStoreInfo(StoreInfo settings)
        {
            bool success = false;
            try
            {
                var result = Compression.Compress(settings, true);
                if (result.Successful)
                {
                    success = AccessorUtility.RD.SaveStoreInfo(InstallIdentity, result.Result);
                }
                else
                {
                    // A compression failure is raised as an exception so the catch below logs it
                    // with the compression error from result.Excep appended; the caller still just
                    // sees false.
                    throw new Exception("The data for the store info cannot be compressed successfully. " + result.Excep);
                }
            }
            catch(Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }

        /// <summary>
        /// Identical to SaveStoreInfo except that it calls the server's update operation instead of
        /// the save operation.
        /// </summary>
        public bool UpdateStoreInfo(StoreInfo settings)
        {
            bool success = false;
            try
            {
                var result = Compression.Compress(settings, true);
                if (result.Successful)
                {
                    success = AccessorUtility.RD.UpdateStoreInfo(InstallIdentity, result.Result);
                }
                else
                {
                    throw new Exception("The data for the store info cannot be compressed successfully. " + result.Excep);
                }
            }
            catch (Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }

        /// <summary>
        /// Compresses terminal settings and sends them, with the same false-on-failure handling as
        /// the store info save methods.
        /// </summary>
        public bool SaveTerminalSettings(TerminalSettings settings)
        {
            bool success = false;
            try
            {
                var result = Compression.Compress(settings, true);
                if (result.Successful)
                {
                    success = AccessorUtility.RD.SaveTerminalSettings(InstallIdentity, result.Result);
                }
                else
                {
                    throw new Exception("The data for the membership access history cannot be compressed successfully. " + result.Excep);
                }
            }
            catch (Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }

        /// <summary>
        /// Reads the wires file saving settings for one store and returns null on any failure.
        /// SaveWiresFilesSavingSettings writes the same type back.
        /// </summary>
        public WiresFilesSavingSettings GetWiresFilesSavingSettings(int storeId)
        {
            WiresFilesSavingSettings settings = null;

            try
            {
                var response = AccessorUtility.RD.GetWiresFilesSavingSettings(InstallIdentity, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                                typeof(WiresFilesSavingSettings), true);


                    if (decompression.Successful)
                    {
                        settings = decompression.ResultAsObject as WiresFilesSavingSettings;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                settings = null;
            }

            return settings;
        }

        #endregion

        #region Session
        /// <summary>
        /// Saves the ID card printer name as a terminal setting. It identifies itself with
        /// CompressedContext rather than InstallIdentity, and any exception yields false.
        /// </summary>
        public bool SaveIdCardPrinterTerminalSetting(string printerName)
        {
            try
            {
                return AccessorUtility.RD.SaveIdCardPrinterTerminalSetting(CompressedContext, printerName);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return false;
            }
        }

        #endregion

        #region Wires File
    
        /// <summary>
        /// Passes the date range to the server and returns its answer. An exception also produces
        /// false, so a failed call cannot be told apart from a false reply.
        /// </summary>
        public bool ValidateCreditCardTransactionDateRange(DateTime fromDate, DateTime toDate)
        {
            bool dateRangeExists = false;

            try
            {
                dateRangeExists = AccessorUtility.RD.ValidateCreditCardTransactionDateRange(InstallIdentity, fromDate, toDate);
            }
            catch (Exception ex)
            {
                dateRangeExists = false;
                Debug.WriteLine(ex.Message);
            }

            return dateRangeExists;
        }


        /// <summary>
        /// Returns the server's string, or string.Empty on exception, so an empty result may mean
        /// either an empty value from the server or a failed call.
        /// </summary>
        public string GetCreditCardLastGeneratedFileHistory()
        {
            string creditCardLastGeneratedFileHistory = string.Empty;

            try
            {
                creditCardLastGeneratedFileHistory = AccessorUtility.RD.GetCreditCardLastGeneratedFileHistory(InstallIdentity);
            }
            catch (Exception ex)
            {
                creditCardLastGeneratedFileHistory = string.Empty;
                Debug.WriteLine(ex.Message);
            }

            return creditCardLastGeneratedFileHistory;
        }

        /// <summary>
        /// Sends the cashier name, system id and file name to the server and returns its answer;
        /// false on exception.
        /// </summary>
        public bool UpdateCreditCardLastGeneratedFileHistory(string cashierName, string systemId, string fileName)
        {
            bool updated = false;

            try
            {
                updated = AccessorUtility.RD.UpdateCreditCardLastGeneratedFileHistory(InstallIdentity, cashierName, systemId, fileName);
            }
            catch (Exception ex)
            {
                updated = false;
                Debug.WriteLine(ex.Message);
            }

            return updated;
        }


        /// <summary>
        /// Fetches credit card transactions for a date range through an asynchronous server call
        /// that is polled until it finishes. The payload is a key/value pair: the key becomes the
        /// reference number returned through refNo, and the value becomes the transaction list.
        /// refNo is cleared first, so every failure or early exit leaves it empty.
        /// </summary>
        public List<WiresFileCreditCardTrans> GetWiresFileCreditCardTrans(DateTime fromDate, DateTime toDate, out string refNo)
        {
            List<WiresFileCreditCardTrans> creditCardTransList = null;
            refNo = string.Empty;

            try
            {
                ServerResponse response = null;
                try
                {
                    // Opens the progress display. The inner finally makes FinishedRequest run on
                    // every exit, including the return null inside the loop.
                    Loading.StartRequest(true, "Getting credit card transactions'\nThis will just take a minute.");

                    // The call id is created here and passed both to the start call and to each
                    // poll, which ties progress and results to this one request.
                    Guid callId = Guid.NewGuid();
                    // This only starts the work on the server; the result is collected by polling
                    // GetWebMethodCallResponse with the same callId.
                    AccessorUtility.RD.GetWiresCreditCardTransactionsAsync(InstallIdentity, callId, fromDate, toDate);
                    
                    WebMethodCall webMethodCall = null;
                    bool retrying = false;

                    // The loop ends only when a poll returns a call whose FinalResponse is a
                    // ServerResponse, or through the return null below. Progress is updated from
                    // every poll that finds the call.
                    while (response == null)
                    {
                        // DoEvents lets the Windows Forms message loop run so the UI can repaint
                        // while this thread waits. The 1.5 second sleep sets the polling interval.
                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(1500);

                        webMethodCall = AccessorUtility.RD.GetWebMethodCallResponse(callId);
                        // A missing call record is tolerated once: the first time, retrying is set
                        // and the loop waits an extra 3 seconds. The flag is never reset, so a
                        // second missing record at any later poll ends the method with null.
                        // Example: polls return missing, found, found, missing; the wait is 1.5 +
                        // 3 + 1.5 + 1.5 + 1.5 seconds, about 9 seconds, before null is returned.
                        if (webMethodCall == null)
                        {
                            if (retrying)
                                return null;

                            retrying = true;

                            System.Threading.Thread.Sleep(3000);
                        }
                        else
                        {
                            // If FinalResponse is null or not a ServerResponse, the as cast leaves
                            // response null and polling continues.
                            response = webMethodCall.FinalResponse as ServerResponse;
                            Loading.UpdateProgress(webMethodCall.ProgressPercentage);
                        }
                    }

                }
                finally
                {
                    // Runs before the response is examined, so the progress display is already
                    // closed when decompression or unboxing fails later.
                    Loading.FinishedRequest();
                }

                // Reached only with a non-null response, because the loop exits that way or
                // through the early return.
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                                typeof(KeyValuePair<string, List<WiresFileCreditCardTrans>>), true);

                    if (decompression.Successful)
                    {
                        // Unboxing throws if the payload is any other type. The catch then returns
                        // null, and refNo stays empty because it is assigned only after this line.
                        KeyValuePair<string, List<WiresFileCreditCardTrans>> kvp = (KeyValuePair<string, List<WiresFileCreditCardTrans>>)decompression.ResultAsObject;
                        refNo = kvp.Key;
                        creditCardTransList = kvp.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                creditCardTransList = null;
            }

            return creditCardTransList;
        }

        /// <summary>
        /// Compresses the wires settings and saves them for the given store. It returns false on
        /// compression failure or on any exception.
        /// </summary>
        public bool SaveWiresFilesSavingSettings(int storeId, WiresFilesSavingSettings settings)
        {
            bool success = false;
            try
            {
                var result = Compression.Compress(settings, true);
                if (result.Successful)
                {
                    success = AccessorUtility.RD.SaveWiresFilesSavingSettings(InstallIdentity, storeId, result.Result);
                }
                else
                {
                    throw new Exception("The data for ftp settings cannot be compressed successfully. " + result.Excep);
                }
            }
            catch (Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }

        #endregion

        #region DataMaintenance
        /// <summary>
        /// The data maintenance lookups in this region share one contract: they return null when
        /// the server does not report Successful or decompression fails. Any exception is logged
        /// and rethrown to the caller, including an InvalidCastException from the direct cast when
        /// the payload has another type.
        /// </summary>
        public List<NonRdItemInfo> GetItemsInTab(string tabName, int storeId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetItemsInTab(InstallIdentity, tabName, storeId);
                if (response.Response == ServerResponses.Successful)
                {


                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                    typeof(List<NonRdItemInfo>),
                    true);

                    if (decompression.Successful)
                    {
                        var ret = (List<NonRdItemInfo>)decompression.ResultAsObject;


                        return ret;
                    }
                }

                return null;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Follows the same contract and returns the store's RDPOSItem entries for a tab through
        /// the server's store-level operation.
        /// </summary>
        public List<RDPOSItem> GetStoreItemsInTab(string tabName, int storeId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetStoreItemsInTab(InstallIdentity, tabName, storeId);
                if (response.Response == ServerResponses.Successful)
                {


                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                    typeof(List<RDPOSItem>),
                    true);

                    if (decompression.Successful)
                    {
                        var ret = (List<RDPOSItem>)decompression.ResultAsObject;


                        return ret;
                    }
                }

                return null;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Location-level variant in which the location name is passed along with the tab name and
        /// store id.
        /// </summary>
        public List<RDPOSItem> GetLocationItemsInTab(string tabName, int storeId, string locationName)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetLocationItemsInTab(InstallIdentity, tabName, storeId, locationName);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                        typeof(List<RDPOSItem>), true);

                    if (decompression.Successful)
                    {
                        return (List<RDPOSItem>)decompression.ResultAsObject;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }

        }

        /// <summary>
        /// Sends the lookup codes compressed, together with the location id, and unpacks the
        /// returned ItemSetup list. A compression failure throws and is rethrown, so it reaches the
        /// caller instead of becoming null.
        /// </summary>
        public List<ItemSetup> GetMerchandiseItemsInLocation(List<string> itemsLookupCodes, int storeLocationId)
        {
            try
            {

                // C#'s definite assignment rules hold because the else branch always throws, so
                // response is set whenever execution reaches the check below.
                ServerResponse response;

                var result = Compression.Compress(itemsLookupCodes, true);

                if (result.Successful)
                {
                    // The lookup codes travel as the compressed Result, while the location id is
                    // sent as a plain argument.
                    response = AccessorUtility.RD.GetMerchandiseItemsInLocation(InstallIdentity, result.Result, storeLocationId);
                }
                else
                {
                    throw new Exception("The data for items's info cannot be compressed successfully. " + result.Excep);
                }

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                        typeof(List<ItemSetup>), true);

                    if (decompression.Successful)
                    {
                        return (List<ItemSetup>)decompression.ResultAsObject;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns the tab names for a store. GetStoreTabNames below has the same shape but calls a
        /// separate server operation.
        /// </summary>
        public List<string> GetTabNamesInStore(int storeId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetTabNamesInStore(InstallIdentity, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                        typeof(List<string>), true);

                    if (decompression.Successful)
                    {
                        return (List<string>)decompression.ResultAsObject;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Same contract as GetTabNamesInStore, calling the server's GetStoreTabNames operation
        /// instead.
        /// </summary>
        public List<string> GetStoreTabNames(int storeId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetStoreTabNames(InstallIdentity, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                        typeof(List<string>), true);

                    if (decompression.Successful)
                    {
                        return (List<string>)decompression.ResultAsObject;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns full TabInfo objects for a location's tabs, while GetLocationsTabNames below
        /// returns only the names.
        /// </summary>
        public List<TabInfo> GetLocationsTabs(int storeId, string locationName)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetLocationsTabs(InstallIdentity, storeId, locationName);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                        typeof(List<TabInfo>), true);

                    if (decompression.Successful)
                    {
                        return (List<TabInfo>)decompression.ResultAsObject;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns only the tab names for a location, under the same null-or-rethrow contract.
        /// </summary>
        public List<string> GetLocationsTabNames(int storeId, string locationName)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetLocationsTabNames(InstallIdentity, storeId, locationName);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                        typeof(List<string>), true);

                    if (decompression.Successful)
                    {
                        return (List<string>)decompression.ResultAsObject;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }
        }


        #endregion

        #region Web Gift Card

        /// <summary>
        /// Fetches one page of web gift card fulfillments for a date range, with a flag and
        /// customer id for customer searches.
        /// </summary>
        public PagedSearchResults<GiftCertificateFulFillment> GetWebGiftsCardsByPage(
        int pageNumber, bool searchbyCustomer, DateTime from,DateTime to
        ,int customerId)
        {
            PagedSearchResults<GiftCertificateFulFillment> webGiftCardsByPage = null;
            try
            {
                ServerResponse response;
                try
                {
                    // The progress indicator covers only the server round trip, and the finally
                    // closes it even when the call throws.
                    Loading.StartRequest();

                    // The customer id is always sent together with searchbyCustomer; this method
                    // does not decide whether the id is used.
                    response = AccessorUtility.RD.GetWebGiftsCardsByPage(InstallIdentity,
                        pageNumber, searchbyCustomer,
                        from, to, customerId);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // A Successful response without a payload, or a response that is neither
                // Successful nor Exception, leaves the result null.
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                     typeof(PagedSearchResults<GiftCertificateFulFillment>),
                     true);

                    // The result is taken from ResultAsObject through an as cast whatever the
                    // decompression outcome, so anything that is not a
                    // PagedSearchResults<GiftCertificateFulFillment> comes back as null.
                    webGiftCardsByPage = decompression.ResultAsObject as PagedSearchResults<GiftCertificateFulFillment>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // Turns a server-side failure into a local exception that carries the server's
                    // text, so it goes through the same reporting path as local errors.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are passed to AccessorUtility.ProcessException only when a ShellUI is
                // present. In either case the exception is thrown on to the caller.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GiftCertificateFulFillment", ex);
                }
                throw ex;
            }

            return webGiftCardsByPage;
        }

        /// <summary>
        /// Compresses the list of fulfillment ids and sends them to the server's status update in a
        /// single call. It returns false on compression failure or on any exception.
        /// </summary>
        public bool UpdateFulfillmentStatus(List<int> fulfillmentIds)
        {
            var success = false;

            try
            {

                var result = Compression.Compress(fulfillmentIds, true);

                if (result.Successful)
                {
                    success = AccessorUtility.RD.UpdateFulfillmentStatus(InstallIdentity, result.Result);
                }
                else
                {
                    throw new Exception("The web gift card records are not completely compressed successfully. " + result.Excep);
                }
            }
            catch (Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }


        /// <summary>
        /// Sends the serial number for one web gift card fulfillment to the server; false on
        /// exception.
        /// </summary>
        public bool UpdateWebGiftCardSerialNumber(int fullFillmentId, string serialNumber)
        {
            var success = false;

            try
            {
                {
                    success = AccessorUtility.RD.UpdateWebGiftCardSerialNumber(InstallIdentity, fullFillmentId, serialNumber);
                }
            }
            catch (Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }

        /// <summary>
        /// Looks up a gift card summary by card number. It returns null when the response is not
        /// Successful or on any failure, and logs the full exception text.
        /// </summary>
        public GiftCardSummary GetGiftCardSummary(string giftcardNumber)
        {
            GiftCardSummary gsummary = null;

            try
            {
                var response = AccessorUtility.RD.GetGiftCardSummary(InstallIdentity, giftcardNumber);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                        typeof(GiftCardSummary), true);

                    if (decompression.Successful)
                    {
                        gsummary = decompression.ResultAsObject as GiftCardSummary;
                    }
                }
            }
            catch (Exception ex)
            {
                gsummary = null;
                Debug.WriteLine(ex.ToString());
            }

            return gsummary;
        }

        /// <summary>
        /// Uses the same pattern for the card's GiftCardPin and returns null on any failure.
        /// </summary>
        public GiftCardPin GetGiftCardPin(string giftcardNumber)
        {
            GiftCardPin gPin = null;

            try
            {
                var response = AccessorUtility.RD.GetGiftCardPin(InstallIdentity, giftcardNumber);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                        typeof(GiftCardPin), true);

                    if (decompression.Successful)
                    {
                        gPin = decompression.ResultAsObject as GiftCardPin;
                    }
                }
            }
            catch (Exception ex)
            {
                gPin = null;
                Debug.WriteLine(ex.ToString());
            }

            return gPin;
        }

        /// <summary>
        /// Compresses the search parameters, sends them, and unpacks the returned transactions.
        /// Every failure, including compression, ends in null.
        /// </summary>
        public List<GiftCardTranactions> GetGiftCardTransactionHistory(
            GiftCardTranactionsSearchParameters searchParameters)
        {
            List<GiftCardTranactions> gcardTransactionHistory = null;
            // Declared outside the try, but read only inside it after a successful send.
            ServerResponse response = null;

            try
            {
                var result = Compression.Compress(searchParameters, true);

                if (result.Successful)
                {
                    response = AccessorUtility.RD.GetGiftCardTransactionHistory(InstallIdentity, result.Result);
                }
                else
                {
                    throw new
                        Exception("The gift card transaction history are not completely compressed successfully. " +
                                  result.Excep);
                }

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompression = Compression.Decompress(response.CompressedResult,
                        typeof(List<GiftCardTranactions>), true);

                    if (decompression.Successful)
                    {
                        gcardTransactionHistory = decompression.ResultAsObject as List<GiftCardTranactions>;
                    }
                }
            }
            catch (Exception ex)
            {
                gcardTransactionHistory = null;
                Debug.WriteLine(ex.ToString());
            }

            return gcardTransactionHistory;
        }

        /// <summary>
        /// Sends the serial number to the server's sold-flag update for web gift cards; false on
        /// exception.
        /// </summary>
        public bool UpdateIsSoldForWebGiftCard(string serialNumber)
        {
            var success = false;

            try
            {
                {
                    success = AccessorUtility.RD.UpdateIsSoldForWebGiftCard(InstallIdentity, serialNumber);
                }
            }
            catch (Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }

        #endregion

        #region Housekeeping Store Batch

        /// <summary>
        /// Sends a whole StoreBatch compressed in one call. It returns false when compression fails
        /// or the call throws.
        /// </summary>
        public bool ProcessStoreBatch(StoreBatch storebatch)
        {
            var success = false;

            try
            {

                var result = Compression.Compress(storebatch, true);

                if (result.Successful)
                {
                    success = AccessorUtility.RD.ProcessStoreBatch(InstallIdentity, result.Result);
                }
                else
                {
                    throw new Exception("The data for store batch cannot be compressed successfully. " + result.Excep);
                }
            }
            catch (Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }



        /// <summary>
        /// Passes the batch number, store, register and both timestamps directly to the server's
        /// batch status update; false on exception.
        /// </summary>
        public bool UpdateBatchStatus(int batchNumber, int storeId, int registerId, DateTime closingTime,DateTime udate)
        {
            var success = false;

            try
            {
                {
                    success = AccessorUtility.RD.UpdateBatchStatus(InstallIdentity,
                        batchNumber, storeId, registerId, closingTime,udate);
                }
            }
            catch (Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }

        /// <summary>
        /// Sends the batch identifiers and lastUpdated to the server's Z report undo operation;
        /// false on exception.
        /// </summary>
        public bool UndoZReport(int batchNumber, int storeId, int registerId,
            DateTime lastUpdated)
        {
            var success = false;

            try
            {
                {
                    success = AccessorUtility.RD.UndoZReport(InstallIdentity,
                        batchNumber, storeId, registerId, lastUpdated);
                }
            }
            catch (Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }

        /// <summary>
        /// Sends the list of BatchLine deposit entries compressed in one call; false on compression
        /// failure or exception.
        /// </summary>
        public bool ProcessStoreBatchdeposits(List<BatchLine> batches)
        {
            var success = false;

            try
            {

                var result = Compression.Compress(batches, true);

                if (result.Successful)
                {
                    success = AccessorUtility.RD.ProcessStoreBatchdeposits(InstallIdentity, result.Result);
                }
                else
                {
                    throw new Exception("The data for bactes cannot be compressed successfully. " + result.Excep);
                }
            }
            catch (Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }

        /// <summary>
        /// Sends the deposit slip number as a plain string, without compression, to the server's
        /// rollback operation; false on exception.
        /// </summary>
        public bool RollBackStoreBatchDepositSlipNumber(string depositSlipNumber)
        {
            var success = false;

            try
            {

                success = AccessorUtility.RD.RollBackStoreBatchDepositSlipNumber(InstallIdentity, depositSlipNumber);
            }
            catch (Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }

        /// <summary>
        /// Records an open drawer operation with store, register, cashier, batch and comment; false
        /// on exception.
        /// </summary>
        public bool RegisterOpenDrawerOperation(int storeId, int registerId, int cashierId,int batchNumber, string comments)
        {
            var success = false;

            try
            {
                success = AccessorUtility.RD.RegisterOpenDrawerOperation(InstallIdentity, storeId, registerId,
                    cashierId,batchNumber, comments);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                success = false;
            }

            return success;
        }

        /// <summary>
        /// Records a manager override. The enum is sent as its underlying integer, so the server
        /// receives the numeric member value rather than its name.
        /// </summary>
        public bool RegisterManagerOverrideOperation(int storeId, int registerId, int cashierId, 
            string comment, ManagerOverrideOperations overrideOperation)
        {
            var success = false;

            try
            {
                success = AccessorUtility.RD.RegisterManagerOverrideOperation(InstallIdentity, storeId, registerId,
                    cashierId, comment, (int)overrideOperation);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                success = false;
            }

            return success;
        }

        /// <summary>
        /// Extends the override record with the transaction number, the cashier the override was
        /// authorized for, and the store inventory item id. It uses the same integer enum
        /// conversion and the same false-on-exception handling.
        /// </summary>
        public bool RegisterManagerOverrideOperationForItemPriceChange(int storeId, int registerId, int cashierId, string comment, ManagerOverrideOperations overrideOperation,int transactionNumber,int authorizedForCashierId,int storeInventoryItemId)
        {
            var success = false;

            try
            {
                success = AccessorUtility.RD.RegisterManagerOverrideOperationForItemPriceChange(InstallIdentity, storeId, registerId,
                    cashierId, comment, (int)overrideOperation,transactionNumber,authorizedForCashierId,storeInventoryItemId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                success = false;
            }

            return success;
        }
        #endregion

        #region NSF checks

        /// <summary>
        /// Compresses the NSF check entries and submits them together in one call. It returns false
        /// on compression failure or on any exception.
        /// </summary>
        public bool ProcessNSFChecks(List<NSFCheckEntry> entries)
        {
            var success = false;
            
            try
            {
                var result = Compression.Compress(entries, true);

                if (result.Successful)
                {
                    success = AccessorUtility.RD.ProcessNSFChecks(InstallIdentity, result.Result);
                }
                else
                {
                    throw new Exception("The data for nsf checks cannot be compressed successfully. " + result.Excep);
                }
            }
            catch (Exception ex)
            {
                success = false;
                Debug.WriteLine(ex.ToString());
            }

            return success;
        }

        /// <summary>
        /// Returns the server's answer on whether the NSF check for this store and tender entry was
        /// applied. An exception also reports false, so a failed call cannot be told apart from a
        /// check that was not applied.
        /// </summary>
        public bool CheckNSFCheckAppliedOrNot(int storeId, int tenderEntryId)
        {
            var isApplied = false;

            try
            {
                isApplied =
                    AccessorUtility.RD.CheckNSFCheckAppliedOrNot(InstallIdentity, storeId, tenderEntryId);
            }
            catch(Exception ex)
            {
                isApplied = false;
                Debug.WriteLine(ex.ToString());
            }

            return isApplied;
        }

        #endregion
    }
}
