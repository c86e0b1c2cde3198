/*
 * Resolves the store service's base URL and builds a discovered StoreAccess SOAP proxy from it.
 * Unlike RDCoreDiscovery, it consults the registry only when the WebMode setting is not "True". A
 * built-in default URL stands until a lookup replaces it. The getter caches its result per
 * instance but logs it on every read. Discovery failures are logged, not thrown.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Web.Services.Protocols;
using Microsoft.Win32;
using ZendaTec.Accessors.RDStoreAccess;

namespace ZendaTec.Accessors.Internal
{
    class RDCoreStoreDiscovery
    {
        private string _storeAccessUrl;

        public RDCoreStoreDiscovery()
        {
            // Changes the process-wide TLS protocol set, just as RDCoreDiscovery's constructors
            // do.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls |
                                                                System.Net.SecurityProtocolType.Tls11 |
                                                                System.Net.SecurityProtocolType.Tls12;
        }

        public RDCoreStoreDiscovery(string storeAccessUrl)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls |
                                                            System.Net.SecurityProtocolType.Tls11 |
                                                            System.Net.SecurityProtocolType.Tls12;
            // Supplying a URL bypasses the lookup, and the URL is used without slash
            // normalization.
            _storeAccessUrl = storeAccessUrl;
        }

        public string StoreAccessUrl
        {
            get
            {
                if (_storeAccessUrl == null)
                {
                    Stopwatch sw = Stopwatch.StartNew();
                    // The default survives only if the lookup throws before any assignment. An
                    // empty config value replaces it with "/", and a null one from WebMode leaves
                    // the field null, so the next read looks up again.
                    _storeAccessUrl = "http://www.storeservices.example/StoreServices/";
                    try
                    {
                        // get the StoreAccessUrl from the registry first
                        using (RegistryKey zendaTec = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\ZendaTec"))
                        {
                            // found?
                            if (zendaTec != null && (ConfigurationManager.AppSettings["WebMode"] == null || ConfigurationManager.AppSettings["WebMode"] != "True"))
                            {
                                object key = zendaTec.GetValue("StoreAccessUrl", string.Empty);
                                if (key != null && !string.IsNullOrEmpty(key.ToString()))
                                {
                                    _storeAccessUrl = key.ToString();
                                }
                                else
                                {
                                    _storeAccessUrl = GetConfigSettings("StoreAccessUrl");
                                    // The check after this branch repeats the same test, and
                                    // appending stays idempotent because a slash is added only
                                    // when one is missing.
                                    if (!_storeAccessUrl.EndsWith("/"))
                                        _storeAccessUrl += "/";
                                }

                                if (!_storeAccessUrl.EndsWith("/"))
                                    _storeAccessUrl += "/";
                            }
                            else
                            {
                                _storeAccessUrl = GetConfigSettings("StoreAccessUrl");
                                if (!_storeAccessUrl.EndsWith("/"))
                                    _storeAccessUrl += "/";
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ProcessException(ex);
                    }
                    finally
                    {
                        Benchmark("StoreAccessUrl(get)", sw);
                    }
                }
                // Logged on every read, including reads served from the cached value.
                WriteDebugMessage(_storeAccessUrl);
                return _storeAccessUrl;
            }
        }

        /// <summary>
        /// getting values for dev enviroment from local config file
        /// </summary>
        /// <param name="settingName"></param>
        /// <returns></returns>
        private string GetConfigSettings(string settingName)
        {
            // Same selection as RDCoreDiscovery.GetConfigSettings: WebMode reads appSettings,
            // otherwise a fixed-path exe config. Failures return an empty string, and the debug
            // line below is written only on success.
            string returnString = string.Empty;
            try
            {
                if ((ConfigurationManager.AppSettings["WebMode"] != null) && (ConfigurationManager.AppSettings["WebMode"] == "True"))
                    returnString = ConfigurationManager.AppSettings[settingName];
                else
                {
                    ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
                    fileMap.ExeConfigFilename = @"C:/Program Files/Custom/ZendaTec/RD/ZendaTec.RecreationDynamics.exe.config";
                    Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
                    returnString = configuration.AppSettings.Settings[settingName].Value;
                }
                Debug.WriteLine("Getting values from local config file...");
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }

            return returnString;
        }

        public SoapHttpClientProtocol DiscoverStoreAccessWebReference()
        {
            SoapHttpClientProtocol ws = (SoapHttpClientProtocol)new StoreAccess();
            ws = InternalDiscoverForStore(ws, "StoreAccess.asmx");
            if (ws != null)
            {
                // Discovery used 60 seconds, while calls made through the returned proxy get 100
                // seconds.
                ws.Timeout = 100000;
            }
            return ws;
        }

        private SoapHttpClientProtocol InternalDiscoverForStore(SoapHttpClientProtocol ws, string asmxName)
        {
            Stopwatch sw = Stopwatch.StartNew();
            SoapHttpClientProtocol result = ws;
            try
            {
                // Reading StoreAccessUrl here triggers the one-time lookup on first use.
                result.Url = StoreAccessUrl + asmxName;
                Debug.WriteLine(result.Url);
                if (System.Net.WebRequest.DefaultWebProxy != null)
                {
                    result.Proxy = WebRequest.DefaultWebProxy;
                    result.Proxy.Credentials = CredentialCache.DefaultCredentials;
                }
                result.Timeout = 60000;
                // Errors from discovery are logged, and the proxy is still returned with its URL,
                // proxy and timeout set.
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
        /// Same timestamped debug, exception and timing helpers as RDCoreDiscovery, kept as a
        /// separate copy in this class.
        /// </summary>
        public static void WriteDebugMessage(string message)
        {
            Debug.WriteLine(string.Concat(DateTime.Now.ToString("HH:mm:ss.fff"), " Accessors: ", message));
        }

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
        /// Stops the watch if it is running before reading Elapsed, so repeated calls report the
        /// same time.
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
