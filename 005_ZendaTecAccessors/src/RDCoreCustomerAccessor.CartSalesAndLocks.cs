/*
 * Client-side wrappers that send shopping carts, payments, cart locks and offline batches to a
 * remote service through AccessorUtility.RD (and RDGS for logs). Each one serialises its arguments
 * with ZendaTec.Compression, passes a compressed user context, and turns the reply back into
 * objects. Most cart and payment methods share one pattern: start a Stopwatch, compress, call,
 * check the reply's success flag or Response code, and decompress. In catch they report via
 * AccessorUtility.ProcessException only when ShellUI is set and then rethrow; in finally they
 * record timing with ShellUI.Benchmark. The unlock and hold-deposit methods instead swallow errors
 * to Debug output, and the sell methods keep a LocalCache copy of the cart until a server result
 * has been decoded.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Payments;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.ShoppingCart.CartEntries;
using ZendaTec.RDClasses.Validation;
using ZendaTec.RDClasses.Offline;
using ZendaTec.RDClasses.TitanClasses;
using ZendaTec.RDShellClasses;
using ZendaTec.RDClasses.AccountsReceivable;
using ZendaTec.Accessors.Internal;

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
	{
		#region Properties
        #endregion

        #region Shoppingcart

        /// <summary>
        /// Sends both carts to the server to be merged and returns the merged cart the server sends
        /// back. A null existing cart is replaced by an empty ShoppingCart, so a first add still
        /// goes through the same server merge. If cartToMerge has no customer it inherits the
        /// existing one. If both carts have customers whose CustomerId values differ, an
        /// ArgumentException is thrown, then reported and rethrown by the catch below; a missing
        /// customer on the existing cart never throws.
        /// </summary>
        public ShoppingCart MergeCartsWithExtraVehicles(ShoppingCart existingShoppingCart, ShoppingCart cartToMerge)
        {
            // Started before any work so the benchmark in finally covers compression, the server
            // call and decompression, and also failed attempts.
            Stopwatch methodTimer = Stopwatch.StartNew();

            try
            {
                if (existingShoppingCart != null)
                {
                    if (cartToMerge.Customer == null)
                    {
                        cartToMerge.Customer = existingShoppingCart.Customer;
                    }
                    else if (existingShoppingCart.Customer != null && existingShoppingCart.Customer.CustomerId != cartToMerge.Customer.CustomerId)
                    {
                        throw new ArgumentException("Customer ID mismatch.", "cartToMerge");
                    }

                    // Only stamped when the cart already existed; a freshly created empty cart
                    // gets no cashier, while cartToMerge is stamped in both cases on the next
                    // statement.
                    existingShoppingCart.CashierId = Context.User.CashierId;
                }
                else
                {
                    existingShoppingCart = new ShoppingCart();
                }

                cartToMerge.CashierId = Context.User.CashierId;

                byte[] compressedExistingCart = ZendaTec.Compression.Compress(existingShoppingCart, true).Result;

                CompressionResult compressionResultShopingCartMerge = ZendaTec.Compression.Compress(cartToMerge, true);

                byte[] compressedMergeShoppingCart = compressionResultShopingCartMerge.Result;


                ZendaTec.Accessors.RDAccess.WebCompressionResult compressionResultShoppingCart;
                                try
                    {
                        // Passes true, the value SellShoppingCart uses only for large carts, whose
                        // false case is commented as not preventing shopping; the merge is
                        // therefore shown as a blocking wait.
                        Loading.StartRequest(true, "Updating your shopping cart. This will just take a minute.");
                        // A new identifier per call, handed to the server and not kept locally, so
                        // each retry sends a different one.
                        Guid confirmationId = Guid.NewGuid();




                        compressionResultShoppingCart = AccessorUtility.RD.MergeCartsWithExtraVehicles(CompressedContext, confirmationId, compressedExistingCart, compressedMergeShoppingCart);
                    

                }
                finally
                {
                    // Runs even when the server call throws, so the indicator started above is
                    // always closed; the exception then falls to the outer catch.
                    Loading.FinishedRequest();
                }

                // A failed server-side merge arrives as a result object, not an exception; its
                // text becomes an InvalidOperationException so the outer catch reports it like any
                // other failure.
                if (!compressionResultShoppingCart.Successful)
                {
                    throw new InvalidOperationException(compressionResultShoppingCart.ExceptionString);
                }

                // The reply is decoded as a ShoppingCart; the as-cast on the return yields null
                // rather than throwing if the payload is another type.
                CompressionResult csr = ZendaTec.Compression.Decompress(compressionResultShoppingCart.Result, typeof(ShoppingCart), true);
                if (!csr.Successful)
                    throw csr.Excep;

                return csr.ResultAsObject as ShoppingCart;
            }
            catch (Exception shopCartEx)
            {
                // Reporting depends on a shell UI being present; without one the exception is
                // still rethrown, just not processed.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("MergeCartsWithExtraVehicles", shopCartEx);
                }

                // Bare throw keeps the original stack trace for the caller.
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("MergeCartsWithExtraVehicles", methodTimer);
                }
            }
        }

        /// <summary>
        /// Compresses the cart and asks the server to sell it, returning the server's string reply.
        /// A null cart skips the call and returns an empty string rather than throwing.
        /// isAccountPayment is passed straight through.
        /// </summary>
        public string SellTylerShoppingCart(ShoppingCart shoppingCart, bool isAccountPayment)
        {
            var methodTimer = Stopwatch.StartNew();
            string result = string.Empty;
            try
            {
                if (shoppingCart != null)
                {
                    var compressionResult = Compression.Compress(shoppingCart, true);
                    if (!compressionResult.Successful)
                    {
                        // Thrown inside the try, so it is reported when ShellUI exists and then
                        // rethrown like a server error.
                        throw new Exception("Unable to compress the existing cart.");
                    }
                    result = AccessorUtility.RD.SellTylerShoppingCart(CompressedContext, compressionResult.Result, isAccountPayment);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SellTylerShoppingCart", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("SellTylerShoppingCart", methodTimer);
            }
            return result;
        }

        /// <summary>
        /// Passes the amount plus store and customer details to the server and returns the payment
        /// identifier it produces. Only the context is compressed; the other values travel as plain
        /// arguments.
        /// </summary>
        public string SaveTylerPaymentsInRdForAccounts(decimal amountToPay, string OrganizationName, string CustomerName, int StoreId, string StoreName, int CustomerId)
        {
            var methodTimer = Stopwatch.StartNew();
            string paymentId = string.Empty;
            try
            {
                // The server call takes CustomerId before StoreName, the reverse of this method's
                // own parameter order, so any change to either signature must keep this mapping
                // straight.
                paymentId = AccessorUtility.RD.SaveTylerPaymentsInRdForAccounts(CompressedContext, amountToPay, OrganizationName, CustomerName, StoreId, CustomerId,StoreName);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveTylerPaymentsInRdForAccounts", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("SaveTylerPaymentsInRdForAccounts", methodTimer);
            }
            return paymentId;
        }

        /// <summary>
        /// Fetches payment results for paymentId. A Response other than Successful throws, and a
        /// failed decode also throws. All errors are reported when ShellUI exists and rethrown, so
        /// a null return can only come from the as-cast to List&lt;PaymentResult&gt;.
        /// </summary>
        public List<PaymentResult> GetTylerPaymentDetails(string paymentId)
        {
            var methodTimer = Stopwatch.StartNew();
            List<PaymentResult> paymentDetails = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse compressedResult = AccessorUtility.RD.GetTylerPaymentDetails(CompressedContext, paymentId);
                // Compared with Equals, so Denied, Unsuccessful and Exception all end here with
                // the same generic message. The lookup methods further down instead return null
                // for Denied and Unsuccessful.
                if (!compressedResult.Response.Equals(RDAccess.ServerResponses.Successful))
                    throw new Exception("The server response was not succesful.");
                CompressionResult result = ZendaTec.Compression.Decompress(compressedResult.CompressedResult, typeof(ShoppingCart), true);
                if (result.Successful)
                    paymentDetails = result.ResultAsObject as List<PaymentResult>;
                else
                    throw new Exception("Decompression of the ServerResponse failed.");

            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetTylerPaymentDetails", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetTylerPaymentDetails", methodTimer);
            }
            return paymentDetails;
        }

        /// <summary>
        /// Records a confirmation number and a transaction number against a payment id and returns
        /// the server's success flag; isTylerAccountReceivable is passed through unchanged. Server
        /// errors are reported and rethrown rather than turned into false.
        /// </summary>
        public bool SaveConfirmationTransactionNumberForTylerCart(string paymentId, int confNo, int transNo, bool isTylerAccountReceivable)
        {
            var methodTimer = Stopwatch.StartNew();
            bool IsReceiptNoSavedSuccessful = false;
            try
            {
                IsReceiptNoSavedSuccessful = AccessorUtility.RD.SaveConfirmationTransactionNumberForTylerCart(CompressedContext, paymentId, confNo, transNo, isTylerAccountReceivable);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveConfirmationTransactionNumberForTylerCart", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("SaveConfirmationTransactionNumberForTylerCart", methodTimer);
            }
            return IsReceiptNoSavedSuccessful;
        }

        /// <summary>
        /// Compresses the AccountReceivable entries and asks the server to tie them to
        /// newPaymentId, returning its flag. A null list skips the call and returns false, while an
        /// empty list is still sent.
        /// </summary>
        public bool UpdatePaymentDetailsWithAccountPaymentId(List<AccountReceivable> accounts, string newPaymentId)
        {
            var methodTimer = Stopwatch.StartNew();
            bool paymentIdUpdated = false;
            try
            {
                if (accounts != null)
                {
                    var compressedResult = Compression.Compress(accounts, true);
                    if (!compressedResult.Successful)
                    {
                        throw new Exception("Unable to compress the existing cart.");
                    }
                    paymentIdUpdated = AccessorUtility.RD.UpdatePaymentDetailsWithAccountPaymentId(CompressedContext, compressedResult.Result, newPaymentId);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdatePaymentDetailsWithAccountPaymentId", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("UpdatePaymentDetailsWithAccountPaymentId", methodTimer);
            }
            return paymentIdUpdated;
        }

        /// <summary>
        /// Clears a cart on the server keyed by payment id. Unlike most calls here it sends the
        /// installation identity instead of the compressed context, so no user details go with the
        /// request.
        /// </summary>
        public bool ClearTylerShoppingCart(string newPaymentId)
        {
            var methodTimer = Stopwatch.StartNew();
            bool result = false;
            try
            {
                result = AccessorUtility.RD.ClearTylerShoppingCart(Context.Installation.InstallationIdentity, newPaymentId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("ClearTylerShoppingCart", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("ClearTylerShoppingCart", methodTimer);
            }
            return result;
        }

        /// <summary>
        /// Asks the server for a payment's status as a bool, identified by installation identity
        /// and payment id. A failure throws rather than returning false.
        /// </summary>
        public bool GetTylerPaymentStatus(string newPaymentId)
        {
            var methodTimer = Stopwatch.StartNew();
            bool result = false;
            try
            {
                result = AccessorUtility.RD.GetTylerPaymentStatus(Context.Installation.InstallationIdentity, newPaymentId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetTylerPaymentStatus", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetTylerPaymentStatus", methodTimer);
            }
            return result;
        }

        /// <summary>
        /// Sends one merchandise cart entry to the server to be filled in and returns the server's
        /// version of it. A null entry returns null before any call, but finally still runs, so
        /// even that early return is benchmarked. A non-Successful response or a failed decode
        /// throws. The result is cast with as, so a payload of another type returns null.
        /// </summary>
        public CartEntryMerchandise PopulateCartEntryMerchandise(CartEntryMerchandise cartEntryMerchandise)
        {
            var methodTimer = Stopwatch.StartNew();
            CartEntryMerchandise result = null;
            try
            {
                if (cartEntryMerchandise == null)
                    return null;

                var compressionResult = Compression.Compress(cartEntryMerchandise, true);
                if (!compressionResult.Successful)
                {
                    throw new Exception("Unable to compress the CartEntryMerchandise.");
                }
                var compressedResult = AccessorUtility.RD.PopulateCartEntryMerchandise(CompressedContext, compressionResult.Result);
                if (!compressedResult.Response.Equals(RDAccess.ServerResponses.Successful))
                    throw new Exception("The server response was not succesful.");
                CompressionResult cr = ZendaTec.Compression.Decompress(compressedResult.CompressedResult, typeof(ShoppingCart), true);
                if (cr.Successful)
                    result = cr.ResultAsObject as CartEntryMerchandise;
                else
                    throw new Exception("Decompression of the ServerResponse failed.");

            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("PopulateCartEntryMerchandise", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("PopulateCartEntryMerchandise", methodTimer);
            }

            return result;
        }

        /// <summary>
        /// Makes the same round trip as PopulateCartEntryMerchandise, but the server returns the
        /// component entries of the given merchandise as a list.
        /// </summary>
        public List<CartEntryMerchandise> GetComplexCartEntryMerchandiseComponents(CartEntryMerchandise cartEntryMerchandise)
        {
            var methodTimer = Stopwatch.StartNew();
            List<CartEntryMerchandise> result = null;
            try
            {
                if (cartEntryMerchandise == null)
                    return null;

                var compressionResult = Compression.Compress(cartEntryMerchandise, true);
                if (!compressionResult.Successful)
                {
                    throw new Exception("Unable to compress the CartEntryMerchandise.");
                }
                var compressedResult = AccessorUtility.RD.GetComplexCartEntryMerchandiseComponents(CompressedContext, compressionResult.Result);
                if (!compressedResult.Response.Equals(RDAccess.ServerResponses.Successful))
                    throw new Exception("The server response was not succesful.");
                CompressionResult cr = ZendaTec.Compression.Decompress(compressedResult.CompressedResult, typeof(ShoppingCart), true);
                if (cr.Successful)
                    result = cr.ResultAsObject as List<CartEntryMerchandise>;
                else
                    throw new Exception("Decompression of the ServerResponse failed.");

            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetComplexCartEntryMerchandiseComponents", ex);
                // Unlike its neighbours this catch returns null instead of rethrowing, so callers
                // cannot tell a failure from a null input or a null cast; ShellUI still gets the
                // exception first when present.
                return null;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetComplexCartEntryMerchandiseComponents", methodTimer);
            }

            return result;
        }

        #region Locks

        /// <summary>
        /// Compresses the cart and asks the server to update its lock expiration using the minutes
        /// value exactly as given. Compression failure throws. Any error is reported and rethrown,
        /// so unlike the unlock methods below a failure here reaches the caller.
        /// </summary>
        public void UpdateLockExpiration(ShoppingCart existingShoppingCart, int miniutes)
        {
            var methodTimer = Stopwatch.StartNew();
            try
            {
                var compressedResult = Compression.Compress(existingShoppingCart, true);
                if (!compressedResult.Successful)
                {
                    throw new Exception("Unable to compress the existing cart.");
                }

                AccessorUtility.RD.UpdateLockExpiration(CompressedContext, compressedResult.Result, miniutes);

            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdateLockExpiration", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("UpdateLockExpiration", methodTimer);
            }
        }

        /// <summary>
        /// Asks the server to unlock the cart. A null or empty cart returns at once with no
        /// indicator and no call. With asynchronous true (the default), UnlockCartAsync is called
        /// with a fresh Guid; with false, the blocking UnlockCart is used. Every exception,
        /// including compression ones, is written to Debug output and swallowed, so callers can
        /// unlock on any exit path without guarding.
        /// </summary>
        public void UnlockCart(ShoppingCart sc, bool asynchronous = true)
        {
            if (sc == null || sc.Count == 0)
                return;

            try
            {
                var compressionResult = Compression.Compress(sc, true);
                try
                {
                    Loading.StartRequest();
                    if (!asynchronous)
                    {
                        AccessorUtility.RD.UnlockCart(CompressedContext, compressionResult.Result);
                    }
                    else
                    {
                        AccessorUtility.RD.UnlockCartAsync(CompressedContext, compressionResult.Result, Guid.NewGuid());
                    }

                    // In both modes, a cart with more than 30 entries then makes the calling
                    // thread sleep 100 ms per entry. For example, 31 entries wait 3.1 s and 50
                    // entries wait 5 s, while 30 or fewer wait nothing, so the delay jumps at that
                    // boundary. The indicator stays up during the sleep because FinishedRequest
                    // runs after it.
                    if (sc.Count > 30)
                        System.Threading.Thread.Sleep(sc.Count * 100);

                }
                finally
                {
                    // Closes the indicator even when the server call throws; the outer catch then
                    // swallows the exception.
                    Loading.FinishedRequest();
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// Same as UnlockCart, including the 30-entry sleep and silent failure, except that it
        /// sends CompressedContextApi instead of CompressedContext.
        /// </summary>
        public void UnlockCartApi(ShoppingCart sc, bool asynchronous = true)
        {
            if (sc == null || sc.Count == 0)
                return;

            try
            {
                var compressionResult = Compression.Compress(sc, true);
                try
                {
                    Loading.StartRequest();
                    if (!asynchronous)
                    {
                        AccessorUtility.RD.UnlockCart(CompressedContextApi, compressionResult.Result);
                    }
                    else
                    {
                        AccessorUtility.RD.UnlockCartAsync(CompressedContextApi, compressionResult.Result, Guid.NewGuid());
                    }

                    // Same delay rule as UnlockCart: 100 ms per entry once the cart has more than
                    // 30 entries.
                    if (sc.Count > 30)
                        System.Threading.Thread.Sleep(sc.Count * 100);

                }
                finally
                {
                    Loading.FinishedRequest();
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Looks up the hold deposit for a reservation; a reservationId of zero returns null
        /// without a call. Denied, Unsuccessful, a null or failed decode and any exception all give
        /// null. Null therefore means either no deposit or a failure, and callers cannot tell
        /// which.
        /// </summary>
        public CartEntryHoldDeposit GetCartEntryHoldDepositByReservationId(int reservationId)
        {
            if (reservationId == 0)
                return null;

            ZendaTec.Accessors.RDAccess.ServerResponse sr;
            try
            {
                CompressionResult cr;
                try
                {
                    // Exceptions from this call land in the inner catch below and fall through to
                    // the final return null.
                    sr = AccessorUtility.RD.GetCartEntryHoldDepositByReservationId(CompressedContext, reservationId);

                    if (sr.Response == RDAccess.ServerResponses.Denied)
                        return null;

                    // deal with failures
                    if (sr.Response == RDAccess.ServerResponses.Unsuccessful)
                        return null;

                    // This throw is caught by the inner catch just below, so a server-side
                    // exception also ends as null and its message is lost.
                    if (sr.Response == RDAccess.ServerResponses.Exception)
                        throw new Exception(sr.ExceptionString);

                    // Decoded straight as CartEntryHoldDeposit; the as-cast below gives null for
                    // any other payload type.
                    cr = ZendaTec.Compression.Decompress(sr.CompressedResult, typeof(CartEntryHoldDeposit), true);

                    if (cr == null || !cr.Successful)
                        return null;

                    return cr.ResultAsObject as CartEntryHoldDeposit;

                }
                catch (Exception)
                {
                    //If this is called in the UnlockCart processes then it will cause every single unable to sell item to throw an erro
                    //and prevent returing back to shopping. As such, this should fail silently
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }

            // Reached whenever the inner catch has swallowed an exception.
            return null;

        }
        /// <summary>
        /// Same lookup and null-on-any-failure rules as GetCartEntryHoldDepositByReservationId, but
        /// it sends CompressedContextApi.
        /// </summary>
        public CartEntryHoldDeposit GetCartEntryHoldDepositByReservationIdApi(int reservationId)
        {
            if (reservationId == 0)
                return null;

            ZendaTec.Accessors.RDAccess.ServerResponse sr;
            try
            {
                CompressionResult cr;
                try
                {
                    sr = AccessorUtility.RD.GetCartEntryHoldDepositByReservationId(CompressedContextApi, reservationId);

                    if (sr.Response == RDAccess.ServerResponses.Denied)
                        return null;

                    // deal with failures
                    if (sr.Response == RDAccess.ServerResponses.Unsuccessful)
                        return null;

                    // As in the non-Api version, this throw is caught right below and the method
                    // returns null.
                    if (sr.Response == RDAccess.ServerResponses.Exception)
                        throw new Exception(sr.ExceptionString);

                    cr = ZendaTec.Compression.Decompress(sr.CompressedResult, typeof(CartEntryHoldDeposit), true);

                    if (cr == null || !cr.Successful)
                        return null;

                    return cr.ResultAsObject as CartEntryHoldDeposit;

                }
                catch (Exception)
                {
                    //If this is called in the UnlockCart processes then it will cause every single unable to sell item to throw an erro
                    //and prevent returing back to shopping. As such, this should fail silently
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }

            return null;

        }

        /// <summary>
        /// Fires an asynchronous unlock for a single cart entry with a fresh Guid and returns
        /// without waiting. Errors from compression or the call only go to Debug output, and no
        /// loading indicator is shown.
        /// </summary>
        public void UnlockCartEntry(CartEntry cartEntry)
        {
            try
            {
                var compressionResult = Compression.Compress(cartEntry, true);
                AccessorUtility.RD.UnlockCartEntryAsync(CompressedContext, compressionResult.Result, Guid.NewGuid());
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Blocking counterpart of UnlockCartEntry: it uses the synchronous server call, shows no
        /// indicator, and also swallows every error to Debug output.
        /// </summary>
        public void UnlockCartEntryTransport(CartEntry cartEntry)
        {
            try
            {
                var compressionResult = Compression.Compress(cartEntry, true);
                AccessorUtility.RD.UnlockCartEntry(CompressedContext, compressionResult.Result);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }
        #endregion Locks

        /// <summary>
        /// Sells a cart in one upload and returns the server's ReservationResult. The context is
        /// compressed first, then the cart is saved to a LocalCache under localCacheFolder before
        /// it is compressed and uploaded. The cached copy is destroyed when cart compression fails
        /// or after a result decodes. If the server call throws, reports failure or returns an
        /// undecodable result, the copy stays in the cache. Failures are raised as
        /// CompressionException and nothing is caught here.
        /// </summary>
        public ReservationResult SellShoppingCart(ShoppingCart shoppingCart, string localCacheFolder)
        {
            // The whole Context is compressed here and sent with the cart, rather than the
            // CompressedContext property the other methods use.
            CompressionResult dcr = ZendaTec.Compression.Compress(Context, true);
            if (!dcr.Successful)
            {
                throw new CompressionException("SellShoppingCart compression of shopping cart failed with:\n" + dcr.Excep);
            }

            LocalCache lc = new LocalCache(Context, localCacheFolder);

            // Saved before compression and upload, so a local copy exists if anything after this
            // point fails.
            lc.Save(shoppingCart);

            CompressionResult sccr = ZendaTec.Compression.Compress(shoppingCart, true);
            if (!sccr.Successful)
            {
                // Compression failed before any upload, so the cached copy is removed before
                // throwing.
                lc.Destroy(shoppingCart);
                throw new CompressionException("SellShoppingCart compression of shopping cart failed with:\n" + sccr.Excep);
            }

            ZendaTec.Accessors.RDAccess.WebCompressionResult ret;
            try
            {
                string messageToDisplay = "Processing Transaction... (Uploading)";
                // Carts with more than 30 entries get the longer message and StartRequest(true),
                // while 30 or fewer use false. For example, 31 entries add the 'few minutes' line
                // and 30 do not.
                if (shoppingCart.Count > 30)
                {
                    messageToDisplay += Environment.NewLine + "This could take a few minutes. Please wait.";
                    Loading.StartRequest(true, messageToDisplay);

                }
                else
                {
                    Loading.StartRequest(false, messageToDisplay); // <- Don't prevent people from shopping

                }



                // A new identifier per attempt, sent with the context and cart and not stored
                // locally, so a retry sends a different one.
                Guid confirmationId = Guid.NewGuid();


                ret = AccessorUtility.RD.SellShoppingCart(dcr.Result, sccr.Result, confirmationId);



            }
            finally
            {
                // Closes the indicator whether the upload returned or threw; an exception from the
                // upload leaves the cached cart in place.
                Loading.FinishedRequest();
            }

            // A server-side failure is raised as a CompressionException carrying the server's
            // text; the cached cart is kept.
            if (!ret.Successful)
            {
                throw new CompressionException("SellShoppingCart failed with:\n" + ret.ExceptionString);
            }

            CompressionResult csr = ZendaTec.Compression.Decompress(ret.Result, typeof(ReservationResult), true);
            if (!csr.Successful)
            {
                throw new CompressionException("SellShoppingCart decompression of result failed with:\n" + csr.Excep);
            }

            // Removed only after the result decoded, so the cache holds the cart right up to a
            // confirmed sale.
            lc.Destroy(shoppingCart);

            // If the payload is another type the as-cast returns null, after the cache entry has
            // already been removed.
            ReservationResult rr = csr.ResultAsObject as ReservationResult;

            return rr;
        }

        /// <summary>
        /// Same flow as SellShoppingCart, with the payment list compressed and sent alongside the
        /// context and cart, and change, rounding and additionalFees passed as decimals. The cart
        /// is cached first and removed when the cart or the payments fail to compress, or after a
        /// result decodes. Server and decode failures leave it cached.
        /// </summary>
        public ReservationResult SellShoppingCart_GlobalRD(ShoppingCart shoppingCart, 
            string localCacheFolder, List<PaymentResult> payments, decimal change, decimal rounding, decimal additionalFees)
        {
            CompressionResult dcr = ZendaTec.Compression.Compress(Context, true);
            if (!dcr.Successful)
            {
                throw new CompressionException("SellShoppingCart_GlobalRD compression of shopping cart failed with:\n" + dcr.Excep);
            }

            LocalCache lc = new LocalCache(Context, localCacheFolder);

            lc.Save(shoppingCart);

            CompressionResult sccr = ZendaTec.Compression.Compress(shoppingCart, true);
            if (!sccr.Successful)
            {
                lc.Destroy(shoppingCart);
                throw new CompressionException("SellShoppingCart_GlobalRD compression of shopping cart failed with:\n" + sccr.Excep);
            }

            // Payments are compressed after the cart has already been cached, so this failure path
            // must also destroy the cached copy.
            CompressionResult pr = Compression.Compress(payments, true);
            if (!pr.Successful)
            {
                lc.Destroy(shoppingCart);
                throw new CompressionException("SellShoppingCart_GlobalRD compression of payments failed with:\n" + pr.Excep);
            }

            ZendaTec.Accessors.RDAccess.WebCompressionResult ret;
            try
            {
                string messageToDisplay = "Processing Transaction... (Uploading)";
                // Same 30-entry rule as SellShoppingCart for the message text and the StartRequest
                // flag.
                if (shoppingCart.Count > 30)
                {
                    messageToDisplay += Environment.NewLine + "This could take a few minutes. Please wait.";
                    Loading.StartRequest(true, messageToDisplay);

                }
                else
                {
                    Loading.StartRequest(false, messageToDisplay); // <- Don't prevent people from shopping

                }



                Guid confirmationId = Guid.NewGuid();


                // change, rounding and additionalFees go to the server exactly as given; nothing
                // here checks or sums them.
                ret = AccessorUtility.RD.SellShoppingCart_GlobalRD(dcr.Result, sccr.Result, pr.Result, change, rounding, additionalFees, confirmationId);



            }
            finally
            {
                Loading.FinishedRequest();
            }

            if (!ret.Successful)
            {
                throw new CompressionException("SellShoppingCart_GlobalRD failed with:\n" + ret.ExceptionString);
            }

            CompressionResult csr = ZendaTec.Compression.Decompress(ret.Result, typeof(ReservationResult), true);
            if (!csr.Successful)
            {
                throw new CompressionException("SellShoppingCart_GlobalRD decompression of result failed with:\n" + csr.Excep);
            }

            // As in SellShoppingCart, the cache entry is dropped only once the server result has
            // decoded.
            lc.Destroy(shoppingCart);

            ReservationResult rr = csr.ResultAsObject as ReservationResult;

            return rr;
        }



        #endregion Shoppingcart

        #region Transport

        /// <summary>
        /// Compresses the context and the offline batch and uploads them. The raw
        /// WebCompressionResult is returned without checking Successful or decoding it, so the
        /// caller must do both. Compression failures throw CompressionException before any upload.
        /// </summary>
        public ZendaTec.Accessors.RDAccess.WebCompressionResult UploadBatchData(OfflineAllDataListToSynch lstBatchData)
        {
            CompressionResult dcr = ZendaTec.Compression.Compress(Context, true);
            if (!dcr.Successful)
            {
                throw new CompressionException("UploadBatchData compression of batch data failed with:\n" + dcr.Excep);
            }

            CompressionResult sccr = ZendaTec.Compression.Compress(lstBatchData, true);
            if (!sccr.Successful)
            {
                throw new CompressionException("UploadBatchData compression of compressed Batch Data failed with:\n" + sccr.Excep);
            }


            ZendaTec.Accessors.RDAccess.WebCompressionResult ret;

            try
            {

                ret = AccessorUtility.RD.UploadOfflineBatch(dcr.Result, sccr.Result);

            }
            finally
            {
                Loading.FinishedRequest();
            }



            return ret;
        }

        /// <summary>
        /// Uploads a log string with the compressed context through AccessorUtility.RDGS, the only
        /// call here that uses that service, and returns its bool. The logs string itself is sent
        /// uncompressed, and an exception from the call propagates after finally runs.
        /// </summary>
        public bool UploadOfflineLogs(string logs)
        {
            CompressionResult dcr = ZendaTec.Compression.Compress(Context, true);
            if (!dcr.Successful)
            {
                throw new CompressionException("UploadOfflineLogs compression of batch data failed with:\n" + dcr.Excep);
            }
            bool ret = false;

            try
            {

                ret = AccessorUtility.RDGS.UploadOfflineLogs(dcr.Result, logs);
            }
            finally
            {
                Loading.FinishedRequest();
            }



            return ret;
        }


        /// <summary>
        /// Compresses the context and the import string and hands both to the server's
        /// ImportTransactions call. The raw result is returned undecoded and unchecked for the
        /// caller to inspect. Either compression failure throws CompressionException first.
        /// </summary>
        public ZendaTec.Accessors.RDAccess.WebCompressionResult UploadTransactionImportData(string strXmlTrasData)
        {
            CompressionResult compressedContext = ZendaTec.Compression.Compress(Context, true);
            if (!compressedContext.Successful)
            {
                throw new CompressionException("UploadTransactionImportData compression of batch data failed with:\n" + compressedContext.Excep);
            }

            CompressionResult compressedImportData = ZendaTec.Compression.Compress(strXmlTrasData, true);
            if (!compressedImportData.Successful)
            {
                throw new CompressionException("UploadTransactionImportData compression of compressed Batch Data failed with:\n" + compressedImportData.Excep);
            }


            ZendaTec.Accessors.RDAccess.WebCompressionResult ret;

            try
            {

                ret = AccessorUtility.RD.ImportTransactions(compressedContext.Result, compressedImportData.Result);

            }
            finally
            {
                Loading.FinishedRequest();
            }



            return ret;
        }

        #endregion Transport

        #region GlobalGeneral Payments

        /// <summary>
        /// Sends the given context, cart and optional payment results to the server and returns the
        /// cart it sends back. The context argument is what gets compressed and sent, but cashier,
        /// register and store ids come from the Context property, and three further arguments are
        /// fixed at 0. Denied, Unsuccessful and an undecodable reply give null. An Exception
        /// response or any compression error is written to Debug output and rethrown.
        /// </summary>
        public ShoppingCart ProcessTitanPaymentResults(DynamicsContext context, ShoppingCart shoppingCart, List<PaymentResult> results)
        {
            try
            {
                CompressionResult compressedContext = ZendaTec.Compression.Compress(context, true);

                if (!compressedContext.Successful)
                {
                    throw new Exception("There was a problem compressing the context to sell using titan results.");
                }

                CompressionResult compressedShoppingCart = ZendaTec.Compression.Compress(shoppingCart, true);

                if (!compressedShoppingCart.Successful)
                {
                    throw new Exception("There was a problem compressing the shopping cart to sell using titan methods.");
                }

                byte[] compressedResults = null;

                // Payment results are optional: with a null list compressedResults stays null and
                // null is sent in its place.
                if (results != null)
                {
                    CompressionResult compressedPaymentResults = ZendaTec.Compression.Compress(results, true);

                    if (!compressedPaymentResults.Successful)
                    {
                        throw new Exception("There was a problem compressing the result payments to sell using titan methods.");
                    }

                    compressedResults = compressedPaymentResults.Result;
                }

                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse = 
                    AccessorUtility.RD.ProcessTitanPaymentResults(compressedContext.Result, 
                    compressedShoppingCart.Result, compressedResults,
                    Context.User.CashierId, 0, 0, Context.Installation.RegisterId, Context.Installation.StoreId, 0);

                // Denied and Unsuccessful both map to null, so the caller sees the same null for a
                // refusal and for a failed process.
                if (serverResponse.Response == RDAccess.ServerResponses.Denied)
                    return null;

                // deal with failures
                if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                    return null;

                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(serverResponse.ExceptionString);

                CompressionResult shoppingCartResult = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCart), true);

                if (shoppingCartResult == null || !shoppingCartResult.Successful)
                    return null;

                return shoppingCartResult.ResultAsObject as ShoppingCart;

            }
            catch (Exception ex)
            {
                // Unlike the benchmarked methods above, errors here only go to Debug output, not
                // to ProcessException, before being rethrown.
                System.Diagnostics.Debug.WriteLine(ex);
                throw;
            }

        }

        /// <summary>
        /// Returns the transaction Guids the server links to a confirmation number; a null or empty
        /// number throws before any server call. Denied, Unsuccessful and a failed decode give
        /// null, and an Exception response throws with the server's text. Errors are written to
        /// Debug output and rethrown.
        /// </summary>
        public List<Guid> GetPreviousTransactionIdentifiers(string confirmationNumber)
        {
            try
            {
                if (string.IsNullOrEmpty(confirmationNumber))
                {
                    throw new Exception("Unable to retrive the previous transaction identifiers for an empty confirmation number.");
                }

                CompressionResult compressedContext = ZendaTec.Compression.Compress(Context, true);

                if (!compressedContext.Successful)
                {
                    throw new Exception("There was a problem compressing the context to sell using titan results.");
                }


                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse =
                    AccessorUtility.RD.GetPreviousTransactionIdentifiers(compressedContext.Result, confirmationNumber);

                if (serverResponse.Response == RDAccess.ServerResponses.Denied)
                    return null;

                // deal with failures
                if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                    return null;

                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(serverResponse.ExceptionString);

                // Decoded as List<Guid>; the as-cast below gives null if the payload is another
                // type.
                CompressionResult transactionIdentifiers = Compression.Decompress(serverResponse.CompressedResult, typeof(List<Guid>), true);

                if (transactionIdentifiers == null || !transactionIdentifiers.Successful)
                    return null;

                return transactionIdentifiers.ResultAsObject as List<Guid>;

            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);
                throw;
            }
        }


        /// <summary>
        /// Same flow and null rules as GetPreviousTransactionIdentifiers, but it calls
        /// GetPreviousPaymentHistoryByConfNumberRD and returns a List&lt;PaymentHistory&gt;.
        /// </summary>
        public List<PaymentHistory> GetPreviousPaymentHistoryByConfNumber(string confirmationNumber)
        {
            try
            {
                if (string.IsNullOrEmpty(confirmationNumber))
                {
                    throw new Exception("Unable to retrive the previous transaction identifiers for an empty confirmation number.");
                }

                CompressionResult compressedContext = ZendaTec.Compression.Compress(Context, true);

                if (!compressedContext.Successful)
                {
                    throw new Exception("There was a problem compressing the context to sell using titan results.");
                }


                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse =
                    AccessorUtility.RD.GetPreviousPaymentHistoryByConfNumberRD(compressedContext.Result, confirmationNumber);

                if (serverResponse.Response == RDAccess.ServerResponses.Denied)
                    return null;

                // deal with failures
                if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                    return null;

                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(serverResponse.ExceptionString);

                // Decoded as List<PaymentHistory>; the as-cast returns null if the payload is
                // another type.
                CompressionResult paymentHistory = Compression.Decompress(serverResponse.CompressedResult, typeof(List<PaymentHistory>), true);

                if (paymentHistory == null || !paymentHistory.Successful)
                    return null;

                return paymentHistory.ResultAsObject as List<PaymentHistory>;

            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        /// Returns a store identification string for a transaction Guid and sets transNumber
        /// through the server call's out argument. transNumber is set to 0 before the try so the
        /// out rule holds even when compression fails before the call. Every exception goes to
        /// Debug output and yields an empty string, so callers should treat empty as failure and
        /// not rely on transNumber then.
        /// </summary>
        public string GetStoreDetailsByTransctionIdentifier(Guid transacitonIdentifier, out int transNumber)
        {
            string storeIdentification = string.Empty;
            transNumber = 0;
            try
            {
                CompressionResult compressedContext = ZendaTec.Compression.Compress(Context, true);

                if (!compressedContext.Successful)
                {
                    throw new Exception("There was a problem compressing the context to sell using titan results.");
                }


                storeIdentification =
                    AccessorUtility.RD.GetStoreDetailsByTransctionIdentifier(compressedContext.Result, transacitonIdentifier, out transNumber);
                return storeIdentification;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);
                storeIdentification = string.Empty;
                return storeIdentification;

            }
        }
        #endregion
    }
}
