// Stand-in for Com.SharpZebra: builds ZPL text, and its spool printer records the job for a Zebra printer named in the PosDevices setting.
using System.Collections.Generic;
using System.Text;
using Com.SharpZebra.Printing;
using StandIns;

namespace Com.SharpZebra
{
    public enum BarcodeType
    {
        Code39,
        Code128
    }

    /// <summary>ZPL field orientations: N normal, R 90, I 180, B 270 degrees.</summary>
    public enum ElementDrawRotation
    {
        NO_ROTATION = 'N',
        R90 = 'R',
        R180 = 'I',
        R270 = 'B'
    }

    /// <summary>The number in a name is the character code of the ZPL font (50 is font '2', 52 is font '4').</summary>
    public enum ZebraFont
    {
        ZebraFont50 = '2',
        ZebraFont52 = '4'
    }

    public class Barcode
    {
        public Barcode()
        {
            BarWidthNarrow = 2;
            Type = BarcodeType.Code128;
        }

        public int BarWidthNarrow { get; set; }
        public BarcodeType Type { get; set; }
    }
}

namespace Com.SharpZebra.Printing
{
    public class PrinterSettings
    {
        public string PrinterName { get; set; }
        /// <summary>Print width in dots.</summary>
        public int Width { get; set; }
        /// <summary>Label length in dots.</summary>
        public int Length { get; set; }
        /// <summary>Darkness 0 to 30.</summary>
        public int Darkness { get; set; }
    }

    /// <summary>Sends raw printer language to the printer named in the settings; false when no such printer is attached.</summary>
    public class SpoolPrinter
    {
        private readonly PrinterSettings _settings;

        public SpoolPrinter(PrinterSettings settings)
        {
            _settings = settings;
        }

        public bool Print(byte[] data)
        {
            foreach (var device in DeviceRecord.Devices())
            {
                if (device.Key == "Zebra" && device.Value == _settings.PrinterName)
                {
                    DeviceRecord.Write("Zebra", device.Value, "Print", Encoding.ASCII.GetString(data));
                    return true;
                }
            }
            return false;
        }
    }
}

namespace Com.SharpZebra.Commands
{
    public static class ZPLCommands
    {
        /// <summary>Starts a label format sized and darkened from the settings.</summary>
        public static byte[] ClearPrinter(PrinterSettings settings)
        {
            return Bytes("^XA^PW" + settings.Width + "^LL" + settings.Length + "^MD" + settings.Darkness + "^LH0,0\n");
        }

        public static byte[] TextWrite(int left, int top, ElementDrawRotation rotation, ZebraFont font, int height, int width, string text)
        {
            return Bytes("^FO" + left + "," + top + "^A" + (char)font + (char)rotation + "," + height + "," + width + "^FD" + text + "^FS\n");
        }

        public static byte[] BarCodeWrite(int left, int top, int height, ElementDrawRotation rotation, Barcode barcode, bool readable, string data)
        {
            string symbology = barcode.Type == BarcodeType.Code39 ? "^B3" + (char)rotation + ",N," : "^BC" + (char)rotation + ",";
            return Bytes("^FO" + left + "," + top + "^BY" + barcode.BarWidthNarrow + symbology + height + "," + (readable ? "Y" : "N") + ",N^FD" + data + "^FS\n");
        }

        /// <summary>Ends the format and prints it the given number of times.</summary>
        public static byte[] PrintBuffer(int copies)
        {
            return Bytes("^PQ" + copies + "^XZ\n");
        }

        private static byte[] Bytes(string zpl)
        {
            return Encoding.ASCII.GetBytes(zpl);
        }
    }
}
