// Stand-in helper: reads the device settings and appends what a device printed, showed or did to the record file.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Text;

namespace StandIns
{
    internal static class DeviceRecord
    {
        private static readonly object _lock = new object();

        /// <summary>An environment variable wins over the program's appSettings key.</summary>
        public static string Setting(string appSettingsKey, string environmentVariable)
        {
            return Environment.GetEnvironmentVariable(environmentVariable) ?? ConfigurationManager.AppSettings[appSettingsKey];
        }

        /// <summary>Devices attached to this machine, "Type:LogicalName" pairs separated by ';' (setting PosDevices).</summary>
        public static List<KeyValuePair<string, string>> Devices()
        {
            var devices = new List<KeyValuePair<string, string>>();
            foreach (string item in (Setting("PosDevices", "ZENDATEC_POS_DEVICES") ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] pair = item.Split(new[] { ':' }, 2);
                if (pair.Length == 2)
                    devices.Add(new KeyValuePair<string, string>(pair[0].Trim(), pair[1].Trim()));
            }
            return devices;
        }

        /// <summary>One tab-separated line per action: time, device type, logical name, action, data (control characters shown as &lt;ESC&gt;, &lt;LF&gt;, &lt;0xNN&gt;).</summary>
        public static void Write(string device, string name, string action, string data)
        {
            string path = Setting("DeviceRecordFile", "ZENDATEC_DEVICE_RECORD");
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceRecord.log");
            var line = new StringBuilder(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"));
            line.Append('\t').Append(device).Append('\t').Append(name).Append('\t').Append(action).Append('\t');
            foreach (char c in data ?? "")
            {
                if (c == '\u001b') line.Append("<ESC>");
                else if (c == '\n') line.Append("<LF>");
                else if (c == '\r') line.Append("<CR>");
                else if (c < ' ') line.Append("<0x").Append(((int)c).ToString("X2")).Append('>');
                else line.Append(c);
            }
            lock (_lock)
                File.AppendAllText(path, line.ToString() + Environment.NewLine);
        }
    }
}
