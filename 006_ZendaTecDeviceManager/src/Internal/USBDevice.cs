/*
 * Finds one USB device interface of a given class whose path contains a vendor/product pair, opens
 * a write pipe on it and sends bytes through that pipe. All Win32 work goes through a UsbWin32
 * instance that each constructor creates for the class GUID, while UsbDevice keeps the matched
 * index, the path and a loaded flag. The expected order is construct, LoadDevice (or pass
 * populateNow), Write, then UnloadDevice. Each public method times itself and catches and logs its
 * own exceptions, so failures come back as false instead of being thrown.
 */
#region using
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
#endregion

namespace ZendaTec.DeviceManager.Internal
{
    class UsbDevice
    {
        #region Data Members
        /// <summary>
        /// Shared by every method; LoadDevice reads the current interface path from it after each
        /// enumeration step.
        /// </summary>
        private UsbWin32 _win32 = null;
        private Guid _usbClass = Guid.Empty;
        private string _hexVendorId = "0000";
        private string _hexProductId = "0000";
        /// <summary>
        /// Stays -1, with DevicePath "Unknown", until LoadDevice finds a match; a later load that
        /// finds nothing leaves the earlier values in place.
        /// </summary>
        private int _deviceIndex = -1;
        private string _devicePath = "Unknown";
        private bool _isLoaded = false;
        #endregion

        #region Public Properties
        public Guid UsbClass { get { return _usbClass; } }
        public string HexVendorId { get { return _hexVendorId; } }
        public string HexProductId { get { return _hexProductId; } }

        public string VidPid
        {
            get
            {
                // Null or empty ids fall back to "0000"; vendor "04b8" with product "0E03" gives
                // "vid_04b8&pid_0E03".
                return "vid_" + (string.IsNullOrEmpty(HexVendorId) ? "0000" : HexVendorId) + "&pid_" + (string.IsNullOrEmpty(HexProductId) ? "0000" : HexProductId);
            }
        }
        public int DeviceIndex { get { return _deviceIndex; } private set { _deviceIndex = value; } }
        public string DevicePath { get { return _devicePath; } private set { _devicePath = value; } }
        public bool IsLoaded { get { return _isLoaded; } }
        #endregion

        #region Construtors
        public UsbDevice(Guid usbClass, string hexVendorId, string hexProductId)
        {
            _usbClass = usbClass;
            _win32 = new UsbWin32(usbClass);
            _hexVendorId = hexVendorId;
            _hexProductId = hexProductId;
        }

        /// <summary>
        /// When populateNow is true the device is loaded at once on pipe "PIPE01"; a constructor
        /// cannot return the outcome, so it shows only through IsLoaded.
        /// </summary>
        public UsbDevice(Guid usbClass, string hexVendorId, string hexProductId, bool populateNow)
        {
            _usbClass = usbClass;
            _win32 = new UsbWin32(usbClass);
            _hexVendorId = hexVendorId;
            _hexProductId = hexProductId;
            if (populateNow)
            {
                string pipeName = "PIPE01";
                LoadDevice(pipeName);
            }
        }

        #endregion

        #region Methods
        public bool LoadDevice(string pipeName)
        {
            Stopwatch watch = Stopwatch.StartNew();

            try 
            {
                _isLoaded = false;
                bool found = false;

                IntPtr devicesHandle = _win32.GetDevices();            

                int deviceIndex = 0;
                bool hasMoreDevices = true;
                // Indices start at 0, and the path for each index is checked even on the step
                // where GetInterfaces reports no more devices; the first match ends the loop.
                while (hasMoreDevices)
                {
                    hasMoreDevices = _win32.GetInterfaces(deviceIndex);

                    bool devicePathSuccess = _win32.GetInterfaceDetails();

                    if (_win32.CurrentDevicePath != null)
                    {
                        // Both sides are lowercased, so ids passed as "04B8" or "04b8" match the
                        // same path, which only has to contain "vid_04b8&pid_0e03" somewhere.
                        if (_win32.CurrentDevicePath.ToLower().Contains(VidPid.ToLower()))
                        {
                            found = true;
                            DeviceIndex = deviceIndex;
                            DevicePath = _win32.CurrentDevicePath;
                            break;
                        }
                    }

                    deviceIndex++;
                }

                if (found)
                {
                    // A match only counts as loaded if its write pipe opens; if the pipe fails,
                    // _isLoaded stays false while DeviceIndex and DevicePath keep the match.
                    _isLoaded = _win32.OpenWritePipe(pipeName);
                }
            }catch(Exception ex){
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("LoadDevice", watch);
            }

            // _isLoaded is reset at the start of each load, so it reflects only the latest attempt
            // on this instance.
            return _isLoaded;
        }

        /// <summary>
        /// Returns the UsbWin32 write result, or false after logging if that write throws.
        /// </summary>
        public bool Write(string pipeName, byte[] bytes)
        {
            Stopwatch watch = Stopwatch.StartNew();

            bool success = false;

            try
            {
                success = _win32.Write(pipeName, bytes);
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("Write", watch);
            }
            return success;
        }

        /// <summary>
        /// Exceptions from closing are logged, not rethrown, so a caller such as a probe can always
        /// unload right after loading.
        /// </summary>
        public void UnloadDevice()
        {
            Stopwatch watch = Stopwatch.StartNew();

            try
            {
                _win32.Close();
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
            finally
            {
                DMCommon.Benchmark("UnloadDevice", watch);
            }
        }
        #endregion
    }
}
