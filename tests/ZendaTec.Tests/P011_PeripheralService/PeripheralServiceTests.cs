/*
 * Exercises the peripheral service's operations against the one running service: receipts and
 * logos, offline receipts and passes, report and image printing, Zebra tickets and labels, the
 * cash drawer, the pole display, terminal identities, browser database backups and the printer
 * queue. Device operations are checked through Recorded, which waits for the entry expected last.
 * Printing operations are checked through Printed and DarkPixels on the CUPS queue named PDF.
 * Several bodies carry JSON inside a JSON string, built by serializing an object and passing the
 * result through Q.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Xunit;

namespace ZendaTec.Tests.P011
{
    public class PeripheralServiceTests : IClassFixture<PeripheralServiceFixture>
    {
        private readonly PeripheralServiceFixture _service;

        public PeripheralServiceTests(PeripheralServiceFixture service)
        {
            _service = service;
        }

        private static string Q(string s)
        {
            // JsonConvert.ToString quotes and escapes the text, so serialized JSON can travel as
            // one string value.
            return JsonConvert.ToString(s);
        }

        [Fact]
        public void VersionAndTestCallsAnswer()
        {
            Assert.Equal("\"hello world over rest with https\"", _service.Get("testme"));
            Assert.Equal("\"Greetings from Sample service Mr. Hello World\"", _service.Get("greetme"));
            Assert.Equal("\"This is latest PD\"", _service.Get("latestpd"));
            Assert.Matches("^\"\\d+\\.\\d+\\.\\d+\\.\\d+\"$", _service.Get("MyVersion"));
        }

        [Fact]
        public void TextReceiptsPrintOnTheReceiptPrinterAndCut()
        {
            string reply = null;
            // The \n in the text is recorded as <LF>, and the printed line ends with the <ESC>|1lF
            // the service appends.
            string record = _service.Recorded(() => reply = _service.Post("PrintNow", "{\"text\":\"Thank you\\nfor visiting\"}"), "CutPaper");
            Assert.Equal("\"Print Succesful\"", reply);
            Assert.Contains("PosPrinter\tReceiptPrinter\tPrintNormal\tThank you<LF>for visiting<ESC>|1lF", record);

            // The literal ESC in the input comes back recorded as <ESC>, the same as the escape
            // the service adds.
            record = _service.Recorded(() => reply = _service.Post("PrintReceiptStrings", "{\"lstReceiptString\":" + Q(JsonConvert.SerializeObject(new[] { "First ESC|bC", "Second" })) + "}"), "Second");
            Assert.Contains("PrintNormal\tFirst <ESC>|bC<ESC>|1lF", record);
            Assert.Contains("PrintNormal\tSecond<ESC>|1lF", record);
            // Each string is cut on its own, so two CutPaper entries with 95 are expected.
            Assert.Equal(2, record.Split('\n').Count(l => l.EndsWith("CutPaper\t95")));
        }

        [Fact]
        public void StructuredReceiptPrintsLogoTextAndBarcodesThenOpensTheDrawer()
        {
            // A logo already in the service's Logo folder is printed without fetching its address.
            string logo = "p011-logo-" + Guid.NewGuid().ToString("N") + ".bmp";
            Directory.CreateDirectory(Path.Combine(_service.Bin, "Logo"));
            using (var bitmap = new Bitmap(40, 20))
                bitmap.Save(Path.Combine(_service.Bin, "Logo", logo), ImageFormat.Bmp);
            // Each inner array is one receipt. Json.NET writes each pair with Key and Value, and
            // the int picks the kind of line, as the expected actions below show: 0 text, 1 a
            // Code39 barcode, 2 a QR code.
            var receipt = new[] { new[] { new KeyValuePair<string, int>("Site 12\n", 0), new KeyValuePair<string, int>("RES-77", 1), new KeyValuePair<string, int>("https://parks/r/77", 2) } };
            string reply = null;
            // The imageUrl points nowhere, so the logo can only come from the file of that name in
            // the Logo folder; skipCashDrawerPop false ends the job with OpenDrawer.
            string record = _service.Recorded(() => reply = _service.Post("PrintReceipts", "{\"lstReceiptString\":" + Q(JsonConvert.SerializeObject(receipt)) + ",\"skipCashDrawerPop\":\"false\",\"imageUrl\":\"file:///nowhere/" + logo + "\"}"), "OpenDrawer");
            // The logo is removed before the assertions, so a failing one does not leave it
            // behind.
            File.Delete(Path.Combine(_service.Bin, "Logo", logo));
            Assert.Equal("\"\"", reply);
            // Each line's first tab-separated field is dropped so the rest can be compared
            // exactly.
            string[] actions = record.Split('\n').Where(l => l.Length > 0).Select(l => string.Join("\t", l.Split('\t').Skip(1))).ToArray();
            Assert.Equal(new[]
            {
                "PosPrinter\tReceiptPrinter\tPrintBitmap\t" + Path.Combine(_service.Bin, "Logo", logo),
                "PosPrinter\tReceiptPrinter\tPrintNormal\tSite 12<LF>",
                "PosPrinter\tReceiptPrinter\tPrintBarCode Code39 512x48\tRES-77",
                "PosPrinter\tReceiptPrinter\tPrintBarCode QRCode 180x180\thttps://parks/r/77",
                "PosPrinter\tReceiptPrinter\tCutPaper\t50",
                "Bixolon\tSRP-350plusIII\tOpenDrawer\tpin 0"
            }, actions);

            // The queue prints one job after the other, so the marker's receipt comes after the first job is done.
            var marker = new[] { new[] { new KeyValuePair<string, int>("Marker\n", 0) } };
            // Waiting for Marker, which belongs to the second job, means the first job's lines are
            // already recorded.
            record = _service.Recorded(() =>
            {
                _service.Post("PrintReceipts", "{\"lstReceiptString\":" + Q(JsonConvert.SerializeObject(receipt)) + ",\"skipCashDrawerPop\":\"true\"}");
                _service.Post("PrintReceipts", "{\"lstReceiptString\":" + Q(JsonConvert.SerializeObject(marker)) + ",\"skipCashDrawerPop\":\"true\"}");
            }, "Marker");
            Assert.Contains("RES-77", record);
            // skipCashDrawerPop true in both jobs keeps the drawer shut.
            Assert.DoesNotContain("OpenDrawer", record);
        }

        [Fact]
        public void ReceiptLogoFetchedFromItsAddressPrintsOnTheFirstCall()
        {
            string logo = "p011-fetched-" + Guid.NewGuid().ToString("N") + ".png";
            var png = new MemoryStream();
            using (var bitmap = new Bitmap(40, 20))
                bitmap.Save(png, ImageFormat.Png);
            var server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:18611/");
            server.Start();
            // BeginGetContext is called once, so the listener answers a single request with the
            // PNG.
            server.BeginGetContext(r => { var c = server.EndGetContext(r); c.Response.OutputStream.Write(png.ToArray(), 0, (int)png.Length); c.Response.Close(); }, null);
            var receipt = new[] { new[] { new KeyValuePair<string, int>("Site 12\n", 0) } };
            string record = _service.Recorded(() => _service.Post("PrintReceipts", "{\"lstReceiptString\":" + Q(JsonConvert.SerializeObject(receipt)) + ",\"skipCashDrawerPop\":\"true\",\"imageUrl\":\"http://127.0.0.1:18611/" + logo + "\"}"), "CutPaper");
            server.Close();
            string file = Path.Combine(_service.Bin, "Logo", logo);
            // The fetched image is expected in the Logo folder under the file name from its URL,
            // and printed from there on this first call.
            Assert.Contains("PrintBitmap\t" + file + "\n", record);
            using (var printed = new Bitmap(file))
                Assert.Equal(new Size(40, 20), printed.Size);
            File.Delete(file);
        }

        [Fact]
        public void OfflineTransactionReceiptJoinsItsRecordsAndEndsWithItsBarcode()
        {
            // Only rows whose TransactionID is TX-9001 belong to this receipt; the TX-8000
            // Firewood row must not print.
            string json = "{\"listtransactions\":[{\"TransactionID\":\"TX-9001\",\"StoreId\":\"5\",\"CashierID\":\"7\",\"BatchNumber\":\"B-12\",\"TransactionDate\":\"2024-07-04T10:15:00\",\"AmountTotal\":\"27.00\",\"TaxTotal\":\"2.00\",\"AmountReceived\":\"30.00\",\"AmountChangeDue\":\"3.00\"}]," +
                "\"listtrancart\":[{\"TransactionID\":\"TX-9001\",\"Description\":\"Day use pass\",\"Price\":\"12.50\",\"Quantity\":2},{\"TransactionID\":\"TX-8000\",\"Description\":\"Firewood\",\"Price\":\"6.00\",\"Quantity\":1}]," +
                "\"listcustomers\":[{\"TransactionID\":\"TX-9001\",\"FullName\":\"Ada Lovelace\"}],\"liststorebatch\":[{\"BatchNumber\":\"B-12\",\"RegisterId\":3}]," +
                "\"listcashier\":[{\"CashierID\":7,\"CashierName\":\"Grace\"}],\"liststoreinfo\":[{\"StoreId\":5,\"StoreName\":\"Lakeside Park\"}],\"EnableDotMatrixPrinter\":\"false\"," +
                "\"listStoreTenderEntries\":[{\"TransactionID\":\"TX-9001\",\"TenderTypeDescription\":\"Cash\",\"Amount\":\"30.00\"}],\"objEnterPriseSettings\":{\"EnterpriseName\":\"State Parks\",\"DateFormatType\":1}}";
            string reply = null;
            string record = _service.Recorded(() => reply = _service.Post("PrintTransactionReceiptOffline", json), "CutPaper");
            Assert.Equal("\"Transaction receipt print successful\"", reply);
            // Two day use passes at 12.50 show as 25.00; with DateFormatType 1 the day comes
            // before the month; the amounts line up on the right.
            foreach (string line in new[] { "State Parks", "Lakeside Park", "Date: 04/07/2024 10:15 AM", "Batch: B-12  Register: 3", "Cashier: Grace", "Customer: Ada Lovelace",
                "Day use pass                       25.00", "Total                              27.00", "Cash                               30.00", "Change due                          3.00" })
                Assert.Contains(line + "<LF>", record);
            Assert.DoesNotContain("Firewood", record);
            Assert.Contains("PrintBarCode Code39 512x48\tTX-9001\n", record);
        }

        [Fact]
        public void FacilityPassesPrintTheirSecondLineAsABarcode()
        {
            string reply = null;
            // The second entry, FP-2001, becomes a Code39 barcode; the first and third print as
            // text lines.
            string record = _service.Recorded(() => reply = _service.Post("PrintFacilityPassOffline", "{\"text\":[\"Campsite 14\",\"FP-2001\",\"Jul 4 - Jul 6\"]}"), "CutPaper");
            Assert.Equal("\"Facility pass print successful\"", reply);
            Assert.Contains("PrintNormal\tCampsite 14<ESC>|1lF\n", record);
            Assert.Contains("PrintBarCode Code39 512x48\tFP-2001\n", record);
            Assert.Contains("PrintNormal\tJul 4 - Jul 6<ESC>|1lF\n", record);

            string pass = "{\"objPrePrintData\":{\"listPassPreprintedInfo\":[{\"MembershipName\":\"Annual Pass\",\"SerialNumber\":\"AP-000123\",\"EffectiveDate\":\"2024-01-01T00:00:00\",\"ExpirationDate\":\"2024-12-31T00:00:00\"}],\"objStoreInfo\":{\"StoreName\":\"Lakeside Park\"}}}";
            record = _service.Recorded(() => reply = _service.Post("PrePrintPassesOffline", pass), "CutPaper");
            Assert.Equal("\"Pass print successful\"", reply);
            Assert.Contains("PrintBarCode Code39 512x48\tAP-000123\n", record);
            // The pass's effective and expiration days print month first in one Valid line.
            Assert.Contains("PrintNormal\tValid: 01/01/2024 - 12/31/2024<ESC>|1lF\n", record);
        }

        [Fact]
        public void EmfReportPagePrintsOnTheNamedPrinter()
        {
            string reply;
            // Json.NET writes each byte[] as base64, so streams is a JSON array of base64 strings
            // inside a string; printerSetting names the CUPS queue PDF.
            string pdf = _service.Printed(() => _service.Post("PrintRdlcReceipts", "{\"streams\":" + Q(JsonConvert.SerializeObject(new List<byte[]> { Emf() })) + ",\"printerSetting\":\"PDF\"}"), out reply);
            Assert.Equal("\"\"", reply);
            Assert.NotNull(pdf);
            // More than 100 dark pixels at 20 dpi shows the triangle was drawn rather than an
            // empty page.
            Assert.True(PeripheralServiceFixture.DarkPixels(pdf) > 100);
        }

        [Fact]
        public void PdfReportPrintsOnTheNamedPrinter()
        {
            string reply;
            string pdf = _service.Printed(() => _service.Post("PrintRdlcReceiptsInPDFFormat", "{\"streams\":" + Q(JsonConvert.SerializeObject(new List<byte[]> { Pdf() })) + ",\"printerSetting\":\"PDF\"}"), out reply);
            Assert.Equal("\"\"", reply);
            Assert.NotNull(pdf);
            Assert.True(PeripheralServiceFixture.DarkPixels(pdf) > 100);
        }

        [Fact]
        public void EachCallGetsANewServiceSoAPdfReportPrintsAfterAnEmfOne()
        {
            string reply;
            Assert.NotNull(_service.Printed(() => _service.Post("PrintRdlcReceipts", "{\"streams\":" + Q(JsonConvert.SerializeObject(new List<byte[]> { Emf() })) + ",\"printerSetting\":\"PDF\"}"), out reply));
            // The PDF operation runs right after an EMF one in the same service process.
            string pdf = _service.Printed(() => _service.Post("PrintRdlcsInPDFFormat", "{\"streams\":" + Q(JsonConvert.SerializeObject(new List<byte[]> { Pdf() })) + ",\"printerSetting\":\"PDF\",\"isLandscape\":false}"), out reply);
            Assert.Equal("\"\"", reply);
            Assert.True(PeripheralServiceFixture.DarkPixels(pdf) > 100);
        }

        [Fact]
        public void AnUnreadableBodyIsAnswered400AndTheServiceGoesOn()
        {
            // The body lacks its closing brace.
            var reply = _service.Client.PostAsync("PrintNow", new StringContent("{\"text\": \"abc\"", Encoding.UTF8, "application/json")).Result;
            Assert.Equal(400, (int)reply.StatusCode);
            Assert.StartsWith("\"Could not read the request body: ", reply.Content.ReadAsStringAsync().Result);
            // testme still answering shows the failed request did not stop the service.
            Assert.Equal("\"hello world over rest with https\"", _service.Get("testme"));
        }

        [Fact]
        public void PngReceiptPrintsOnThePrinterWhoseNameContainsTheSetting()
        {
            byte[] png;
            using (var bitmap = new Bitmap(200, 80))
            using (var graphics = Graphics.FromImage(bitmap))
            using (var stream = new MemoryStream())
            {
                graphics.Clear(Color.White);
                graphics.FillRectangle(Brushes.Black, 10, 10, 180, 60);
                bitmap.Save(stream, ImageFormat.Png);
                png = stream.ToArray();
            }
            string reply;
            // The image goes as a data URL; printerSetting pd is expected to select a printer
            // whose name contains it, such as PDF.
            string pdf = _service.Printed(() => _service.Post("PrintHTMLReceipts", "{\"streams\":\"data:image/png;base64," + Convert.ToBase64String(png) + "\",\"printerSetting\":\"pd\",\"isGeneralPass\":false}"), out reply);
            Assert.Equal("\"\"", reply);
            Assert.NotNull(pdf);
            Assert.True(PeripheralServiceFixture.DarkPixels(pdf) > 10);
        }

        [Fact]
        public void ZebraTicketsAndWristbandsGoToTheFirstAttachedZebraPrinter()
        {
            string ticket = "{\"lstPrints\":[{\"GateNumber\":\"G4\",\"TicketNumber\":\"T1001\",\"CatelogID\":\"GR\",\"TourTime\":\"09:00 AM\",\"TourDate\":\"03/06/2017\",\"ConfirmationNumber\":\"107889\"}]}";
            string reply = null;
            // ^XZ ends a ZPL label, so it marks the end of the job.
            string record = _service.Recorded(() => reply = _service.Post("PrintCheckInTicket", ticket), "^XZ");
            Assert.Equal("\"Ticket print successful\"", reply);
            // Skipping past the first tab drops the line's leading field; the job is expected on
            // the ZD510 printer and to start with ^XA.
            Assert.StartsWith("Zebra\tZDesigner ZD510-300dpi ZPL\tPrint\t^XA", record.Substring(record.IndexOf('\t') + 1));
            Assert.Contains("^FO110,700^A4B,75,65^FDG4^FS", record);
            Assert.Contains("^BCB,180,N,N^FDT1001^FS", record);

            // TestItemPrint is expected on a different Zebra printer, the LP 2824.
            record = _service.Recorded(() => reply = _service.Get("TestItemPrint"), "^XZ");
            Assert.Equal("\"Ticket print successful\"", reply);
            Assert.Contains("Zebra\tZDESIGNER LP 2824 PLUS (ZPL)\tPrint\t", record);
            record = _service.Recorded(() => reply = _service.Get("TestWristBandPrint"), "^XZ");
            Assert.Contains("^FO30,2150^BY3^BCB,250,Y,N^FDABCDE^FS", record);
        }

        [Fact]
        public void ZebraLabelsPrintTheirFieldsOrNameTheMissingPrinter()
        {
            // At 203 DPI the 2.0 × 1.0 inch label becomes ^PW406 and ^LL203; 0.1 becomes 20 (from
            // 20.3), 0.4 becomes 81 (81.2), the 1.8 width 365 (365.4) and the 0.2 height 41
            // (40.6), so each size rounds to the nearest dot; PrintQuantity 2 becomes ^PQ2.
            var labels = "[{\"Width\":2.0,\"Height\":1.0,\"PrinterDPI\":203,\"PrintQuantity\":2,\"ListZebralabelDesignFields\":[" +
                "{\"LeftLocation\":0.1,\"TopLocation\":0.1,\"Height\":0.2,\"Width\":1.8,\"PrintText\":\"Firewood\",\"TextAlign\":\"C\"}," +
                "{\"LeftLocation\":0.1,\"TopLocation\":0.4,\"BarcodeType\":1,\"BarWidth\":2,\"BarcodeHeight\":0.4,\"PrintText\":\"0123456789\"}]}]";
            string reply = null;
            string record = _service.Recorded(() => reply = _service.Post("PrintZebraLabels", "{\"LabelDefData\":" + Q(labels) + ",\"PrinterName\":\"ZDesigner ZD510-300dpi ZPL\"}"), "^XZ");
            Assert.Equal("\"Label print successfully.\"", reply);
            Assert.Contains("^XA^CI28^PW406^LL203^LH0,0<LF>^FO20,20^A0N,41,41^FB365,1,0,C,0^FDFirewood^FS<LF>^FO20,81^BY2^BCN,81,Y,N,N^FD0123456789^FS<LF>^PQ2^XZ", record);

            // A printer name that is not found, and an empty label list, are each answered with a
            // message instead of a print.
            Assert.Equal("\"Label printer 'Office LaserJet' is not available.\"", _service.Post("PrintZebraLabels", "{\"LabelDefData\":" + Q(labels) + ",\"PrinterName\":\"Office LaserJet\"}"));
            Assert.Equal("\"There is no label to print.\"", _service.Post("PrintZebraLabels", "{\"LabelDefData\":\"[]\",\"PrinterName\":\"ZDesigner ZD510-300dpi ZPL\"}"));
        }

        [Fact]
        public void OpenCashDrawerOpensTheDrawerOfTheAttachedPrinter()
        {
            string reply = null;
            string record = _service.Recorded(() => reply = _service.Get("OpenCashDrawer"), "OpenDrawer");
            Assert.Equal("\"Success\"", reply);
            Assert.Contains("Bixolon\tSRP-350plusIII\tOpenDrawer\tpin 0", record);
        }

        [Fact]
        public void PoleDisplayShowsEachLine()
        {
            string reply = null;
            string record = _service.Recorded(() => reply = _service.Post("DisplayText", "{\"text\":[\"Total  12.50\",\"Thank you\"]}"), "Thank you");
            Assert.Equal("\"success\"", reply);
            Assert.Contains("LineDisplay\tPoleDisplay\tDisplayText\tTotal  12.50\n", record);
            Assert.Contains("LineDisplay\tPoleDisplay\tDisplayText\tThank you\n", record);
            record = _service.Recorded(() => reply = _service.Get("testpoledisplay"), "Hello World");
            Assert.Contains("DisplayText\tHello World", record);
        }

        [Fact]
        public void TerminalIdentitiesAreSavedReadAndRemoved()
        {
            const string url = "https://parks.example";
            // A saved identity answers 1; an empty terminalIdentity saves nothing and answers
            // empty.
            Assert.Equal("\"1\"", _service.Post("SaveTerminalIdentity", "{\"storeId\":\"5\",\"registerId\":\"2\",\"terminalIdentity\":\"TERM-52\",\"instanceUrl\":\"" + url + "\"}"));
            Assert.Equal("\"1\"", _service.Post("SaveTerminalIdentity", "{\"storeId\":\"5\",\"registerId\":\"3\",\"terminalIdentity\":\"TERM-53\",\"instanceUrl\":\"" + url + "\"}"));
            Assert.Equal("\"\"", _service.Post("SaveTerminalIdentity", "{\"storeId\":\"5\",\"registerId\":\"4\",\"terminalIdentity\":\"\",\"instanceUrl\":\"" + url + "\"}"));

            // Each entry is a serialized Tuple, whose fields m_Item1 to m_Item3 hold store,
            // register and identity.
            Assert.Equal("[{\"m_Item1\":\"5\",\"m_Item2\":\"2\",\"m_Item3\":\"TERM-52\"}]", _service.Post("GetTerminalIdentity", "{\"storeId\":\"5\",\"registerId\":\"2\",\"instanceUrl\":\"" + url + "\"}"));
            // 5|2 names store 5, register 2; the reply lists the identities left, here only
            // register 3's.
            Assert.Equal("[{\"m_Item1\":\"5\",\"m_Item2\":\"3\",\"m_Item3\":\"TERM-53\"}]", _service.Post("RemoveTerminalIdentity", "{\"TerminalClearedList\":[\"5|2\"],\"instanceUrl\":\"" + url + "\"}"));
            Assert.Equal("[]", _service.Post("GetTerminalIdentity", "{\"storeId\":\"5\",\"registerId\":\"2\",\"instanceUrl\":\"" + url + "\"}"));
        }

        [Fact]
        public void BrowserDatabaseIsBackedUpWhileStartedAndRestored()
        {
            // Chrome's IndexedDB folder for the instance's origin, under the BrowserData folder
            // the fixture passed as XDG_DATA_HOME.
            string db = Path.Combine(_service.BrowserData, "Google", "Chrome", "User Data", "Default", "IndexedDB", "https_parks.example_0.indexeddb.leveldb");
            Directory.CreateDirectory(db);
            File.WriteAllText(Path.Combine(db, "000003.log"), "cart of register 2");
            Assert.Equal("\"\"", _service.Post("StartIndexedDbBakeup", "{\"browserType\":\"chrome\",\"instanceUrl\":\"https://parks.example\"}"));
            string list = "";
            // The backup runs in the background, so the list is polled up to 75 times, 200 ms
            // apart, until a localdb_ entry appears.
            for (int i = 0; i < 75 && !list.Contains("localdb_"); i++, Thread.Sleep(200))
                list = _service.Get("BackeupList");
            _service.Get("EndIndexedDbBakeup");
            // The list is a JSON string of comma-separated backup names; the first one is used.
            string backup = list.Trim('"').Split(',')[0];
            Assert.StartsWith("localdb__chrome_", backup);
            Assert.Equal("cart of register 2", File.ReadAllText(Path.Combine(_service.Bin, "LocalDb", backup, "000003.log")));

            // The live file is overwritten so the restore has something to undo.
            File.WriteAllText(Path.Combine(db, "000003.log"), "lost");
            Assert.Equal("\"1\"", _service.Post("RestoreBakeup", "{\"browserType\":\"chrome\",\"instanceUrl\":\"https://parks.example\",\"filename\":\"" + backup + "\"}"));
            Assert.Equal("cart of register 2", File.ReadAllText(Path.Combine(db, "000003.log")));
            // A name that leads out of the LocalDb folder and a name that does not exist both
            // answer empty and change nothing, as the last check shows.
            Assert.Equal("\"\"", _service.Post("RestoreBakeup", "{\"browserType\":\"chrome\",\"instanceUrl\":\"https://parks.example\",\"filename\":\"..\\/..\"}"));
            Assert.Equal("\"\"", _service.Post("RestoreBakeup", "{\"browserType\":\"chrome\",\"instanceUrl\":\"https://parks.example\",\"filename\":\"localdb__chrome_gone\"}"));
            Assert.Equal("cart of register 2", File.ReadAllText(Path.Combine(db, "000003.log")));
        }

        [Fact]
        public void CleanPrinterQueueCancelsTheQueuedJobs()
        {
            // lp -H hold queues a job that CUPS keeps held, so it is still listed when
            // CleanPrinterQueue runs.
            PeripheralServiceFixture.Run("lp", "-d PDF -H hold /etc/hostname");
            // lpstat -o lists each queued job by an id starting with the queue name.
            Assert.Contains("PDF-", PeripheralServiceFixture.Run("lpstat", "-o PDF"));
            Assert.Equal("\"\"", _service.Post("CleanPrinterQueue", "{\"printerName\":\"PDF\"}"));
            Assert.Equal("", PeripheralServiceFixture.Run("lpstat", "-o PDF").Trim());

            var reply = _service.Client.PostAsync("CleanPrinterQueue", new StringContent("{\"printerName\":\"NoSuchPrinter\"}")).Result;
            // An unknown printer name is answered with status 500.
            Assert.Equal(500, (int)reply.StatusCode);
        }

        /// <summary>An EMF page holding one black triangle.</summary>
        private static byte[] Emf()
        {
            // The records go into their own stream first: the header below is 88 bytes and one of
            // its values is 88 plus the body length, so the body must be complete before the
            // header is written.
            var body = new MemoryStream();
            var w = new BinaryWriter(body);
            w.Write(86); w.Write(40); w.Write(100); w.Write(100); w.Write(700); w.Write(700); w.Write(3);
            foreach (short p in new short[] { 100, 100, 700, 100, 400, 700 })
                w.Write(p);
            w.Write(14); w.Write(20); w.Write(0); w.Write(16); w.Write(20);
            var emf = new MemoryStream();
            var h = new BinaryWriter(emf);
            h.Write(1); h.Write(88);
            foreach (int v in new[] { 0, 0, 800, 800, 0, 0, 21166, 21166, 0x464D4520, 0x10000, 88 + (int)body.Length, 3 })
                h.Write(v);
            h.Write((short)1); h.Write((short)0);
            foreach (int v in new[] { 0, 0, 0, 1024, 1024, 270, 270 })
                h.Write(v);
            // The body follows the header, matching the length the header declares.
            body.WriteTo(emf);
            return emf.ToArray();
        }

        /// <summary>A one-page PDF holding a black rectangle.</summary>
        private static byte[] Pdf()
        {
            // Sets the fill colour to black, then fills a 300 × 200 point rectangle whose corner
            // is at 72, 500.
            string content = "0 0 0 rg 72 500 300 200 re f";
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Contents 4 0 R >>",
                "<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                // Each object's offset is noted before it is written; with ASCII text the
                // StringBuilder length equals the byte offset.
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            // The xref table has 5 entries: free entry 0 and the four objects, each offset padded
            // to ten digits.
            pdf.Append("xref\n0 5\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            // startxref gives the xref table's offset, so a reader can find the table from the end
            // of the file.
            pdf.Append("trailer\n<< /Size 5 /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }
    }
}
