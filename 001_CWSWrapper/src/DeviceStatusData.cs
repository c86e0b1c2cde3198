/*
 * Describes a device's connection and battery state. batteryChargeLevel is numeric, and the other
 * fields are text.
 */
using System;


namespace CWSWrapper
{
	public class DeviceStatusData
	{
		public String connectionStatus { get; set; }
        public String batteryChargingState { get; set; }
        public String batteryChargeLevelState { get; set; }
        public long batteryChargeLevel { get; set; }
        public String model { get; set; }
	}
};
