/*
 * Logging helpers for the service: debugger output, optional appending to a daily text file,
 * exception formatting and stopwatch timings. Every message path goes through WriteDebugMessage,
 * which writes to the debugger and then calls DebugMessageStatic. DebugMessageStatic appends to
 * the file only when the flag read by DebugToTempLogInRegistry is on. That flag is read from the
 * local-machine registry once per process and cached. If the value is missing, reading it creates
 * the value as "1", so file logging is on by default.
 */
#region using
using System;
using System.Diagnostics;
using System.IO;
using System.Collections.Generic;
using Microsoft.Win32;
#endregion

namespace ZendaTec.PeripheralService.Internal
{
    class DMCommon
    {
        #region Data Members
        /// <summary>
        /// Null until the property first reads the registry without an exception; after that the
        /// cached value is used for the rest of the process.
        /// </summary>
        private static bool? _debugToTempLogInRegistry = null;

        #endregion

        #region Methods
        public static void WriteDebugMessage(string message)
        {
            // Each message reaches the debugger twice, with the "TD:" prefix here and the "RD
            // Shell" prefix in DebugMessageStatic.
            Debug.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " TD: " + message);
            DebugMessageStatic(message);
        }

        // This is a read only properety and cannot be set.
        public static bool DebugToTempLogInRegistry
        {
            get
            {
                try
                {
                    if (!_debugToTempLogInRegistry.HasValue)
                    {
                        RegistryKey baseKey;
                        bool localVal = false;
                        // The view follows the OS bitness, so a 32-bit process reads the same
                        // 64-bit key as a 64-bit one.
                        if (Environment.Is64BitOperatingSystem)
                            baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                        else
                            baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);

                        if (baseKey != null)
                        {
                            // Opening for write needs write rights under the local-machine hive;
                            // if that throws, the catch returns false without caching, and the
                            // next call tries again.
                            RegistryKey subKey = baseKey.OpenSubKey(@"SOFTWARE\ZendaTec\Common", RegistryKeyPermissionCheck.ReadWriteSubTree);
                            if(subKey != null)
                            {
                                object val = subKey.GetValue("DebugToTempLog");
                                if (val == null)
                                {
                                    subKey.SetValue("DebugToTempLog", "1");
                                    val = "1";
                                }
                                // Any string other than "0" turns logging on, for example "1" or
                                // "yes"; a non-string value makes the cast throw, and the catch
                                // turns that into false.
                                localVal = (val != null) && ((string)val != "0");
                            }
                            else
                            {
                                subKey = baseKey.CreateSubKey(@"SOFTWARE\ZendaTec\Common", RegistryKeyPermissionCheck.ReadWriteSubTree);
                                if(subKey != null)
                                {
                                    subKey.SetValue("DebugToTempLog", "1");
                                    localVal = true;
                                }
                                else
                                    WriteMessageStatic("Not able to create sub key 'SOFTWARE\\ZendaTec\\Common' in PeripheralService");
                            }
                        }
                        // Cached even when the key could not be created, so false then holds for
                        // the rest of the process.
                        _debugToTempLogInRegistry = localVal;
                    }
                    return (_debugToTempLogInRegistry.HasValue && _debugToTempLogInRegistry.Value);
                }
                catch (Exception ex)
                {
                    // Writes straight to the file rather than through WriteDebugMessage, which
                    // would call this property again.
                    WriteMessageStatic("Exception occured in DebugToTempLogInRegistry property of DMCommon class of PeripheralService: " + (ex.InnerException != null ? ex.InnerException.Message + " " + ex.Message : ex.Message));
                    return false;
                }
            }
        }

        public static void ProcessException(Exception exception)
        {
            string exceptionString = "Unknown Exception";
            string method = "Unknown Method";

            if (exception != null)
            {
                exceptionString = exception.ToString();
                // The name comes from TargetSite, the method that threw rather than the one that
                // caught; null or empty falls back to "Unknown Method".
                if ((exception.TargetSite != null) && (!string.IsNullOrEmpty(exception.TargetSite.Name)))
                {
                    method = exception.TargetSite.Name;
                }
            }

            WriteDebugMessage("(" + method + ") : " + exceptionString);
        }
        #endregion

        #region Debug
        internal static void DebugMessageStatic(string message)
        {
            Debug.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " - RD Shell: " + message);

            // With file logging off the message goes only to the debugger; errors writing the file
            // are caught and also sent only to the debugger.
            if (!DebugToTempLogInRegistry)
                return;
            try
            {
                WriteMessageStatic(message);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        private static void WriteMessageStatic(string message)
        {

            string directoryPath = @"C:\TempLog\";

            if (!Directory.Exists(directoryPath))
                Directory.CreateDirectory(directoryPath);

            // One file per local date, named in yyyy.MM.dd form inside the folder above.
            string newInventoryPath = directoryPath + DateTime.Today.ToString("yyyy.MM.dd") + ".txt";

            // AppendAllLines creates the file if it is missing; each message is followed by a line
            // holding a single space, which separates entries.
            File.AppendAllLines(newInventoryPath, new List<string>() { message, " " });
        }
        #endregion

        #region Benchmark
        public static void Benchmark(string method, Stopwatch watch)
        {
            Benchmark(null, method, watch);
        }

        public static void Benchmark(string id, string method, Stopwatch watch)
        {
            // A null watch logs nothing.
            if (watch == null) return;

            if (watch.IsRunning)
            {
                // Stops the watch so the logged time covers only the timed work; calling this
                // again with the same watch logs the same elapsed time.
                watch.Stop();
            }

            if (string.IsNullOrEmpty(method)) method = "Unknown Method";
            // With id "Scan" and method "LoadDevice" the line reads "Scan.LoadDevice Benchmark
            // 12.5 ms"; a null or empty method becomes "Unknown Method" first.
            if (!string.IsNullOrEmpty(id)) method = id + "." + method;

            WriteDebugMessage(method + " Benchmark " + watch.Elapsed.TotalMilliseconds + " ms");
        }
        #endregion
    }
}
