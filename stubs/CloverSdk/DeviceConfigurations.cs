// Stand-in for the payment device SDK's connection settings: no device is reached, they only name the device.
namespace com.clover.remotepay.transport
{
    public abstract class CloverDeviceConfiguration
    {
        public string DeviceId { get; protected set; }
        public string RemoteApplicationId { get; protected set; }
    }

    public class TestCloverDeviceConfiguration : CloverDeviceConfiguration
    {
        public TestCloverDeviceConfiguration()
        {
            DeviceId = "test";
            RemoteApplicationId = "test";
        }
    }

    /// <summary>
    /// No USB connection is made from these settings; EnableLogging and PollSeconds are only
    /// stored.
    /// </summary>
    public class USBCloverDeviceConfiguration : CloverDeviceConfiguration
    {
        public bool EnableLogging { get; private set; }
        public int PollSeconds { get; private set; }

        public USBCloverDeviceConfiguration(string deviceId, string remoteApplicationId, bool enableLogging, int pollSeconds)
        {
            DeviceId = deviceId;
            RemoteApplicationId = remoteApplicationId;
            EnableLogging = enableLogging;
            PollSeconds = pollSeconds;
        }
    }
}
