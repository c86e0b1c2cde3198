/*
 * Opens a cash drawer by sending an open-code byte sequence through the receipt printer it is
 * attached to. OpenDrawer() probes known printers in a fixed order with HasPrinter, which loads
 * and unloads a UsbDevice per model, and passes the first hit with its default code to
 * OpenDrawer(printer, code). That overload dispatches to one private routine per model: a raw
 * write to the parallel port, a UsbDevice pipe write, or the OPOS cash drawer control with a POS
 * for .NET print fallback. Every routine logs its own exceptions, times itself and reports success
 * as a bool.
 */
#region using
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
#endregion

namespace ZendaTec.PeripheralService.Internal
{
    public class CashDrawer
    {
        /// <summary>
        /// OPOS result code for success; both the control's OpenResult and the return value of its
        /// OpenDrawer call are compared with it.
        /// </summary>
        private const int OposSuccess = 0;

        /// <summary>
        /// Used only to release the parallel-port handle that OpenDrawerEpsonTM88III opens.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(IntPtr handle);

        #region Open Code Properties

        /// <summary>
        /// Each open-code getter builds a fresh array on every read, so a caller that changes the
        /// returned bytes does not change what later reads return. OpenDrawer() decides which code
        /// goes with which model.
        /// </summary>
        public byte[] DefaultHPOpenCodeDrawer1
        {
            get
            {
                return new byte[] { 0x1B, 0x70, 0x00, 0x32, 0x32 };
            }
        }
        public byte[] DefaultHPOpenCodeDrawer2
        {
            get
            {
                return new byte[] { 0x1B, 0x70, 0x01, 0x32, 0x32 };
            }
        }
        public byte[] DefaultEpsonOpenCodeDrawer1
        {
            get
            {
                return new byte[] { 0x1B, 0x70, 0x00, 0x19, 0xFA };
            }
        }
        public byte[] DefaultEpsonOpenCodeDrawer2
        {
            get
            {
                return new byte[] { 0x1B, 0x70, 0x01, 0x19, 0xFA };
            }
        }
        public byte[] DefaultUsbCitizenOpenCodeDrawer
        {
            get
            {
                return new byte[] { 0x1B, 0x70, 0x00, 0x32, 0xFA };
            }
        }

        public byte[] DefaultUsbEpsonOpenCodeDrawer
        {
            get
            {
                return new byte[] { 0x1B, 0x70, 0x30, 0x37, 0x79 };
            }
        }

        public byte[] DefaultUsbEpsonTMT20IIOpenCodeDrawer
        {
            get
            {
                return new byte[] { 0x1B, 0x70, 0x30, 0x40, 0x50 };
            }
        }

        #endregion

        #region Has Printer

