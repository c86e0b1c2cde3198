/*
 * Builds SOAP client proxies for the application, agent, global-store and store services by
 * pointing each at a base URL plus an .asmx name. Base URLs are resolved lazily, once per
 * instance. A value in the local machine registry wins, then the app settings or a fixed-path
 * executable config, and a trailing slash is added. InternalDiscover and InternalDiscoverForStore
 * set the URL, the default proxy with default credentials and a 60-second timeout, then run
 * discovery. Failures there are only logged, so callers get the proxy back even when discovery
 * fails. Static helpers write timestamped debug lines and timings.
 */
using Microsoft.Win32;
using System;
using System.Configuration;
using System.Diagnostics;
using System.Net;
using System.Reflection;
using System.Web.Services.Protocols;
using ZendaTec.Accessors;

namespace ZendaTec.Accessors.Internal
{
    class RDCoreDiscovery
    {
        private string _rdAccessUrl;
        private string _storeAccessUrl;

        public RDCoreDiscovery()
        {
            // Sets the process-wide ServicePointManager protocols to TLS 1.0, 1.1 and 1.2, which
            // affects every later connection in the process, not just this instance.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | 
                                                            System.Net.SecurityProtocolType.Tls11 | 
                                                            System.Net.SecurityProtocolType.Tls12;
        }
        /// <summary>
        /// A URL passed here skips the registry/config lookup in RDAccessUrl entirely and is used
        /// as given, with no trailing slash added.
        /// </summary>
        public RDCoreDiscovery(string rdAccessUrl)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls |
                                                System.Net.SecurityProtocolType.Tls11 |
                                                System.Net.SecurityProtocolType.Tls12;
            _rdAccessUrl = rdAccessUrl;
        }

