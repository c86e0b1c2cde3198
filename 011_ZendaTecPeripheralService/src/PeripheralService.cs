/*
 * Exposes WCF operations that print receipts, reports, labels and wristbands, open a cash drawer
 * and write to a line display, and forwards terminal-identity and backup requests to
 * ManageTerminalIdentity. JSON payloads are decoded through a Newtonsoft JsonConvert type that the
 * constructor loads by reflection into static fields, and each method that takes JSON looks up the
 * generic DeserializeObject overload again on every call. Most report printing follows one
 * pattern: decoded byte arrays become streams in an instance field, a page index field is reset,
 * PrintDocument.Print is called, and a PrintPage handler draws one stream per page and advances
 * the index. PrintReceipts and PrintRdlcReceiptsInPDFFormat instead hand their printing to
 * PrintQueueManager as delegates that catch and log their own errors. A static IsOfflineMode flag
 * links the backup start and end calls with TimerCallback.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Threading;
using System.ServiceModel;
using System.Reflection;
using System.Data;
using ZendaTec.PeripheralService.BussinessLayer;
using ZendaTec.DeviceManager;
using ZendaTec.DeviceManager.Internal;
using ZendaTec.PeripheralService.Internal;
using ZendaTec.PeripheralService.DataContract;
using ZendaTec.PeripheralService.Printer;
using ZendaTec.RDClasses.Offline;
using PdfiumViewer;
using Com.SharpZebra.Printing;
using Com.SharpZebra;
using Com.SharpZebra.Commands;
using PrinterSettings = System.Drawing.Printing.PrinterSettings;

namespace ZendaTec.PeripheralService
{
    /// <summary>
    /// Service that defines functionalities exposed to clients
    /// For WEBHTTP calls, using WCF's <see cref="WebInvokeAttribute"/> and <see cref="WebGetAttribute"/> 
    /// Self-hosted WCF REST service
    /// </summary>
    [ServiceBehavior(ConcurrencyMode = ConcurrencyMode.Single)]
    public class PeripheralService : IPeripheralService
    {
        /// <summary>
        /// Shared by every instance because it is static: StartIndexedDbBakeup sets it,
        /// EndIndexedDbBakeup clears it, and TimerCallback forwards the tick to
        /// ManageTerminalIdentity only while it is true.
        /// </summary>
        private static bool IsOfflineMode = false;
        /// <summary>
        /// Loaded once per process by the constructor; typeJsonConvert is then used by every
        /// JSON-taking operation to find DeserializeObject&lt;T&gt;(string) through reflection.
        /// </summary>
        public static System.Reflection.Assembly assemblyNewton;
        public static Type typeJsonConvert;

        private static readonly object _printLock = new object();

        /// <summary>
        /// Constructor for PeripheralService - Loads third-party libraries if not already loaded
        /// </summary>
        public PeripheralService()
        {
            // The null check makes the load happen only when the first instance is built; later
            // instances reuse the static assembly and type. If the DLL is missing, LoadFrom throws
            // and the constructor fails, so that instance is never created.
            if (assemblyNewton == null)
            {
                // The path is the executing assembly's folder plus the NewtonSoft subfolder, so
                // the DLL must sit there; Assembly.GetType returns null rather than throwing if
                // the named type is absent.
                assemblyNewton = System.Reflection.Assembly.LoadFrom(Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "NewtonSoft\\Newtonsoft.Json.dll"));
                typeJsonConvert = assemblyNewton.GetType("Newtonsoft.Json.JsonConvert");
            }
        }

        /// <summary>
        /// Test methods to check if connected
        /// </summary>
        /// <returns></returns>
        public string testme()
        {
            return "hello world over rest with https";
        }

        public string latestpd()
        {
            return "This is latest PD";
        }

        /// <summary>
        /// Test method to check SOAP, Sample method to exposed via SOAP
        /// </summary>
        /// <returns></returns>
        public string GreetMe()
        {
            return "Greetings from Sample service Mr. Hello World";
        }

        /// <summary>
        /// Get Version of Peripheral Service
        /// </summary>
        /// <returns></returns>
        public string MyVersion()
        {
            // Reports the entry assembly's version, that is the host executable's, which can
            // differ from the version of the assembly holding this class when another program
            // hosts the service.
            Version versionInfo = System.Reflection.Assembly.GetEntryAssembly().GetName().Version;
            return versionInfo.ToString();
        }

        #region Receipt Printer
        /// <summary>
        /// Prints the given text on the receipt printer
        /// </summary>
        /// <param name="text">Data to be printed</param>
        /// <returns></returns>
        public string PrintNow(string text)
        {
            // Clears the console first, so it shows only the latest request, then prints the whole
            // text through a new PrinterUtility.
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintNow Starts");
            Console.Clear();
            Console.WriteLine("One Incoming Print request");
            Console.WriteLine("Requested to print : " + text);
            Console.WriteLine("Print command sent to Printer");
            // Any exception from PrinterUtility is written to the console and its message returned
            // as the result, so callers must treat any text other than the success string as an
            // error; the end debug line is not written in that case.
            try
            {
                PrinterUtility myUtil = new PrinterUtility();
                myUtil.PrintReceipt(text);
            }
            catch (Exception exc)
            {
                Console.Write(exc);
                return exc.Message;
            }
            Console.WriteLine("Print Succesful");
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintNow End");
            return "Print Succesful";
        }

        /// <summary>
        /// To print transaction receipt without EF model
        /// </summary>
        /// <returns></returns>
        public string PrintTransactionReceiptOffline(List<TransactionOffline> listtransactions, List<TransactionCartOffline> listtrancart, List<TransactionCustomerOffline> listcustomers, List<StoreBatchOffline> liststorebatch, List<CashierDataOffline> listcashier, List<StoreInfoDataOffline> liststoreinfo, string EnableDotMatrixPrinter, List<StoreTenderEntriesOffline> listStoreTenderEntries, EnterpriseSettingsOffline objEnterPriseSettings)
        {
            try
            {
                // All nine lists and settings are passed through unchanged to
                // GenerateTransactionReceiptOffline; this method adds only logging and the status
                // text.
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintTransactionReceiptOffline Starts");
                Console.WriteLine("Requested to print transaction receipt");
                GeneratePrintReceiptForOffline objprint = new GeneratePrintReceiptForOffline();
                objprint.GenerateTransactionReceiptOffline(listtransactions, listtrancart, listcustomers, liststorebatch, listcashier, liststoreinfo, EnableDotMatrixPrinter, listStoreTenderEntries, objEnterPriseSettings);
                Console.WriteLine("Print receipt successful");
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintTransactionReceiptOffline End");
                return "Transaction receipt print successful";
            }
            catch (Exception ex)
            {
                // The log line joins the outer and inner messages with a space, while the caller
                // receives ex.ToString(), which includes the type, message, stack trace and inner
                // exceptions.
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintTransactionReceiptOffline Exception=" + (ex.InnerException != null ? ex.Message + ' ' + ex.InnerException.Message : ex.Message));
                return ex.ToString();
            }

        }


        /// <summary>
        /// To print Facility Pass without EF model
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string PrintFacilityPassOffline(List<string> text)
        {
            // There is no try block here, so an exception from PrinterUtility leaves the method
            // instead of being returned as text, unlike the neighbouring print operations.
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintFacilityPassOffline Starts");
            Console.WriteLine("Requested to print facility pass.");
            PrinterUtility myUtil = new PrinterUtility();
            myUtil.PrintFacilityPassOffline(text);
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintFacilityPassOffline End");
            return "Facility pass print successful";

        }
        #endregion

        #region Printer Reports (TRW/Deposite/PickList) New

        /// <summary>
        /// To print multiple transaction or items receipt
        /// </summary>
        /// <param name="lstReceiptString"></param>
        /// <returns></returns>
        public string PrintReceipts(string lstReceiptString, string skipCashDrawerPop = "false", string imageUrl = null)
        {
            // The tag combines a millisecond timestamp and the managed thread id so that this
            // call's log lines can be matched with each other; the queued work builds its own tag
            // when it runs.
            string dlgCallChainLog = $"[PrintReceipts][{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}][T:{Thread.CurrentThread.ManagedThreadId}]";
            Console.WriteLine($"{dlgCallChainLog} Requested to print transaction receipts");
            DMCommon.WriteDebugMessage($"{dlgCallChainLog} PrintReceipts START");

            string returnStatus = "";
            try
            {
                // Null or empty input only logs a warning and falls through to return an empty
                // string, the same result as a successful enqueue.
                if (!string.IsNullOrEmpty(lstReceiptString))
                {
                    DMCommon.WriteDebugMessage($"{dlgCallChainLog} Input Length = {lstReceiptString.Length}");
                    // Convert.ToBoolean accepts only true or false text, ignoring case and
                    // surrounding whitespace; any other non-empty value, such as yes, throws
                    // FormatException, which the outer catch returns as the message. Null or empty
                    // means the drawer is not skipped.
                    bool skipCashDrawer = !string.IsNullOrEmpty(skipCashDrawerPop) ? Convert.ToBoolean(skipCashDrawerPop) : false;
                    DMCommon.WriteDebugMessage($"{dlgCallChainLog} skipCashDrawer = {skipCashDrawer}, imageUrl = {imageUrl}");

                    // Wraps the JSON so it can be passed as the single argument to the reflected
                    // method's Invoke.
                    object[] paramsJson = { lstReceiptString };
                    System.Reflection.MethodInfo[] methodsInfoJSon = typeJsonConvert.GetMethods();
                    MethodInfo methodJson = null;

                    // Searches JsonConvert's public methods for the generic DeserializeObject
                    // overload taking exactly one parameter, the JSON string; the generic
                    // overloads that take settings or converters have a second parameter and fail
                    // the count check.
                    foreach (MethodInfo meth in methodsInfoJSon)
                    {
                        if (meth.Name.Equals("DeserializeObject") && meth.IsGenericMethod && meth.GetParameters().Length == 1)
                        {
                            methodJson = meth; break;
                        }
                    }

                    if (methodJson == null) throw new Exception("DeserializeObject method not found");

                    DMCommon.WriteDebugMessage($"{dlgCallChainLog} Deserialization started");
                    // Closes the generic method over a list of receipts, each a list of key-value
                    // pairs; Newtonsoft reads each pair from an object with Key and Value
                    // properties, so the expected shape is an array of arrays such as
                    // [[{"Key":"text","Value":0}]].
                    List<List<KeyValuePair<string, int>>> receiptsList = (List<List<KeyValuePair<string, int>>>)methodJson.MakeGenericMethod(typeof(List<List<KeyValuePair<string, int>>>)).Invoke(null, paramsJson);
                    DMCommon.WriteDebugMessage($"{dlgCallChainLog} Deserialization completed");

                    // Null or empty results are only logged, so nothing is queued and the caller
                    // still receives an empty string.
                    if (receiptsList != null && receiptsList.Count > 0)
                    {
                        DMCommon.WriteDebugMessage($"{dlgCallChainLog} Receipts Count = {receiptsList.Count}");

                        // Queue the actual printing work with cash drawer and optional image URL
                        PrintQueueManager.Enqueue(() =>
                        {
                            // Runs when PrintQueueManager executes the delegate; receiptsList,
                            // imageUrl and skipCashDrawer are captured from the call, and because
                            // every exception is caught here, print failures appear only in the
                            // debug log and never in the returned status.
                            string queueLog = $"[QUEUE-PrintReceipts][{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}][T:{Thread.CurrentThread.ManagedThreadId}]";
                            try
                            {
                                DMCommon.WriteDebugMessage($"{queueLog} START");
                                PrinterUtility myUtil = new PrinterUtility();
                                // Pauses 100 ms before printing, then sends all receipts in one
                                // PrintReceiptWithCashDrawer call with the second argument fixed
                                // to true; skipCashDrawer is passed last and imageUrl may be null.
                                System.Threading.Thread.Sleep(100);
                                DMCommon.WriteDebugMessage($"{queueLog} Calling PrintReceiptWithCashDrawer");
                                // Pass skipCashDrawer to control cash drawer opening
                                myUtil.PrintReceiptWithCashDrawer(receiptsList, true, imageUrl, skipCashDrawer);
                                DMCommon.WriteDebugMessage($"{queueLog} END SUCCESS");
                            }
                            catch (Exception queueEx)
                            {
                                DMCommon.WriteDebugMessage($"{queueLog} ERROR: {queueEx}");
                            }
                        });
                    }
                    else
                    {
                        DMCommon.WriteDebugMessage($"{dlgCallChainLog} WARNING: receiptsList is empty or null");
                    }
                }
                else
                {
                    DMCommon.WriteDebugMessage($"{dlgCallChainLog} WARNING: Input string is empty");
                }
            }
            catch (Exception ex)
            {
                // Covers bad flag text, a missing DeserializeObject and JSON errors; errors raised
                // inside Invoke arrive wrapped in TargetInvocationException, so the returned
                // Message is the generic wrapper text while the JSON error itself is only in the
                // logged ex.
                Console.WriteLine(ex);
                DMCommon.WriteDebugMessage($"{dlgCallChainLog} EXCEPTION: {ex}");
                return ex.Message;
            }

            DMCommon.WriteDebugMessage($"{dlgCallChainLog} PrintReceipts END");
            // An empty string whenever no exception escaped, whether or not anything was queued.
            return returnStatus;
        }

        public void GetOptions()
        {

        }

        /// <summary>
        /// To print multiple stream data 
        /// </summary>
        /// <param name="streams"></param>
        /// <param name="printerSetting"></param>
        /// <returns></returns>
        public string PrintRdlcReceipts(string streams, string printerSetting)
        {
            // Decodes a JSON array of byte arrays into one stream per page in mStreams, then
            // prints them on the named printer through PrintPage; the PrintDocument calls back
            // once per page until HasMorePages is false.
            Console.WriteLine("Requested to print rdlc receipts");
            string returnStatus = "";
            try
            {
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcReceipts Starts");
                if (!string.IsNullOrEmpty(streams))
                {
                    // The field is shared with PrintPage and replaced by each call on the same
                    // instance.
                    mStreams = new List<Stream>();

                    object[] paramsJson = { streams };
                    System.Reflection.MethodInfo methodJson = null;

                    System.Reflection.MethodInfo[] methodsInfoJSon = typeJsonConvert.GetMethods();
                    foreach (MethodInfo meth in methodsInfoJSon)
                    {
                        // Same lookup as in PrintReceipts; if no overload matches, methodJson
                        // stays null and the MakeGenericMethod call below throws, which the catch
                        // returns as a message.
                        if (meth.Name.Equals("DeserializeObject") && meth.IsGenericMethod && meth.GetParameters().Length == 1)
                        {
                            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcReceipts get in if condtion. meth.Name =" + meth.Name);
                            methodJson = meth; break;
                        }
                    }

                    // Newtonsoft reads each byte array from a base64 string, so the payload looks
                    // like ["<base64>", "<base64>"]; each entry wraps its bytes in a MemoryStream
                    // and becomes one printed page.
                    var listStrings = (List<byte[]>)methodJson.MakeGenericMethod(typeof(List<byte[]>)).Invoke(null, paramsJson);
                    foreach (byte[] byteString in listStrings)
                    {
                        mStreams.Add(new MemoryStream(byteString));
                    }

                    // Printing only happens when at least one stream was decoded and a printer
                    // name was supplied; with an empty printer name the streams are built but
                    // nothing prints, and the method still returns an empty string.
                    if (mStreams != null && mStreams.Count > 0 && !string.IsNullOrEmpty(printerSetting))
                    {
                        // Logs every installed printer name next to the requested one so a
                        // mismatch can be spotted in the log; the requested name is used exactly
                        // as given, with no matching against this list.
                        foreach (string printerName in PrinterSettings.InstalledPrinters)
                        {
                            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcReceipts installed printerName =" + printerName);
                        }
                        DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcReceipts  printerName =" + printerSetting);
                        // Print runs the whole job on the calling thread, invoking PrintPage once
                        // per page before it returns, so the streams are consumed by the time the
                        // end line is logged.
                        PrintDocument pd = new PrintDocument();
                        pd.PrinterSettings.PrinterName = printerSetting;
                        pd.PrintPage += new PrintPageEventHandler(PrintPage);

                        // Resetting the index before Print is required because PrintPage reads and
                        // advances this field; a value left from an earlier job would skip pages
                        // or index past the list.
                        _mCurrentPageIndex = 0;
                        pd.Print();
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message + printerSetting);
                return ex.Message;
            }
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcReceipts End");
            Console.WriteLine("Print rdlc receipts successfully");
            return returnStatus;
        }

        /// <summary>
        /// Draws the metafile at the current index onto the page. PageBounds is in hundredths of an
        /// inch while the Graphics origin sits at the printable area, so subtracting the hard
        /// margins moves the image to the physical corner: PageBounds Left 0 with HardMarginX 25
        /// gives x = -25. DrawImageUnscaled uses only the rectangle's location, so the metafile
        /// keeps its own size; the white fill covers the whole page rectangle first.
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs ev)
        {
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintPage Starts");
            Metafile pageImage = new Metafile(mStreams[_mCurrentPageIndex]);
            MetafileHeader header = pageImage.GetMetafileHeader();
            var destRect = new Rectangle(ev.PageBounds.Left - (int)ev.PageSettings.HardMarginX, ev.PageBounds.Top - (int)ev.PageSettings.HardMarginY, ev.PageBounds.Width, ev.PageBounds.Height);
            ev.Graphics.FillRectangle(Brushes.White, destRect);
            ev.Graphics.DrawImageUnscaled(pageImage, destRect);
            // Advancing and then comparing with the count asks for exactly one page per stream:
            // with three streams the flag is true after pages one and two and false after the
            // third.
            _mCurrentPageIndex++;
            ev.HasMorePages = (_mCurrentPageIndex < mStreams.Count);
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintPage End");
        }

        /// <summary>
        /// To print multiple stream data 
        /// </summary>
        /// <param name="streams"></param>
        /// <param name="printerSetting"></param>
        /// <returns></returns>
        public string PrintRdlcReceiptsInPDFFormat(string streams, string printerSetting)
        {
            // Unlike PrintRdlcReceipts, this method only validates and decodes the payload, then
            // queues the printing; each stream is a separate PDF and only its first page is
            // printed, giving one printed page per stream. The returned empty string means the job
            // was queued, not that it printed.
            string dlgCallChainLog = $"[PrintRdlcReceiptsInPDFFormat][T:{Thread.CurrentThread.ManagedThreadId}]";
            DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {dlgCallChainLog} PrintRdlcReceiptsInPDFFormat ... START");
            Console.WriteLine($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {dlgCallChainLog} Requested");

            try
            {
                // Empty input returns an empty string, the same value as a successful enqueue,
                // after a warning in the log.
                if (string.IsNullOrEmpty(streams))
                {
                    DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {dlgCallChainLog} WARNING: streams empty");
                    return "";
                }

                DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {dlgCallChainLog} Stream Length = {streams.Length}");
                DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {dlgCallChainLog} Printer = {printerSetting}");

                // Deserialize
                var methodsInfoJSon = typeJsonConvert.GetMethods();
                System.Reflection.MethodInfo methodJson = null;
                foreach (MethodInfo meth in methodsInfoJSon)
                {
                    if (meth.Name == "DeserializeObject" && meth.IsGenericMethod && meth.GetParameters().Length == 1)
                    {
                        methodJson = meth;
                        break;
                    }
                }
                // A missing overload is reported here with a clear exception message, which the
                // outer catch returns to the caller.
                if (methodJson == null) throw new Exception("DeserializeObject method not found");

                DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {dlgCallChainLog} Deserialization START");
                // Expects a JSON array of base64 strings, one PDF per entry; the count is logged
                // with the null-conditional operator so a null result logs an empty count instead
                // of throwing.
                var listStrings = (List<byte[]>)methodJson.MakeGenericMethod(typeof(List<byte[]>)).Invoke(null, new object[] { streams });
                DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {dlgCallChainLog} Deserialization END. Count = {listStrings?.Count}");

                // A null or empty list returns No data and queues nothing; this is the only result
                // that tells the caller the decoded payload was empty.
                if (listStrings == null || listStrings.Count == 0)
                    return "No data";

                // Enqueue printing with internal thread
                PrintQueueManager.Enqueue(() =>
                {
                    // Everything below runs inside the queued delegate; its page counter, streams
                    // and completion event are locals captured by closures, so other jobs do not
                    // share state with it or with the mStreams and _mCurrentPageIndex fields.
                    string qLog = $"[QUEUE-RDLC][T:{Thread.CurrentThread.ManagedThreadId}]";

                    // Clone streams for thread-safety
                    List<MemoryStream> localStreams = new List<MemoryStream>();
                    try
                    {
                        DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {qLog} START");

                        int index = 0;
                        foreach (var byteString in listStrings)
                        {
                            // ToArray copies each byte array through LINQ, so the job's streams
                            // have buffers separate from the decoded list.
                            var clone = new MemoryStream(byteString.ToArray());
                            localStreams.Add(clone);
                            DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {qLog} Stream Added Index={index++}, Size={byteString.Length}");
                        }

                        // Shared between the PrintPage lambda and the HasMorePages check through
                        // the closure; it counts streams, not PDF pages.
                        int currentPageIndex = 0;

                        // Set by the EndPrint handler; the wait below gives the job at most 30
                        // seconds after Print returns to signal completion.
                        var printDoneEvent = new ManualResetEventSlim(false);
                        Exception printException = null;

                        PrintDocument pd = new PrintDocument();
                        pd.PrinterSettings.PrinterName = printerSetting;

                        // Called once per printed page: renders page 0 of the current stream's PDF
                        // at the printer's DPI, then advances the counter and asks for another
                        // page while streams remain.
                        pd.PrintPage += (sender, ev) =>
                        {
                            string pageLog = $"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] [PrintPage] [T:{Thread.CurrentThread.ManagedThreadId}]";
                            try
                            {
                                DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {pageLog} PageIndex={currentPageIndex}");

                                // The printer DPI both sets the render resolution and converts the
                                // PDF size from points to device pixels.
                                float printerDpiX = ev.PageSettings.PrinterResolution.X;
                                float printerDpiY = ev.PageSettings.PrinterResolution.Y;
                                DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {pageLog}  DPI VALUE CHECK X={printerDpiX}, Y={printerDpiY}");

                                // Each printed page takes the stream at the closure counter and
                                // rewinds it so the PDF is read from its first byte.
                                MemoryStream stream = localStreams[currentPageIndex];
                                stream.Position = 0;

                                using (PdfDocument pdfDoc = PdfDocument.Load(stream))
                                {
                                    // Only page 0's size is read because only page 0 is rendered
                                    // below, so a multi-page PDF in one entry prints just its
                                    // first page.
                                    var pageSize = pdfDoc.PageSizes[0];  // PDF original W/H in points (1/72 inch)

                                    // The destination rectangle is the page size converted from
                                    // points to printer pixels: a 288 x 432 pt page (4 x 6 in) at
                                    // 300 DPI becomes 1200 x 1800. The last Render argument is
                                    // PdfiumViewer's forPrinting flag, set to true.
                                    DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {pageLog} PDF Size={pageSize.Width}x{pageSize.Height}");

                                    // Render directly to Graphics
                                    pdfDoc.Render(
                                        0,
                                        ev.Graphics,
                                        printerDpiX,
                                        printerDpiY,
                                        new Rectangle(
                                            0,
                                            0,
                                            (int)((pageSize.Width / 72f) * printerDpiX),
                                            (int)((pageSize.Height / 72f) * printerDpiY)
                                        ),
                                        true
                                    );
                                }

                                // With two streams, HasMorePages is true after the first page and
                                // false after the second, which ends the job.
                                currentPageIndex++;
                                ev.HasMorePages = (currentPageIndex < localStreams.Count);
                                DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {pageLog} NextPage={currentPageIndex}, HasMore={ev.HasMorePages}");
                            }
                            catch (Exception pageEx)
                            {
                                // A page failure stops the job by clearing HasMorePages and is
                                // kept in printException; the delegate logs it after waiting, and
                                // nothing is reported back to the caller.
                                DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {pageLog} ERROR: {pageEx}");
                                ev.HasMorePages = false;
                                printException = pageEx;
                            }
                        };
                        // EndPrint also fires when a page handler stopped the job early, so the
                        // wait below is released after page errors as well.
                        pd.EndPrint += (sender, ev) =>
                        {
                            printDoneEvent.Set();
                            DMCommon.WriteDebugMessage(
                                $"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {qLog} EndPrint fired"
                            );
                        };

                        DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {qLog} Print START");
                        pd.Print();

                        // A timeout is only logged and the delegate carries on, so one job waits
                        // at most 30 seconds here plus the 2-second pause below.
                        if (!printDoneEvent.Wait(30000))
                        {
                            DMCommon.WriteDebugMessage(
                                $"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {qLog} WARNING: Print timed out after 30s"
                            );
                        }

                        // Page errors surface only as this log line; the END SUCCESS lines below
                        // are written either way.
                        if (printException != null)
                        {
                            DMCommon.WriteDebugMessage(
                                $"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {qLog} Print ended with error: {printException.Message}"
                            );
                        }

                        // Give spooler time to release file handles
                        Thread.Sleep(2000);

                        DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {qLog} Print COMPLETE");
                        DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {qLog} END SUCCESS");
                    }
                    catch (Exception exQueue)
                    {
                        // Catches failures raised before or by Print, such as an invalid printer
                        // name, so they stay inside the queued work and only reach the log.
                        DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {qLog} ERROR: {exQueue}");
                    }
                    finally
                    {
                        // Always dispose cloned streams even if printing crashed
                        foreach (var clone in localStreams)
                        {
                            // Each clone is disposed on every path, and a failure in one Dispose
                            // is swallowed so the remaining clones are still released.
                            try { clone.Dispose(); } catch { }
                        }
                        DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {qLog} END SUCCESS FINALLY");
                    }
                });
            }
            catch (Exception exMain)
            {
                DMCommon.WriteDebugMessage($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}] {dlgCallChainLog} EXCEPTION: {exMain}");
                // Only failures before enqueueing, such as reflection or JSON errors, reach this
                // catch and are returned as the message.
                return exMain.Message;
            }

            return "";
        }

        /// <summary>
        /// Page handler that renders the current mStreams entry as a PDF at printer DPI, sizing the
        /// target from points as in the queued version, and disposes that stream together with the
        /// document once the page is drawn. Exceptions are logged with the inner message first and
        /// not rethrown; HasMorePages then stays false, so the job ends after the failing page.
        /// </summary>
        private void PrintPageInPDFFormat(object sender, PrintPageEventArgs ev)
        {
            try
            {
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintPageInPDFFormat Starts");

                // Desired rendering DPI to improve quality (use printer DPI when possible)
                float printerDpiX = ev.PageSettings.PrinterResolution.X;
                float printerDpiY = ev.PageSettings.PrinterResolution.Y;

                using (Stream stream = mStreams[_mCurrentPageIndex])
                using (PdfDocument pdfDoc = PdfDocument.Load(stream))
                {
                    // PDF original size (in points: 1 pt = 1/72 inch)
                    var pageSize = pdfDoc.PageSizes[_mCurrentPageIndex];

                    // Convert points to pixels using printer DPI
                    float widthPx = (pageSize.Width / 72f) * printerDpiX;
                    float heightPx = (pageSize.Height / 72f) * printerDpiY;

                    Rectangle destRect = new Rectangle(0, 0, (int)widthPx, (int)heightPx);

                    DMCommon.WriteDebugMessage($"PDF Size: {pageSize.Width}x{pageSize.Height}pt");
                    DMCommon.WriteDebugMessage($"Calculated Size: {(int)widthPx}x{(int)heightPx}px at {printerDpiX}dpi");

                    // Render directly to printer graphics
                    pdfDoc.Render(
                        _mCurrentPageIndex,
                        ev.Graphics,
                        printerDpiX,
                        printerDpiY,
                        destRect,
                        true
                    );
                }

                _mCurrentPageIndex++;
                ev.HasMorePages = (_mCurrentPageIndex < mStreams.Count);

                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintPageInPDFFormat End");
            }
            catch (Exception ex)
            {
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintPageInPDFFormat Exception = " + (ex.InnerException != null ? ex.InnerException.Message + ' ' + ex.Message : ex.Message));
            }
        }

        /// <summary>
        /// To print multiple stream data through rawprint
        /// </summary>
        /// <param name="streams"></param>
        /// <param name="printerSetting"></param>
        /// <returns></returns>
        public string PrintRdlcs(string streams, string printerSetting, bool isLandscape = true)
        {
            // Same flow as PrintRdlcReceipts but on rStreams and _rCurrentPageIndex, with the
            // orientation taken from isLandscape, which is landscape unless the caller passes
            // false, and with PrintRdlcPage scaling each metafile to the page.
            Console.WriteLine("Requested to print rdlc receipts");
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcs Starts");
            string returnStatus = "";
            try
            {
                if (!string.IsNullOrEmpty(streams))
                {
                    rStreams = new List<Stream>();

                    object[] paramsJson = { streams };
                    System.Reflection.MethodInfo methodJson = null;

                    System.Reflection.MethodInfo[] methodsInfoJSon = typeJsonConvert.GetMethods();
                    foreach (MethodInfo meth in methodsInfoJSon)
                    {
                        if (meth.Name.Equals("DeserializeObject") && meth.IsGenericMethod && meth.GetParameters().Length == 1)
                        {
                            methodJson = meth;
                            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcs get in if condition. meth.Name =" + meth.Name);
                            break;
                        }
                    }

                    var listStrings = (List<byte[]>)methodJson.MakeGenericMethod(typeof(List<byte[]>)).Invoke(null, paramsJson);
                    foreach (byte[] byteString in listStrings)
                    {
                        rStreams.Add(new MemoryStream(byteString));
                    }
                    // Nothing prints unless at least one stream was decoded and a printer name was
                    // given; either way the caller gets an empty string when no exception
                    // occurred.
                    if (rStreams != null && rStreams.Count > 0 && !string.IsNullOrEmpty(printerSetting))
                    {
                        foreach (string printerName in PrinterSettings.InstalledPrinters)
                        {
                            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcs installed printerName=" + printerName);
                        }
                        DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcs printerName=" + printerSetting);
                        PrintDocument pd = new PrintDocument();
                        pd.PrinterSettings.PrinterName = printerSetting;
                        pd.DefaultPageSettings.Landscape = isLandscape;
                        pd.PrintPage += new PrintPageEventHandler(PrintRdlcPage);

                        // PrintRdlcPage reads and advances this field, so it must start at zero
                        // for each job.
                        _rCurrentPageIndex = 0;
                        pd.Print();
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message + printerSetting);
                return ex.Message;
            }
            Console.WriteLine("Print rdlc receipts successfully");
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcs End");
            return returnStatus;
        }


        /// <summary>
        /// Unlike PrintPage, DrawImage stretches the metafile to the full page rectangle, shifted
        /// by the hard margins, so the image fills the page in the chosen orientation; a letter
        /// portrait page gives a rectangle of 850 x 1100 hundredths of an inch.
        /// </summary>
        private void PrintRdlcPage(object sender, PrintPageEventArgs ev)
        {
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcPage Starts");
            Metafile pageImage = new Metafile(rStreams[_rCurrentPageIndex]);
            MetafileHeader header = pageImage.GetMetafileHeader();
            var destRect = new Rectangle(ev.PageBounds.Left - (int)ev.PageSettings.HardMarginX, ev.PageBounds.Top - (int)ev.PageSettings.HardMarginY, ev.PageBounds.Width, ev.PageBounds.Height);
            ev.Graphics.FillRectangle(Brushes.White, destRect);
            ev.Graphics.DrawImage(pageImage, destRect);
            _rCurrentPageIndex++;
            ev.HasMorePages = (_rCurrentPageIndex < rStreams.Count);
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcPage End");
        }

        /// <summary>
        /// To print multiple stream data through rawprint in pdf format
        /// </summary>
        /// <param name="streams"></param>
        /// <param name="printerSetting"></param>
        /// <returns></returns>
        public string PrintRdlcsInPDFFormat(string streams, string printerSetting, bool isLandscape = true)
        {
            // Shares rStreams and _rCurrentPageIndex with PrintRdlcs, so the two must not
            // interleave on one instance; ConcurrencyMode.Single lets only one call at a time into
            // an instance. Pages are drawn by PrintRdlcPageInPDFFormat, which treats each stream
            // as a PDF.
            Console.WriteLine("Requested to PrintRdlcsInPDFFormat");
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcsInPDFFormat Starts");

            string returnStatus = "";
            try
            {
                if (!string.IsNullOrEmpty(streams))
                {
                    rStreams = new List<Stream>();

                    object[] paramsJson = { streams };
                    System.Reflection.MethodInfo methodJson = null;

                    System.Reflection.MethodInfo[] methodsInfoJSon = typeJsonConvert.GetMethods();
                    foreach (MethodInfo meth in methodsInfoJSon)
                    {
                        if (meth.Name.Equals("DeserializeObject") && meth.IsGenericMethod && meth.GetParameters().Length == 1)
                        {
                            methodJson = meth;
                            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcsInPDFFormat get in if condition. meth.Name =" + meth.Name);
                            break;
                        }
                    }

                    // Each base64 entry becomes one PDF stream and one printed page; the new list
                    // replaces any earlier rStreams.
                    var listStrings = (List<byte[]>)methodJson.MakeGenericMethod(typeof(List<byte[]>)).Invoke(null, paramsJson);
                    foreach (byte[] byteString in listStrings)
                    {
                        rStreams.Add(new MemoryStream(byteString));
                    }
                    if (rStreams != null && rStreams.Count > 0 && !string.IsNullOrEmpty(printerSetting))
                    {
                        foreach (string printerName in PrinterSettings.InstalledPrinters)
                        {
                            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcsInPDFFormat installed printerName=" + printerName);
                        }
                        DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcsInPDFFormat printerName=" + printerSetting);
                        PrintDocument pd = new PrintDocument();
                        pd.PrinterSettings.PrinterName = printerSetting;
                        pd.DefaultPageSettings.Landscape = isLandscape;
                        pd.PrintPage += new PrintPageEventHandler(PrintRdlcPageInPDFFormat);

                        _rCurrentPageIndex = 0;
                        pd.Print();
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message + printerSetting);
                return ex.Message;
            }
            Console.WriteLine("Print rdlc receipts successfully");
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcsInPDFFormat End");
            return returnStatus;
        }

        /// <summary>
        /// Renders the current rStreams entry as a PDF at printer DPI into a rectangle sized from
        /// the page's points, for example 612 x 792 pt at 600 DPI gives 5100 x 6600, then disposes
        /// the stream with the document and advances _rCurrentPageIndex. There is no try block, so
        /// an exception here leaves PrintDocument.Print and is returned as a message by
        /// PrintRdlcsInPDFFormat.
        /// </summary>
        private void PrintRdlcPageInPDFFormat(object sender, PrintPageEventArgs ev)
        {
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcPageInPDFFormat Starts");

            float printerDpiX = ev.PageSettings.PrinterResolution.X;
            float printerDpiY = ev.PageSettings.PrinterResolution.Y;

            using (Stream stream = rStreams[_rCurrentPageIndex])
            using (PdfDocument pdfDoc = PdfDocument.Load(stream))
            {
                var pageSize = pdfDoc.PageSizes[_mCurrentPageIndex];
                float widthPx = (pageSize.Width / 72f) * printerDpiX;
                float heightPx = (pageSize.Height / 72f) * printerDpiY;
                Rectangle destRect = new Rectangle(0, 0, (int)widthPx, (int)heightPx);

                DMCommon.WriteDebugMessage($"PDF Size: {pageSize.Width}x{pageSize.Height}pt");
                DMCommon.WriteDebugMessage($"Calculated Size: {(int)widthPx}x{(int)heightPx}px at {printerDpiX}dpi");


                pdfDoc.Render(
                    _mCurrentPageIndex,
                    ev.Graphics,
                    printerDpiX,
                    printerDpiY,
                    destRect,
                    true
                );
            }
            _rCurrentPageIndex++;
            ev.HasMorePages = (_rCurrentPageIndex < rStreams.Count);
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintRdlcPageInPDFFormat End");
        }
        #endregion


        #region WorkStation Setting
        /// <summary>
        /// Save terminalID for specific store, register and session on starting of peripheral service 
        /// </summary>
        /// <returns></returns>
        public string SaveTerminalIdentity(string storeId, string registerId, string terminalIdentity, string instanceUrl)
        {
            ManageTerminalIdentity objTermIdentity = new ManageTerminalIdentity();
            string returnStatus = "";

            // Stores only when the store, register and terminal ids are all non-empty; instanceUrl
            // is passed through unchecked. Otherwise the insert is not called and an empty string
            // is returned.
            if (!string.IsNullOrEmpty(storeId) && !string.IsNullOrEmpty(registerId) && !string.IsNullOrEmpty(terminalIdentity))
                returnStatus = objTermIdentity.InsertTerminalIdentityToXML(storeId, registerId, terminalIdentity, instanceUrl);

            return returnStatus;
        }

        public List<Tuple<string, string, string>> GetTerminalIdentity(string storeId, string registerId, string instanceUrl)
        {
            List<Tuple<string, string, string>> lstTerminal = new List<Tuple<string, string, string>>();

            ManageTerminalIdentity objTermIdentity = new ManageTerminalIdentity();

            // Each returned row becomes a tuple of its StoreId, RegisterId and TerminalId columns
            // as strings; a null or empty table yields an empty list rather than null.
            DataTable dtStoreid = objTermIdentity.GetTerminalIdentityByStoreId(storeId, registerId, instanceUrl);
            if (dtStoreid != null && dtStoreid.Rows.Count > 0)
            {
                foreach (DataRow dataRow in dtStoreid.Rows)
                {
                    lstTerminal.Add(new Tuple<string, string, string>(dataRow["StoreId"].ToString(), dataRow["RegisterId"].ToString(), dataRow["TerminalId"].ToString()));
                }
            }
            return lstTerminal;
        }

        public List<Tuple<string, string, string>> RemoveTerminalIdentity(List<string> TerminalClearedList, string instanceUrl)
        {
            List<Tuple<string, string, string>> lstTerminal = new List<Tuple<string, string, string>>();

            ManageTerminalIdentity objTermIdentity = new ManageTerminalIdentity();

            // A null or empty list returns an empty result without reading or changing storage.
            if (TerminalClearedList != null && TerminalClearedList.Count > 0)
            {


                if (TerminalClearedList != null && TerminalClearedList.Count > 0)
                {
                    foreach (string data in TerminalClearedList)
                    {
                        // Each entry is split on '|' and its first two parts are passed as store
                        // id and register id, so an entry like S1|R2 removes that pair; an entry
                        // without '|' throws IndexOutOfRangeException, which is not caught here.
                        string[] terminalID = data.Split('|');
                        objTermIdentity.RemoveTermialIdentityFromXML(terminalID[0], terminalID[1], instanceUrl);
                    }
                }

                // After the removals the identities are read again with empty store and register
                // ids, and the rows found are returned as tuples in the same shape as
                // GetTerminalIdentity.
                DataTable dtStoreid = objTermIdentity.GetTerminalIdentityByStoreId("", "", instanceUrl);
                if (dtStoreid != null && dtStoreid.Rows.Count > 0)
                {
                    foreach (DataRow dataRow in dtStoreid.Rows)
                    {
                        lstTerminal.Add(new Tuple<string, string, string>(dataRow["StoreId"].ToString(), dataRow["RegisterId"].ToString(), dataRow["TerminalId"].ToString()));
                    }
                }
            }
            return lstTerminal;
        }

        #endregion

        #region ZebraPrinter / Labeller
        /// <summary>
        /// Test prints, print to given printer
        /// </summary>
        /// <returns></returns>
        public string TestItemPrint()
        {
            // Builds one ZPL label in memory and spools it to a fixed printer name: clear the
            // printer, four text fields rotated 270 degrees, a Code128 barcode, then
            // PrintBuffer(1). Width and length are in printer dots; exceptions are rethrown to the
            // caller.
            try
            {
                Com.SharpZebra.Printing.PrinterSettings ps = new Com.SharpZebra.Printing.PrinterSettings();
                ps.PrinterName = "ZDESIGNER LP 2824 PLUS (ZPL)";
                ps.Width = 812;
                // Width of the print in dots
                ps.Length = 1218;
                                  // Length of the print in dots
                ps.Darkness = 20; // Darkness of the print
                                  // Create Barcode object to be used to send the data to printer – we are using code 128
                Barcode bc = new Barcode();
                bc.BarWidthNarrow = 3;
                // Narrow Bar Width may be 2 but it is normally greater than 2 <increase this value to adjust barcode to look good
                bc.Type = BarcodeType.Code128;

                // Prepare the list of bytes to be send to printer
                List<byte> AllBytes = new List<byte>();
                AllBytes.AddRange(ZPLCommands.ClearPrinter(ps));
                AllBytes.AddRange(ZPLCommands.TextWrite(230, 400, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 60, 60, "ABCDE"));
                AllBytes.AddRange(ZPLCommands.TextWrite(150, 500, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 75, 75, "GR  09:00 AM"));
                AllBytes.AddRange(ZPLCommands.TextWrite(80, 430, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 60, 60, "03/06/2017"));
                AllBytes.AddRange(ZPLCommands.TextWrite(20, 380, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 50, 50, "107889"));
                bc.Type = BarcodeType.Code128;
                AllBytes.AddRange(ZPLCommands.BarCodeWrite(20, 1300, 200, ElementDrawRotation.R270, bc, true, "ABCDE"));
                AllBytes.AddRange(ZPLCommands.PrintBuffer(1));
                SpoolPrinter spoolPrinter = new SpoolPrinter(ps);
                spoolPrinter.Print(AllBytes.ToArray());

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return "Ticket print successful";
        }

        /// <summary>
        /// To print check in ticket data from the info - this method available bak for some time.
        /// </summary>
        /// <returns></returns>
        public string PrintCheckInTicket(List<TicketPrint> lstPrints)
        {
            try
            {
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintCheckInTicket Start");

                Com.SharpZebra.Printing.PrinterSettings ps = new Com.SharpZebra.Printing.PrinterSettings();
                ps.Width = 812;
                ps.Length = 1218;
                ps.Darkness = 20;

                Barcode bc = new Barcode();
                bc.Type = BarcodeType.Code128;
                bc.BarWidthNarrow = 3;

                // Candidate printers are keyed by DPI; for each ticket they are tried in turn and
                // the loop stops at the first whose SpoolPrinter.Print returns true, so a ticket
                // goes to one printer at most. If none succeeds the ticket is skipped and the
                // method still returns the success text.
                Dictionary<int, string> dictPrinters = new Dictionary<int, string>();
                dictPrinters.Add(200, "ZDesigner ZT220-200dpi ZPL");
                dictPrinters.Add(300, "ZDesigner ZD510-300dpi ZPL");
                // A null lstPrints throws NullReferenceException, which is rethrown; an empty list
                // prints nothing and returns the success text.
                foreach (TicketPrint print in lstPrints)
                {
                    foreach (KeyValuePair<int, string> printer in dictPrinters)
                    {
                        ps.PrinterName = printer.Value;

                        // The layout is rebuilt for each printer because coordinates and bar width
                        // depend on the key passed as dpi; GetWristBandBytes also changes
                        // bc.BarWidthNarrow, and the shared ps keeps the last printer name tried.
                        List<byte> AllBytes = GetWristBandBytes(bc, ps, print, printer.Key);

                        SpoolPrinter spoolPrinter = new SpoolPrinter(ps);
                        if (spoolPrinter.Print(AllBytes.ToArray()))
                        {
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintCheckInTicket End");
            return "Ticket print successful";

        }

        /// <summary>
        /// Assembles the ZPL bytes for one wristband: clear the printer, a layout chosen by dpi,
        /// then PrintBuffer(1). All text is rotated 270 degrees and positions are given in dots. A
        /// dpi other than 200 or 300 yields only the clear and print-buffer commands.
        /// </summary>
        private List<byte> GetWristBandBytes(Barcode objBarcode, Com.SharpZebra.Printing.PrinterSettings ps, TicketPrint print, int dpi)
        {
            List<byte> AllBytes = new List<byte>();
            AllBytes.AddRange(ZPLCommands.ClearPrinter(ps));

            int left = 0;
            int up = 0;

            switch (dpi)
            {
                case 200:

                    objBarcode.BarWidthNarrow = 2;

                    left = 100;
                    up = 740;
                    // Session tickets print the session name cut to eight characters and the tour
                    // time, then place the barcode at x 40, y 750; other tickets print the gate,
                    // catalog id and time instead.
                    if (!string.IsNullOrEmpty(print.SessionName))
                    {
                        left = 100;
                        up = 430;
                        AllBytes.AddRange(ZPLCommands.TextWrite(left, up, ElementDrawRotation.R270, ZebraFont.ZebraFont52, 35, 35, (print.SessionName.Length > 8 ? print.SessionName.Substring(0, 8) : print.SessionName)));
                        // TourTime loses AM, PM and spaces, so 09:00 AM prints as 09:00; a null
                        // TourTime throws here.
                        AllBytes.AddRange(ZPLCommands.TextWrite(40, up, ElementDrawRotation.R270, ZebraFont.ZebraFont52, 48, 48, print.TourTime.Replace("PM", String.Empty).Replace("AM", String.Empty).Replace(" ", String.Empty)));
                        left = 40;
                        up = 750;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(print.GateNumber))
                        {
                            left = 70;
                            up = 430;
                            // When a ShortCode exists, every text in this branch moves up 60 dots.
                            // Trace with GateNumber G1, CatelogID ID and ShortCode A: gate at (70,
                            // 370), then left 100 and up 760, catalog text ID-A at (100, 700),
                            // time at (40, 700).
                            AllBytes.AddRange(ZPLCommands.TextWrite(left, (string.IsNullOrEmpty(print.ShortCode) ? up : (up - 60)), ElementDrawRotation.R270, ZebraFont.ZebraFont52, 48, 42, print.GateNumber));
                            left = 100;
                            up = 760;
                        }

                        AllBytes.AddRange(ZPLCommands.TextWrite(left, (string.IsNullOrEmpty(print.ShortCode) ? up : (up - 60)), ElementDrawRotation.R270, ZebraFont.ZebraFont52, 48, 48, (print.CatelogID + (string.IsNullOrEmpty(print.ShortCode) ? string.Empty : ("-" + print.ShortCode)))));

                        AllBytes.AddRange(ZPLCommands.TextWrite(40, (string.IsNullOrEmpty(print.ShortCode) ? up : (up - 60)), ElementDrawRotation.R270, ZebraFont.ZebraFont52, 48, 48, print.TourTime.Replace("PM", String.Empty).Replace("AM", String.Empty).Replace(" ", String.Empty)));
                        // The barcode's y depends on whether a gate was printed: 1065 with a gate,
                        // 1020 without, both at x 40.
                        if (!string.IsNullOrEmpty(print.GateNumber))
                        {
                            left = 40;
                            up = 1065;
                        }
                        else
                        {
                            left = 40;
                            up = 1020;
                        }
                    }

                    AllBytes.AddRange(ZPLCommands.BarCodeWrite(left, up, 120, ElementDrawRotation.R270, objBarcode, false, print.TicketNumber));

                    // Maps the barcode position to the y of the three trailing text lines: 1065
                    // gives 1300, 1020 gives 1250, and the session layout's 750 gives 990.
                    if (up == 1065)
                    {
                        up = 1300;
                    }
                    else if (up == 1020)
                    {
                        up = 1250;
                    }
                    else
                    {
                        up = 990;
                    }

                    AllBytes.AddRange(ZPLCommands.TextWrite(135, up, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 45, 45, print.TicketNumber));
                    AllBytes.AddRange(ZPLCommands.TextWrite(80, up, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 45, 45, print.ConfirmationNumber));
                    // TourDate is parsed with ParseExact against the given pattern under the
                    // invariant culture and reformatted with the shorter pattern; text that does
                    // not match throws FormatException, which reaches the caller.
                    AllBytes.AddRange(ZPLCommands.TextWrite(20, up, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 45, 45, DateTime.ParseExact(print.TourDate, "mm/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString("mm/dd/yy")));


                    break;
                case 300:

                    objBarcode.BarWidthNarrow = 3;

                    // The 300-dpi layout uses larger fonts and positions; both the session and
                    // non-session paths end with the barcode at x 55, y 1555, so the trailing text
                    // lines land at y 1900 with x 190, 110 and 30.
                    left = 180;
                    up = 1100;
                    if (!string.IsNullOrEmpty(print.SessionName))
                    {
                        left = 180;
                        up = 1100;
                        AllBytes.AddRange(ZPLCommands.TextWrite(left, up, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 50, 50, (print.SessionName.Length > 8 ? print.SessionName.Substring(0, 8) : print.SessionName)));
                        AllBytes.AddRange(ZPLCommands.TextWrite(50, up, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 75, 75, print.TourTime.Replace("PM", String.Empty).Replace("AM", String.Empty).Replace(" ", String.Empty)));
                        left = 55;
                        up = 1555;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(print.GateNumber))
                        {
                            left = 110;
                            up = 700;
                            // With a ShortCode, texts in this branch shift up 50 dots rather than
                            // the 60 used at 200 dpi.
                            AllBytes.AddRange(ZPLCommands.TextWrite(left, (string.IsNullOrEmpty(print.ShortCode) ? up : (up - 50)), ElementDrawRotation.R270, ZebraFont.ZebraFont52, 75, 65, print.GateNumber));
                            left = 180;
                            up = 1200;
                        }

                        AllBytes.AddRange(ZPLCommands.TextWrite(left, (string.IsNullOrEmpty(print.ShortCode) ? up : (up - 50)), ElementDrawRotation.R270, ZebraFont.ZebraFont52, 75, 65, (print.CatelogID + (string.IsNullOrEmpty(print.ShortCode) ? string.Empty : ("-" + print.ShortCode)))));

                        AllBytes.AddRange(ZPLCommands.TextWrite(50, (string.IsNullOrEmpty(print.ShortCode) ? up : (up - 50)), ElementDrawRotation.R270, ZebraFont.ZebraFont52, 75, 65, print.TourTime.Replace("PM", String.Empty).Replace("AM", String.Empty).Replace(" ", String.Empty)));
                        left = 55;
                        up = 1555;
                    }

                    AllBytes.AddRange(ZPLCommands.BarCodeWrite(left, up, 180, ElementDrawRotation.R270, objBarcode, false, print.TicketNumber));

                    if (up == 1555)
                    {
                        up = 1900;
                    }
                    else
                    {
                        up = 1200;
                    }

                    AllBytes.AddRange(ZPLCommands.TextWrite(190, up, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 65, 65, print.TicketNumber));
                    AllBytes.AddRange(ZPLCommands.TextWrite(110, up, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 65, 65, print.ConfirmationNumber));
                    AllBytes.AddRange(ZPLCommands.TextWrite(30, up, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 65, 65, DateTime.ParseExact(print.TourDate, "mm/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString("mm/dd/yy")));


                    break;
                default:
                    break;

            }
            AllBytes.AddRange(ZPLCommands.PrintBuffer(1));
            return AllBytes;
        }


        /// <summary>
        /// Computes the catalog text length but assigns the same pair for every length: 100 and 600
        /// for dpi 200 or any unlisted dpi, 180 and 900 for dpi 300. With dpi 300, CatelogID AB and
        /// ShortCode C, the text AB-C has length 4 and the outputs are 180 and 900.
        /// </summary>
        public void SetPositionAccordingLetter(TicketPrint print, int dpi, out int left, out int right)
        {
            string catId = (print.CatelogID + (string.IsNullOrEmpty(print.ShortCode) ? string.Empty : ("-" + print.ShortCode)));

            int length = catId.Length;
            left = 100;
            right = 600;
            switch (dpi)
            {
                case 200:
                    if (length == 2)
                    {
                        left = 100;
                        right = 600;
                    }
                    if (length == 3)
                    {
                        left = 100;
                        right = 600;
                    }
                    if (length == 4)
                    {
                        left = 100;
                        right = 600;
                    }
                    if (length == 5)
                    {
                        left = 100;
                        right = 600;
                    }

                    break;
                case 300:
                    if (length == 2)
                    {
                        left = 180;
                        right = 900;
                    }
                    if (length == 3)
                    {
                        left = 180;
                        right = 900;
                    }
                    if (length == 4)
                    {
                        left = 180;
                        right = 900;
                    }
                    if (length == 5)
                    {
                        left = 180;
                        right = 900;
                    }
                    break;
            }
        }
        /// <summary>
        /// To test WristBand print with test data default printer
        /// </summary>
        /// <returns></returns>
        public string TestWristBandPrint()
        {
            // Spools a fixed wristband sample to one named printer: three Code128 barcodes at y
            // 500, 1400 and 2150 with text between them, all rotated 270 degrees. The date line
            // goes through the same ParseExact and ToString pair as GetWristBandBytes; exceptions
            // are rethrown.
            try
            {
                Com.SharpZebra.Printing.PrinterSettings ps = new Com.SharpZebra.Printing.PrinterSettings();
                ps.PrinterName = "ZDesigner ZD510-300dpi ZPL";
                ps.Width = 812;
                // Width of the print in dots
                ps.Length = 1218;
                                  // Length of the print in dots
                ps.Darkness = 20; // Darkness of the print
                                  // Create Barcode object to be used to send the data to printer – we are using code 128
                Barcode bc = new Barcode();

                bc.BarWidthNarrow = 3;
                // Narrow Bar Width may be 2 but it is normally greater than 2 <increase this value to adjust barcode to look good
                bc.Type = BarcodeType.Code128;

                // Prepare the list of bytes to be send to printer
                List<byte> AllBytes = new List<byte>();
                AllBytes.AddRange(ZPLCommands.ClearPrinter(ps));
                AllBytes.AddRange(ZPLCommands.BarCodeWrite(30, 500, 250, ElementDrawRotation.R270, bc,true, "ABCDE"));
                AllBytes.AddRange(ZPLCommands.TextWrite(220, 800, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 75, 75, "ABCDE"));
                AllBytes.AddRange(ZPLCommands.TextWrite(140, 900, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 75, 75, "GR - A"));
                AllBytes.AddRange(ZPLCommands.TextWrite(50, 800, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 60, 60, "09:00AM"));
                AllBytes.AddRange(ZPLCommands.BarCodeWrite(30, 1400, 250, ElementDrawRotation.R270, bc, true, "ABCDE"));                
                AllBytes.AddRange(ZPLCommands.TextWrite(160, 1650, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 60, 60, "107889"));
                AllBytes.AddRange(ZPLCommands.TextWrite(80, 1650, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 50, 50, DateTime.ParseExact("03/06/2017", "mm/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString("mm/dd/yy")));

                AllBytes.AddRange(ZPLCommands.BarCodeWrite(30, 2150, 250, ElementDrawRotation.R270, bc, true, "ABCDE"));
                AllBytes.AddRange(ZPLCommands.PrintBuffer(1));
                new SpoolPrinter(ps).Print(AllBytes.ToArray());
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return "Ticket print successful";
        }

        /// <summary>
        /// To test WristBand print with test data default printer
        /// </summary>
        /// <returns></returns>
        public string WristBandPrintOldCode()
        {
            // Sends the same ZPL sequence as TestWristBandPrint to the same printer name; the two
            // differ only in whitespace.
            try
            {
                Com.SharpZebra.Printing.PrinterSettings ps = new Com.SharpZebra.Printing.PrinterSettings();
                ps.PrinterName = "ZDesigner ZD510-300dpi ZPL";
                ps.Width = 812;
                // Width of the print in dots
                ps.Length = 1218;
                                  // Length of the print in dots
                ps.Darkness = 20; // Darkness of the print
                                  // Create Barcode object to be used to send the data to printer – we are using code 128
                Barcode bc = new Barcode();

                bc.BarWidthNarrow = 3;
                // Narrow Bar Width may be 2 but it is normally greater than 2 <increase this value to adjust barcode to look good
                bc.Type = BarcodeType.Code128;

                // Prepare the list of bytes to be send to printer
                List<byte> AllBytes = new List<byte>();
                AllBytes.AddRange(ZPLCommands.ClearPrinter(ps));
                AllBytes.AddRange(ZPLCommands.BarCodeWrite(30, 500, 250, ElementDrawRotation.R270, bc, true, "ABCDE"));
                AllBytes.AddRange(ZPLCommands.TextWrite(220, 800, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 75, 75, "ABCDE"));
                AllBytes.AddRange(ZPLCommands.TextWrite(140, 900, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 75, 75, "GR - A"));
                AllBytes.AddRange(ZPLCommands.TextWrite(50, 800, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 60, 60, "09:00AM"));
                AllBytes.AddRange(ZPLCommands.BarCodeWrite(30, 1400, 250, ElementDrawRotation.R270, bc, true, "ABCDE"));
                AllBytes.AddRange(ZPLCommands.TextWrite(160, 1650, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 60, 60, "107889"));
                AllBytes.AddRange(ZPLCommands.TextWrite(80, 1650, ElementDrawRotation.R270, ZebraFont.ZebraFont50, 50, 50, DateTime.ParseExact("03/06/2017", "mm/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString("mm/dd/yy")));

                AllBytes.AddRange(ZPLCommands.BarCodeWrite(30, 2150, 250, ElementDrawRotation.R270, bc, true, "ABCDE"));
                AllBytes.AddRange(ZPLCommands.PrintBuffer(1));
                new SpoolPrinter(ps).Print(AllBytes.ToArray());
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return "Ticket print successful";
        }

        /// <summary>
        /// Open Cash Drawer opens 
        /// </summary>
        /// <returns></returns>
        public string OpenCashDrawer()
        {
            // Opens the drawer through a new CashDrawer; on failure the caller receives the
            // exception message and stack trace as one string instead of Success, so clients must
            // compare against Success exactly.
            try
            {
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] OpenCashDrawer() Start");
                CashDrawer objDrawer = new CashDrawer();
                objDrawer.OpenDrawer();
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] OpenCashDrawer() end");
            }
            catch (Exception ex)
            {
                return ex.Message + " " + ex.StackTrace;
            }
            return "Success";
        }


        #endregion

        /// <summary>
        /// To print multiple transaction or items receipt
        /// </summary>
        /// <param name="lstReceiptString"></param>
        /// <returns></returns>
        public string PrintReceiptStrings(string lstReceiptString)
        {
            // Decodes a JSON array of strings and prints each one in list order through one
            // PrinterUtility, waiting for each PrintReceipt call before the next; the first
            // failure stops the remaining receipts and returns that exception's message.
            Console.WriteLine("Requested to print account payment receipts");
            string returnStatus = "";
            try
            {
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintReceiptStrings Start");
                if (!string.IsNullOrEmpty(lstReceiptString))
                {
                    object[] paramsJson = { lstReceiptString };
                    System.Reflection.MethodInfo methodJson = null;

                    System.Reflection.MethodInfo[] methodsInfoJSon = typeJsonConvert.GetMethods();
                    foreach (MethodInfo meth in methodsInfoJSon)
                    {
                        if (meth.Name.Equals("DeserializeObject") && meth.IsGenericMethod && meth.GetParameters().Length == 1)
                        {
                            methodJson = meth;
                            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintReceiptStrings get in if condition. meth.Name" + meth.Name);
                            break;
                        }
                    }
                    // Expects a payload like ["first receipt", "second receipt"]; a null or empty
                    // list prints nothing and still returns an empty string.
                    List<string> receiptsList = (List<string>)methodJson.MakeGenericMethod(typeof(List<string>)).Invoke(null, paramsJson);
                    if (receiptsList != null && receiptsList.Count > 0)
                    {
                        DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintReceiptStrings receiptsList count = " + receiptsList.Count.ToString());
                        PrinterUtility myUtil = new PrinterUtility();
                        foreach (string item in receiptsList)
                        {
                            myUtil.PrintReceipt(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Write(ex);
                return ex.Message;
            }
            Console.WriteLine("Print receipts successfully");
            DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] PrintReceiptStrings End");
            return returnStatus;

        }


        #region ZebraPrinter / Labeller
        /// <summary>
        /// To print Zebra Label data
        /// </summary> 
        /// <param name="LabelDefData"></param>
        /// <returns></returns>
        public string PrintZebraLabels(string LabelDefData, string PrinterName)
        {

            try
            {
                ZebraLabelUtility clsZebraLabel = new ZebraLabelUtility();
                string errorStatus = string.Empty;
                // PrintLabels fills errorStatus through the ref argument; when it returns false,
                // that text is returned if set, and the fixed support message is used only when it
                // stayed empty. Exceptions return only their message.
                bool status = clsZebraLabel.PrintLabels(LabelDefData, PrinterName, ref errorStatus);
                if (status)
                {
                    return "Label print successfully.";
                }
                else
                {
                    if (!string.IsNullOrEmpty(errorStatus))
                    {
                        return errorStatus;

                    }
                    return "Unable to print label.\n\nIf this problem persists, please contact technical support.";
                }
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }
        #endregion

        #region PollDisplay

        /// <summary>
        /// To test Pole Delay with test text
        /// </summary>
        /// <returns></returns>
        public string testpoledisplay()
        {
            try
            {
                // Writes a fixed text to the line display; returns success, or the full exception
                // text on failure.
                LineDisplayUtility objLineDisplay = new LineDisplayUtility();
                objLineDisplay.DisplayText("Hello World");

                return "success";
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }

        }
        /// <summary>
        /// To print multiple lines of PollDisplay
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>        
        public string DisplayText(List<string> text)
        {
            string returnMessage = "success";
            try
            {
                LineDisplayUtility objLineDisplay = new LineDisplayUtility();
                // Sends each string to the same LineDisplayUtility in list order; an empty list
                // returns success without touching the display, and a null list throws inside the
                // try, so the caller receives ex.ToString().
                for (var i = 0; i < text.Count; i++)
                {
                    objLineDisplay.DisplayText(text[i]);
                }

                return returnMessage;
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        #endregion

        /// <summary>
        /// mStreams and _mCurrentPageIndex carry state from PrintRdlcReceipts into PrintPage during
        /// one Print call; the page handlers index the list with the counter and stop when it
        /// reaches Count.
        /// </summary>
        private List<Stream> mStreams;
        private int _mCurrentPageIndex;
        /// <summary>
        /// rStreams and _rCurrentPageIndex play the same role for PrintRdlcs and
        /// PrintRdlcsInPDFFormat, so both methods overwrite the same pair.
        /// </summary>
        private List<Stream> rStreams;
        private int _rCurrentPageIndex;
        private Image rImage;

        /// <summary>
        /// Prints one PNG image, sent as base64 with an optional data-URI prefix, on the installed
        /// printer whose name contains printerSetting. The page handler draws the decoded image
        /// once; margins are zero and landscape follows isLaserPrinter.
        /// </summary>
        public string PrintHTMLReceipts(string streams, string printerSetting, bool isGeneralPass, bool isLaserPrinter = false)
        {
            Console.WriteLine("Requested to print html receipts");
            string returnStatus = "";
            try
            {
                if (!string.IsNullOrEmpty(streams))
                {
                    // Only the exact data:image/png;base64, prefix is stripped; any other prefix
                    // stays in the text and makes FromBase64String throw FormatException, whose
                    // message is returned.
                    string base64Image = streams.Replace("data:image/png;base64,", string.Empty);
                    var bytes = Convert.FromBase64String(base64Image);
                    var streamImage = new MemoryStream(bytes);

                    // The image goes into the mImage field because PrintHtmlReceiptPage reads it
                    // there; the source MemoryStream must stay open while the image is in use,
                    // since an Image created with FromStream keeps reading from it.
                    mImage = Image.FromStream(streamImage);
                    string printerName = "";

                    // Picks the printer by case-insensitive substring match, and the later match
                    // in InstalledPrinters order wins: with printers Front Receipt and Back
                    // Receipt in that order, the setting receipt selects Back Receipt. A null
                    // printerSetting throws NullReferenceException here.
                    foreach (String s in PrinterSettings.InstalledPrinters)
                    {
                        if (s.ToLower().Contains(printerSetting.ToLower()))
                            printerName = s;
                    }
                    // Stored in a field for PrintHtmlReceiptPage, which has no other access to
                    // this call's arguments.
                    IsGeneralPass = isGeneralPass;

                    PrintDocument pd = new PrintDocument();
                    pd.PrinterSettings.PrinterName = printerName;

                    Margins margins = new Margins(0, 0, 0, 0);
                    pd.DefaultPageSettings.Margins = margins;
                    pd.DefaultPageSettings.Landscape = isLaserPrinter;
                    pd.PrintPage += new PrintPageEventHandler(PrintHtmlReceiptPage);
                    pd.Print();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message + printerSetting);
                return ex.Message;
            }
            Console.WriteLine("Print html receipts successfully");
            return returnStatus;
        }

        Image mImage;
        bool IsGeneralPass = false;

        /// <summary>
        /// Draws the image 100 units down from the top of the printable area. For general passes
        /// the width is forced to 284 units while the height stays the image's pixel height, so a
        /// 600 x 900 image is drawn at 284 x 900; otherwise it is drawn at its own physical size.
        /// HasMorePages is never set, so the job is a single page.
        /// </summary>
        private void PrintHtmlReceiptPage(object o, PrintPageEventArgs e)
        {
            if (IsGeneralPass)
            {
                e.Graphics.DrawImage(mImage, 0, 100, 284, mImage.Height);

            }
            else
            {
                e.Graphics.DrawImage(mImage, 0, 100);
            }
        }

        /// <summary>
        /// To Pre Print passees with EF model
        /// </summary>
        /// <param name="objPrePrintData"></param>
        /// <returns></returns>
        public string PrePrintPassesOffline(DataContract.PrePrintPassesOffline objPrePrintData)
        {

            // Passes the data object straight to GeneratePrePrintPassesOffline and returns the
            // fixed success text, or ex.ToString() with the stack trace on failure.
            try
            {
                Console.WriteLine("Requested to pre print passes");
                GeneratePrintReceiptForOffline objprint = new GeneratePrintReceiptForOffline();

                objprint.GeneratePrePrintPassesOffline(objPrePrintData);
                Console.WriteLine("Print pass successful");
                return "Pass print successful";
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }

        }

        /// <summary>
        /// To print multiple stream data 
        /// </summary>
        /// <param name="streams"></param>
        /// <param name="printerSetting"></param>
        /// <returns></returns>
        public string PrintLockboxReport(string streams, string printerSetting)
        {
            // Uses its own stream list and counter fields, so it leaves the RDLC jobs' state
            // alone; the printer is chosen by case-insensitive substring match as in
            // PrintHTMLReceipts, and margins are zero.
            Console.WriteLine("Requested to print locbox report");

            string returnStatus = "";
            try
            {
                if (!string.IsNullOrEmpty(streams))
                {
                    _lockboxStreams = new List<Stream>();

                    object[] paramsJson = { streams };
                    System.Reflection.MethodInfo methodJson = null;

                    System.Reflection.MethodInfo[] methodsInfoJSon = typeJsonConvert.GetMethods();
                    foreach (MethodInfo meth in methodsInfoJSon)
                    {
                        if (meth.Name.Equals("DeserializeObject") && meth.IsGenericMethod && meth.GetParameters().Length == 1)
                        {
                            methodJson = meth; break;
                        }
                    }

                    var listStrings = (List<byte[]>)methodJson.MakeGenericMethod(typeof(List<byte[]>)).Invoke(null, paramsJson);
                    foreach (byte[] byteString in listStrings)
                    {
                        _lockboxStreams.Add(new MemoryStream(byteString));
                    }

                    if (_lockboxStreams != null && _lockboxStreams.Count > 0 && !string.IsNullOrEmpty(printerSetting))
                    {
                        string printerName = "";

                        foreach (String s in PrinterSettings.InstalledPrinters)
                        {
                            if (s.ToLower().Contains(printerSetting.ToLower()))
                                printerName = s;
                        }

                        PrintDocument pd = new PrintDocument();


                        Margins margins = new Margins(0, 0, 0, 0);
                        pd.DefaultPageSettings.Margins = margins;
                        pd.PrintPage += new PrintPageEventHandler(PrintLockboxReportPage);
                        pd.PrinterSettings.PrinterName = printerName;
                        // The handler is attached before the printer name is set, which is fine
                        // because only the state at Print matters; the counter is reset here so
                        // PrintLockboxReportPage starts from the first stream.
                        _lockboxCurrentPageIndex = 0;
                        pd.Print();
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message + printerSetting);
                return ex.Message;
            }
            Console.WriteLine("Print rdlc receipts successfully");
            return returnStatus;
        }

        private List<Stream> _lockboxStreams;
        private int _lockboxCurrentPageIndex;

        /// <summary>
        /// Same drawing as PrintRdlcPage: the metafile is stretched to the page rectangle shifted
        /// by the hard margins, one stream per page, ending when the counter reaches the stream
        /// count.
        /// </summary>
        private void PrintLockboxReportPage(object o, PrintPageEventArgs ev)
        {
            Metafile pageImage = new Metafile(_lockboxStreams[_lockboxCurrentPageIndex]);
            var destRect = new Rectangle(ev.PageBounds.Left - (int)ev.PageSettings.HardMarginX, ev.PageBounds.Top - (int)ev.PageSettings.HardMarginY, ev.PageBounds.Width, ev.PageBounds.Height);
            ev.Graphics.FillRectangle(Brushes.White, destRect);
            ev.Graphics.DrawImage(pageImage, destRect);
            _lockboxCurrentPageIndex++;
            ev.HasMorePages = (_lockboxCurrentPageIndex < _lockboxStreams.Count);
        }


        /// <summary>
        /// To clean printer queue
        /// </summary>
        /// <param name="printerName"></param>
        /// <returns></returns>
        public string CleanPrinterQueue(string printerName)
        {
            // Opens the local print server and the named queue with UsePrinter access and cancels
            // every job listed in it. Any failure, such as an unknown queue name, is written to
            // the console and rethrown, so a normal return always carries an empty string.
            string errorStatus = string.Empty;
            try
            {
                using (var server = new System.Printing.PrintServer())
                {
                    using (var queue = new System.Printing.PrintQueue(server, printerName, System.Printing.PrintSystemDesiredAccess.UsePrinter))
                    {
                        foreach (var job in queue.GetPrintJobInfoCollection())
                            job.Cancel();
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                errorStatus = ex.Message;
                throw;
            }
            return errorStatus;
        }

        /// <summary>
        /// Matches the System.Threading.TimerCallback signature and ignores state. A
        /// ManageTerminalIdentity is created on every tick, but its TimerCallback runs only while
        /// IsOfflineMode is true.
        /// </summary>
        public void TimerCallback(object state)
        {
            ManageTerminalIdentity objTermIdentity = new ManageTerminalIdentity();
            if (IsOfflineMode)
                objTermIdentity.TimerCallback();
        }

        /// <summary>
        /// Passes the browser type and instance URL to BrowserLocation first and only then sets
        /// IsOfflineMode, so an exception there leaves the flag unchanged and later ticks do
        /// nothing. Returns an empty string on success.
        /// </summary>
        public string StartIndexedDbBakeup(string browserType, string instanceUrl)
        {

            ManageTerminalIdentity objTermIdentity = new ManageTerminalIdentity();
            objTermIdentity.BrowserLocation(browserType, instanceUrl);

            IsOfflineMode = true;
            return "";
        }

        /// <summary>
        /// Clears the static flag for every instance; ticks after this stop forwarding, but a tick
        /// already past the check is not stopped.
        /// </summary>
        public string EndIndexedDbBakeup()
        {
            IsOfflineMode = false;
            return "";
        }

        /// <summary>
        /// Returns the text produced by ManageTerminalIdentity.BackupList unchanged.
        /// </summary>
        public string BackeupList()
        {
            ManageTerminalIdentity objTermIdentity = new ManageTerminalIdentity();
            return objTermIdentity.BackupList();
        }

        /// <summary>
        /// Maps the boolean result of RestoreBrowser to 1 on success and an empty string otherwise.
        /// </summary>
        public string RestoreBakeup(string browserType, string instanceUrl, string filename)
        {
            string status = "";
            ManageTerminalIdentity objTermIdentity = new ManageTerminalIdentity();
            if (objTermIdentity.RestoreBrowser(browserType, instanceUrl, filename))
            {
                status = "1";
            }
            return status;
        }
    }
}
