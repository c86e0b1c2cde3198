/*
 * A static logging and device helper. WriteDebugMessage and DebugMessageStatic send each message
 * to the debugger output. Messages are also appended to a daily text file under C:\TempLog, but
 * only while the registry flag read by DebugToTempLogInRegistry is on. That flag is read from HKLM
 * once and then cached for the process. ProcessException and Benchmark build their messages and
 * route them through WriteDebugMessage.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace ZendaTec.DeviceManager.Internal
{
    public class DMCommon
    {
        /// <summary>
        /// Null means the registry has not been read yet. After a successful read the value is
        /// fixed for the process. An exception before the cache is set leaves it null, so the next
        /// access reads the registry again.
        /// </summary>
        private static bool? _debugToTempLogInRegistry;

        public static void WriteDebugMessage(string message)
        {
            Debug.WriteLine($"{DateTime.Now.ToString("HH:mm:ss.fff")} TD: {message}");
            // Each message reaches the debug output twice, once with this prefix and once with the
            // prefix used in DebugMessageStatic.
            DebugMessageStatic(message);
        }

        public static bool DebugToTempLogInRegistry
        {
            get
            {
                try
                {
                    if (!DMCommon._debugToTempLogInRegistry.HasValue)
                    {
                        RegistryKey localKey;
                        bool retVal = false;
                        // On a 64-bit OS the 64-bit view is chosen so a 32-bit process reads the
                        // native hive rather than the redirected WOW6432Node copy.
                        if (Environment.Is64BitOperatingSystem)
                        {
                            localKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64);
                        }
                        else
                        {
                            localKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry32);
                        }


                        if (localKey != null)
                        {
                            // The key is opened writable because a missing value gets written
                            // back. Lacking write rights to HKLM surfaces as an exception and the
                            // getter returns false.
                            RegistryKey key = localKey.OpenSubKey("SOFTWARE\\ZendaTec\\Common", RegistryKeyPermissionCheck.ReadWriteSubTree);
                            if (key != null)
                            {
                                object value = key.GetValue("DebugToTempLog");
                                if (value == null)
                                {
                                    key.SetValue("DebugToTempLog", "1");
                                    value = "1";
                                }
                                // Any string other than "0" turns logging on. A stored value that
                                // is not a string fails the cast, and the getter returns false
                                // through the catch.
                                retVal = value != null ? ((string)value) != "0" : false;
                            }
                            else
                            {
                                // If the key is absent it is created with the value "1", so
                                // logging starts switched on.
                                RegistryKey createdKey = localKey.CreateSubKey("SOFTWARE\\ZendaTec\\Common", RegistryKeyPermissionCheck.ReadWriteSubTree);
                                if (createdKey != null)
                                {
                                    createdKey.SetValue("DebugToTempLog", "1");
                                    retVal = true;
                                }
                                else
                                    WriteMessageStatic("Not able to create sub key 'SOFTWARE\\ZendaTec\\Common' in DeviceManager");
                            }
                        }

                        DMCommon._debugToTempLogInRegistry = retVal;
                    }

                    return (DMCommon._debugToTempLogInRegistry.HasValue && DMCommon._debugToTempLogInRegistry.Value);
                }
                catch (Exception ex)
                {
                    // The error goes straight to the file. Going through DebugMessageStatic would
                    // call this getter again.
                    WriteMessageStatic("Exception occured in DebugToTempLogInRegistry property of DMCommon class of DeviceManager: " + (ex.InnerException != null ? ex.InnerException.Message + " " + ex.Message : ex.Message));
                    return false;
                }
            }
        }

        /// <summary>
        /// Releases a held claim and closes an open device, whether or not enabling succeeded.
        /// </summary>
        internal static void ReleaseAndClose(Microsoft.PointOfService.PosCommon posCommon)
        {
            if (posCommon != null)
            {
                // Null is ignored, and each step runs only when needed, so a second call on the
                // same device does nothing.
                if (posCommon.Claimed)
                {
                    posCommon.Release();
                }
                if (posCommon.State != Microsoft.PointOfService.ControlState.Closed)
                {
                    posCommon.Close();
                }
            }
        }

        /// <summary>
        /// To log all the unHandled exceptions.
        /// </summary>
        /// <param name="exception">Exception occured during processing</param>
        public static void ProcessException(Exception exception)
        {
            string strError = "Unknown Exception";
            string logMethod = "Unknown Method";
            if (exception != null)
            {
                strError = exception.ToString();
                // TargetSite names the method that threw. A null exception logs "(Unknown Method)
                // : Unknown Exception".
                if (exception.TargetSite != null && !String.IsNullOrEmpty(exception.TargetSite.Name))
                {
                    logMethod = exception.TargetSite.Name;
                }
            }

            WriteDebugMessage("(" + logMethod + ") : " + strError);
        }

        internal static void DebugMessageStatic(string message)
        {
            Debug.WriteLine($"{DateTime.Now.ToString("HH:mm:ss.fff")} - RD Shell: {message}");

            // The file is written only when the registry flag is on. The debug output above is
            // always written.
            if (!DMCommon.DebugToTempLogInRegistry)
                return;

            try
            {
                // A failed file write is reported to the debug output and never reaches the
                // caller.
                WriteMessageStatic(message);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        private static void WriteMessageStatic(string message)
        {
            string tempDir = @"C:\TempLog\";
            if (!Directory.Exists(tempDir))
            {
                Directory.CreateDirectory(tempDir);
            }

            // There is one file per local day, named yyyy.MM.dd.txt. Lines have no timestamp, and
            // each message is followed by a line holding a single space.
            string logPath = tempDir + DateTime.Today.ToString("yyyy.MM.dd") + ".txt";
            File.AppendAllLines(logPath, new List<String>() { message, " " });
        }

        public static void Benchmark(string method, Stopwatch watch)
        {
            Benchmark(null, method, watch);
        }

        public static void Benchmark(string id, string method, Stopwatch watch)
        {
            if (watch == null)
            {
                return;
            }

            // The watch is stopped so Elapsed is final, and it is left stopped for the caller.
            if (watch.IsRunning)
            {
                watch.Stop();
            }

            if (String.IsNullOrEmpty(method))
            {
                method = "Unknown Method";
            }

            if (!String.IsNullOrEmpty(id))
            {
                // For example, id "Printer", method "Open" and 12.5 ms elapsed logs "Printer.Open
                // Benchmark 12.5 ms".
                method = id + "." + method;
            }

            WriteDebugMessage(method + " Benchmark " + watch.Elapsed.TotalMilliseconds.ToString() + " ms");
        }


    }
}