        public string RDAccessUrl
        {
            get
            {
                // Resolved only once: the field is set to empty before the lookup, so even a
                // failed lookup caches an empty string that this instance never retries.
                if (_rdAccessUrl == null)
                {
                    Stopwatch sw = Stopwatch.StartNew();
                    _rdAccessUrl = string.Empty;
                    try
                    {
                        // get the RDAccessUrl from the registry first
                        using (RegistryKey zendaTec
                            = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\ZendaTec"))
                        {
                            // found?
                            if (zendaTec != null)
                            {
                                // The empty-string default makes a missing value fall through to
                                // the config file rather than yielding null.
                                object key = zendaTec.GetValue("RDAccessUrl", string.Empty);
                                if (key != null && !string.IsNullOrEmpty(key.ToString()))
                                {
                                    _rdAccessUrl = key.ToString();
                                }
                                else
                                {
                                    _rdAccessUrl = GetConfigSettings("RdAccessUrl");
                                }

                                // Normalizes the base so that RDAccessUrl + asmx name forms a
                                // path; an empty config result becomes just "/".
                                if (!_rdAccessUrl.EndsWith("/"))
                                    _rdAccessUrl += "/";
                            }
                            else
                            {
                                Debug.WriteLine("Checking the values from exe config file");
                                _rdAccessUrl = GetConfigSettings("RdAccessUrl");
                                if (!_rdAccessUrl.EndsWith("/"))
                                    _rdAccessUrl += "/";
                            }
                        }
                    }
                    catch (Exception ex)
                    {


                        // Reached if the registry cannot be read or the config value is null,
                        // since EndsWith then throws; this fallback stores the config value
                        // without adding a trailing slash.
                        WriteDebugMessage("getting from the exe config file...");
                        try {
                            
                            _rdAccessUrl = GetConfigSettings("RdAccessUrl");
                            
                        }
                        catch (Exception ex2) {
                            // Both the original and the fallback failure are logged, and the
                            // property returns whatever was last assigned.
                            ProcessException(ex);
                            ProcessException(ex2);
                        }
                            


                    }
                    finally
                    {
                        Benchmark("RDAccessUrl(get)", sw);
                    }
                }
                return _rdAccessUrl;
            }
        }

        public string StoreAccessUrl
        {
            get
            {
                // Same resolve-once scheme as RDAccessUrl, using the StoreAccessUrl registry value
                // and setting.
                if (_storeAccessUrl == null)
                {
                    Stopwatch sw = Stopwatch.StartNew();
                    _storeAccessUrl = string.Empty;
                    try
                    {
                        // get the StoreAccessUrl from the registry first
                        using (RegistryKey zendaTec
                            = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\ZendaTec"))
                        {
                            // found?
                            if (zendaTec != null)
                            {
                                object key = zendaTec.GetValue("StoreAccessUrl", string.Empty);
                                if (key != null && !string.IsNullOrEmpty(key.ToString()))
                                { 
                                    _storeAccessUrl = key.ToString();
                                }
                                else
                                {
                                    _storeAccessUrl = GetConfigSettings("StoreAccessUrl");
                                }

                                if (!_storeAccessUrl.EndsWith("/"))
                                    _storeAccessUrl += "/";
                            }
                            else
                            {
                                Debug.WriteLine("Checking the values from exe config file for store access URL 1 ...");
                                _storeAccessUrl = GetConfigSettings("StoreAccessUrl");
                                if (!_storeAccessUrl.EndsWith("/"))
                                    _storeAccessUrl += "/";
                            }
                        }
                    }
                    catch (Exception ex2)
                    {
                        WriteDebugMessage("getting from the exe config file... ");
                        try
                        {
                            Debug.WriteLine("Checking the values from exe config file for store access Url 2....");
                            _storeAccessUrl = GetConfigSettings("StoreAccessUrl");
                        }
                        catch (Exception ex)
                        {
                            ProcessException(ex2);
                            ProcessException(ex);
                        }

                    }
                    finally
                    {
                        Benchmark("StoreAccessUrl(get)", sw);
                    }
                }


                return _storeAccessUrl;
            }
        }

        public ZendaTec.Accessors.RDAgentAccess.RDAgentAccess DiscoverRDAgentWebReference()
        {
            Stopwatch sw = Stopwatch.StartNew();
            // This instance is what gets returned even if discovery fails, because
            // InternalDiscover hands back the same object it was given.
            ZendaTec.Accessors.RDAgentAccess.RDAgentAccess ws = new ZendaTec.Accessors.RDAgentAccess.RDAgentAccess();

            try
            {
                ws = InternalDiscover(ws, "RDAgentAccess.asmx") as ZendaTec.Accessors.RDAgentAccess.RDAgentAccess;
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
            finally
            {
                Benchmark(MethodInfo.GetCurrentMethod().Name, sw);
            }

            return ws;
        }

        public ZendaTec.Accessors.RDGlobalStoreAccess.RDGlobalStoreAccess DiscoverRDGlobalStoreWebReference()
        {
            Stopwatch sw = Stopwatch.StartNew();
            ZendaTec.Accessors.RDGlobalStoreAccess.RDGlobalStoreAccess ws = new ZendaTec.Accessors.RDGlobalStoreAccess.RDGlobalStoreAccess();

            try
            {
                ws = InternalDiscover(ws, "RDGlobalStoreAccess.asmx") as ZendaTec.Accessors.RDGlobalStoreAccess.RDGlobalStoreAccess;
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
            finally
            {
                Benchmark(MethodInfo.GetCurrentMethod().Name, sw);
            }

            return ws;
        }

        public SoapHttpClientProtocol DiscoverAppWebReference()
        {
            SoapHttpClientProtocol ws = (SoapHttpClientProtocol)new ZendaTec.Accessors.RDAccess.RDAccess();
            // Discovery itself runs under the 60-second timeout set in InternalDiscover; the
            // 100-second timeout below applies to later calls on this proxy.
            ws = InternalDiscover(ws, "RDAccess.asmx");
            if (ws != null)
            {
                ws.Timeout = 100000;
            }
            return ws;
        }

        public SoapHttpClientProtocol DiscoverStoreAccessWebReference()
        {
            SoapHttpClientProtocol ws = (SoapHttpClientProtocol)new ZendaTec.Accessors.RDStoreAccess.StoreAccess();
            ws = InternalDiscoverForStore(ws, "StoreAccess.asmx");
            if (ws != null)
            {
                ws.Timeout = 100000;
            }
            return ws;
        }

        /// <summary>
        /// Mutates and returns the proxy object passed in. Discover() fetches the service's
        /// discovery document from Url, so a wrong base URL shows up here and is only logged.
        /// </summary>
        private SoapHttpClientProtocol InternalDiscover(SoapHttpClientProtocol ws, string asmxName)
        {
            Stopwatch sw = Stopwatch.StartNew();
            SoapHttpClientProtocol result = ws;
            try
            {
                result.Url = RDAccessUrl + asmxName;
                if (System.Net.WebRequest.DefaultWebProxy != null)
                {
                    result.Proxy = WebRequest.DefaultWebProxy;
                    // Sets the process's default credentials on the shared default proxy object,
                    // which other web requests in the process also use.
                    result.Proxy.Credentials = CredentialCache.DefaultCredentials;
                }
                result.Timeout = 60000;
                result.Discover();
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
            finally
            {
                Benchmark(MethodInfo.GetCurrentMethod().Name, sw);
            }

            return result;
        }

        private SoapHttpClientProtocol InternalDiscoverForStore(SoapHttpClientProtocol ws, string asmxName)
        {
            Stopwatch sw = Stopwatch.StartNew();
            SoapHttpClientProtocol result = ws;
            try
            {
                // Identical to InternalDiscover except that the base URL comes from
                // StoreAccessUrl.
                result.Url = StoreAccessUrl + asmxName;
                if (System.Net.WebRequest.DefaultWebProxy != null)
                {
                    result.Proxy = WebRequest.DefaultWebProxy;
                    result.Proxy.Credentials = CredentialCache.DefaultCredentials;
                }
                result.Timeout = 60000;
                result.Discover();
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
            finally
            {
                Benchmark(MethodInfo.GetCurrentMethod().Name, sw);
            }

            return result;
        }

        /// <summary>
        /// WebMode "True" reads the host application's own appSettings, giving null for a missing
        /// key. Otherwise it opens a fixed-path executable config file, and a missing file or key
        /// ends in a caught exception and an empty string.
        /// </summary>
        private string GetConfigSettings(string configSettingName)
        {
            string returnString = string.Empty;

            try
            {
                if ((ConfigurationManager.AppSettings["WebMode"] != null) && (ConfigurationManager.AppSettings["WebMode"] == "True"))
                    returnString = ConfigurationManager.AppSettings[configSettingName];
                else
                {
                    ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
                    fileMap.ExeConfigFilename = @"C:/Program Files/Custom/ZendaTec/RD/ZendaTec.RecreationDynamics.exe.config";
                    Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
                    WriteDebugMessage("getting value from exe config..");
                    returnString = configuration.AppSettings.Settings[configSettingName].Value;
                }
            }
            catch ( Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
            return returnString;
        }

        public static void WriteDebugMessage(string message)
        {
            // Every line is prefixed with an HH:mm:ss.fff timestamp and a source tag.
            Debug.WriteLine(string.Concat(DateTime.Now.ToString("HH:mm:ss.fff"), " Accessors: ", message));
        }

        /// <summary>
        /// Uses the throwing method's name from TargetSite when available; a null exception logs
        /// placeholder text instead of throwing.
        /// </summary>
        public static void ProcessException(Exception exception)
        {
            string message = "Unknown Exception";
            string method = "Unknown Method";
            if (exception != null)
            {
                message = exception.ToString();
                if (exception.TargetSite != null && !string.IsNullOrEmpty(exception.TargetSite.Name))
                {
                    method = exception.TargetSite.Name;
                }
            }

            WriteDebugMessage(string.Concat("(", method, ") : ", message));
        }

        /// <summary>
        /// Stops the watch if it is running, so the reported time spans from start to this call;
        /// calling it again reports the same figure.
        /// </summary>
        public static void Benchmark(string method, Stopwatch watch)
        {
            if (watch == null)
                return;

            if (watch.IsRunning)
                watch.Stop();

            if (string.IsNullOrEmpty(method))
                method = "Unknown Method";

            WriteDebugMessage(string.Concat(method, " Benchmark ", watch.Elapsed.TotalMilliseconds, " ms"));
        }
    }
}
