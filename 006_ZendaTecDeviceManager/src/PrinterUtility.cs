using Microsoft.PointOfService;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Threading;
using ZendaTec.DeviceManager.Internal;

namespace ZendaTec.DeviceManager
{
    public class PrinterUtility
    {
        public void PrintFacilityPassOffline(List<string> text)
        {
            try
            {
                PosExplorer explorer = new PosExplorer();
                DeviceCollection deviceCollection = explorer.GetDevices(DeviceCompatibilities.Opos);
                foreach (DeviceInfo item in deviceCollection)
                {
                    if (item.Type == DeviceType.PosPrinter)
                    {
                        PosCommon device = null;
                        try
                        {
                            device = (PosCommon)explorer.CreateInstance(item);
                            device.Open();
                            device.Claim(1000);
                            if (!device.DeviceEnabled)
                            {
                                device.DeviceEnabled = true;
                            }
                            if (device is PosPrinter)
                            {
                                PosPrinter printer = (PosPrinter)device;
                                try
                                {
                                    int lineCount = 0;
                                    foreach (var line in text)
                                    {
                                        string printData = line.Replace("ESC", '\u001B'.ToString()) + "\u001B|1lF";
                                        if (lineCount == 1)
                                        {
                                            if (printer.CapRecBarCode)
                                            {
                                                int height = printer.CapRecDHigh ? printer.RecLineHeight * 2 : printer.RecLineHeight;
                                                int width = printer.RecLineWidth;
                                                printer.PrintBarCode(PrinterStation.Receipt, line, BarCodeSymbology.Code39, height, width, -2, BarCodeTextPosition.None);
                                            }
                                        }
                                        else
                                        {
                                            printer.PrintNormal(PrinterStation.Receipt, printData);
                                        }

                                        lineCount += 1;
                                    }
                                    printer.CutPaper(95);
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
                            if (device != null && device.State != ControlState.Closed)
                            {
                                device.Close();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
        }

        public void PrintReceipt(string text)
        {
            try
            {
#if DEBUG
                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceipt(string text) start");
#endif
                PosExplorer explorer = new PosExplorer();
                DeviceCollection deviceCollection = explorer.GetDevices(DeviceCompatibilities.Opos);
                foreach (DeviceInfo item in deviceCollection)
                {
                    if (item.Type == DeviceType.PosPrinter)
                    {
#if DEBUG
                        DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceipt(string text) in if condition. device.Type={item.Type}");
#endif
                        PosCommon device = null;
                        try
                        {
                            device = (PosCommon)explorer.CreateInstance(item);
                            device.Open();
                            device.Claim(1000);
                            if (!device.DeviceEnabled)
                            {
                                device.DeviceEnabled = true;
                            }
                            if (device is PosPrinter)
                            {
                                PosPrinter printer = (PosPrinter)device;
                                try
                                {
                                    string printData = text.Replace("ESC", '\u001B'.ToString()) + "\u001B|1lF";
                                    printer.PrintNormal(PrinterStation.Receipt, printData);
                                    printer.CutPaper(95);
                                }
                                catch (Exception ex)
                                {
                                    DMCommon.ProcessException(ex);
#if DEBUG
                                    DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceipt(string text) Exception 1 = {(ex.InnerException != null ? ex.Message + " " + ex.InnerException.Message : ex.Message)}");
#endif
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            DMCommon.ProcessException(ex);
#if DEBUG
                            DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceipt(string text) Exception 2 = {(ex.InnerException != null ? ex.Message + " " + ex.InnerException.Message : ex.Message)}");
#endif
                        }
                        finally
                        {
                            if (device != null && device.DeviceEnabled)
                            {
                                device.Release();
                            }
                            if (device != null && device.State != ControlState.Closed)
                            {
                                device.Close();
                            }
#if DEBUG
                            DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceipt(string text) End");
#endif
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
#if DEBUG
                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceipt(string text) Exception 3 = {(ex.InnerException != null ? ex.Message + " " + ex.InnerException.Message : ex.Message)}");
#endif
            }
        }

        /// <summary>
        /// Prints the in by text and barcodes.
        /// </summary>
        /// <param name="receiptsListByTextAndBarcodes">List<List<KeyValuePair<string,int>>> is the output of GetPrintData webservice.</param>
        /// <param name="shouldCutPaperAfterPrintingReceipt">Should device cut the paper after printing?</param>
        public void PrintReceipt(List<List<KeyValuePair<string, int>>> receiptsListByTextAndBarcodes, bool shouldCutPaperAfterPrintingReceipt)
        {
            try
            {
#if DEBUG
                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceipt(List<List<KeyValuePair<string, int>>> receiptsListByTextAndBarcodes, bool shouldCutPaperAfterPrintingReceipt) start");
#endif
                PosExplorer posExplorer = new PosExplorer();
                DeviceCollection deviceCollection = posExplorer.GetDevices(DeviceCompatibilities.Opos);
                foreach (DeviceInfo item in deviceCollection)
                {
                    if (item.Type == DeviceType.PosPrinter)
                    {
                        PosCommon device = null;
                        try
                        {
                            device = (PosCommon)posExplorer.CreateInstance(item);
                            device.Open();
                            device.Claim(1000);
                            if (!device.DeviceEnabled)
                            {
                                device.DeviceEnabled = true;
                            }
                            if (device is PosPrinter)
                            {
                                PosPrinter printer = (PosPrinter)device;

                                try
                                {
                                    PrintOnly(printer, receiptsListByTextAndBarcodes, shouldCutPaperAfterPrintingReceipt);
                                }
                                catch (Exception ex)
                                {
                                    DMCommon.ProcessException(ex);
#if DEBUG
                                    DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceipt(List<List<KeyValuePair<string, int>>> receiptsListByTextAndBarcodes, bool shouldCutPaperAfterPrintingReceipt) exception 1.{(ex.InnerException != null ? ex.InnerException.Message + " " + ex.Message : ex.Message)}");
#endif
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            DMCommon.ProcessException(ex);
#if DEBUG
                            DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceipt(List<List<KeyValuePair<string, int>>> receiptsListByTextAndBarcodes, bool shouldCutPaperAfterPrintingReceipt) exception 2.{(ex.InnerException != null ? ex.InnerException.Message + " " + ex.Message : ex.Message)}");
#endif
                        }
                        finally
                        {
                            if (device != null && device.State != ControlState.Closed)
                            {
                                device.Close();
#if DEBUG
                                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceipt(List<List<KeyValuePair<string, int>>> receiptsListByTextAndBarcodes, bool shouldCutPaperAfterPrintingReceipt) close");
#endif
                            }
#if DEBUG
                            DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceipt(List<List<KeyValuePair<string, int>>> receiptsListByTextAndBarcodes, bool shouldCutPaperAfterPrintingReceipt) finally");
#endif
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
#if DEBUG
            DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceipt(List<List<KeyValuePair<string, int>>> receiptsListByTextAndBarcodes, bool shouldCutPaperAfterPrintingReceipt) end");
#endif
        }

        public void PrintReceiptWithCashDrawer(List<List<KeyValuePair<string, int>>> receiptsListByTextAndBarcodes, bool shouldCutPaperAfterPrintingReceipt, string imageUrl, bool skipCashDrawer = false)
        {
            try
            {
                bool bypassRegularCashDrawer = false;
                PosExplorer posExplorer = new PosExplorer();
                DeviceCollection deviceCollection = posExplorer.GetDevices(DeviceCompatibilities.Opos);
                foreach (DeviceInfo item in deviceCollection)
                {
                    if (item.Type == DeviceType.PosPrinter)
                    {
                        for (int claimAttempt = 0; claimAttempt < 10; claimAttempt++)
                        {
                            PosCommon device = null;
                            try
                            {
                                device = (PosCommon)posExplorer.CreateInstance(item);
                                device.Open();
                                try
                                {
                                    device.Claim(3000);
                                }
                                catch (Exception _Ex)
                                {
#if DEBUG
                                    DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceiptWithCashDrawer Claim Exception in foreach:{(_Ex.InnerException != null ? _Ex.Message + " " + _Ex.InnerException.Message : _Ex.Message)}");
#endif
                                    Thread.Sleep(2000);

                                    try
                                    {
                                        device.Close();
                                        continue;
                                    }
                                    catch (Exception _Ex1)
                                    {
#if DEBUG
                                        DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceiptWithCashDrawer Close Exception after failing Cliam in foreach:{(_Ex1.InnerException != null ? _Ex1.Message + " " + _Ex1.InnerException.Message : _Ex1.Message)}");
#endif
                                    }
                                }

                                if (!device.DeviceEnabled)
                                {
                                    device.DeviceEnabled = true;
                                }
                                if (device is PosPrinter)
                                {
                                    PosPrinter printer = (PosPrinter)device;
                                    try
                                    {
                                        if (!skipCashDrawer)
                                        {
                                            CashDrawer _CashDrawer = new CashDrawer();
                                            if (_CashDrawer.HasPrinter(ReceiptPrinters.Epson_TMT88V_Usb) || _CashDrawer.HasPrinter(ReceiptPrinters.Epson_TMT20Usb) || _CashDrawer.HasPrinter(ReceiptPrinters.Epson_TMT20IIUsb))
                                            {
                                                byte[] _OpenCode = _CashDrawer.DefaultUsbEpsonOpenCodeDrawer;
                                                CashDrawerOpenOnly(printer, _OpenCode);
                                                bypassRegularCashDrawer = true;
                                            }
                                        }

                                        PrintOnly(printer, receiptsListByTextAndBarcodes, shouldCutPaperAfterPrintingReceipt, imageUrl);
                                    }
                                    catch (Exception ex)
                                    {
                                        DMCommon.ProcessException(ex);
#if DEBUG
                                        DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceiptWithCashDrawer Exception in foreach:{(ex.InnerException != null ? ex.Message + " " + ex.InnerException.Message : ex.Message)}");
#endif
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                DMCommon.ProcessException(ex);
#if DEBUG
                                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceiptWithCashDrawer Exception :{(ex.InnerException != null ? ex.Message + " " + ex.InnerException.Message : ex.Message)}");
#endif
                            }
                            finally
                            {
                                if (device != null && device.State != ControlState.Closed)
                                {
                                    device.Close();
                                }
                            }
                            break;
                        }
                    }
                }
                if (!bypassRegularCashDrawer)
                {
                    if (!skipCashDrawer)
                    {
                        CashDrawer _CashDrawer = new CashDrawer();
                        _CashDrawer.OpenDrawer();
                    }
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
#if DEBUG
                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintReceiptWithCashDrawer outer Exception :{(ex.InnerException != null ? ex.Message + " " + ex.InnerException.Message : ex.Message)}");
#endif
            }
        }

        public void CashDrawerOpenOnly(PosPrinter printer, byte[] openCode)
        {
            try
            {
#if DEBUG
                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] CashDrawerOpenOnly to Epson TM88-III.");
#endif
                PrinterStation station = PrinterStation.Receipt;

                var encode = new System.Text.UTF8Encoding();
                string toPrint = encode.GetString(openCode);
                string printData = toPrint.Replace("ESC", '\u001B'.ToString()) + "\u001B|1lF";
                printer.PrintNormal(station, printData);

#if DEBUG
                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PRINTER FOUND AND CASH DRAWER POP UP FINISHED");
#endif
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
        }

        /// <summary>
        /// Finds the open cd code.
        /// </summary>
        /// <returns>byte[] trying to find the epson or hp</returns>
        public byte[] FindOpenCDCode()
        {
            try
            {
                CashDrawer _CashDrawer = new CashDrawer();
                if (_CashDrawer.HasPrinter(ReceiptPrinters.HP_A794Printer))
                {
#if DEBUG
                    DMCommon.WriteDebugMessage($@"Detected HP A794 (Printer Mode).");
#endif
                    return _CashDrawer.DefaultHPOpenCodeDrawer1;
                }
                else if (_CashDrawer.HasPrinter(ReceiptPrinters.HP_A794Native))
                {
#if DEBUG
                    DMCommon.WriteDebugMessage($@"Detected HP A794 (Native Mode).");
#endif
                    return _CashDrawer.DefaultHPOpenCodeDrawer1;
                }
                else if (_CashDrawer.HasPrinter(ReceiptPrinters.Epson_TMT88V_Usb))
                {
#if DEBUG
                    DMCommon.WriteDebugMessage($@"Detected Epson TM-T88V USB.");
#endif
                    return _CashDrawer.DefaultUsbEpsonOpenCodeDrawer;
                }
                else if (_CashDrawer.HasPrinter(ReceiptPrinters.Epson_TM88IIIUsb))
                {
#if DEBUG
                    DMCommon.WriteDebugMessage($@"Detected Epson TM88-III USB.");
#endif
                    return _CashDrawer.DefaultEpsonOpenCodeDrawer1;
                }
                else if (_CashDrawer.HasPrinter(ReceiptPrinters.Epson_TMT20Usb))
                {
#if DEBUG
                    DMCommon.WriteDebugMessage($@"Detected Epson TM-T20 USB.");
#endif
                    return _CashDrawer.DefaultUsbEpsonOpenCodeDrawer;
                }
                else if (_CashDrawer.HasPrinter(ReceiptPrinters.Epson_TMT20IIUsb))
                {
#if DEBUG
                    DMCommon.WriteDebugMessage($@"Detected Epson TM-T20II USB.");
#endif
                    return _CashDrawer.DefaultUsbEpsonTMT20IIOpenCodeDrawer;
                }
                else if (_CashDrawer.HasPrinter(ReceiptPrinters.Citizen_CBMCDS500))
                {
#if DEBUG
                    DMCommon.WriteDebugMessage($@"Detected Citizen CBMCD-S500 USB.");
#endif
                    return _CashDrawer.DefaultUsbCitizenOpenCodeDrawer;
                }
                else
                {
                    //Default to Epson stand-alone
#if DEBUG
                    DMCommon.WriteDebugMessage($@"Defaulting to Epson TM88-III parallel.");
#endif
                    return _CashDrawer.DefaultEpsonOpenCodeDrawer1;
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
                return new byte[] { };
            }
        }



        /// <summary>
        /// Prints the in by text and barcodes.
        /// </summary>
        /// <param name="printer">The printer.</param>
        /// <param name="receiptsListByTextAndBarcodes">List<List<KeyValuePair<string,int>>> is the output of GetPrintData webservice.</param>
        /// <param name="shouldCutPaperAfterPrintingReceipt">Should device cut the paper after printing?</param>
        public void PrintOnly(PosPrinter printer, List<List<KeyValuePair<string, int>>> receiptsListByTextAndBarcodes, bool shouldCutPaperAfterPrintingReceipt, string imageUrl = null)
        {
            try
            {
                foreach (List<KeyValuePair<string, int>> lineList in receiptsListByTextAndBarcodes)
                {
                    PrintLogo(printer, PrinterStation.Receipt, imageUrl);

                    foreach (KeyValuePair<string, int> line in lineList)
                    {
                        bool isCode39Barcode = line.Value == 1;
                        bool isQRCode = line.Value == 2;
                        string printText = line.Key;

                        if (isCode39Barcode)
                        {
                            //Code 39 BarCode!
                            try
                            {
                                if (printer.CapRecBarCode)
                                {
                                    int height = printer.CapRecDHigh ? printer.RecLineHeight * 2 : printer.RecLineHeight;
                                    int width = printer.RecLineWidth;
                                    printer.PrintBarCode(PrinterStation.Receipt, printText, BarCodeSymbology.Code39, height, width, -2, BarCodeTextPosition.None);
                                }
                            }
                            catch (Exception ex)
                            {
                                DMCommon.ProcessException(ex);
#if DEBUG
                                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintOnly Exception 1.{(ex.InnerException != null ? ex.InnerException.Message + " " + ex.Message : ex.Message)}");
#endif
                            }
                        }
                        else if (isQRCode)
                        {
                            try
                            {
                                if (printer.CapRecBarCode)
                                {
                                    printer.PrintBarCode(PrinterStation.Receipt, printText, BarCodeSymbology.QRCode, 180, 180, -2, BarCodeTextPosition.None);
                                }
                            }
                            catch (Exception ex)
                            {
                                DMCommon.ProcessException(ex);
#if DEBUG
                                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintOnly Exception 1.{(ex.InnerException != null ? ex.InnerException.Message + " " + ex.Message : ex.Message)}");
#endif
                            }
                        }
                        else
                        {
                            printer.PrintNormal(PrinterStation.Receipt, printText);
                        }
                    }

                    if (shouldCutPaperAfterPrintingReceipt && printer.CapRecPaperCut)
                    {
                        printer.CutPaper(50);
                    }
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
#if DEBUG
                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintOnly Exception 2.{(ex.InnerException != null ? ex.InnerException.Message + " " + ex.Message : ex.Message)}");
#endif
            }
        }

        private void PrintLogo(PosPrinter printer, PrinterStation station, string url)
        {
            try
            {
                if (!string.IsNullOrEmpty(url))
                {
                    string file = CheckFile(url);

                    if (file != string.Empty)
                    {
                        printer.PrintBitmap(station, file, -11, -2);
                    }
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
#if DEBUG
                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] PrintLogo Exception.{(ex.InnerException != null ? ex.InnerException.Message + " " + ex.Message : ex.Message)}");
#endif
            }
        }

        private string CheckFile(string url)
        {
            try
            {
#if DEBUG
                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] CheckFile start");
                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] CheckFile url={url}");
#endif
                string fileName = Path.GetFileName(url);
                string folderName = "Logo";
                string basePath = AppDomain.CurrentDomain.BaseDirectory.Replace(@"\bin\Debug", "");
                string filePath = Path.Combine(basePath, folderName, fileName);

                if (File.Exists(filePath))
                {
#if DEBUG
                    DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] CheckFile file exists.");
#endif
                    return filePath;
                }

#if DEBUG
                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] CheckFile file download.");
#endif

                WebClient client = new WebClient();
                Stream stream = null;

                try
                {
                    if (!Directory.Exists(basePath + folderName))
                    {
                        Directory.CreateDirectory(basePath + folderName);
                    }

                    stream = client.OpenRead(url);
                    var bitmap = new Bitmap(stream);
                    bitmap.Save(filePath, ImageFormat.Bmp);

                    if (File.Exists(filePath))
                    {
                        return filePath;
                    }
                }
                catch (Exception ex)
                {
                    DMCommon.ProcessException(ex);
#if DEBUG
                    DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] CheckFile exception 1.{(ex.InnerException != null ? ex.InnerException.Message + " " + ex.Message : ex.Message)}");
#endif
                }
                finally
                {
                    client.Dispose();
                    if (stream != null)
                    {
                        stream.Flush();
                        stream.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
#if DEBUG
                DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] CheckFile exception 2.{(ex.InnerException != null ? ex.InnerException.Message + " " + ex.Message : ex.Message)}");
#endif
            }

#if DEBUG
            DMCommon.WriteDebugMessage($@"[{DateTime.Now.ToString(@"MM/dd/yyyy hh:mm:ss")}] CheckFile End");
#endif
            return string.Empty;
        }

    }
}
