/*
 * Lazily resolves and caches, in static fields, the service URLs and web-service proxies that the
 * accessors call, and adds a few debug-output helpers. Each URL property asks a discovery object
 * for its value the first time it is read while still null. Each proxy property builds its
 * discovery object from one of those URLs, so reading a proxy first resolves its URL. Setting a
 * URL after a proxy has been created does not replace the cached proxy. RD lets discovery
 * exceptions reach the caller, while RDA, RDGS and RDStore log them and return null.
 */
using System;
using System.Diagnostics;

using ZendaTec.Accessors.Internal;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.Accessors.RDAgentAccess;
using ZendaTec.Accessors.RDStoreAccess;
using ZendaTec.Accessors.RDGlobalStoreAccess;

namespace ZendaTec.Accessors
{
    public class AccessorUtility
    {
        /// <summary>
        /// Null means not resolved yet, so assigning null through the setter makes the next get run
        /// discovery again.
        /// </summary>
        private static string _rdAccessUrl = null;
        private static string _rdStoreAccessUrl = null;
        /// <summary>
        /// Each proxy field stays null until discovery returns an instance, so a failed or null
        /// discovery is retried on the next read.
        /// </summary>
        private static RDAccess.RDAccess _rd;
        private static RDAgentAccess.RDAgentAccess _rdAgentAccess;
        private static RDGlobalStoreAccess.RDGlobalStoreAccess _rdGlobalStoreAccess;
        private static RDStoreAccess.StoreAccess _rdStoreAccess;

        /// <summary>
        /// Returns the byte count of Compression.BinarySerialize's output, or 0 when it returns
        /// null; a serialization exception is written to debug output and then thrown again to the
        /// caller.
        /// </summary>
        public static long MeasureSize(object serializableObject)
        {
            long length = 0;
            try
            {
                byte[] serializedBytes = Compression.BinarySerialize(serializableObject);
                if (serializedBytes != null)
                {
                    length = serializedBytes.Length;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                throw ex;
            }
            return length;
        }

        public static string RDAccessUrl
        {
            get
            {
                // Discovery runs only while the field is null; once it holds a value, even an
                // empty string, the cached value is returned.
                if (_rdAccessUrl == null)
                {

                    var disco = new RDCoreDiscovery();

                    _rdAccessUrl = disco.RDAccessUrl;
                }
                return _rdAccessUrl;
            }
            set
            {
                _rdAccessUrl = value;
            }
        }

        public static string RDStoreAccessUrl
        {
            get
            {
                if (_rdStoreAccessUrl == null)
                {
                    var disco = new RDCoreStoreDiscovery();

                    _rdStoreAccessUrl = disco.StoreAccessUrl;
                }
                return _rdStoreAccessUrl;
            }

            set
            {
                _rdStoreAccessUrl = value;
            }
        }
        public static RDAccess.RDAccess RD
        {
            get
            {
                if (_rd == null)
                {
                    // This property has no try/catch, so discovery failures reach the caller; the
                    // `as` cast gives null for a result of another type, leaving the field null
                    // for a retry.
                    var disco = new RDCoreDiscovery(RDAccessUrl);
                    _rd = disco.DiscoverAppWebReference() as RDAccess.RDAccess;
                }
                return _rd;
            }
        }

        public static RDAgentAccess.RDAgentAccess RDA
        {
            get
            {
                if (_rdAgentAccess == null)
                {
                    try
                    {
                        Debug.WriteLine("RD Agent Disco Start :" + RDAccessUrl);
                        var disco = new RDCoreDiscovery(RDAccessUrl);
                        Debug.WriteLine("After RD Agent Disco Start :" + RDAccessUrl);
                        // On failure the message is logged and null is returned, so callers must
                        // handle a null proxy.
                        _rdAgentAccess = disco.DiscoverRDAgentWebReference();
                        Debug.WriteLine("After RD Agent DiscoverRDAgentWebReference Done :" + RDAccessUrl);
                    }
                    catch (Exception error)
                    {
                        Debug.WriteLine(error.Message);
                    }

                }
                return _rdAgentAccess;
            }
        }

        public static RDGlobalStoreAccess.RDGlobalStoreAccess RDGS
        {
            get
            {
                if (_rdGlobalStoreAccess == null)
                {
                    try
                    {
                        var disco = new RDCoreDiscovery(RDAccessUrl);
                        _rdGlobalStoreAccess = disco.DiscoverRDGlobalStoreWebReference();
                    }
                    catch (Exception error)
                    {
                        Debug.WriteLine(error.Message);
                    }

                }
                return _rdGlobalStoreAccess;
            }
        }

        public static RDStoreAccess.StoreAccess RDStore
        {
            get
            {
                if (_rdStoreAccess == null)
                {
                    try
                    {
                        // Unlike the other proxies, this one is discovered from RDStoreAccessUrl
                        // rather than RDAccessUrl.
                        var disco = new RDCoreStoreDiscovery(RDStoreAccessUrl);
                        _rdStoreAccess = disco.DiscoverStoreAccessWebReference() as RDStoreAccess.StoreAccess;
                    }
                    catch (Exception error)
                    {
                        Debug.WriteLine(error.Message);
                    }
                }
                return _rdStoreAccess;
            }
        }

        /// <summary>
        /// Only writes a time-stamped message (hours:minutes:seconds.milliseconds) to debug output;
        /// it does not rethrow, so callers decide whether to propagate.
        /// </summary>
        public static void ProcessException(Exception exception)
        {
            Debug.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " - Accessors Exception: " + exception.Message);
        }

        /// <summary>
        /// Same as the overload above, but the message also names the member where the exception
        /// was caught.
        /// </summary>
        public static void ProcessException(string memberName, Exception ex)
        {
            Debug.WriteLine(string.Format("{0} - Accessors Exception at {1}: {2}", DateTime.Now.ToString("HH:mm:ss.fff"), memberName, ex.Message));
        }

        /// <summary>
        /// Stops a running stopwatch so Elapsed is fixed, then logs it; a null stopwatch is
        /// ignored. Example: a watch that ran 1.5 s for "Load" logs "Load took 1500 ms".
        /// </summary>
        public static void Benchmark(string method, Stopwatch w)
        {
            if (w == null) return;
            if (w.IsRunning)
            {
                w.Stop();
            }
            var ts = w.Elapsed;
            // A null method name is logged as "Unknown method" instead of failing on
            // concatenation.
            if (method == null)
            {
                Debug.WriteLine("Unknown method took " + ts.TotalMilliseconds.ToString() + " ms");
            }
            else
            {
                Debug.WriteLine(method + " took " + ts.TotalMilliseconds.ToString() + " ms");
            }
        }
    }
}
