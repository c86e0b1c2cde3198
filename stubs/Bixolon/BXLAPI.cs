// Stand-in for the BIXOLON printer SDK (BXLAPI): a printer named "Bixolon:..." in the PosDevices setting records drawer openings.
using StandIns;
namespace BIXOLON_SDK
{
    /// <summary>Returns 0 for success; a printer that is not open reports status 1 (port closed), and a missing one fails to open with -103.</summary>
    public static class BXLAPI
    {
        private static string _openPrinter;

        private static string AttachedPrinter()
        {
            foreach (var device in DeviceRecord.Devices())
            {
                if (device.Key == "Bixolon")
                    return device.Value;
            }
            return null;
        }

        public static int GetPrinterCurrentStatus()
        {
            return _openPrinter != null ? 0 : 1;
        }

        public static int PrinterOpen(int interfaceType, string portName, int baudRate, int dataBits, int parity, int stopBits, int flowControl)
        {
            _openPrinter = AttachedPrinter();
            return _openPrinter != null ? 0 : -103;
        }

        public static int PrinterClose()
        {
            _openPrinter = null;
            return 0;
        }

        public static int OpenDrawer(int drawerPin)
        {
            if (_openPrinter == null)
                return -102;
            DeviceRecord.Write("Bixolon", _openPrinter, "OpenDrawer", "pin " + drawerPin);
            return 0;
        }
    }
}
