// Stand-in for POS for .NET (Microsoft.PointOfService): the devices named in the PosDevices setting, which record their output.
using System;
using System.Collections.ObjectModel;
using System.IO;
using StandIns;

namespace Microsoft.PointOfService
{
    public enum DeviceCompatibilities
    {
        Opos = 1,
        CompatibilityLevel1 = 2
    }

    public static class DeviceType
    {
        public const string PosPrinter = "PosPrinter";
        public const string CashDrawer = "CashDrawer";
        public const string LineDisplay = "LineDisplay";
    }

    public enum PrinterStation
    {
        Receipt = 2
    }

    public enum BarCodeSymbology
    {
        Code39 = 108,
        QRCode = 202
    }

    public enum BarCodeTextPosition
    {
        None = 11
    }

    public enum ControlState
    {
        Closed = 1,
        Idle = 2
    }

    public class PosControlException : Exception
    {
        public PosControlException(string message) : base(message) { }
    }

    public class DeviceInfo
    {
        public string Type { get; internal set; }
        public string HardwareId { get; internal set; }
        public string ServiceObjectName { get; internal set; }
        public string[] LogicalNames { get; internal set; }
    }

    public class DeviceCollection : Collection<DeviceInfo>
    {
    }

    /// <summary>Finds the devices of the PosDevices setting; every one is an OPOS device that also serves level 1.</summary>
    public class PosExplorer
    {
        /// <summary>
        /// The compatibility argument is ignored here, and the list comes from DeviceRecord, unlike
        /// POS for .NET, which lists the service objects installed on the machine that match the
        /// requested compatibility.
        /// </summary>
        public DeviceCollection GetDevices(DeviceCompatibilities compatibility)
        {
            var devices = new DeviceCollection();
            foreach (var device in DeviceRecord.Devices())
            {
                if (device.Key == DeviceType.PosPrinter || device.Key == DeviceType.CashDrawer || device.Key == DeviceType.LineDisplay)
                    devices.Add(new DeviceInfo { Type = device.Key, HardwareId = device.Value, ServiceObjectName = device.Value, LogicalNames = new[] { device.Value } });
            }
            return devices;
        }

        public PosCommon CreateInstance(DeviceInfo device)
        {
            switch (device.Type)
            {
                case DeviceType.PosPrinter: return new PosPrinter(device.ServiceObjectName);
                case DeviceType.CashDrawer: return new CashDrawer(device.ServiceObjectName);
                case DeviceType.LineDisplay: return new LineDisplay(device.ServiceObjectName);
            }
            throw new PosControlException("No service object for device type " + device.Type);
        }
    }

    /// <summary>Open, Claim and DeviceEnabled in that order; a device must be enabled before it prints or shows anything.</summary>
    public abstract class PosCommon
    {
        private bool _opened, _claimed, _enabled;

        protected PosCommon(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public void Open()
        {
            if (_opened)
                throw new PosControlException(Name + " is already open");
            _opened = true;
        }

        /// <summary>
        /// The timeout is ignored and the claim succeeds whenever the device is open, unlike POS
        /// for .NET, which waits up to timeout milliseconds for another holder to release the
        /// device and throws if it is not released in time.
        /// </summary>
        public void Claim(int timeout)
        {
            if (!_opened)
                throw new PosControlException(Name + " is closed");
            _claimed = true;
        }

        public bool Claimed
        {
            get { return _claimed; }
        }

        public ControlState State
        {
            get { return _opened ? ControlState.Idle : ControlState.Closed; }
        }

        public bool DeviceEnabled
        {
            get { return _enabled; }
            set
            {
                if (value && !_claimed)
                    throw new PosControlException(Name + " is not claimed");
                _enabled = value;
            }
        }

        public void Release()
        {
            _enabled = false;
            _claimed = false;
        }

        public void Close()
        {
            Release();
            _opened = false;
        }

        protected void Record(string action, string data)
        {
            if (!_enabled)
                throw new PosControlException(Name + " is not enabled");
            DeviceRecord.Write(GetType().Name, Name, action, data);
        }
    }

    public class PosPrinter : PosCommon
    {
        public PosPrinter(string name) : base(name) { }

        /// <summary>
        /// Capabilities and line metrics are fixed values in this stub, whereas POS for .NET
        /// reports them from the device's service object.
        /// </summary>
        public bool CapRecBarCode { get { return true; } }
        public bool CapRecDHigh { get { return true; } }
        public bool CapRecPaperCut { get { return true; } }
        public int RecLineHeight { get { return 24; } }
        public int RecLineWidth { get { return 512; } }

        /// <summary>
        /// The station argument is ignored; the text is only recorded through DeviceRecord, whereas
        /// POS for .NET sends it to the printer station.
        /// </summary>
        public void PrintNormal(PrinterStation station, string data)
        {
            Record("PrintNormal", data);
        }

        public void PrintBarCode(PrinterStation station, string data, BarCodeSymbology symbology, int height, int width, int alignment, BarCodeTextPosition textPosition)
        {
            Record("PrintBarCode " + symbology + " " + width + "x" + height, data);
        }

        public void PrintBitmap(PrinterStation station, string fileName, int width, int alignment)
        {
            if (!File.Exists(fileName))
                throw new PosControlException("Bitmap file not found: " + fileName);
            Record("PrintBitmap", fileName);
        }

        public void CutPaper(int percentage)
        {
            Record("CutPaper", percentage.ToString());
        }
    }

    public class CashDrawer : PosCommon
    {
        public CashDrawer(string name) : base(name) { }

        public void OpenDrawer()
        {
            Record("OpenDrawer", "");
        }
    }

    /// <summary>A two-line, twenty-column customer display.</summary>
    public class LineDisplay : PosCommon
    {
        public LineDisplay(string name) : base(name) { }

        public int DeviceRows { get { return 2; } }
        public int DeviceColumns { get { return 20; } }

        public void ClearText()
        {
            Record("ClearText", "");
        }

        public void DisplayText(string data)
        {
            Record("DisplayText", data);
        }

        public void DisplayTextAt(int row, int column, string data)
        {
            if (row < 0 || row >= DeviceRows || column < 0 || column >= DeviceColumns)
                throw new PosControlException("Row " + row + ", column " + column + " is outside the display");
            Record("DisplayTextAt " + row + "," + column, data);
        }
    }
}
