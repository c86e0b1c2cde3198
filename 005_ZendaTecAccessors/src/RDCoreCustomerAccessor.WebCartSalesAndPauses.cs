/*
 * Sends shopping carts, payments, pause records, transaction documents and occupancy lock requests
 * to the remote RD service through AccessorUtility.RD, and turns its replies back into objects.
 * Each outgoing object is packed with ZendaTec.Compression, usually together with the compressed
 * Context or the InstallIdentity. The reply's response code picks the outcome, and a compressed
 * payload is unpacked to the expected type. Read calls swallow errors and return null or a fixed
 * number, while sell, lock and installment calls rethrow after logging. RetransmitLocalCache reads
 * carts saved on disk and passes each one to SellShoppingCart.
 * GetListShoppingCartsByConfirmationNumber overwrites the shared Context property that the other
 * calls read.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors.Internal;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.ShoppingCart;
using System.IO;
using ZendaTec.Accessors.RDAccess;
using System.Security.Cryptography;
using ZendaTec.RDShellClasses;

#endregion

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        #region Methods
        /// <summary>
        /// Resends every cart file in localCacheFolder to the server with no payment. A file is
        /// removed only after the server accepts its cart. An empty folder sets the "no local
        /// cache" message and calls the server for nothing. Answers false when a cart is not
        /// accepted or anything throws.
        /// </summary>
        public bool RetransmitLocalCache(string localCacheFolder, out string message)
        {
            // Starts true and is only ANDed with each cart's result, so a single rejected cart
            // makes the whole call answer false.
            bool success = true;
            // Declared outside the try so the finally block can close a stream that is still open
            // when opening or reading a file throws.
            FileStream fs = null;
            try
            {
                // A missing or unreadable folder throws here, and the catch turns that into a
                // false result with the exception text as the message.
                string[] localCaches = Directory.GetFiles(localCacheFolder);
                // This text is replaced only by the empty-folder branch or by the catch block.
                message = "All files where successfully retransmitted.";

                if (localCaches != null && localCaches.Length > 0)
                {
                    FileInfo localCacheFile;

                    foreach (string filename in localCaches)
                    {
                        localCacheFile = new System.IO.FileInfo(System.IO.Path.Combine(localCacheFolder, filename));
                        // The buffer is sized to the whole file so that a single Read call is
                        // asked for all of its bytes.
                        byte[] content = new byte[localCacheFile.Length];

                        fs = new FileStream(System.IO.Path.Combine(localCacheFolder, filename), System.IO.FileMode.Open);
                        fs.Read(content, 0, content.Length);
                        // The stream is closed and set to null before the server call, so the file
                        // is not held open while its cart is sold and the finally block does not
                        // close it a second time.
                        fs.Close();
                        fs = null;

                        // The bytes are unpacked as a ShoppingCart. The "as" cast below yields
                        // null for a payload of any other type, and that null is what reaches
                        // SellShoppingCart.
                        CompressionResult cResult = ZendaTec.Compression.Decompress(content, typeof(ZendaTec.RDClasses.ShoppingCart.ShoppingCart), true);

                        // SellShoppingCart is another member of this class. A null second argument
                        // sends the cart with no payment, and the ReservationResult decides
                        // whether the file is kept.
                        ZendaTec.RDClasses.Bookings.ReservationResult result = SellShoppingCart(cResult.ResultAsObject as ZendaTec.RDClasses.ShoppingCart.ShoppingCart, null);

                        // Files with results true, false, true give success false, and the loop
                        // still goes on to the third file.
                        success &= result.Successful;
                        if (result.Successful)
                        {
                            // Only a cart the server accepted is removed from the cache, so a cart
                            // that fails stays on disk and is sent again on the next call. The file
                            // just sent is removed, also for a cart whose cache name was made from
                            // the time it was saved.
                            File.Delete(filename);
                        }
                    }
                }
                else
                {
                    message = "There are no local cache files that need to be retransmitted.";
                }
            }
            catch (Exception ex)
            {
                // Any throw ends the loop at once. Files already accepted have been deleted, and
                // the current file and any after it stay in the folder for the next call.
                message = ex.Message;
                success = false;
            }
            finally
            {
                if (fs != null)
                {
                    try
                    {
                        // Closing is wrapped in its own try so a failure here cannot replace the
                        // exception or the result already set.
                        fs.Close();
                        fs = null;
                    }
                    catch
                    {
                        // Ignore to swallow.
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Sells a cart with at most one payment. The compressed Context, the cart and the optional
        /// payment are sent in one call. A null return means the server denied the sale, reported
        /// it unsuccessful, or sent a reply that could not be unpacked; shouldClearCart and
        /// serverMessage tell these apart. Any throw is logged and rethrown with shouldClearCart
        /// false.
        /// </summary>
        public ShoppingCart SellShoppingCartWeb(ShoppingCart shoppingCart, PaymentRequest payment, out bool shouldClearCart, out string serverMessage, string localCacheFolder)
        {
            bool cached;
            try
            {
                // Context, cart and payment are each compressed first, and any failed step throws,
                // so the server is never called with a partial request.
                CompressionResult cResult = ZendaTec.Compression.Compress(Context, true);
                if (!cResult.Successful)
                {
                    throw new Exception("There was a problem compressing the context to sell on the web.");
                }

                CompressionResult cartResult = ZendaTec.Compression.Compress(shoppingCart, true);
                if (!cartResult.Successful)
                {
                    throw new Exception("There was a problem compressing the shopping cart to sell on the web.");
                }

                // A null payment is sent as null bytes, which lets the server sell the cart with
                // no payment.
                byte[] paymentResult = null;
                if (payment != null)
                {
                    CompressionResult pResult = ZendaTec.Compression.Compress(payment, true);

                    if (!pResult.Successful)
                    {
                        throw new Exception("There was a problem compressing the credit card payment to sell on the web.");
                    }

                    paymentResult = pResult.Result;
                }

                var serverResponse = AccessorUtility.RD.SellShoppingCartWeb(
                    cResult.Result,
                    cartResult.Result,
                    paymentResult,
                    out cached);
                // Denied keeps the cart on the client (shouldClearCart false) and passes the
                // server's message up.
                if (serverResponse.Response == ServerResponses.Denied)
                {
                    shouldClearCart = false;
                    serverMessage = serverResponse.Message;

                    return null;
                }
                // Unsuccessful is the only outcome that asks the caller to clear its cart.
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    shouldClearCart = true;
                    serverMessage = serverResponse.Message;

                    return null;
                }
                // The server's exception text is rethrown as a new exception, which passes through
                // the catch block below.
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                // A reply that cannot be unpacked returns null with a null message and
                // shouldClearCart false, which is how it differs from Denied and Unsuccessful.
                CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCart), true);
                if (result == null || !result.Successful)
                {
                    shouldClearCart = false;
                    serverMessage = null;

                    return null;
                }

                // On success the returned cart is the server's version of the sale, not the cart
                // that was passed in.
                shouldClearCart = false;
                serverMessage = null;

                return result.ResultAsObject as ShoppingCart;
            }
            catch (Exception ex)
            {
                // serverMessage is left unset here, which C# allows because the method exits by
                // rethrowing.
                shouldClearCart = false;
                Debug.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        /// Same flow as SellShoppingCartWeb, but the server call also receives the register,
        /// cashier and store ids taken from Context, and there is no cached flag from the server.
        /// </summary>
        public ShoppingCart SellShoppingCartWebForTitan(ShoppingCart shoppingCart, PaymentRequest payment, out bool shouldClearCart, out string serverMessage, string localCacheFolder)
        {
            try
            {
                CompressionResult cResult = ZendaTec.Compression.Compress(Context, true);
                if (!cResult.Successful)
                {
                    throw new Exception("There was a problem compressing the context to sell on the web.");
                }

                CompressionResult cartResult = ZendaTec.Compression.Compress(shoppingCart, true);
                if (!cartResult.Successful)
                {
                    throw new Exception("There was a problem compressing the shopping cart to sell on the web.");
                }

                byte[] paymentResult = null;
                if (payment != null)
                {
                    CompressionResult pResult = ZendaTec.Compression.Compress(payment, true);

                    if (!pResult.Successful)
                    {
                        throw new Exception("There was a problem compressing the credit card payment to sell on the web.");
                    }

                    paymentResult = pResult.Result;
                }

                // Context.Installation and Context.User are read here. If either is null, the
                // NullReferenceException goes through the catch below and is rethrown with
                // shouldClearCart false.
                var serverResponse = AccessorUtility.RD.SellShoppingCartWebForTitan(
                    cResult.Result,
                    cartResult.Result,
                    paymentResult, Context.Installation.RegisterId, Context.User.CashierId, Context.Installation.StoreId);
                if (serverResponse.Response == ServerResponses.Denied)
                {
                    shouldClearCart = false;
                    serverMessage = serverResponse.Message;

                    return null;
                }
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    shouldClearCart = true;
                    serverMessage = serverResponse.Message;

                    return null;
                }
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCart), true);
                if (result == null || !result.Successful)
                {
                    shouldClearCart = false;
                    serverMessage = null;

                    return null;
                }

                shouldClearCart = false;
                serverMessage = null;

                return result.ResultAsObject as ShoppingCart;
            }
            catch (Exception ex)
            {
                shouldClearCart = false;
                Debug.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        /// Sells a cart with any number of payments plus additionalFees. The response handling
        /// matches SellShoppingCartWeb, except that a denied or unsuccessful reply prefers the
        /// server's ExceptionString over its Message.
        /// </summary>
        public ShoppingCart SellShoppingCartWebForTitanWithPayments(ShoppingCart shoppingCart, List<PaymentRequest> payments, out bool shouldClearCart, out string serverMessage, string localCacheFolder, decimal additionalFees)
        {
            bool cached;
            try
            {
                CompressionResult cResult = ZendaTec.Compression.Compress(Context, true);
                if (!cResult.Successful)
                {
                    throw new Exception("There was a problem compressing the context to sell on the web.");
                }

                CompressionResult cartResult = ZendaTec.Compression.Compress(shoppingCart, true);
                if (!cartResult.Successful)
                {
                    throw new Exception("There was a problem compressing the shopping cart to sell on the web.");
                }

                byte[] paymentBytes = null;
                // A null list throws here and is rethrown by the catch. An empty list sends null
                // payment bytes, the same as a cart with no payment.
                if (payments.Count > 0)
                {
                    // The whole list is compressed as a single blob, so the server receives every
                    // payment in one call.
                    CompressionResult pResult = ZendaTec.Compression.Compress(payments, true);

                    if (!pResult.Successful)
                    {
                        throw new Exception("There was a problem compressing the credit card payment to sell on the web.");
                    }

                    paymentBytes = pResult.Result;
                }

                // In this call the cashier id comes before the register id, unlike the order used
                // by SellShoppingCartWebForTitan.
                var serverResponse = AccessorUtility.RD.SellShoppingCartWebForTitanWithPayments(
                    cResult.Result,
                    cartResult.Result,
                    paymentBytes,
                    Context.User.CashierId,
                    Context.Installation.RegisterId, Context.Installation.StoreId, additionalFees, out cached);

                if (serverResponse.Response == ServerResponses.Denied)
                {
                    shouldClearCart = false;
                    // If ExceptionString is null or empty, the message falls back to the server's
                    // Message.
                    if (!String.IsNullOrEmpty(serverResponse.ExceptionString)) serverMessage = serverResponse.ExceptionString;
                    else serverMessage = serverResponse.Message;

                    return null;
                }
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    // As in the other sell calls, only Unsuccessful sets shouldClearCart to true.
                    shouldClearCart = true;
                    if (!String.IsNullOrEmpty(serverResponse.ExceptionString)) serverMessage = serverResponse.ExceptionString;
                    else serverMessage = serverResponse.Message;

                    return null;
                }
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                // A reply that cannot be unpacked gives null with no message, so callers must
                // handle a null cart even when the server accepted the sale.
                CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCart), true);
                if (result == null || !result.Successful)
                {
                    shouldClearCart = false;
                    serverMessage = null;

                    return null;
                }

                shouldClearCart = false;
                serverMessage = null;

                return result.ResultAsObject as ShoppingCart;
            }
            catch (Exception ex)
            {
                shouldClearCart = false;
                Debug.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        /// Uses the accessor's current Context, which may have been replaced by
        /// GetListShoppingCartsByConfirmationNumber.
        /// </summary>
        public ShoppingCart GetCachedShoppingCart(int transactionNumber)
        {
            return GetCachedShoppingCart(Context, transactionNumber);
        }

        public ShoppingCart GetCachedShoppingCart(DynamicsContext context, int transactionNumber)
        {
            ShoppingCart cart = null;
            try
            {
                // The compressed context's Result is used without checking Successful. Any failure
                // ends in the catch, and the method returns null.
                var serverResponse = AccessorUtility.RD.GetShoppingCartFromCache(ZendaTec.Compression.Compress(context, true).Result, transactionNumber);
                // Every response other than Successful, and every payload that cannot be unpacked,
                // gives null. Callers cannot tell "not cached" apart from an error.
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCart), true);
                    if (result.Successful)
                    {
                        cart = result.ResultAsObject as ShoppingCart;
                    }
                }
            }
            catch (Exception ex)
            {
                cart = null;
                Debug.WriteLine(ex.ToString());
            }

            return cart;
        }

        public int GetNextDocumentIdentifierByBatchNumber(int batchNumber, int storeId)
        {
            int nextNumber;
            try
            {
                // The installation identity, not the Context, identifies the caller for this call.
                nextNumber = AccessorUtility.RD.GetNextDocumentIdentifierByBatchNumber(this.InstallIdentity, batchNumber, storeId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                // Errors are logged through ShellUI, and the caller then receives 1 as the next
                // identifier.
                this.ShellUI.LogEntryLog(ex);
                //ignore all errors, this is a UI helper function
                nextNumber = 1;
            }

            return nextNumber;
        }
        #endregion

        public List<TransactionItemDocuments> GetTransactionItemDocuments(int storeId, int transactionNumber, string confirmationNumber)
        {
            // Null stands for every failure: a non-successful response, a failed unpack or a
            // throw. No documents found and an error look the same to the caller.
            List<TransactionItemDocuments> storeTransactionItemDocuments = null;
            try
            {
                var serverResponse = AccessorUtility.RD.GetTransactionItemDocuments(this.InstallIdentity, storeId, transactionNumber, confirmationNumber);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(List<TransactionItemDocuments>), true);
                    if (result.Successful)
                    {
                        storeTransactionItemDocuments = result.ResultAsObject as List<TransactionItemDocuments>;
                    }
                }
            }
            catch (Exception ex)
            {
                storeTransactionItemDocuments = null;
                Debug.WriteLine(ex.ToString());
            }

            return storeTransactionItemDocuments;
        }

        public bool InsertTransactionItemDocuments(List<TransactionItemDocuments> storeTransactionItemDocuments, out string errorMessage)
        {
            errorMessage = String.Empty;

            try
            {
                // The document list is compressed as one blob, and its Result is sent without
                // checking Successful.
                byte[] shoppingCartToMerge = ZendaTec.Compression.Compress(storeTransactionItemDocuments, true).Result;

                var serverResponse = AccessorUtility.RD.InsertTransactionItemDocuments(this.InstallIdentity, shoppingCartToMerge);

                // Only Successful returns true. Unsuccessful returns false with the server's
                // message. Any other code is thrown and caught below, so errorMessage becomes the
                // server's ExceptionString.
                if (serverResponse.Response == ServerResponses.Successful)
                    return true;
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = serverResponse.Message;
                    return false;
                }
                else
                    throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // If ExceptionString was null, .NET supplies its default exception text here, so
                // errorMessage is never left empty on failure.
                errorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Gets the most recent ShoppingCart for the given Confirmation Number.
        /// </summary>
        public ShoppingCart GetShoppingCartsByConfirmationNumber(DynamicsContext context, string confNumber, int transactionNumber, int storeID, DateTime date)
        {
            // The choice of which cart counts as the most recent is made by the server from the
            // confirmation number, transaction number, store and date passed in. Any failure
            // returns null.
            ShoppingCart cart = null;

            try
            {
                var serverResponse = AccessorUtility.RD.GetShoppingCartsByConfirmationNumber(ZendaTec.Compression.Compress(context, true).Result, confNumber, transactionNumber, storeID, date);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCart), true);
                    if (result.Successful)
                    {
                        cart = result.ResultAsObject as ShoppingCart;
                    }
                }
            }
            catch (Exception ex)
            {
                cart = null;
                Debug.WriteLine(ex.ToString());
            }
            return cart;
        }
        /// <summary>
        /// Returns every cart the server finds for the given filters, or null on any failure.
        /// </summary>
        public List<ShoppingCart> GetListShoppingCartsByConfirmationNumber(DynamicsContext context, string confNumber, int storeID, int customerID, int transactionNumber, DateTime date)
        {
            List<ShoppingCart> cartList = null;

            try
            {
                // Context is assigned before CompressedContext is read, and this assignment stays
                // on the accessor after the call. Later calls that read Context, such as
                // GetCachedShoppingCart(int), use this context.
                Context = context;
                var serverResponse = AccessorUtility.RD.GetListShoppingCartsByConfirmationNumber(this.CompressedContext, confNumber, storeID, customerID, transactionNumber, date);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(List<ShoppingCart>), true);
                    if (result.Successful)
                    {
                        cartList = result.ResultAsObject as List<ShoppingCart>;
                    }
                }
            }
            catch (Exception ex)
            {
                cartList = null;
                Debug.WriteLine(ex.ToString());
            }

            return cartList;
        }


        public bool DeleteShoppingCartPauseRecords(List<int> shoppingcartPauseIDs, out string errorMessage)
        {
            // Preset to empty so that a successful call always reports an empty message.
            errorMessage = String.Empty;

            try
            {

                // All ids go to the server in one compressed list, so they are deleted by a single
                // call. The success mapping matches InsertTransactionItemDocuments.
                byte[] shoppingcartPauseIDsToMerge = ZendaTec.Compression.Compress(shoppingcartPauseIDs, true).Result;

                var serverResponse = AccessorUtility.RD.DeleteShoppingCartPauseRecords(this.InstallIdentity, shoppingcartPauseIDsToMerge);

                if (serverResponse.Response == ServerResponses.Successful)
                    return true;
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = serverResponse.Message;
                    return false;
                }
                else
                    throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                errorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Deletes a single pause record by wrapping its id in a one-element list and making the
        /// same server call as DeleteShoppingCartPauseRecords.
        /// </summary>
        public bool DeleteShoppingCartPauseRecordByID(int shoppingcartPauseID, out string errorMessage)
        {

            errorMessage = String.Empty;
            List<int> shoppingcartPauseIDs = new List<int>();

            try
            {
                // The add is inside the try, so every failure, including compression, comes back
                // as false with a message.
                shoppingcartPauseIDs.Add(shoppingcartPauseID);
                byte[] shoppingcartPauseIDsToMerge = ZendaTec.Compression.Compress(shoppingcartPauseIDs, true).Result;

                var serverResponse = AccessorUtility.RD.DeleteShoppingCartPauseRecords(this.InstallIdentity, shoppingcartPauseIDsToMerge);

                if (serverResponse.Response == ServerResponses.Successful)
                    return true;
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = serverResponse.Message;
                    return false;
                }
                else
                    throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                errorMessage = ex.Message;
                return false;
            }
        }
        public int InsertShoppingCartPause(ShoppingCart shoppingCartToPause, ShoppingCartPause shoppingcartPause)
        {
            Stopwatch s = Stopwatch.StartNew();
            // -1 is returned when anything throws. Otherwise the value is whatever id the server
            // returns.
            int newPauseID = -1;

            try
            {
                // The cart and its pause record are compressed separately and sent together in one
                // server call.
                byte[] shoppingCartToMerge = ZendaTec.Compression.Compress(shoppingCartToPause, true).Result;
                byte[] pauseToMerge = ZendaTec.Compression.Compress(shoppingcartPause, true).Result;

                newPauseID = AccessorUtility.RD.InsertShoppingCartPause(this.InstallIdentity, shoppingCartToMerge, pauseToMerge);

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());


            }

            return newPauseID;
        }

        /// <summary>
        /// Gets the shopping cart based on the given pause ID and Guid
        /// </summary>
        public ShoppingCartPause GetShoppingCartPauseByID(string searchString, int storeId, int storeLocationId, bool fillCartEntryMerchandise, int shoppingCartPauseId)
        {
            // The server receives the search string, store, store location, merchandise fill flag
            // and pause id. Null means not found or any error.
            ShoppingCartPause shoppingCartPause = null;
            try
            {
                var serverResponse = AccessorUtility.RD.GetShoppingCartPauseByID(this.InstallIdentity, searchString, storeId, storeLocationId, fillCartEntryMerchandise, shoppingCartPauseId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCartPause), true);
                    if (result.Successful)
                    {
                        shoppingCartPause = result.ResultAsObject as ShoppingCartPause;
                    }
                }
            }
            catch (Exception ex)
            {
                shoppingCartPause = null;
                Debug.WriteLine(ex.ToString());
            }

            return shoppingCartPause;
        }
        public int GetStoreIdByConfirmationNumber(string confirmationNumber)
        {
            // 0 is returned when the server call throws. Otherwise the server's own value is
            // passed through unchanged.
            int storeId = 0;
            try
            {
                storeId = AccessorUtility.RD.GetStoreIdByConfirmationNumber(this.InstallIdentity, confirmationNumber);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return storeId;
        }

        /// <summary>
        /// Gets the shopping cart pauses matching the given search.
        /// </summary>
        public List<ShoppingCartPause> GetShoppingCartPauses(string searchString, int storeId, int storeLocationId, bool fillCartEntryMerchandise)
        {
            // Uses the same filters as GetShoppingCartPauseByID but without a pause id, and
            // returns a list. Null covers both failure and an unreadable payload.
            List<ShoppingCartPause> shoppingCartPauses = null;
            try
            {
                var serverResponse = AccessorUtility.RD.GetShoppingCartPauses(this.InstallIdentity, searchString, storeId, storeLocationId, fillCartEntryMerchandise);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(List<ShoppingCartPause>), true);
                    if(result.Successful)
                    {
                        shoppingCartPauses = result.ResultAsObject as List<ShoppingCartPause>;
                    }
                }
            }
            catch (Exception ex)
            {
                shoppingCartPauses = null;
                Debug.WriteLine(ex.ToString());
            }
            return shoppingCartPauses;
        }

        /// <summary>
        /// Gets the most recent ShoppingCart for the given Confirmation Number.
        /// </summary>
        public ShoppingCart GetCachedShoppingCartForMail(int transactionNumber, int storeId, string confNumber)
        {
            // Unlike GetCachedShoppingCart, this call sends the accessor's CompressedContext
            // together with the store and confirmation number. Any failure returns null.
            ShoppingCart cart = null;

            try
            {
                var serverResponse = AccessorUtility.RD.GetShoppingCartFromCacheForEmail(this.CompressedContext, transactionNumber, storeId, confNumber);
            if (serverResponse.Response == ServerResponses.Successful)
            {
                CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCart), true);
                if (result.Successful)
                {
                    cart = result.ResultAsObject as ShoppingCart;
                }
            }
            }
            catch (Exception ex)
            {
                cart = null;

                Debug.WriteLine(ex.ToString());
            }

            return cart;
        }

        #region Extras Calls
        public List<ExtraDefinition> GetAllFdExtras()
        {
            // This response type reports success through Successful and carries its payload in
            // Result, not in Response and CompressedResult as the other calls do.
            List<ExtraDefinition> extras;
            try
            {
                var serverResponse = AccessorUtility.RD.GetAllFdExtras(this.InstallIdentity);
                if (serverResponse.Successful)
                {
                    // Decompress's Successful flag is not checked here. A payload of another type
                    // becomes null through the "as" cast.
                    CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.Result, typeof(List<ExtraDefinition>), true);
                    extras = result.ResultAsObject as List<ExtraDefinition>;
                }
                else
                {
                    // A failed server call is thrown as a CompressionException carrying the
                    // server's details. The catch logs it and returns null.
                    throw new CompressionException("Getting all the reservations extras failed." + "\n" + "Details:" + "\n" + serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                extras = null;
            }

            return extras;
        }

        public List<KeyValuePair<int, int>> GetUnitExtraRelations()
        {
            List<KeyValuePair<int, int>> extraRelationList;
            try
            {
                var serverResponse = AccessorUtility.RD.GetUnitExtraRelations(this.InstallIdentity);
                // Unlike the two neighbouring extras calls, this one checks the Response code and
                // reads CompressedResult. Any failure gives null.
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, int>>), true);
                    extraRelationList = result.ResultAsObject as List<KeyValuePair<int, int>>;
                }
                else
                {
                    throw new CompressionException("Getting the unit relations with their extras failed." + "\n" + "Details:" + "\n" + serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                extraRelationList = null;
            }

            return extraRelationList;
        }

        public Dictionary<int, Dictionary<int, List<int>>> GetFacilityUnitTypeExtraRelations()
        {
            Dictionary<int, Dictionary<int, List<int>>> extraRelationList;
            try
            {
                var serverResponse = AccessorUtility.RD.GetFacilityUnitTypeExtraRelations(this.InstallIdentity);
                // Same pattern as GetAllFdExtras: the result is a dictionary keyed by int whose
                // values are dictionaries from int to lists of ints, or null on any failure.
                if (serverResponse.Successful)
                {
                    CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.Result, typeof(Dictionary<int, Dictionary<int, List<int>>>), true);
                    extraRelationList = result.ResultAsObject as Dictionary<int, Dictionary<int, List<int>>>;
                }
                else
                {
                    throw new CompressionException("Getting the facility, unit types relations with their extras failed." + "\n" + "Details:" + "\n" + serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                extraRelationList = null;
            }

            return extraRelationList;
        }
        #endregion
       
        /// <summary>
        /// contextFlag (default -1) and allowArbWaiver (default false) are passed to the server
        /// unchanged. Any failure, including compressing the cart, returns null without logging.
        /// </summary>
        public List<WaiverItem> GetApplicableWaiverItems(ShoppingCart shoppingCart, int contextFlag = -1, bool allowArbWaiver=false)
        {
            try
            {
            byte[] cartToMerge = ZendaTec.Compression.Compress(shoppingCart, true).Result;

            var serverResponse = AccessorUtility.RD.GetApplicableWaiverItems(this.CompressedContext,cartToMerge, contextFlag, allowArbWaiver);

            // Both Successful and SuccessfulWithMessage count as success. Every other code is
            // thrown and then turned into null by the catch.
            if (serverResponse.Response!=ServerResponses.Successful && serverResponse.Response!=ServerResponses.SuccessfulWithMessage)
            {
                throw new Exception(serverResponse.ExceptionString);
            }

                // The unpack result's Successful flag is not checked, so a payload that cannot be
                // read gives null through the "as" cast.
                CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(List<WaiverItem>), true);
            
            List<WaiverItem> Waivers = result.ResultAsObject as List<WaiverItem>;

            return Waivers;
            }
            catch (Exception)
            {
                return null;
            }

        }
		#region Open Camping Occupancy

        /// <summary>
        /// Sends one facility occupancy lock with the compressed context and returns the server's
        /// string. Errors are reported through ProcessException when ShellUI is set and then
        /// rethrown, and the time taken is benchmarked.
        /// </summary>
        public string LockOccupanyOpenCampingFacility(FacilityOccupancyLock cartToMerge)
        {
            Stopwatch s = Stopwatch.StartNew();
            string result = string.Empty;
            try
            {
                // A null lock returns an empty string without calling the server. The finally
                // block still records a benchmark for it.
                if (cartToMerge == null)
                {
                    return result;
                }

                CompressionResult cResult = ZendaTec.Compression.Compress(cartToMerge, true);
                if (!cResult.Successful)
                {
                    throw new Exception("Unable to compress the existing cart.");
                }

                byte[] cartToMergeBytes = cResult.Result;
                // The returned string comes from the server as-is. This method does not read or
                // check it.
                result = AccessorUtility.RD.LockOccupanyOpenCampingFacility(this.CompressedContext, cartToMergeBytes);
            }
            catch (Exception ex)
            {
                // ProcessException is called only when a ShellUI exists. The exception is rethrown
                // either way.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("LockOccupanyOpenCampingFacility", ex);
                }

                throw;
            }
            finally
            {
                // Runs on every exit, including the early return and a rethrow, so the benchmark
                // measures each call.
                if (this.ShellUI != null)
                {
                    this.ShellUI.Benchmark("LockOccupanyOpenCampingFacility", s);
                }
            }

            return result;
        }
        #endregion

		#region Great Walks Occupancy

        /// <summary>
        /// Same as LockOccupanyOpenCampingFacility but for a list of locks sent in one call.
        /// </summary>
        public string LockOccupanyGreatWalkFacility(List<FacilityOccupancyLock> cartToMerge)
        {
            Stopwatch s = Stopwatch.StartNew();
            string result = string.Empty;
            try
            {
                // Only null skips the server. An empty list is still compressed and sent.
                if (cartToMerge == null)
                {
                    return result;
                }

                CompressionResult cResult = ZendaTec.Compression.Compress(cartToMerge, true);
                if (!cResult.Successful)
                {
                    throw new Exception("Unable to compress the existing cart.");
                }

                byte[] cartToMergeBytes = cResult.Result;
                result = AccessorUtility.RD.LockOccupanyGreatWalkFacility(this.CompressedContext, cartToMergeBytes);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("LockOccupanyGreatWalkFacility", ex);
                }

                throw;
            }
            finally
            {
                if (this.ShellUI != null)
                {
                    this.ShellUI.Benchmark("LockOccupanyGreatWalkFacility", s);
                }
            }

            return result;
        }
        #endregion
        
        #region IsItemPurchasable

        /// <summary>
        /// The items string is forwarded unchanged, and each returned pair maps an int key to a
        /// bool. Any failure is reported through ProcessException when ShellUI is set and then
        /// rethrown.
        /// </summary>
        public List<KeyValuePair<int, bool>> IsItemPurchasable(String items)
        {
            Stopwatch s = Stopwatch.StartNew();
            List<KeyValuePair<int, bool>> resultMap = null;
            // Context is compressed before the try, so a throw here is neither passed to
            // ProcessException nor benchmarked. Its Successful flag is not checked.
            CompressionResult cResult = ZendaTec.Compression.Compress(this.Context, true);
            try
            {
                var serverResponse = AccessorUtility.RD.GetIsitemRcPurchasable(cResult.Result, items);
                // Every code other than Successful, including SuccessfulWithMessage, is treated as
                // a failure here.
                if (serverResponse.Response != ServerResponses.Successful)
                    throw new Exception(String.Format("The server response was not succesful."));

                // Unlike most read calls in this class, a failed unpack throws instead of
                // returning null.
                CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, bool>>), true);
                if (result.Successful)
                    resultMap = result.ResultAsObject as List<KeyValuePair<int, bool>>;
                else
                    throw new Exception(String.Format("Decompression of the ServerResponse failed."));
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("IsItemPurchasable", ex);
                }
                throw;
            }
            finally
            {
                if (this.ShellUI != null)
                {
                    this.ShellUI.Benchmark("IsItemPurchasable", s);
                }
            }
            return resultMap;
        }

        #endregion

        /// <summary>
        /// Retrieves a list of transaction identifier keys by the transaction number.
        /// </summary>
        /// <param name="transactionNumber">The transaction number that is identified with the previous transaction information.</param>
        /// <param name="storeId">The store identifier.</param>
        public List<Guid> GetPreviousPaymentIdentifierByTransactionNumber(string transactionNumber, int storeId)
        {
            // No context or installation identity is sent, only the transaction number and the
            // store id.
            try
            {
                // A null or empty number throws before any server call. The catch below logs it
                // and rethrows.
                if (string.IsNullOrEmpty(transactionNumber))
                {
                    throw new Exception("Unable to retrive the previous transaction identifiers for an empty transaction number.");
                }

                var serverResponse = AccessorUtility.RD.GetPreviousPaymentIdentifierByTransactionNumber(transactionNumber, storeId);
                // Denied and Unsuccessful both return null, so the caller cannot tell them apart
                // from a reply that could not be unpacked.
                if (serverResponse.Response == ServerResponses.Denied)
                {
                    return null;
                }
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(List<Guid>), true);
                if (result == null || !result.Successful)
                {
                    return null;
                }

                return result.ResultAsObject as List<Guid>;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                throw;
            }
        }

        #region PopulateInstallmentCartEntry
        /// <summary>
        /// Populates the Installment properties on the <see cref="CartEntry"/> within the <see cref="ShoppingCart"/>
        /// </summary>
        public ShoppingCart PopulateInstallmentCartEntry(ShoppingCart cart, out string errorMessage)
        {
            // Preset because the out value must be assigned, then overwritten by the server call's
            // own out parameter.
            errorMessage = string.Empty;
            Stopwatch s = Stopwatch.StartNew();
            try
            {
                // Only the cart's compression is checked. The context's Result is sent even if
                // compressing it failed.
                CompressionResult cResult = ZendaTec.Compression.Compress(Context, true);

                CompressionResult cartAsResult = ZendaTec.Compression.Compress(cart, true);
                if (!cartAsResult.Successful)
                {
                    throw new Exception("Unable to compress the existing cart.");
                }

                byte[] cartToMerge = cartAsResult.Result;

                // errorMessage holds whatever the server wrote, including when the call then
                // returns null below.
                ServerResponse serverResponse = AccessorUtility.RD.PopulateInstallmentCartEntry(cResult.Result, cartToMerge, out errorMessage);

                // Denied and Unsuccessful return null with errorMessage from the server. Exception
                // is thrown and passes through ProcessException when ShellUI is set.
                if (serverResponse.Response == ServerResponses.Denied)
                {
                    return null;
                }
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                // A reply that cannot be unpacked returns null. On success the returned cart is
                // the server's copy with its installment fields filled in, not the cart passed in.
                CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCart), true);
                if (result == null || !result.Successful)
                {
                    return null;
                }

                return result.ResultAsObject as ShoppingCart;

            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("PopulateInstallmentCartEntry", ex);
                }

                throw;
            }
            finally
            {
                // The benchmark is written on every exit, including a rethrow, whenever a ShellUI
                // exists.
                if (this.ShellUI != null)
                {
                    this.ShellUI.Benchmark("PopulateInstallmentCartEntry", s);
                }
            }
        }
        #endregion
    }
}
