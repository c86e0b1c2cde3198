/*
 * Sends commands to line displays through POS for .NET. Each public method creates a fresh
 * PosExplorer and lists devices at CompatibilityLevel1. For every device of type "LineDisplay", it
 * opens the device, claims it with a 1000 ms timeout, enables it, makes one LineDisplay call, then
 * releases and closes it. Every matching display receives the same command. Exceptions are logged
 * per device or for the whole enumeration rather than thrown, so callers get no result. No state
 * is kept between calls, so no call order is needed.
 */
using System;
using ZendaTec.DeviceManager.Internal;

namespace ZendaTec.DeviceManager
{
    public class LineDisplayUtility
    {
        #region Public Methods

        /// <summary>
        /// Clears every line display found. A display whose open, claim or enable throws is logged
        /// and skipped, and the remaining displays are still cleared.
        /// </summary>
        public void ClearText()
        {
            try
            {
                Microsoft.PointOfService.PosExplorer posExplorer = new Microsoft.PointOfService.PosExplorer();
                Microsoft.PointOfService.DeviceCollection deviceCollection = posExplorer.GetDevices(Microsoft.PointOfService.DeviceCompatibilities.CompatibilityLevel1);

                foreach (Microsoft.PointOfService.DeviceInfo device in deviceCollection)
                {
                    if (device.Type == "LineDisplay")
                    {
                        Microsoft.PointOfService.PosCommon posCommon = null;
                        try
                        {
                            posCommon = (Microsoft.PointOfService.PosCommon)posExplorer.CreateInstance(device);

                            posCommon.Open();
                            posCommon.Claim(1000);

                            if (!posCommon.DeviceEnabled)
                            {
                                posCommon.DeviceEnabled = true;
                            }

                            if (posCommon is Microsoft.PointOfService.LineDisplay)
                            {
                                Microsoft.PointOfService.LineDisplay lineDisplayDevice = (Microsoft.PointOfService.LineDisplay)posCommon;

                                try
                                {
                                    lineDisplayDevice.ClearText();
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
                            // Runs for each display visited, including one whose CreateInstance
                            // threw and left posCommon null.
                            DMCommon.ReleaseAndClose(posCommon);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
        }

        /// <summary>
        /// Shows text on every line display whose HardwareId is not empty; unlike the other two
        /// methods, this one filters on HardwareId. The text is passed through unchanged. An
        /// exception from one display's DisplayText is logged without affecting the others.
        /// </summary>
        public void DisplayText(string text)
        {
            try
            {
                Microsoft.PointOfService.PosExplorer posExplorer = new Microsoft.PointOfService.PosExplorer();
                Microsoft.PointOfService.DeviceCollection deviceCollection = posExplorer.GetDevices(Microsoft.PointOfService.DeviceCompatibilities.CompatibilityLevel1);

                foreach (Microsoft.PointOfService.DeviceInfo device in deviceCollection)
                {
                    // A null HardwareId is not equal to string.Empty, so such a device still
                    // passes this test.
                    if (device.Type == "LineDisplay" && device.HardwareId != string.Empty)
                    {
                        Microsoft.PointOfService.PosCommon posCommon = null;
                        try
                        {
                            posCommon = (Microsoft.PointOfService.PosCommon)posExplorer.CreateInstance(device);

                            posCommon.Open();
                            posCommon.Claim(1000);

                            if (!posCommon.DeviceEnabled)
                            {
                                posCommon.DeviceEnabled = true;
                            }

                            if (posCommon is Microsoft.PointOfService.LineDisplay)
                            {
                                Microsoft.PointOfService.LineDisplay lineDisplayDevice = (Microsoft.PointOfService.LineDisplay)posCommon;

                                try
                                {
                                    lineDisplayDevice.DisplayText(text);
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
                            DMCommon.ReleaseAndClose(posCommon);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
        }

        /// <summary>
        /// Writes text starting at the given row and column on every line display found. The
        /// library call takes row and column first and the text last, the reverse of this method's
        /// parameter order. The values are passed without checks here; any exception the call
        /// raises is logged, and the display is still released.
        /// </summary>
        public void DisplayTextAt(string text, int row, int column)
        {
            try
            {
                Microsoft.PointOfService.PosExplorer posExplorer = new Microsoft.PointOfService.PosExplorer();
                Microsoft.PointOfService.DeviceCollection deviceCollection = posExplorer.GetDevices(Microsoft.PointOfService.DeviceCompatibilities.CompatibilityLevel1);
                foreach (Microsoft.PointOfService.DeviceInfo device in deviceCollection)
                {
                    if (device.Type == "LineDisplay")
                    {
                        Microsoft.PointOfService.PosCommon posCommon = null;
                        try
                        {
                            posCommon = (Microsoft.PointOfService.PosCommon)posExplorer.CreateInstance(device);

                            posCommon.Open();
                            posCommon.Claim(1000);

                            if (!posCommon.DeviceEnabled)
                            {
                                posCommon.DeviceEnabled = true;
                            }

                            if (posCommon is Microsoft.PointOfService.LineDisplay)
                            {
                                Microsoft.PointOfService.LineDisplay lineDisplayDevice = (Microsoft.PointOfService.LineDisplay)posCommon;

                                try
                                {
                                    lineDisplayDevice.DisplayTextAt(row, column, text);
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
                            DMCommon.ReleaseAndClose(posCommon);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DMCommon.ProcessException(ex);
            }
        }
        #endregion
    }
}