        /// <summary>
        /// Reports whether one model is present by building a UsbDevice with that model's class
        /// GUID and vendor/product ids, loading it and unloading it straight away. The answer is
        /// LoadDevice's, so a device that is attached but whose pipe will not open counts as
        /// absent. Epson_TM88III and any value with no branch give false without a probe, and
        /// exceptions are logged and also give false.
        /// </summary>
        public bool HasPrinter(ReceiptPrinters printer)
        {
            Stopwatch watch = Stopwatch.StartNew();

            bool found = false;

            try
            {
                if (printer == ReceiptPrinters.Epson_TM88III)
                {
                    // Reported absent without any check; OpenDrawer() reaches this model only as
                    // its last fallback.
                    found = false;
                }
                else if (printer == ReceiptPrinters.Epson_TM88IIIUsb)
                {
                    Guid usbClass = new Guid("5dd901c0-bcf4-11d1-9738-008029e6a5b3");
                    UsbDevice device = new UsbDevice(usbClass, "04b8", "0202");
                    // The probe goes through UsbDevice with an empty pipe name, but
                    // OpenDrawerEpsonTM88IIIUsb does not use UsbDevice at all, so a hit here leads
                    // to the OPOS path rather than a pipe write.
                    found = device.LoadDevice(string.Empty);
                    device.UnloadDevice();
                }
                else if (printer == ReceiptPrinters.HP_A794Native)
                {
                    Guid usbClass = new Guid("c12127c7-8258-4929-8574-4278b946cd69");
                    UsbDevice device = new UsbDevice(usbClass, "03f0", "1e24");
                    found = device.LoadDevice("PIPE01");
                    device.UnloadDevice();
                }
                else if (printer == ReceiptPrinters.HP_A794Printer)
                {
                    Guid usbClass = new Guid("a5dcbf10-6530-11d2-901f-00c04fb951ed");
                    UsbDevice device = new UsbDevice(usbClass, "05d9", "a795");
                    found = device.LoadDevice("PIPE01");
                    device.UnloadDevice();
                }
                else if (printer == ReceiptPrinters.Citizen_CBMCDS500)
                {
                    Guid usbClass = new Guid("28D78FAD-5A12-11D1-AE5B-0000F803A8C2");
                    UsbDevice device = new UsbDevice(usbClass, "2730", "1004");
                    found = device.LoadDevice("PIPE01");
                    device.UnloadDevice();
                }
                else if (printer == ReceiptPrinters.Epson_TMT20Usb)
                {
                    // Same class GUID as the Citizen_CBMCDS500 and Epson_TMT20IIUsb probes; only
                    // the vendor/product pair in the interface path tells the three apart. The
                    // probe uses an empty pipe name, whereas OpenDrawerEpsonTMT20UsbPrinter loads
                    // the same device on "PIPE01".
                    Guid usbClass = new Guid("28D78FAD-5A12-11D1-AE5B-0000F803A8C2");
                    UsbDevice device = new UsbDevice(usbClass, "04b8", "0E03");
                    found = device.LoadDevice(string.Empty);
                    device.UnloadDevice();
                }
                else if (printer == ReceiptPrinters.Epson_TMT20IIUsb)
                {
                    Guid usbClass = new Guid("28D78FAD-5A12-11D1-AE5B-0000F803A8C2");
                    UsbDevice device = new UsbDevice(usbClass, "04b8", "0E15");
                    found = device.LoadDevice(string.Empty);
                    device.UnloadDevice();
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("HasPrinter", watch);
            }

            return found;
        }

        #endregion

        #region Open Drawer

        /// <summary>
        /// Dispatches to the routine for the given model and returns its result; a value with no
        /// branch returns false. Exceptions that escape a routine are logged with the outer message
        /// first, then any inner message, and also give false.
        /// </summary>
        public bool OpenDrawer(ReceiptPrinters printer, byte[] openCode)
        {
             
            Stopwatch watch = Stopwatch.StartNew();

            bool opened = false;

            try
            {
                DMCommon.WriteDebugMessage($"[{DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss")}] OpenDrawer(ReceiptPrinters printer, byte[] openCode) 2 start");
                if (printer == ReceiptPrinters.Epson_TM88III)
                {
                    opened = OpenDrawerEpsonTM88III(openCode);
                }
                else if (printer == ReceiptPrinters.Epson_TM88IIIUsb)
                {
                    opened = OpenDrawerEpsonTM88IIIUsb(openCode);
                }
                else if (printer == ReceiptPrinters.HP_A794Native)
                {
                    opened = OpenDrawerHPA794Native(openCode);
                }
                else if (printer == ReceiptPrinters.HP_A794Printer)
                {
                    opened = OpenDrawerHPA794Printer(openCode);
                }
                else if (printer == ReceiptPrinters.Citizen_CBMCDS500)
                {
                    opened = OpenDrawerCitizenCBMCDS500Printer(openCode);
                }
                else if (printer == ReceiptPrinters.Epson_TMT20Usb)
                {
                    opened = OpenDrawerEpsonTMT20UsbPrinter(openCode);
                }
                else if (printer == ReceiptPrinters.Epson_TMT20IIUsb)
                {
                    opened = OpenDrawerEpsonTMT20IIUsbPrinter(openCode);
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
                DMCommon.WriteDebugMessage($"[{DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss")}] OpenDrawer(ReceiptPrinters printer, byte[] openCode) 2 Exception:" + (ex.InnerException != null ? ex.Message + " " + ex.InnerException.Message : ex.Message));
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawer", watch);
                DMCommon.WriteDebugMessage($"[{DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss")}] OpenDrawer(ReceiptPrinters printer, byte[] openCode) 2 Finally");
            }
            DMCommon.WriteDebugMessage($"[{DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss")}] OpenDrawer(ReceiptPrinters printer, byte[] openCode) 2 end"); 
            return opened;
        }

        /// <summary>
        /// Probes each USB model in the order of the branches below and opens the drawer through
        /// the first one found, using that model's default code. When no probe succeeds it writes
        /// to the parallel-port model without checking for it, so the result then depends only on
        /// that write. Each probe loads and unloads a device, so a model late in the list waits for
        /// every earlier probe.
        /// </summary>
        public bool OpenDrawer()
        {
            try
            {
                DMCommon.WriteDebugMessage($"[{DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss")}] OpenDrawer() Start"); 

                // Works on a new instance rather than this one; the class has no instance fields,
                // so the result is the same either way.
                CashDrawer drawer = new CashDrawer();
                byte[] openCode;

                // HP A794 printer first
                if (drawer.HasPrinter(ReceiptPrinters.HP_A794Printer))
                {
                    Debug.WriteLine("Detected HP A794 (Printer Mode).");
                    // Both HP_A794 modes send the same drawer-1 code; only the class GUID and ids
                    // used to reach the device differ.
                    openCode = drawer.DefaultHPOpenCodeDrawer1;
                    return drawer.OpenDrawer(ReceiptPrinters.HP_A794Printer, openCode);
                }
                else if (drawer.HasPrinter(ReceiptPrinters.HP_A794Native))
                {
                    Debug.WriteLine("Detected HP A794 (Native Mode).");
                    openCode = drawer.DefaultHPOpenCodeDrawer1;
                    return drawer.OpenDrawer(ReceiptPrinters.HP_A794Native, openCode);
                }
                else if (drawer.HasPrinter(ReceiptPrinters.Epson_TM88IIIUsb))
                {
                    Debug.WriteLine("Detected Epson TM88-III USB.");
                    openCode = drawer.DefaultEpsonOpenCodeDrawer1;
                    return drawer.OpenDrawer(ReceiptPrinters.Epson_TM88IIIUsb, openCode);
                }
                else if (drawer.HasPrinter(ReceiptPrinters.Epson_TMT20Usb))
                {
                    Debug.WriteLine("Detected Epson TM-T20 USB.");
                    // Unlike the TM88III branches, the two TMT20 branches each use a code property
                    // of their own.
                    openCode = drawer.DefaultUsbEpsonOpenCodeDrawer;
                    return drawer.OpenDrawer(ReceiptPrinters.Epson_TMT20Usb, openCode);
                }
                else if (drawer.HasPrinter(ReceiptPrinters.Epson_TMT20IIUsb))
                {
                    Debug.WriteLine("Detected Epson TM-T20II USB.");
                    openCode = drawer.DefaultUsbEpsonTMT20IIOpenCodeDrawer;
                    return drawer.OpenDrawer(ReceiptPrinters.Epson_TMT20IIUsb, openCode);
                }
                else if (drawer.HasPrinter(ReceiptPrinters.Citizen_CBMCDS500))
                {
                    Debug.WriteLine("Detected Citizen CBMCD-S500 USB.");
                    openCode = drawer.DefaultUsbCitizenOpenCodeDrawer;
                    return drawer.OpenDrawer(ReceiptPrinters.Citizen_CBMCDS500, openCode);
                }

                // default to Epson parallel
                Debug.WriteLine("Defaulting to Epson TM88-III parallel.");
                // Reached only after every probe reported false.
                openCode = drawer.DefaultEpsonOpenCodeDrawer1;
                return drawer.OpenDrawer(ReceiptPrinters.Epson_TM88III, openCode);
            }
            catch (Exception ex)
            {
                // Logs the inner message before the outer one, the reverse of the two-argument
                // overload, and reports false.
                DMCommon.WriteDebugMessage($"[{DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss")}] OpenDrawer() : Exception: " + (ex.InnerException != null ? ex.InnerException.Message + " " + ex.Message : ex.Message));
                return false;
            }
        }

        /// <summary>
        /// Fallback through POS for .NET: sends the code as print data to every OPOS receipt
        /// printer it finds, logging errors per device so one failure does not skip the rest.
        /// Returns true when at least one printer printed it.
        /// </summary>
        private bool TryOpenUsingOPOS(byte [] code){
            bool printed = false;
            try
            {
                string classType = "Opos";
                Microsoft.PointOfService.PosExplorer posExplorer = new Microsoft.PointOfService.PosExplorer();
                // Parsing "Opos" into DeviceCompatibilities limits the list to devices with OPOS
                // compatibility.
                Microsoft.PointOfService.DeviceCollection devicesCollection = posExplorer.GetDevices((Microsoft.PointOfService.DeviceCompatibilities)Enum.Parse(typeof(Microsoft.PointOfService.DeviceCompatibilities), classType));

                foreach (Microsoft.PointOfService.DeviceInfo info in devicesCollection)
                {

                    // Matches on the type's name, so every other device type in the collection is
                    // skipped.
                    if (info.Type.ToString() == "PosPrinter")
                    {
                        // Declared outside the inner try so the finally can release and close
                        // whatever was created, even when Open, Claim or enabling throws.
                        Microsoft.PointOfService.PosCommon device = null;

                        try
                        {
                            device = (Microsoft.PointOfService.PosCommon)posExplorer.CreateInstance(info);
                            DMCommon.WriteDebugMessage("PRINTER FOUND");
                            device.Open();
                            // Waits up to 1000 ms for exclusive access; a failed claim goes to the
                            // per-device catch, and the loop moves on to the next printer.
                            device.Claim(1000);
                            DMCommon.WriteDebugMessage("PRINTER CLAIMED");
                            if (!device.DeviceEnabled)
                            {
                                device.DeviceEnabled = true;
                            }
                            DMCommon.WriteDebugMessage("PRINTER ENABLED");
                            if (device is Microsoft.PointOfService.PosPrinter)
                            {
                                Microsoft.PointOfService.PosPrinter printer = (Microsoft.PointOfService.PosPrinter)device;
#pragma warning disable CS0197 // Large integer passed to method. The method may expect a smaller type as an argument in an overloaded scenario.
                                try
                                {
                                    var station = Microsoft.PointOfService.PrinterStation.Receipt;

                                    StringBuilder sb = new StringBuilder();
                                    UTF8Encoding utf8 = new UTF8Encoding();
                                    // The code is decoded as UTF-8 text and every literal "ESC" in
                                    // it becomes the escape character (27), so codes written as
                                    // text and codes given as raw bytes both end up as characters
                                    // to print.
                                    var sd = utf8.GetString(code);
                                    var os = sd.Replace("ESC", ((char)27).ToString());


                                    // Appends ESC|1lF, the UnifiedPOS escape sequence that feeds
                                    // one line, after the code.
                                    var openCashDrawerString = os + "\x1b" + "|" + "1" + "l" + "F";

                                    printer.PrintNormal(station, openCashDrawerString);
                                    // printed is set before the cut, so a CutPaper failure is
                                    // logged but this printer still counts as having printed the
                                    // code. CutPaper takes a percentage, here 95.
                                    printed = true;
                                    printer.CutPaper(95);
                                    DMCommon.WriteDebugMessage("PRINTER FOUND AND CASH DRAWER POP UP FINISHED");
                                }
                                catch (Exception ex)
                                {
                                    DMCommon.ProcessException(ex);
                                }
#pragma warning restore CS0197 // Large integer passed to method. The method may expect a smaller type as an argument in an overloaded scenario.
                            }
                        }
                        catch (Exception ex)
                        {
                            DMCommon.ProcessException(ex);
                        }
                        finally
                        {
                            // The claim is released and the device closed whether or not it was enabled.
                            if (device != null)
                            {
                                if (device.Claimed)
                                {
                                    device.Release();
                                }
                                // A device whose Open threw is still Closed and is not closed
                                // again.
                                if (device.State != Microsoft.PointOfService.ControlState.Closed)
                                {
                                    device.Close();
                                }
                            }
                        }
                    }
                }

            }catch(Exception ex){
                // An error from PosExplorer or from listing devices ends the scan; any printer
                // already printed to still counts.
                DMCommon.ProcessException(ex);
            }
            return printed;
        }

        /// <summary>
        /// Writes the code as is to "LPT1:" through CreateFile and WriteFile and reports true only
        /// when the write call succeeds.
        /// </summary>
        private bool OpenDrawerEpsonTM88III(byte[] openCode)
        {
            Stopwatch watch = Stopwatch.StartNew();

            bool opened = false;
            IntPtr portHandle = IntPtr.Zero;

            try
            {
                portHandle = UsbWin32.CreateFile("LPT1:", 0x40000000, 0x00000002, IntPtr.Zero, 0x0000000004, 0x00000080, IntPtr.Zero);

                // An invalid handle returns false at once; the finally sees the invalid value and
                // does not try to close it.
                if (portHandle == UsbWin32.InvalidHandleValue)
                {
                    DMCommon.WriteDebugMessage("CreateFile returned invalid file handle in OpenDrawerEpsonTM88III");
                    return false;
                }
                uint bytesWritten;
                // Success is judged by the bool result of WriteFile; the last Win32 error is only
                // logged on failure.
                bool written = UsbWin32.WriteFile(portHandle, openCode, (uint)openCode.Length, out bytesWritten, IntPtr.Zero);

                // Read straight after the write so that no later call replaces the error before it
                // is logged.
                int ret = Marshal.GetLastWin32Error();
                if (!written)
                {
                    DMCommon.WriteDebugMessage("WriteFile returned Win32 error " + ret.ToString() + " in OpenDrawerEpsonTM88III");
                    return false;
                }
                opened = true;
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                // Runs on every exit, including the early return after a failed write, so the port
                // handle is released whenever it was opened.
                if (portHandle != IntPtr.Zero && portHandle != UsbWin32.InvalidHandleValue)
                {
                    CloseHandle(portHandle);
                }
                DMCommon.Benchmark("OpenDrawerEpsonTM88III", watch);
            }
            return opened;
        }

        /// <summary>
        /// Loads the device on pipe "PIPE01" and writes the code only when the load succeeded,
        /// returning the write result; an absent device gives false with nothing written. The other
        /// UsbDevice routines below follow the same steps with their own class GUID and ids.
        /// </summary>
        private bool OpenDrawerHPA794Native(byte[] openCode)
        {
            Stopwatch watch = Stopwatch.StartNew();

            bool opened = false;

            try
            {
                Guid usbClass = new Guid("c12127c7-8258-4929-8574-4278b946cd69");
                string vendorId = "03f0";
                string productId = "1e24";

                UsbDevice device = new UsbDevice(usbClass, vendorId, productId);
                if (device.LoadDevice("PIPE01"))
                {
                    opened = device.Write("PIPE01", openCode);
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerHPA794Native", watch);
            }
            return opened;
        }

        /// <summary>
        /// Same steps as OpenDrawerHPA794Native, with the class GUID and ids that HasPrinter probes
        /// for this mode.
        /// </summary>
        private bool OpenDrawerHPA794Printer(byte[] openCode)
        {
            Stopwatch watch = Stopwatch.StartNew();

            bool opened = false;

            try
            {
                Guid usbClass = new Guid("a5dcbf10-6530-11d2-901f-00c04fb951ed");
                string vendorId = "05d9";
                string productId = "a795";

                UsbDevice device = new UsbDevice(usbClass, vendorId, productId);
                if (device.LoadDevice("PIPE01"))
                {
                    opened = device.Write("PIPE01", openCode);
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerHPA794Printer", watch);
            }
            return opened;
        }

        /// <summary>
        /// Drives the OPOS cash drawer control for the logical name "POP": open, claim for up to
        /// 1000 ms, enable, open the drawer, then release and close. Success means the drawer call
        /// returned OposSuccess.
        /// </summary>
        private bool OpenDrawerEpsonTM88IIIUsb(byte[] openCode)
        {
            Stopwatch watch = Stopwatch.StartNew();

            bool opened = false;

            try
            {
                COCASHLib.OPOSCashDrawer drawer = new COCASHLib.OPOSCashDrawerClass();
                int result = drawer.Open("POP");
                // The value returned by Open is replaced below; whether the open worked is read
                // from OpenResult.
                if (drawer.OpenResult == OposSuccess)
                {
                    drawer.Claim(1000);
                    // A failed claim skips the drawer call and leaves opened false.
                    if (drawer.Claimed)
                    {
                        drawer.DeviceEnabled = true;
                        result = drawer.OpenDrawer();
                        opened = result == OposSuccess;
                        if (result != OposSuccess)
                        {
                            Debug.WriteLine("OpenDrawerEpsonTM88IIIUsb encountered OPOS Result = " + result.ToString() + " during call to OpenDrawer method");
                        }
                        // Release and Close run only when OpenDrawer returns; if it throws,
                        // control goes straight to the catch and its fallback.
                        drawer.Release();
                        drawer.Close();
                    }
                }
            }catch(Exception ex){
                // Any exception from the OPOS control, such as the component not being registered,
                // switches to the POS for .NET path, which counts as opened once a printer has
                // printed the code.
                opened = TryOpenUsingOPOS(openCode);
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerEpsonTM88IIIUsb", watch);
            }
            return opened;
        }

        /// <summary>
        /// Same steps as OpenDrawerHPA794Native, with this model's class GUID and ids.
        /// </summary>
        private bool OpenDrawerCitizenCBMCDS500Printer(byte[] openCode)
        {
            Stopwatch watch = Stopwatch.StartNew();

            bool opened = false;

            try
            {
                Guid usbClass = new Guid("28D78FAD-5A12-11D1-AE5B-0000F803A8C2");
                string vendorId = "2730";
                string productId = "1004";

                UsbDevice device = new UsbDevice(usbClass, vendorId, productId);
                if (device.LoadDevice("PIPE01"))
                {
                    opened = device.Write("PIPE01", openCode);
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerCitizenCBMCDS500Printer", watch);
            }
            return opened;
        }

        private bool OpenDrawerEpsonTMT20UsbPrinter(byte[] openCode)
        {
            Stopwatch watch = Stopwatch.StartNew();

            bool opened = false;

            try
            {
                Guid usbClass = new Guid("28D78FAD-5A12-11D1-AE5B-0000F803A8C2");
                // These uppercase ids still match HasPrinter's lowercase "04b8" because UsbDevice
                // compares paths case-insensitively.
                string vendorId = "04B8";
                string productId = "0E03";
                UsbDevice device = new UsbDevice(usbClass, vendorId, productId);
                if (device.LoadDevice("PIPE01"))
                {
                    opened = device.Write("PIPE01", openCode);
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerEpsonTMT20UsbPrinter", watch);
            }
            return opened;
        }

        /// <summary>
        /// Same steps as OpenDrawerEpsonTMT20UsbPrinter; only the product id differs.
        /// </summary>
        private bool OpenDrawerEpsonTMT20IIUsbPrinter(byte[] openCode)
        {
            Stopwatch watch = Stopwatch.StartNew();

            bool opened = false;

            try
            {
                Guid usbClass = new Guid("28D78FAD-5A12-11D1-AE5B-0000F803A8C2");
                string vendorId = "04B8";
                string productId = "0E15";
                UsbDevice device = new UsbDevice(usbClass, vendorId, productId);
                if (device.LoadDevice("PIPE01"))
                {
                    opened = device.Write("PIPE01", openCode);
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerEpsonTMT20IIUsbPrinter", watch);
            }
            return opened;
        }

        #endregion
    }
}
