using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using ZendaTec.PeripheralService.DataContract;
using ZendaTec.PeripheralService.Internal;
using ZendaTec.RDClasses.Offline;

namespace ZendaTec.PeripheralService
{
    [ServiceContract]
    public interface IPeripheralService
    {
        /// <summary>
        /// Enable the PreFlight request over CORS.
        /// Handled automatically by the browser for TLS OPTIONS request.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "OPTIONS", UriTemplate = "*")]
        void GetOptions();

        /// <summary>
        /// Test method to check if connected
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "testme")]
        string testme();

        /// <summary>
        /// Test method naming the latest pole display build
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "latestpd")]
        string latestpd();

        /// <summary>
        /// Test method, greeting of the service
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "greetme")]
        string GreetMe();

        /// <summary>
        /// Version of Peripheral Service
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "MyVersion")]
        string MyVersion();

        /// <summary>
        /// Prints the given text on the receipt printer
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintNow")]
        string PrintNow(string text);

        /// <summary>
        /// To print transaction receipt without EF model
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintTransactionReceiptOffline")]
        string PrintTransactionReceiptOffline(List<TransactionOffline> listtransactions, List<TransactionCartOffline> listtrancart, List<TransactionCustomerOffline> listcustomers, List<StoreBatchOffline> liststorebatch, List<CashierDataOffline> listcashier, List<StoreInfoDataOffline> liststoreinfo, string EnableDotMatrixPrinter, List<StoreTenderEntriesOffline> listStoreTenderEntries, EnterpriseSettingsOffline objEnterPriseSettings);

        /// <summary>
        /// To print Facility Pass without EF model
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintFacilityPassOffline")]
        string PrintFacilityPassOffline(List<string> text);

        /// <summary>
        /// To print multiple transaction or items receipt (JSON list of receipts, each a list of text/barcode lines)
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintReceipts")]
        string PrintReceipts(string lstReceiptString, string skipCashDrawerPop, string imageUrl);

        /// <summary>
        /// To print multiple EMF page streams on the named printer
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintRdlcReceipts")]
        string PrintRdlcReceipts(string streams, string printerSetting);

        /// <summary>
        /// To print multiple PDF streams on the named printer
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintRdlcReceiptsInPDFFormat")]
        string PrintRdlcReceiptsInPDFFormat(string streams, string printerSetting);

        /// <summary>
        /// To print multiple EMF page streams on the named printer, landscape or not
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintRdlcs")]
        string PrintRdlcs(string streams, string printerSetting, bool isLandscape);

        /// <summary>
        /// To print multiple PDF streams on the named printer, landscape or not
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintRdlcsInPDFFormat")]
        string PrintRdlcsInPDFFormat(string streams, string printerSetting, bool isLandscape);

        /// <summary>
        /// Save terminalID for specific store, register and instance
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "SaveTerminalIdentity")]
        string SaveTerminalIdentity(string storeId, string registerId, string terminalIdentity, string instanceUrl);

        /// <summary>
        /// Terminal identities of a store and register (all of an instance when those are empty)
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "GetTerminalIdentity")]
        List<Tuple<string, string, string>> GetTerminalIdentity(string storeId, string registerId, string instanceUrl);

        /// <summary>
        /// Removes the "storeId|registerId" identities and returns those left for the instance
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "RemoveTerminalIdentity")]
        List<Tuple<string, string, string>> RemoveTerminalIdentity(List<string> TerminalClearedList, string instanceUrl);

        /// <summary>
        /// Test ticket print on the Zebra label printer
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "TestItemPrint")]
        string TestItemPrint();

        /// <summary>
        /// To print check in tickets on the Zebra wristband printer
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintCheckInTicket")]
        string PrintCheckInTicket(List<TicketPrint> lstPrints);

        /// <summary>
        /// Label positions for a ticket's catalog text at the given resolution
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.Wrapped,
           UriTemplate = "SetPositionAccordingLetter")]
        void SetPositionAccordingLetter(TicketPrint print, int dpi, out int left, out int right);

        /// <summary>
        /// To test WristBand print with test data
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "TestWristBandPrint")]
        string TestWristBandPrint();

        /// <summary>
        /// To test WristBand print with test data, older layout
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "WristBandPrintOldCode")]
        string WristBandPrintOldCode();

        /// <summary>
        /// Opens the cash drawer of the attached receipt printer
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "OpenCashDrawer")]
        string OpenCashDrawer();

        /// <summary>
        /// To print a JSON list of text receipts
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintReceiptStrings")]
        string PrintReceiptStrings(string lstReceiptString);

        /// <summary>
        /// To print Zebra label definitions on the named printer
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintZebraLabels")]
        string PrintZebraLabels(string LabelDefData, string PrinterName);

        /// <summary>
        /// To test the pole display with test text
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "testpoledisplay")]
        string testpoledisplay();

        /// <summary>
        /// To show lines on the pole display
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "DisplayText")]
        string DisplayText(List<string> text);

        /// <summary>
        /// To print a base64 PNG receipt on the printer whose name contains printerSetting
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintHTMLReceipts")]
        string PrintHTMLReceipts(string streams, string printerSetting, bool isGeneralPass, bool isLaserPrinter);

        /// <summary>
        /// To pre print passes without EF model
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrePrintPassesOffline")]
        string PrePrintPassesOffline(PrePrintPassesOffline objPrePrintData);

        /// <summary>
        /// To print lockbox report EMF pages on the printer whose name contains printerSetting
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "PrintLockboxReport")]
        string PrintLockboxReport(string streams, string printerSetting);

        /// <summary>
        /// To clean printer queue
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "CleanPrinterQueue")]
        string CleanPrinterQueue(string printerName);

        /// <summary>
        /// Backs up the browser database folder if it changed while offline
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "TimerCallback")]
        void TimerCallback(object state);

        /// <summary>
        /// Starts the periodic backup of the browser database folder of an instance
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "StartIndexedDbBakeup")]
        string StartIndexedDbBakeup(string browserType, string instanceUrl);

        /// <summary>
        /// Stops the periodic backup of the browser database folder
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "EndIndexedDbBakeup")]
        string EndIndexedDbBakeup();

        /// <summary>
        /// Names of the browser database backups, newest first
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "BackeupList")]
        string BackeupList();

        /// <summary>
        /// Restores a browser database backup; "1" when restored
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "RestoreBakeup")]
        string RestoreBakeup(string browserType, string instanceUrl, string filename);
    }
}
