// Stand-in for the OPOS cash drawer control (COCASHLib): a drawer named in the PosDevices setting records each opening.
using StandIns;
namespace COCASHLib
{
    /// <summary>Result codes follow OPOS: 0 success, 101 closed, 103 not claimed, 105 disabled, 109 no such device.</summary>
    public class OPOSCashDrawerClass
    {
        private string _name;

        public int OpenResult { get; private set; }
        public bool Claimed { get; private set; }
        public bool DeviceEnabled { get; set; }

        public int Open(string deviceName)
        {
            _name = null;
            foreach (var device in DeviceRecord.Devices())
            {
                if (device.Key == "CashDrawer" && device.Value == deviceName)
                    _name = deviceName;
            }
            OpenResult = _name == null ? 109 : 0;
            return OpenResult;
        }

        public int Claim(int timeout)
        {
            if (_name == null)
                return 101;
            Claimed = true;
            return 0;
        }

        public int OpenDrawer()
        {
            if (_name == null)
                return 101;
            if (!Claimed)
                return 103;
            if (!DeviceEnabled)
                return 105;
            DeviceRecord.Write("OPOSCashDrawer", _name, "OpenDrawer", "");
            return 0;
        }

        public int Release()
        {
            Claimed = false;
            DeviceEnabled = false;
            return 0;
        }

        public int Close()
        {
            Release();
            _name = null;
            return 0;
        }
    }
}
