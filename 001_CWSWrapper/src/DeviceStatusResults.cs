/*
 * Results holding the reply's deviceStatusData section; the property is null when that section is
 * missing or cannot be converted to DeviceStatusData.
 */
using Newtonsoft.Json.Linq;

namespace CWSWrapper
{
    public class DeviceStatusResults : AResults
    {
        private DeviceStatusData m_DeviceStatusData;
        
        public DeviceStatusResults(CWSEvent[] events) : base(events) { }

        protected override void Init(JSONWrap jsonwrap)
        {
            m_DeviceStatusData = FindDeviceStatusData(jsonwrap);
        }

        public DeviceStatusData DeviceStatusData { get { return m_DeviceStatusData; } }
    }
}
