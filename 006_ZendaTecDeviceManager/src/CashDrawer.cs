/*
 * Opens a point-of-sale cash drawer, either by finding which receipt printer is attached and
 * sending it a drawer-open byte sequence, or by opening an OPOS cash drawer device directly. The
 * parameterless OpenDrawer probes printer models one at a time with HasPrinter and takes the first
 * that answers. It then picks a matching code from the Default properties and passes both to
 * OpenDrawer(printer, openCode), which hands them to a per-model method. Those methods reach the
 * hardware through UsbDevice pipes, a Win32 write to LPT1, the OPOS cash drawer control, POS for
 * .NET printers or the BIXOLON SDK. The public methods log exceptions through DMCommon and report
 * false instead of rethrowing.
 */
using System;
using System.Text;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

using ZendaTec.DeviceManager.Internal;

using COCASHLib;

using System.Diagnostics;

namespace ZendaTec.DeviceManager
{
    /// <summary>
    /// Keeps no fields, so any instance behaves like any other; the parameterless OpenDrawer
    /// creates its own.
    /// </summary>
    public class CashDrawer
    {
        #region Auto Detect Cash Drawer
        /// <summary>
        /// Each getter builds a new array on every read, so a caller that changes the returned
        /// bytes cannot affect later reads. The Drawer1 and Drawer2 variants differ only in their
        /// third byte.
        /// </summary>
        public byte[] DefaultHPOpenCodeDrawer1 { get { return new byte[] { 0x1B, 0x70, 0x00, 0x32, 0x32 }; } }

        public byte[] DefaultHPOpenCodeDrawer2 { get { return new byte[] { 0x1B, 0x70, 0x01, 0x32, 0x32 }; } }

        public byte[] DefaultEpsonOpenCodeDrawer1 { get { return new byte[] { 0x1B, 0x70, 0x00, 0x19, 0xfa }; } }

        public byte[] DefaultEpsonOpenCodeDrawer2 { get { return new byte[] { 0x1B, 0x70, 0x01, 0x19, 0xfa }; } }

        public byte[] DefaultUsbCitizenOpenCodeDrawer { get { return new byte[] { 0x1B, 0x70, 0x00, 0x32, 0xfa }; } }

        /// <summary>
        /// The parameterless OpenDrawer passes this code for both the TM-T88V and TM-T20 USB
        /// models. Both of those go through TryOpenUsingOPOS, which decodes the bytes as UTF-8 text
        /// rather than writing them raw.
        /// </summary>
        public byte[] DefaultUsbEpsonOpenCodeDrawer { get { return new byte[] { 0x1B, 0x70, 0x30, 0x37, 0x79 }; } }

        public byte[] DefaultUsbEpsonTMT20IIOpenCodeDrawer { get { return new byte[] { 0x1B, 0x70, 0x30, 0x40, 0x50 }; } }

