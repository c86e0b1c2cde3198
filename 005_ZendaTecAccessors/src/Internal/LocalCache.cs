using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.ShoppingCart;

namespace ZendaTec.Accessors.Internal {
    /// <summary>
    /// Encapsulates the ability to cache ShoppingCart objects to the local disk.
    /// </summary>
    class LocalCache {

        string _cacheFolder = null;
        DynamicsContext _context = null;
        readonly ConditionalWeakTable<ShoppingCart, string> _unnumberedNames = new ConditionalWeakTable<ShoppingCart, string>();

        /// <summary>
        /// Constructor.
        /// </summary>
        public LocalCache(DynamicsContext context, string cacheFolder) {
            // The context supplies the store id used in cache file names.
            _context = context;
            CacheFolder = cacheFolder;
        }

        /// <summary>
        /// Gets the path to the local shopping cart cache.
        /// </summary>
        /// <value>The CacheFolder value.</value>
        public string CacheFolder {
            get {
                return _cacheFolder;
            }
            private set {
                // A folder that cannot be created is ignored here; later file writes then fail and
                // are reported by Save.
                _cacheFolder = value;
                try {
                    if (_cacheFolder != null) {
                        if (!Directory.Exists(_cacheFolder)) {
                            Directory.CreateDirectory(_cacheFolder);
                        }
                    }
                }
                catch {
                }
            }
        }

        /// <summary>
        /// Gets the DynamicsContext.
        /// </summary>
        /// <value>The Context value.</value>
        public DynamicsContext Context {
            get {
                return _context;
            }
        }

        /// <summary>
        /// Saves modulated ShoppingCart to local cache, overwriting any local version.
        /// </summary>
        /// <param name="cart">The ShoppingCart object to save.</param>
        /// <returns>true if save was successful, otherwise false.</returns>
        public bool Save(ShoppingCart cart) {

            #region preamble

            Stopwatch sw = Stopwatch.StartNew();
            bool result = false;
            FileStream fs = null;

            #endregion

            try {

                // Bail if we have no cache folder.

                if (CacheFolder == null) {
                    // The finally block still runs, so the benchmark is logged even on this early
                    // return.
                    return false;
                }

                // Get the file name.

                string fileName = DeriveCacheFileName(cart);

                // Assemble the path.

                string file = Path.Combine(CacheFolder, fileName);

                // Don't send the CC num, embedded in TA.

                if (cart.TenderArguments == null) {
                    cart.TenderArguments = new ZendaTec.RDClasses.Payments.TenderArguments();

                }
                // The flag is set only while compressing, so the saved bytes carry it and the live
                // cart does not.
                cart.TenderArguments.RDCoreModulated = true;

                CompressionResult cr = Compression.Compress(cart, true);

                // If compression throws, this line is skipped and the cart keeps the flag set.
                cart.TenderArguments.RDCoreModulated = false;

                #region filewrite

                // Delete any previous serialized objects.

                fs = new FileStream(file, FileMode.Create, FileAccess.Write);
                fs.Write(cr.Result, 0, cr.Result.Length);
                fs.Close();
                // Cleared so the finally block does not close the stream a second time.
                fs = null;

                #endregion

                result = true;

            }
            catch (Exception ex) {

                // Errors are logged and reported as false; Save never throws to the caller.
                ProcessException(ex);

            }
            finally {

                if (fs != null) {
                    try {
                        fs.Close();
                    }
                    catch {
                        //eat it
                    }
                }

                Benchmark("Save(ShoppingCart)", sw);

            }

            return result;

        }

        /// <summary>
        /// Destroys any local version of the ShoppingCart.
        /// </summary>
        /// <param name="cart">the shopping cart to obliterate.</param>
        /// <returns>true if removal was successful, otherwise false.</returns>
        public bool Destroy(ShoppingCart cart) {

            #region preamble

            Stopwatch sw = Stopwatch.StartNew();
            bool result = false;

            #endregion

            try {

                // Bail if we have no cache folder.

                if (CacheFolder == null) {
                    return false;
                }

                // Derive the file name.

                string fileName = DeriveCacheFileName(cart);

                // Assemble the path.

                string file = Path.Combine(CacheFolder, fileName);

                // Delete it if we have it.

                if (File.Exists(file)) {
                    // A missing file still counts as success.
                    File.Delete(file);
                }

                result = true;

            }
            catch (Exception ex) {

                ProcessException(ex);

            }
            finally {
                Benchmark(System.Reflection.MethodInfo.GetCurrentMethod().Name, sw);
            }

            return result;

        }

        /// <summary>
        /// Derives the cache file name for the cart.
        /// </summary>
        /// <param name="cart">The ShoppingCart object to consider.</param>
        /// <returns>The normalized cache filename for the cart.</returns>
        private string DeriveCacheFileName(ShoppingCart cart) {

            #region preamble

            Stopwatch sw = Stopwatch.StartNew();
            string result = null;

            #endregion

            try {

                // Format of the cached cart file name is written like:
                // trannum_storeid.csc; for reservationid carts, we use the date/time, which should always be unique.

                if (cart == null || cart.TransactionNumber == 0 && cart.Customer == null) {
                    // A cart with neither a transaction number nor a customer cannot be named.
                    throw new Exception("Invalid or null ShoppingCart object passed to DeriveCacheFileName.");
                }

                if (cart != null && cart.TransactionNumber != 0 && (Context is null || Context.Installation is null || Context.Installation.StoreId == 0)) {
                    WriteDebugMessage("DeriveCacheFileName cannot obtain a store ID ... non-fatal, but WTF?");
                }

                if (cart.TransactionNumber != 0) {
                    result = cart.TransactionNumber.ToString();
                    // Without a store id the name is just the transaction number, e.g. 1234.csc
                    // instead of 1234_7.csc.
                    if (Context != null && Context.Installation != null && Context.Installation.StoreId != 0) {
                        result = result + "_" + Context.Installation.StoreId.ToString();
                    }
                }
                else {

                    // Nobody has a transaction number, so use time and customer ID.

                    // The name is kept per cart so later saves and destroys use the same file.
                    result = _unnumberedNames.GetValue(cart, c => DateTime.Now.ToString("yyyy.MM.dd.HH.mm.ss") + "_" + c.Customer.CustomerId.ToString());
                }

                result += ".csc";

            }
            catch (Exception ex) {
                ProcessException(ex);
                // Rethrown so Save and Destroy log it and return false.
                throw ex;
            }
            finally {
                Benchmark(System.Reflection.MethodInfo.GetCurrentMethod().Name, sw);
            }

            return result;

        }

        void WriteDebugMessage(string message) {
            Debug.WriteLine($"{DateTime.Now:HH:mm:ss.fff} LocalCache: {message}");
        }

        void ProcessException(Exception exception) {
            string message = "Unknown Exception";
            string method = "Unknown Method";
            if (exception != null) {
                message = exception.ToString();
                if (exception.TargetSite != null && !string.IsNullOrEmpty(exception.TargetSite.Name)) {
                    method = exception.TargetSite.Name;
                }
            }
            WriteDebugMessage($"({method}) : {message}");
        }

        public void Benchmark(string method, Stopwatch watch) {
            Benchmark(null, method, watch);
        }

        public void Benchmark(string id, string method, Stopwatch watch) {
            if (watch is null) return;
            if (watch.IsRunning) { watch.Stop(); }
            if (string.IsNullOrEmpty(method)) method = "Unknown Method";
            if (!string.IsNullOrEmpty(id)) method = id + "." + method;
            WriteDebugMessage($"{method} Benchmark {watch.Elapsed.TotalMilliseconds} ms");
        }
    }
}
