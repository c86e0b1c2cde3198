/*
 * Tests the cash drawer, line display and print queue against device programs configured through
 * environment variables. ZENDATEC_POS_DEVICES lists the attached devices as kind:name pairs
 * separated by semicolons. ZENDATEC_DEVICE_RECORD names a file that collects tab-separated lines
 * describing what the devices did. xUnit makes a new instance for each test, so each test gets a
 * fresh record file, attaches its devices, runs the code and then reads the record. Dispose clears
 * both variables and deletes the file, so one test's devices never carry over into the next.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Xunit;
using ZendaTec.DeviceManager;
using ZendaTec.DeviceManager.Internal;

namespace ZendaTec.Tests.P006
{
    /// <summary>The stand-in devices of stubs/ are set per test through their environment variables.</summary>
    public class DeviceManagerTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates the file empty, so a test where no device acts reads "" instead
        /// of failing on a missing file.
        /// </summary>
        private readonly string _record = Path.GetTempFileName();

        public DeviceManagerTests()
        {
            Environment.SetEnvironmentVariable("ZENDATEC_DEVICE_RECORD", _record);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("ZENDATEC_DEVICE_RECORD", null);
            Environment.SetEnvironmentVariable("ZENDATEC_POS_DEVICES", null);
            File.Delete(_record);
        }

        private static void Attach(string devices)
        {
            Environment.SetEnvironmentVariable("ZENDATEC_POS_DEVICES", devices);
        }

        private string Record()
        {
            return File.ReadAllText(_record);
        }

        [Fact]
        public void OpenDrawerProbesTheModelsAndOpensTheBixolonDrawer()
        {
            Attach("Bixolon:SRP-350plusIII");
            // With no printer model given, OpenDrawer probes the models itself. The record expects
            // the attached printer to open its drawer on pin 0.
            Assert.True(new CashDrawer().OpenDrawer());
            Assert.Contains("Bixolon\tSRP-350plusIII\tOpenDrawer\tpin 0", Record());
        }

        [Fact]
        public void OpenDrawerOnABixolonPrinterThatWasNotProbedFails()
        {
            Attach("Bixolon:SRP-350plusIII");
            var drawer = new CashDrawer();
            // Here a printer model is named explicitly, without the probing of the parameterless
            // call. The test expects false and an empty record even though that printer is
            // attached.
            Assert.False(drawer.OpenDrawer(ReceiptPrinters.BIXOLON_SRP350plusIII, drawer.DefaultUsbCitizenOpenCodeDrawer));
            Assert.Equal("", Record());
        }

        [Fact]
        public void OpenDrawerWithNoPrinterFoundFallsBackToTheParallelPortAndFails()
        {
            // An empty device list means no printer is found, and the fallback to the parallel
            // port fails as well without recording anything.
            Attach("");
            Assert.False(new CashDrawer().OpenDrawer());
            Assert.Equal("", Record());
        }

        [Fact]
        public void OpenDrawerByPrintingTheOpenCodeFailsWithNoPrinterAttached()
        {
            // The drawer is created before Attach changes the list between the two calls. The
            // second call succeeding shows the device list is read at each call, not at
            // construction.
            var drawer = new CashDrawer();
            Attach("CashDrawer:Front");
            // With only a drawer attached, printing the open code has no printer to go through, so
            // the call returns false.
            Assert.False(drawer.OpenDrawer(ReceiptPrinters.Epson_TMT20Usb, drawer.DefaultUsbEpsonOpenCodeDrawer));
            Attach("PosPrinter:Receipt");
            Assert.True(drawer.OpenDrawer(ReceiptPrinters.Epson_TMT20Usb, drawer.DefaultUsbEpsonOpenCodeDrawer));
            // The success comes from the printer's PrintNormal, not from a drawer command.
            Assert.Contains("PosPrinter\tReceipt\tPrintNormal", Record());
        }

        [Fact]
        public void OpenDrawerThroughTheOposDrawerControlReportsTheDrawerOpened()
        {
            Attach("CashDrawer:POP");
            var drawer = new CashDrawer();
            // Unlike the print-code case, this printer model and code reach the attached drawer
            // control directly, so a lone drawer is enough.
            Assert.True(drawer.OpenDrawer(ReceiptPrinters.Epson_TM88IIIUsb, drawer.DefaultEpsonOpenCodeDrawer1));
            Assert.Contains("OPOSCashDrawer\tPOP\tOpenDrawer", Record());
        }

        [Fact]
        public void OpenWithoutPrinterOpensOnlyTheNamedDrawer()
        {
            Attach("CashDrawer:Front;CashDrawer:Back");
            // The test checks only that the drawer named "Back" opens and that "Front" never
            // appears in the record.
            new CashDrawer().OpenWithoutPrinter(5, 2, "Back");
            string record = Record();
            Assert.Contains("CashDrawer\tBack\tOpenDrawer", record);
            Assert.DoesNotContain("Front", record);
        }

        [Fact]
        public void LineDisplayShowsTextInsideTheDisplayOnly()
        {
            Attach("LineDisplay:Pole");
            var display = new LineDisplayUtility();
            // Row 1, column 5 lies inside the display. The row 2 write is expected to leave no
            // line in the record.
            display.DisplayTextAt("Total 9.99", 1, 5);
            display.DisplayTextAt("Too low", 2, 0);
            display.ClearText();
            // RemoveEmptyEntries drops the empty piece after the final newline, so only the two
            // recorded actions are counted.
            string[] lines = Record().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(2, lines.Length);
            Assert.EndsWith("LineDisplay\tPole\tDisplayTextAt 1,5\tTotal 9.99", lines[0]);
            // ClearText records an empty text field after its tab.
            Assert.EndsWith("LineDisplay\tPole\tClearText\t", lines[1]);
        }

        [Fact]
        public void PrintQueueRunsJobsOneAfterTheOtherPastAFailingJob()
        {
            // The jobs run off the test thread, so every access to the list is locked.
            var done = new List<string>();
            var finished = new ManualResetEventSlim();
            PrintQueueManager.Enqueue(() => { lock (done) done.Add("first start"); Thread.Sleep(100); lock (done) done.Add("first end"); });
            PrintQueueManager.Enqueue(() => { throw new InvalidOperationException("paper out"); });
            PrintQueueManager.Enqueue(() => { lock (done) done.Add("third"); finished.Set(); });
            // The first job sleeps 100 ms, so if jobs overlapped, "third" would land before "first
            // end". The order shows that jobs run one at a time and that the job that threw did
            // not stop the queue.
            Assert.True(finished.Wait(10000));
            Assert.Equal(new[] { "first start", "first end", "third" }, done);
        }
    }
}