        /// <summary>
        /// Reports whether the given printer model answers on its device interface. Epson_TM88III,
        /// the parallel model, is never probed and always gives false. Models with no branch, a
        /// BIXOLON printer that does not open, and any caught exception all end at the final return
        /// false.
        /// </summary>
        public bool HasPrinter(ReceiptPrinters printer)
        {

            var sw = Stopwatch.StartNew();
            try
            {
                if (printer == ReceiptPrinters.Epson_TM88III)
                {
                    return false;
                }
                else if (printer == ReceiptPrinters.Epson_TMT88V_Usb)
                {
                    // Each USB probe builds a UsbDevice from an interface class GUID plus vendor
                    // and product id strings, loads it on a pipe name, and unloads it straight
                    // away. The load result is the answer, and the probe leaves nothing loaded.
                    // Most Epson entries pass an empty pipe name, while the HP and Citizen entries
                    // pass PIPE01.
                    Guid kClassGuid = new Guid("a5dcbf10-6530-11d2-901f-00c04fb951ed");
                    UsbDevice usb = new UsbDevice(kClassGuid, "04b8", "0202");
                    bool loadSuccess = usb.LoadDevice(string.Empty);
                    usb.UnloadDevice();
                    return loadSuccess;
                }
                else if (printer == ReceiptPrinters.Epson_TM88IIIUsb)
                {
                    Guid kClassGuid = new Guid("5dd901c0-bcf4-11d1-9738-008029e6a5b3");
                    UsbDevice usb = new UsbDevice(kClassGuid, "04b8", "0202");
                    bool loadSuccess = usb.LoadDevice(string.Empty);
                    usb.UnloadDevice();
                    return loadSuccess;
                }
                else if (printer == ReceiptPrinters.HP_A794Native)
                {
                    Guid hpClassGuid = new Guid("c12127c7-8258-4929-8574-4278b946cd69");
                    UsbDevice usb = new UsbDevice(hpClassGuid, "03f0", "1e24");
                    bool loadSuccess = usb.LoadDevice("PIPE01");
                    usb.UnloadDevice();
                    return loadSuccess;
                }
                else if (printer == ReceiptPrinters.HP_A794Printer)
                {
                    Guid kClassGuid = new Guid("a5dcbf10-6530-11d2-901f-00c04fb951ed");
                    UsbDevice usb = new UsbDevice(kClassGuid, "05d9", "a795");
                    bool loadSuccess = usb.LoadDevice("PIPE01");
                    usb.UnloadDevice();
                    return loadSuccess;
                }
                else if (printer == ReceiptPrinters.Citizen_CBMCDS500)
                {
                    Guid kClassGuid = new Guid("28D78FAD-5A12-11D1-AE5B-0000F803A8C2");
                    UsbDevice usb = new UsbDevice(kClassGuid, "2730", "1004");
                    bool loadSuccess = usb.LoadDevice("PIPE01");
                    usb.UnloadDevice();
                    return loadSuccess;
                }
                else if (printer == ReceiptPrinters.Epson_TMT20Usb)
                {
                    Guid kClassGuid = new Guid("28D78FAD-5A12-11D1-AE5B-0000F803A8C2");
                    UsbDevice usb = new UsbDevice(kClassGuid, "04b8", "0E03");
                    bool loadSuccess = usb.LoadDevice(string.Empty);
                    usb.UnloadDevice();
                    return loadSuccess;
                }
                else if (printer == ReceiptPrinters.Epson_TMT20IIUsb)
                {
                    Guid kClassGuid = new Guid("28D78FAD-5A12-11D1-AE5B-0000F803A8C2");
                    UsbDevice usb = new UsbDevice(kClassGuid, "04b8", "0E15");
                    bool loadSuccess = usb.LoadDevice(string.Empty);
                    usb.UnloadDevice();
                    return loadSuccess;
                } else if (printer == ReceiptPrinters.BIXOLON_SRP350plusIII)
                {
                    // A nonzero status starts up to 10 PrinterOpen attempts, stopping at the first
                    // that returns 0 and re-reading the status after each failure. If the status
                    // call returns 0, no open is attempted and retPrinterOpen stays null.
                    int retState = BIXOLON_SDK.BXLAPI.GetPrinterCurrentStatus();
                    int? retPrinterOpen = null;
                    if (retState != 0)
                    {
                        for (int i = 0; i < 10; i++)
                        {
                            retPrinterOpen = BIXOLON_SDK.BXLAPI.PrinterOpen(2, "", 0, 0, 0, 0, 0);
                            if (retPrinterOpen == 0)
                                break;
                            else
                                retState = BIXOLON_SDK.BXLAPI.GetPrinterCurrentStatus();
                        }
                    }
                    // A null result, meaning no attempt was made, also fails this test, so only a
                    // successful PrinterOpen gives true. Every other outcome closes the printer
                    // and falls through to false.
                    if (retPrinterOpen == 0)
                    {
                        return true;
                    }
                    else
                    {
                        int iRet = BIXOLON_SDK.BXLAPI.PrinterClose();
                    }
                }
            }
            catch (Exception ex)
            {
                // The log line puts the inner exception's message first, then the outer one.
                DMCommon.ProcessException(ex);
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] HAS Printer For printer = " + printer.ToString() + " : Exception: " + (ex.InnerException == null ? ex.Message : ex.InnerException.Message + " " + ex.Message));
            }
            finally
            {
                // Runs on every exit, including the returns inside the branches, so every probe's
                // duration is recorded.
                DMCommon.Benchmark("HasPrinter", sw);
            }

            return false;
        }

        /// <summary>
        /// Hands the open code to the method for the given model and returns its result; a model
        /// with no branch leaves opened false. Exceptions that escape a per-model method are caught
        /// here, logged, and give false.
        /// </summary>
        public bool OpenDrawer(ReceiptPrinters printer, byte[] openCode)
        {
            var sw = Stopwatch.StartNew();
            bool opened = false;

            try
            {
                if (printer == ReceiptPrinters.Epson_TM88III)
                {
                    opened = OpenDrawerEpsonTM88III(openCode);
                }
                else if (printer == ReceiptPrinters.Epson_TMT88V_Usb)
                {
                    // For these models true means that the open code was printed on an OPOS
                    // receipt printer.
                    opened = TryOpenUsingOPOS(openCode);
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
                    opened = TryOpenUsingOPOS(openCode);
                }
                else if (printer == ReceiptPrinters.Epson_TMT20IIUsb)
                {
                    opened = TryOpenUsingOPOS(openCode);
                }
                else if (printer == ReceiptPrinters.BIXOLON_SRP350plusIII)
                {
                    // The openCode argument is ignored for BIXOLON: the SDK opens the drawer
                    // itself and returns 0 when it did. This relies on HasPrinter having left the
                    // printer open, and the printer is closed again afterwards.
                    int openPort = BIXOLON_SDK.BXLAPI.OpenDrawer(0);
                    opened = openPort == 0;
                    // The drawer result is captured before PrinterClose, so closing does not
                    // change what is returned.
                    int iRet = BIXOLON_SDK.BXLAPI.PrinterClose();
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] OpenCashDrawer : BIXOLON Exception: " + (ex.InnerException == null ? ex.Message : ex.InnerException.Message + " " + ex.Message));
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawer", sw);
            }

            return opened;
        }

        /// <summary>
        /// Turns a status bit mask into a string of space-padded labels. It tests bits 4, 1, 2,
        /// 128, 256 and 32 in that order and appends one label for each set bit; 0 alone gives "
        /// NORMAL ". For example, lState = 6 sets bits 4 and 2, giving " PAPER NEAR END  COVER OPEN
        /// ". Bits outside those listed are ignored, so a mask of 8 returns an empty string.
        /// </summary>
        private string GetStatus(int lState)
        {
            string status = "";

            if (lState == 0)
            {
                status += " NORMAL ";
            }
            if ((lState & 4) == 4)
            {
                status += " PAPER NEAR END ";
            }
            if ((lState & 1) == 1)
            {
                status += " PAPER EMPTY ";
            }
            if ((lState & 2) == 2)
            {
                status += " COVER OPEN ";
            }
            if ((lState & 128) == 128)
            {
                status += " BATTERY LOW ";
            }
            if ((lState & 256) == 256)
            {
                status += " PAPER PRESENCE ";
            }
            if ((lState & 32) == 32)
            {
                status += " OFFLINE ";
            }

            return status;
        }

        /// <summary>
        /// Detects the attached printer and opens its drawer. Models are probed in a fixed order,
        /// and the first HasPrinter success decides both the model and the open code, so probing
        /// stops at the first match. When nothing answers, the parallel Epson TM88-III path is used
        /// without a probe, since HasPrinter never reports that model.
        /// </summary>
        public bool OpenDrawer()
        {
            var sw = Stopwatch.StartNew();
            byte[] defauldOpenCode = null;

            try
            {
                CashDrawer cd = new CashDrawer();

                if (cd.HasPrinter(ReceiptPrinters.HP_A794Printer))
                {
                    // Detected an HP A794. Cash drawer open code is different than the others.
                    System.Diagnostics.Debug.WriteLine("Detected HP A794 (Printer Mode).");
                    defauldOpenCode = cd.DefaultHPOpenCodeDrawer1;
                    return cd.OpenDrawer(ReceiptPrinters.HP_A794Printer, defauldOpenCode);
                }
                else if (cd.HasPrinter(ReceiptPrinters.HP_A794Native))
                {
                    // Detected an HP A794 but in native mode.
                    System.Diagnostics.Debug.WriteLine("Detected HP A794 (Native Mode).");
                    defauldOpenCode = cd.DefaultHPOpenCodeDrawer1;
                    return cd.OpenDrawer(ReceiptPrinters.HP_A794Native, defauldOpenCode);
                }
                else if (cd.HasPrinter(ReceiptPrinters.Epson_TMT88V_Usb))
                {
                    System.Diagnostics.Debug.WriteLine("Detected Epson TM-T88V USB.");
                    defauldOpenCode = cd.DefaultUsbEpsonOpenCodeDrawer;
                    return cd.OpenDrawer(ReceiptPrinters.Epson_TMT88V_Usb, defauldOpenCode);
                }
                else if (cd.HasPrinter(ReceiptPrinters.Epson_TM88IIIUsb))
                {
                    System.Diagnostics.Debug.WriteLine("Detected Epson TM88-III USB.");
                    defauldOpenCode = cd.DefaultEpsonOpenCodeDrawer1;
                    return cd.OpenDrawer(ReceiptPrinters.Epson_TM88IIIUsb, defauldOpenCode);
                }
                else if (cd.HasPrinter(ReceiptPrinters.Epson_TMT20Usb))
                {
                    System.Diagnostics.Debug.WriteLine("Detected Epson TM-T20 USB.");
                    defauldOpenCode = cd.DefaultUsbEpsonOpenCodeDrawer;
                    return cd.OpenDrawer(ReceiptPrinters.Epson_TMT20Usb, defauldOpenCode);
                }
                else if (cd.HasPrinter(ReceiptPrinters.Epson_TMT20IIUsb))
                {
                    System.Diagnostics.Debug.WriteLine("Detected Epson TM-T20II USB.");
                    defauldOpenCode = cd.DefaultUsbEpsonTMT20IIOpenCodeDrawer;
                    return cd.OpenDrawer(ReceiptPrinters.Epson_TMT20IIUsb, defauldOpenCode);
                }
                else if (cd.HasPrinter(ReceiptPrinters.Citizen_CBMCDS500))
                {
                    System.Diagnostics.Debug.WriteLine("Detected Citizen CBMCD-S500 USB.");
                    defauldOpenCode = cd.DefaultUsbCitizenOpenCodeDrawer;
                    return cd.OpenDrawer(ReceiptPrinters.Citizen_CBMCDS500, defauldOpenCode);
                }
                else if (cd.HasPrinter(ReceiptPrinters.BIXOLON_SRP350plusIII))
                {
                    System.Diagnostics.Debug.WriteLine("Detected BIXOLON_SRP-350plusIII");
                    defauldOpenCode = cd.DefaultUsbCitizenOpenCodeDrawer;
                    return cd.OpenDrawer(ReceiptPrinters.BIXOLON_SRP350plusIII, defauldOpenCode);
                }
                else
                {
                    System.Diagnostics.Debug.WriteLine("Defaulting to Epson TM88-III parallel.");
                    defauldOpenCode = cd.DefaultEpsonOpenCodeDrawer1;
                    return cd.OpenDrawer(ReceiptPrinters.Epson_TM88III, defauldOpenCode);
                }
            }
            catch (Exception ex)
            {
                // HasPrinter and OpenDrawer(printer, openCode) catch their own exceptions, so this
                // handler sees only failures outside them. It logs the outer message before the
                // inner one and returns false.
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] OpenDrawer() Exception." + (ex.InnerException == null ? ex.Message : ex.Message + " " + ex.InnerException.Message));
                return false;
            }
            finally
            {
                // Runs after whichever return was taken, logging the combined detection and open
                // time in milliseconds.
                DMCommon.WriteDebugMessage("[" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss") + "] OpenDrawer() Checking All Printers Ends: " + sw.Elapsed.TotalMilliseconds.ToString() + " ms");
            }
        }


        /// <summary>
        /// Sends code as text to every OPOS PosPrinter found, not just the first one. Returns true
        /// when at least one printer printed it; errors for each device are logged and then skipped.
        /// </summary>
        private bool TryOpenUsingOPOS(byte[] code)
        {
            bool printed = false;
            try
            {
                var category = "Opos";
                Microsoft.PointOfService.PosExplorer posExplorer = new Microsoft.PointOfService.PosExplorer();
                // The category string is parsed case-sensitively into DeviceCompatibilities. A
                // failure here or during enumeration is caught by the outer handler, and the
                // method returns false.
                Microsoft.PointOfService.DeviceCollection deviceCollection = posExplorer.GetDevices((Microsoft.PointOfService.DeviceCompatibilities)Enum.Parse(typeof(Microsoft.PointOfService.DeviceCompatibilities), category, false));
                foreach (Microsoft.PointOfService.DeviceInfo device in deviceCollection)
                {
                    // Only devices whose type string is exactly "PosPrinter" are tried. Each gets
                    // its own try, so one failing printer does not stop the loop.
                    if (device.Type == "PosPrinter")
                    {
                        Microsoft.PointOfService.PosCommon posCommon = null;
                        try
                        {
                            posCommon = (Microsoft.PointOfService.PosCommon)posExplorer.CreateInstance(device);
                            DMCommon.WriteDebugMessage("PRINTER FOUND");
                            posCommon.Open();
                            // Claim waits up to 1000 ms for exclusive access. If it throws, the
                            // per-device catch logs the error and the finally still runs.
                            posCommon.Claim(1000);
                            DMCommon.WriteDebugMessage("PRINTER CLAIMED");

                                if (!posCommon.DeviceEnabled)
                                {
                                    posCommon.DeviceEnabled = true;
                                }
                                DMCommon.WriteDebugMessage("PRINTER ENABLED");
                                if (posCommon is Microsoft.PointOfService.PosPrinter)
                                {
                                    Microsoft.PointOfService.PosPrinter printer = (Microsoft.PointOfService.PosPrinter)posCommon;

                                    try
                                    {
                                        var station = Microsoft.PointOfService.PrinterStation.Receipt;

                                        UTF8Encoding enc = new UTF8Encoding();
                                        // UTF-8 decoding maps each byte below 0x80 to the char of
                                        // the same value. Any literal "ESC" text in the result is
                                        // then replaced with char 27 before the fixed suffix is
                                        // appended.
                                        string usbPrinterOpenCashDrawerCode = enc.GetString(code);
                                        string textToPrint = usbPrinterOpenCashDrawerCode.Replace("ESC", ((char) 27).ToString()) + "\u001b|1lF";

                                        printer.PrintNormal(station, textToPrint);
                                        // printed is never reset to false, so a later printer's
                                        // failure does not undo an earlier success.
                                        printed = true;

                                        DMCommon.WriteDebugMessage("PRINTER FOUND AND CASH DRAWER POP UP FINISHED");
                                    }
                                    catch (Exception ex)
                                    {
                                        DMCommon.ProcessException(ex);
                                    }
                                }
                        }
                        catch (Exception ex)
                        {
                            DMCommon.ProcessException(ex);
                        }
                        finally
                        {
                            // Runs for every printer reached, including when Open or Claim threw;
                            // posCommon is still null here if CreateInstance failed.
                            DMCommon.ReleaseAndClose(posCommon);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            return printed;
        }

        /// <summary>
        /// Writes the open code straight to the LPT1 parallel port through Win32 CreateFile and
        /// WriteFile. It returns true only when WriteFile reports success. An invalid handle, a
        /// failed write or a caught exception gives false.
        /// </summary>
        private bool OpenDrawerEpsonTM88III(byte[] openCode)
        {
            var sw = Stopwatch.StartNew();
            bool opened = false;
            IntPtr handle = IntPtr.Zero;

            try
            {
                handle = UsbWin32.CreateFile("LPT1:", 0x40000000u,
                                                      2u, IntPtr.Zero,
                                                      4u, 0x80u, IntPtr.Zero);
                if (handle == UsbWin32.InvalidHandleValue)
                {
                    DMCommon.WriteDebugMessage("CreateFile returned invalid file handle in OpenDrawerEpsonTM88III");
                    return false;
                }

                uint bytesWritten;
                // Success is judged by the bool result of WriteFile; the last Win32 error is only
                // logged on failure.
                bool written = UsbWin32.WriteFile(handle, openCode, (uint)openCode.Length, out bytesWritten, IntPtr.Zero);

                // The last error is read immediately after WriteFile, before any other interop
                // call could replace it.
                int lastError = Marshal.GetLastWin32Error();
                if (!written)
                {
                    DMCommon.WriteDebugMessage("WriteFile returned Win32 error " + lastError.ToString() + " in OpenDrawerEpsonTM88III");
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
                // The early returns above still pass through here. The handle is closed only when
                // CreateFile produced a usable one, and the benchmark is always recorded.
                if (handle != IntPtr.Zero && handle != UsbWin32.InvalidHandleValue)
                {
                    UsbWin32.CloseHandle(handle);
                }
                DMCommon.Benchmark("OpenDrawerEpsonTM88III", sw);
            }

            return opened;
        }

        /// <summary>
        /// Writes the open code to pipe PIPE01 of the device with vendor 03f0 and product 1e24, the
        /// same ids and GUID HasPrinter probes for HP_A794Native. The result is what Write returns,
        /// or false when loading fails or an exception is caught.
        /// </summary>
        private bool OpenDrawerHPA794Native(byte[] openCode)
        {
            var sw = Stopwatch.StartNew();
            bool opened = false;

            try
            {
                Guid hpClassGuid = new Guid("c12127c7-8258-4929-8574-4278b946cd69");
                string vendorId = "03f0";
                string productId = "1e24";
                UsbDevice usbHpA794Native = new UsbDevice(hpClassGuid, vendorId, productId);
                if (usbHpA794Native.LoadDevice("PIPE01"))
                {
                    opened = usbHpA794Native.Write("PIPE01", openCode);
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerHPA794Native", sw);
            }

            return opened;
        }

        /// <summary>
        /// Follows the same steps as the native path, but with ids 05d9/a795 under the class GUID
        /// that HasPrinter uses for HP_A794Printer. These values must stay the same as the probe's,
        /// or detection and opening would reach different devices.
        /// </summary>
        private bool OpenDrawerHPA794Printer(byte[] openCode)
        {
            var sw = Stopwatch.StartNew();
            bool opened = false;

            try
            {
                Guid kClassGuid = new Guid("a5dcbf10-6530-11d2-901f-00c04fb951ed");
                string vendorId = "05d9";
                string productId = "a795";
                UsbDevice usbhpA794Printer = new UsbDevice(kClassGuid, vendorId, productId);
                if (usbhpA794Printer.LoadDevice("PIPE01"))
                {
                    opened = usbhpA794Printer.Write("PIPE01", openCode);
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerHPA794Printer", sw);
            }

            return opened;
        }

        /// <summary>
        /// Opens the drawer through the OPOS cash drawer control under logical name "POP". The
        /// steps are Open, Claim with a 1000 ms timeout, enable, then OpenDrawer, where a result of
        /// 0 counts as opened. Release and Close run only on the claimed path. If Open reports
        /// failure or the claim does not take, the method returns false without trying another
        /// route.
        /// </summary>
        private bool OpenDrawerEpsonTM88IIIUsb(byte[] openCode)
        {
            var sw = Stopwatch.StartNew();
            bool opened = false;

            try
            {
                OPOSCashDrawerClass cd = new OPOSCashDrawerClass();
                int resultCode = cd.Open("POP");

                // Open's success is judged by the OpenResult property, not by the value Open
                // returned.
                if (cd.OpenResult == 0)
                {
                    cd.Claim(1000);

                    if (cd.Claimed)
                    {
                        cd.DeviceEnabled = true;
                        // A nonzero result is only written to debug output; opened stays false and
                        // the device is still released and closed.
                        resultCode = cd.OpenDrawer();
                        opened = resultCode == 0;

                        if (resultCode != 0)
                        {
                            System.Diagnostics.Debug.WriteLine("OpenDrawerEpsonTM88IIIUsb encountered OPOS Result = " + resultCode.ToString() + " during call to OpenDrawer method");

                        }

                        cd.Release();
                        cd.Close();
                    }

                }
            }
            catch (Exception ex)
            {
                // Only an exception sends the call to the generic OPOS path, which reports whether
                // a printer printed the open code.
                opened = TryOpenUsingOPOS(openCode);
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerEpsonTM88IIIUsb", sw);
            }

            return opened;
        }

        /// <summary>
        /// Writes the open code to the pipe named "TM", not "PIPE01", on the device with vendor
        /// 04b8 and product 0202, logging each step. The result is what Write returns, or false
        /// when loading fails or an exception is caught.
        /// </summary>
        private bool OpenDrawerEpsonTMT88VUsb(byte[] openCode)
        {
            var sw = Stopwatch.StartNew();
            bool opened = false;

            try
            {
                Guid kClassGuid = new Guid("a5dcbf10-6530-11d2-901f-00c04fb951ed");
                string vendorId = "04b8";
                string productId = "0202";
                string pipeName = "TM";
                
                DMCommon.WriteDebugMessage(
                    string.Format("Calling OpenDrawerEpsonTMT88VUsb. VendorId: {0}, ProductId:{1}, PipeName {2} ", 
                    vendorId ,
                    productId ,
                    pipeName
                ));

                UsbDevice usb = new UsbDevice(kClassGuid, vendorId, productId);
                if (usb.LoadDevice(pipeName))
                {

                    DMCommon.WriteDebugMessage("Device Loaded for " + pipeName);
                    DMCommon.WriteDebugMessage(

                        string.Format("Before calling usb.Write('{0}', openCode);",
                        pipeName    
                        )
                    );
                    opened = usb.Write(pipeName, openCode);

                }
                else
                {
                    DMCommon.WriteDebugMessage("Device not loaded");
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerEpsonTMT88VUsb", sw);
            }

            return opened;
        }

        /// <summary>
        /// Writes to PIPE01 on device 2730/1004, the ids HasPrinter probes for Citizen_CBMCDS500.
        /// It returns false when loading fails or an exception is caught.
        /// </summary>
        private bool OpenDrawerCitizenCBMCDS500Printer(byte[] openCode)
        {
            var sw = Stopwatch.StartNew();
            bool opened = false;

            try
            {
                Guid kClassGuid = new Guid("28D78FAD-5A12-11D1-AE5B-0000F803A8C2");
                string vendorId = "2730";
                string productId = "1004";
                UsbDevice usb = new UsbDevice(kClassGuid, vendorId, productId);

                if (usb.LoadDevice("PIPE01"))
                {
                    opened = usb.Write("PIPE01", openCode);
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerCitizenCBMCDS500Printer", sw);
            }

            return opened;
        }

        /// <summary>
        /// Follows the same pattern as the Citizen writer, for vendor 04B8 and product 0E03 on pipe
        /// PIPE01.
        /// </summary>
        private bool OpenDrawerEpsonTMT20UsbPrinter(byte[] openCode)
        {
            var sw = Stopwatch.StartNew();
            bool opened = false;

            try
            {
                Guid kClassGuid = new Guid("28D78FAD-5A12-11D1-AE5B-0000F803A8C2");
                string vendorId = "04B8";
                string productId = "0E03";
                UsbDevice usb = new UsbDevice(kClassGuid, vendorId, productId);
                if (usb.LoadDevice("PIPE01"))
                {
                    opened = usb.Write("PIPE01", openCode);
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerEpsonTMT20UsbPrinter", sw);
            }

            return opened;
        }

        /// <summary>
        /// Differs from the TM-T20 writer only in the product id, 0E15.
        /// </summary>
        private bool OpenDrawerEpsonTMT20IIUsbPrinter(byte[] openCode)
        {
            var sw = Stopwatch.StartNew();
            bool opened = false;

            try
            {
                Guid kClassGuid = new Guid("28D78FAD-5A12-11D1-AE5B-0000F803A8C2");
                string vendorId = "04B8";
                string productId = "0E15";
                UsbDevice usb = new UsbDevice(kClassGuid, vendorId, productId);
                if (usb.LoadDevice("PIPE01"))
                {
                    opened = usb.Write("PIPE01", openCode);
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("OpenDrawerEpsonTMT20IIUsbPrinter", sw);
            }

            return opened;
        }

        /// <summary>
        /// Opens a cash drawer that is its own OPOS device rather than one driven through a
        /// printer. For each enumerated device of type "CashDrawer", it takes the first non-blank
        /// logical name. It opens the device only when that name equals cashdrawerName exactly,
        /// using ordinal, case-sensitive comparison. Every matching device is claimed with a 2000
        /// ms timeout, enabled and told to open its drawer. Failures are logged per device, and the
        /// loop continues.
        /// </summary>
        public void OpenWithoutPrinter(int StoreId, int RegisterId, string cashdrawerName)
        {
           byte[] openCode = new byte[] { 0x1B, 0x70, 0x00, 0x32, 0x32 }; //27, 112, 0, 50, 50

            try
            {
                var category = "Opos";
                Microsoft.PointOfService.PosExplorer posExplorer = new Microsoft.PointOfService.PosExplorer();
                Microsoft.PointOfService.DeviceCollection deviceCollection = posExplorer.GetDevices((Microsoft.PointOfService.DeviceCompatibilities)Enum.Parse(typeof(Microsoft.PointOfService.DeviceCompatibilities), category, false));
                string logicalName = string.Empty;
                    foreach (Microsoft.PointOfService.DeviceInfo device in deviceCollection)
                    {
                        if (device.Type.ToString() == "CashDrawer")
                        {
                        Microsoft.PointOfService.PosCommon posCommon = null;

                        try
                        {

                            // Keeps the first logical name that is not null, empty or whitespace.
                            foreach (string str in device.LogicalNames)
                            {
                                if (!string.IsNullOrWhiteSpace(str))
                                {
                                    logicalName = str;
                                    break;
                                }
                            }

                            if (!string.IsNullOrEmpty(logicalName) && logicalName == cashdrawerName)
                            {
                                posCommon = (Microsoft.PointOfService.PosCommon)posExplorer.CreateInstance(device);
                                posCommon.Open();
                                posCommon.Claim(2000);
                                if (!posCommon.DeviceEnabled)
                                {
                                    posCommon.DeviceEnabled = true;
                                }
                                if (posCommon is Microsoft.PointOfService.CashDrawer)
                                {
                                    Microsoft.PointOfService.CashDrawer cashdrawer = (Microsoft.PointOfService.CashDrawer)posCommon;

                                    try
                                    {
                                        cashdrawer.OpenDrawer();
                                    }
                                    catch (Exception ex)
                                    {
                                        DMCommon.ProcessException(ex);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            DMCommon.ProcessException(ex);
                        }
                        finally
                        {
                            // Runs for every cash drawer device visited, including ones whose name
                            // did not match, in which case posCommon is still null.
                            DMCommon.ReleaseAndClose(posCommon);
                        }

                        
                    }
                }
            }

            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
        }
        #endregion
    }   
}
