/*
 * Bridges this client to the remote service reached through AccessorUtility.RD. Most methods
 * follow one path: compress the arguments (often the shared Context, or the InstallIdentity sent
 * alongside), call the service, check the response, then decompress the payload into a typed
 * object. Failures are handled differently from method to method. Some throw CompressionException
 * or Exception, while many log to debug output and return null, false or an empty collection, so
 * callers must test for these. GetStates keeps its first good result in _states and reuses it.
 * Other methods fill WinForms combo boxes or string lists from fixed vehicle, color and maker
 * values or from the cached states.
 */
#region Using Directives

using ZendaTec.Logging;
using ConfigurationManager = System.Configuration.ConfigurationManager;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Linq;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml.Serialization;
using ZendaTec.Accessors;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.Accessors.Internal;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Offline;
using ZendaTec.RDClasses.Packages;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Store;
using ZendaTec.RDClasses.Support;
using ZendaTec.RDClasses.TitanClasses;
using ZendaTec.RDClasses.Validation;
using ZendaTec;
using ZendaTec.RDClasses;
using Newtonsoft.Json;
using ZendaTec.RDClasses.Vehicles;
#endregion

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        #region Instance Variables


        #endregion Instance Variables

        #region Class Properties



        /// <summary>
        /// Compresses Context first and then the batch list, and throws CompressionException before
        /// any service call if either step fails. The WebCompressionResult comes back as returned,
        /// neither checked for Successful nor decompressed, so the caller must inspect it.
        /// </summary>
        public WebCompressionResult UploadCustomerBatch(List<CustomersOffline> lstBatchData)
        {
            CompressionResult cr = Compression.Compress(Context, true);
            if (!cr.Successful)
            {
                throw new CompressionException("UploadCustomerBatch compression of batch data failed with:\n" + cr.Excep);
            }

            byte[] compressedContext = cr.Result;
            CompressionResult batchDataResult = Compression.Compress(lstBatchData, true);
            if (!batchDataResult.Successful)
            {
                throw new CompressionException("UploadCustomerBatch compression of compressed Batch Data failed with:\n" + batchDataResult.Excep);
            }

            byte[] compressedBatchData = batchDataResult.Result;
            WebCompressionResult result;
            try
            {
                result = AccessorUtility.RD.UploadCustomerBatch(compressedContext, compressedBatchData);
            }
            finally
            {
                // In the finally block the loading indicator is finished even when the upload
                // throws.
                Loading.FinishedRequest();
            }

            return result;
        }

        /// <summary>
        /// Compresses the context, saves the cart to a local cache, compresses the cart and
        /// payments, and uploads them with a fresh identity. It then checks the response,
        /// decompresses a ReservationResult and only then removes the cached cart. Compression
        /// failures throw CompressionException, as do an unsuccessful server result and a failed
        /// decompression.
        /// </summary>
        public ReservationResult SellShoppingCart_NoShow(ShoppingCart shoppingCart, string localCacheFolder, List<PaymentResult> payments, decimal change, decimal rounding, decimal additionalFees, bool OverrideNoShowTransaction = false)
        {
            CompressionResult cr = Compression.Compress(Context, true);
            if (!cr.Successful)
            {
                throw new CompressionException("SellShoppingCart_GlobalRD compression of shopping cart failed with:\n" + cr.Excep);
            }

            byte[] compressedContext = cr.Result;
            // The cart is saved before upload, so a local copy exists while the transaction is in
            // flight. Each compression failure after this point destroys that copy before
            // throwing, so no cached cart is left for a request that was never sent.
            LocalCache localCache = new LocalCache(Context, localCacheFolder);
            localCache.Save(shoppingCart);
            CompressionResult crCart = Compression.Compress(shoppingCart, true);
            if (!crCart.Successful)
            {
                localCache.Destroy(shoppingCart);
                throw new CompressionException("SellShoppingCart_GlobalRD compression of shopping cart failed with:\n" + crCart.Excep);
            }

            byte[] compressedCart = crCart.Result;
            CompressionResult crPayments = Compression.Compress(payments, true);
            if (!crPayments.Successful)
            {
                localCache.Destroy(shoppingCart);
                throw new CompressionException("SellShoppingCart_GlobalRD compression of payments failed with:\n" + crPayments.Excep);
            }

            byte[] compressPayments = crPayments.Result;
            WebCompressionResult result = null;
            try
            {
                string strTitle = "Processing Transaction... (Uploading)";
                // A cart with more than 30 entries gets the longer wait message and the true flag
                // on StartRequest. For example, 31 entries take this branch, while exactly 30 take
                // the short title with false.
                if (shoppingCart.Count > 30)
                {
                    strTitle += Environment.NewLine + "This could take a few minutes. Please wait.";
                    Loading.StartRequest(true, strTitle);
                }
                else
                {
                    Loading.StartRequest(false, strTitle);
                }
                // A new Guid is made on every call, so sending the same cart twice passes two
                // different identities to the service.
                var shoppingCartIdentity = Guid.NewGuid();
                result = AccessorUtility.RD.SellShoppingCart_NoShow(compressedContext, compressedCart, compressPayments, change, rounding, additionalFees, shoppingCartIdentity, OverrideNoShowTransaction);
            }
            finally
            {
                Loading.FinishedRequest();
            }
            // This check runs after the finally block, so the indicator is already closed when the
            // exception is thrown. Neither this path nor the decompression failure below destroys
            // the cached cart, so the saved copy remains.
            if (!result.Successful)
            {
                throw new CompressionException("SellShoppingCart_GlobalRD failed with:\n" + result.ExceptionString);
            }

            CompressionResult cr2 = Compression.Decompress(result.Result, typeof(ReservationResult), true);
            if (!cr2.Successful)
            {
                throw new CompressionException("SellShoppingCart_GlobalRD decompression of result failed with:\n" + cr2.Excep);
            }

            // The cache is cleared only once a decompressed result is in hand. The as cast yields
            // null if the payload is not a ReservationResult.
            localCache.Destroy(shoppingCart);
            ReservationResult rslt = cr2.ResultAsObject as ReservationResult;

            return rslt;
        }

        /// <summary>
        /// Returns false if compressing Context fails, but throws CompressionException if
        /// compressing the session dictionary fails. A return of true only means the service call
        /// completed without throwing, because the returned WebCompressionResult is not examined.
        /// Only the compressed sessions and paymentId are sent.
        /// </summary>
        public bool AddSaturnApplicationSessions(Dictionary<string, object> dicSessions, string paymentId)
        {

            CompressionResult cr = Compression.Compress(Context, true);
            if (!cr.Successful)
            {
                return false;
            }
            byte[] compressedContext = cr.Result;

            CompressionResult crSessions = Compression.Compress(dicSessions, true);
            if (!crSessions.Successful)
            {
                throw new CompressionException("AddSaturnApplicationSessions compression of compressed Batch Data failed with:\n" + crSessions.Excep);
            }

            byte[] compressedSession = crSessions.Result;
            try
            {
                WebCompressionResult result = AccessorUtility.RD.AddSaturnApplicationSessions(compressedSession, paymentId);
            }
            finally
            {
                Loading.FinishedRequest();
            }
            return true;
        }

        /// <summary>
        /// Starts from an empty dictionary and replaces it only when the response is Successful and
        /// decompression succeeds. An unsuccessful response, failed decompression or exception
        /// therefore yields an empty dictionary, never null. Exceptions go to Log.Write.
        /// </summary>
        public Dictionary<string, object> GetSaturnApplicationSessions(string paymentId)
        {
            Dictionary<string, object> dicSessions = new Dictionary<string, object>();
            try
            {
                ServerResponse result = AccessorUtility.RD.GetSaturnApplicationSessions(paymentId);
                if (result.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.CompressedResult, typeof(Dictionary<string, object>), true);
                    if (cr.Successful)
                    {
                        dicSessions = (Dictionary<string, object>)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Write(ex);
            }

            return dicSessions;
        }

        /// <summary>
        /// Returns the boolean decoded from the service payload. It returns false when the response
        /// is not Successful, decompression fails or an exception occurs, and that exception is
        /// logged through Log.Write.
        /// </summary>
        public bool SaturnRemoveApplicationSessions(string paymentId)
        {
            bool isSessionDeleted = false;
            try
            {
                ServerResponse result = AccessorUtility.RD.SaturnRemoveApplicationSessions(paymentId);
                if (result.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.CompressedResult, typeof(bool), true);
                    if (cr.Successful)
                    {
                        isSessionDeleted = (bool)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Write(ex);
            }
            return isSessionDeleted;
        }

        /// <summary>
        /// Sends the compressed search parameters with InstallIdentity. An Exception response is
        /// rethrown with the server's text, a Successful response with a payload is decompressed
        /// into a page of results, and every other outcome, including Successful with a null
        /// payload, returns null.
        /// </summary>
        public PagedSearchResults<TransactionNotInRD> GetTransactionNotInData(TransactionNotInRDSerachParameter serachParams)
        {
            CompressionResult cr = Compression.Compress(serachParams, true);

            ServerResponse serverResponse = AccessorUtility.RD.GetTransactionNotInData(InstallIdentity, cr.Result);

            if (serverResponse.Response == ServerResponses.Exception)
            {
                throw new Exception(serverResponse.ExceptionString);
            }
            else if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
            {
                return Compression.Decompress(serverResponse.CompressedResult, typeof(PagedSearchResults<TransactionNotInRD>), true).ResultAsObject as PagedSearchResults<TransactionNotInRD>;
            }
            return null;
        }

        /// <summary>
        /// Follows the same response rules as GetTransactionNotInData but sends the payment id
        /// directly instead of a compressed object.
        /// </summary>
        public TransactionNotInRDDetails GetTransactionNotInDetails(int paymentId)
        {
            ServerResponse serverResponse = AccessorUtility.RD.GetTransactionNotInDetails(InstallIdentity, paymentId);

            if (serverResponse.Response == ServerResponses.Exception)
            {
                throw new Exception(serverResponse.ExceptionString);
            }
            else if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
            {
                return Compression.Decompress(serverResponse.CompressedResult, typeof(TransactionNotInRDDetails), true).ResultAsObject as TransactionNotInRDDetails;
            }
            return null;
        }

        /// <summary>
        /// Gets the auto recurrent waiver items.
        /// </summary>
        /// <param name="shoppingCart">The shopping cart.</param>
        /// <returns>List<WaiverItem>.</returns>
        public List<WaiverItem> GetAutoRecurrentWaiverItems(ShoppingCart shoppingCart)
        {
            // The try covers everything, including the exception thrown below for a bad response,
            // so every failure reaches the catch and the caller gets null. Both Successful and
            // SuccessfulWithMessage count as success.
            try
            {
                byte[] compressedShoppingCart = Compression.Compress(shoppingCart, true).Result;

                ServerResponse result = AccessorUtility.RD.GetAutoRecurrentWaiverItems(this.CompressedContext, compressedShoppingCart);

                if (result.Response != ServerResponses.Successful && result.Response != ServerResponses.SuccessfulWithMessage)
                {
                    throw new Exception(result.ExceptionString);
                }

                CompressionResult compressedResult = Compression.Decompress(result.CompressedResult, typeof(List<WaiverItem>), true);

                var output = compressedResult.ResultAsObject as List<WaiverItem>;

                return output;

            }
            catch (Exception)
            {

                return null;
            }
        }

        /// <summary>
        /// Gets the list shopping carts by confirmation number gift card.
        /// </summary>
        /// <param name="confNumber">The conf number.</param>
        /// <param name="storeID">The store ID</param>
        /// <param name="customerID">The customer id.</param>
        /// <param name="transactionNumber">The transaction number.</param>
        /// <param name="date">The date.</param>
        /// <returns>List&lt;ShoppingCart&gt;.</returns>
        public List<ShoppingCart> GetListShoppingCartsByConfirmationNumberGiftCard(string confNumber, int storeID, int customerID, int transactionNumber, DateTime date)
        {
            // Calls the service's GetListShoppingCartsByConfirmationNumber with CompressedContext
            // and all filter values. The result is null when the response is not Successful,
            // decompression fails, or an exception occurs; the exception is written to debug
            // output.
            List<ShoppingCart> shoppingCarts = null;
            try
            {
                ServerResponse result = AccessorUtility.RD.GetListShoppingCartsByConfirmationNumber(this.CompressedContext, confNumber, storeID, customerID, transactionNumber, date);

                if (result.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.CompressedResult, typeof(List<ShoppingCart>), true);
                    if (cr.Successful)
                    {
                        shoppingCarts = cr.ResultAsObject as List<ShoppingCart>;
                    }
                }
            }
            catch (Exception ex)
            {
                shoppingCarts = null;
                Debug.WriteLine(ex.ToString());
            }
            return shoppingCarts;
        }

        /// <summary>
        /// Sends the compressed cart and the minute count, and returns the expiration time reported
        /// by the service. Unlike most methods here, errors are rethrown to the caller. Timing and
        /// exception reporting happen only when ShellUI is set.
        /// </summary>
        public DateTime UpdateLockExpirationInventory(ShoppingCart existingShoppingCart, int miniutes)
        {
            #region ShellUI Code

            Stopwatch sw = null;
            if (ShellUI != null)
            {
                sw = Stopwatch.StartNew();
            }
            #endregion
            // This is the fallback result. If the service returns default(DateTime), the current
            // local time at the start of the call is returned instead.
            DateTime newExpirationDate = DateTime.Now;
            try
            {
                CompressionResult cr = Compression.Compress(existingShoppingCart, true);
                if (!cr.Successful)
                {
                    throw new Exception("Unable to compress the existing cart.");
                }
                DateTime lockResult = AccessorUtility.RD.UpdateLockExpirationInventory(CompressedContext, cr.Result, miniutes);
                if (lockResult != default(DateTime) && lockResult != DateTime.Now)
                {
                    newExpirationDate = lockResult;
                }
            }
            catch (Exception ex)
            {
                // The exception is reported through ProcessException only when ShellUI exists. The
                // bare throw then rethrows it with its original stack trace.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateLockExpirationInventory", ex);
                }
                throw;
            }
            finally
            {
                #region ShellUI Code

                // Benchmarking sits in the finally block, so the timing is recorded on both
                // success and failure. sw was started under the same ShellUI check.
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("UpdateLockExpirationInventory", sw);
                }
                #endregion
            }

            return newExpirationDate;
        }

        /// <summary>
        /// Returns the vehicle decompressed from the service response rather than the argument, so
        /// any values the service fills in appear only on the returned instance. Null stands for an
        /// unsuccessful response, failed decompression or an exception.
        /// </summary>
        public Vehicle SaveVehicle(Vehicle vehicle)
        {
            try
            {
                CompressionResult cr = Compression.Compress(vehicle, true);
                WebCompressionResult result = AccessorUtility.RD.SaveVehicle(InstallIdentity, cr.Result);
                if (!result.Successful)
                {
                    return null;
                }
                cr = Compression.Decompress(result.Result, typeof(Vehicle), true);
                if (!cr.Successful)
                {
                    return null;
                }
                return cr.ResultAsObject as Vehicle;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from the service call reach the caller, unlike the
        /// neighbouring vehicle methods. The boolean is the service's own answer.
        /// </summary>
        public bool DeleteVehicle(int vehicleId)
        {
            return AccessorUtility.RD.DeleteVehicle(InstallIdentity, vehicleId);
        }

        /// <summary>
        /// Returns null when the response is not Successful or an exception is caught. Otherwise it
        /// returns the payload cast as a Vehicle.
        /// </summary>
        public Vehicle GetVehicle(int vehicleId)
        {
            try
            {
                WebCompressionResult result = AccessorUtility.RD.GetVehicle(InstallIdentity, vehicleId, true);
                if (!result.Successful)
                {
                    return null;
                }
                CompressionResult cr = Compression.Decompress(result.Result, typeof(Vehicle), true);
                if (!result.Successful)
                {
                    return null;
                }
                return cr.ResultAsObject as Vehicle;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// The optional filters default to 0 and are passed through unchanged. Any failure yields
        /// null rather than an empty array, so callers must test for null.
        /// </summary>
        public Vehicle[] GetVehicles(int customerId, int membershipId = 0, int storeLocationId = 0, int vehicleId = 0)
        {
            Vehicle[] vehicles = null;
            try
            {
                WebCompressionResult result = AccessorUtility.RD.GetVehicles(InstallIdentity, customerId, true, membershipId, storeLocationId, vehicleId);
                if (result.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.Result, typeof(Vehicle[]), true);
                    if (cr.Successful)
                    {
                        vehicles = cr.ResultAsObject as Vehicle[];
                    }
                }
            }
            catch (Exception ex)
            {
                vehicles = null;
                Debug.WriteLine(ex.ToString());
            }
            return vehicles;
        }

        /// <summary>
        /// Uses the same request and failure handling as GetVehicles, filtered only by customer.
        /// </summary>
        public Vehicle[] GetBoats(int customerId)
        {
            Vehicle[] vehicles = null;
            try
            {
                WebCompressionResult result = AccessorUtility.RD.GetBoats(InstallIdentity, customerId, true);
                if (result.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.Result, typeof(Vehicle[]), true);
                    if (cr.Successful)
                    {
                        vehicles = cr.ResultAsObject as Vehicle[];
                    }
                }
            }
            catch (Exception ex)
            {
                vehicles = null;
                Debug.WriteLine(ex.ToString());
            }
            return vehicles;
        }

        #region Motorsport Package Methods
        /// <summary>
        /// The first non-null decoded result is stored in _states, and later calls return it
        /// without contacting the service. Failed or null results are not cached, so the next call
        /// retries. This decompression omits the trailing true argument that the other calls pass.
        /// </summary>
        public States GetStates()
        {
            States states = null;
            try
            {
                if (_states != null)
                {
                    return _states;
                }
                WebCompressionResult result = AccessorUtility.RD.GetStates(InstallIdentity);
                if (result.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.Result, typeof(States));
                    if (cr.Successful)
                    {
                        states = cr.ResultAsObject as States;
                    }
                    if (states != null)
                    {
                        _states = states;
                    }
                }
            }
            catch (Exception ex)
            {
                states = null;
                Debug.WriteLine(ex.ToString());
            }
            return states;
        }

        /// <summary>
        /// Not cached, so each call contacts the service. A Successful response is cast to
        /// List&lt;Country&gt; without checking decompression, and an exception yields null.
        /// </summary>
        public List<Country> GetCountry()
        {
            List<Country> countries = null;
            try
            {
                WebCompressionResult result = AccessorUtility.RD.GetCountry(InstallIdentity);
                if (result.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.Result, typeof(List<Country>), true);
                    countries = cr.ResultAsObject as List<Country>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                countries = null;
            }
            return countries;
        }
        /// <summary>
        /// Follows the same handling as GetCountry for a single State, and returns null if the
        /// response is unsuccessful or an exception occurs.
        /// </summary>
        public State GetDefaultState()
        {
            State state = null;
            try
            {
                WebCompressionResult result = AccessorUtility.RD.GetDefaultState(InstallIdentity);
                if (result.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.Result, typeof(State), true);
                    state = cr.ResultAsObject as State;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                state = null;
            }
            return state;
        }

        /// <summary>
        /// Clears the box and then adds each state's Abbreviation in the order GetStates returns
        /// them. If no states are available the box is left empty, with no placeholder entry,
        /// unlike the list overload below.
        /// </summary>
        public void PopulateStates(ComboBox cb)
        {
            cb.Items.Clear();

            States lstStates = GetStates();
            if (lstStates == null)
            {
                return;
            }
            foreach (State s in lstStates)
            {
                cb.Items.Add(s.Abbreviation);
            }
        }

        /// <summary>
        /// Appends to the box without clearing it, so calling this twice adds every color again.
        /// The placeholder "Select One..." ends up first only if the box started empty.
        /// </summary>
        public void PopulateCommonColors(ComboBox cb)
        {
            List<string> commonColors = new List<string>();
            commonColors.Add("Select One...");
            commonColors.Add("White");
            commonColors.Add("Silver");
            commonColors.Add("Black");
            commonColors.Add("Beige");
            commonColors.Add("Brown");
            commonColors.Add("Gray");
            commonColors.Add("Red");
            commonColors.Add("Orange");
            commonColors.Add("Yellow");
            commonColors.Add("Green");
            commonColors.Add("Blue");
            commonColors.Add("Violet");
            commonColors.Add("Other");

            foreach (var color in commonColors)
            {
                cb.Items.Add(color);
            }
        }

        /// <summary>
        /// Appends the same entries, in the same order, as the array overload below, without
        /// clearing the box first.
        /// </summary>
        public void PopulateVehicleTypes(ComboBox cb)
        {
            List<string> vehicleTypes = new List<string>();
            vehicleTypes.Add("Select One...");
            vehicleTypes.Add("2 Door Coupe");
            vehicleTypes.Add("4 Door Sedan");
            vehicleTypes.Add("ATV");
            vehicleTypes.Add("Convertible");
            vehicleTypes.Add("Motorhome/ RV");
            vehicleTypes.Add("Motorcycle");
            vehicleTypes.Add("Pickup Truck");
            vehicleTypes.Add("Snowmobile");
            vehicleTypes.Add("SUV");
            vehicleTypes.Add("Truck Camper");
            vehicleTypes.Add("Van");
            vehicleTypes.Add("Boat");
            vehicleTypes.Add("Other");

            foreach (var vt in vehicleTypes)
            {
                cb.Items.Add(vt);
            }
        }

        /// <summary>
        /// Builds a new array on each call, with "Select One..." at index 0, so callers may modify
        /// the result freely.
        /// </summary>
        public string[] PopulateVehicleTypes()
        {
            string[] vehicleTypes = { "Select One...", "2 Door Coupe", "4 Door Sedan", "ATV", "Convertible", "Motorhome/ RV", "Motorcycle",
                "Pickup Truck", "Snowmobile", "SUV", "Truck Camper","Van","Boat", "Other"};

            return vehicleTypes;
        }

        /// <summary>
        /// Index 0 is always the placeholder, followed by the state abbreviations. If GetStates
        /// returns null the list holds only the placeholder. Cast&lt;State&gt; lets LINQ enumerate
        /// the States collection as State items.
        /// </summary>
        public List<string> PopulateStates()
        {
            List<string> states = new List<string>();
            states.Add("Select One...");
            States stateses = GetStates();
            if (stateses != null)
            {
                states.AddRange(stateses.Cast<State>().Select(s => s.Abbreviation));
            }

            return states;
        }

        /// <summary>
        /// Maps exact, case-sensitive codes to display names and then applies Toolbox.ToTitleCase.
        /// For example, "pickup" becomes "Pickup Truck" before title casing, while an unmatched
        /// value such as "van" goes straight to ToTitleCase. "ATV" in capitals does not match "atv"
        /// and so is also title-cased.
        /// </summary>
        public string FormatVehicleType(string vehicleType)
        {
            string result = vehicleType;
            if (vehicleType == "2doorcoupe")
            {
                result = "2 Door Coupe";
            }
            else if (vehicleType == "4doorsedan")
            {
                result = "4 Door Sedan";
            }
            else if (vehicleType == "motorhome")
            {
                result = "Motorhome/ RV";
            }
            else if (vehicleType == "pickup")
            {
                result = "Pickup Truck";
            }
            else if (vehicleType == "truckcamper")
            {
                result = "Truck Camper";
            }
            else if (vehicleType == "atv")
            {
                // The "atv" and "suv" branches return at once and skip ToTitleCase, so their
                // capitalisation is kept exactly as written here.
                return "ATV";
            }
            else if (vehicleType == "suv")
            {
                return "SUV";
            }
            return Toolbox.ToTitleCase(result);
        }

        /// <summary>
        /// Like the other combo helpers, this appends without clearing, so repeated calls duplicate
        /// every maker.
        /// </summary>
        public void PopulateVehicleMakers(ComboBox cb)
        {
            List<string> vehicleMakers = new List<string>();
            vehicleMakers.Add("Select One...");
            vehicleMakers.Add("Acura");
            vehicleMakers.Add("Alfa Romeo");
            vehicleMakers.Add("AM General");
            vehicleMakers.Add("American Motors");
            vehicleMakers.Add("Aston Martin");
            vehicleMakers.Add("Audi");
            vehicleMakers.Add("Avanti");
            vehicleMakers.Add("Bentley");
            vehicleMakers.Add("BMW");
            vehicleMakers.Add("Buick");
            vehicleMakers.Add("Cadilac");
            vehicleMakers.Add("Chevrolet");
            vehicleMakers.Add("Chrysler");
            vehicleMakers.Add("Daewoo");
            vehicleMakers.Add("Daihatsu");
            vehicleMakers.Add("Delorean");
            vehicleMakers.Add("DeTomaso");
            vehicleMakers.Add("Dodge");
            vehicleMakers.Add("Eagle");
            vehicleMakers.Add("Ferrari");
            vehicleMakers.Add("Fiat");
            vehicleMakers.Add("Ford");
            vehicleMakers.Add("Geo");
            vehicleMakers.Add("GMC");
            vehicleMakers.Add("Honda");
            vehicleMakers.Add("Hummer");
            vehicleMakers.Add("Hunday");
            vehicleMakers.Add("Infinity");
            vehicleMakers.Add("International");
            vehicleMakers.Add("Isuzu");
            vehicleMakers.Add("Jaguar");
            vehicleMakers.Add("Jeep");
            vehicleMakers.Add("Kia");
            vehicleMakers.Add("Lamborghini");
            vehicleMakers.Add("Land Rover");
            vehicleMakers.Add("Lexus");
            vehicleMakers.Add("Lincoln");
            vehicleMakers.Add("Lotus");
            vehicleMakers.Add("Maserati");
            vehicleMakers.Add("Maybach");
            vehicleMakers.Add("Mazda");
            vehicleMakers.Add("Mercedes-Benz");
            vehicleMakers.Add("Mercury");
            vehicleMakers.Add("Merkur");
            vehicleMakers.Add("Mini");
            vehicleMakers.Add("Mitsubishi");
            vehicleMakers.Add("Morgan");
            vehicleMakers.Add("Nissan");
            vehicleMakers.Add("Oldsmobile");
            vehicleMakers.Add("Panoz");
            vehicleMakers.Add("Peugeot");
            vehicleMakers.Add("Plymouth");
            vehicleMakers.Add("Pontiac");
            vehicleMakers.Add("Porsche");
            vehicleMakers.Add("Qvale");
            vehicleMakers.Add("Renault");
            vehicleMakers.Add("Rolls-Royce");
            vehicleMakers.Add("Saab");
            vehicleMakers.Add("Saleen");
            vehicleMakers.Add("Saturn");
            vehicleMakers.Add("Scion");
            vehicleMakers.Add("Sterling");
            vehicleMakers.Add("Subaru");
            vehicleMakers.Add("Suzuki");
            vehicleMakers.Add("Toyota");
            vehicleMakers.Add("Volkswagen");
            vehicleMakers.Add("Volvo");
            vehicleMakers.Add("Yugo");
            vehicleMakers.Add("Other");

            foreach (var vehicleMaker in vehicleMakers)
            {
                cb.Items.Add(vehicleMaker);
            }
        }
        #endregion

        /// <summary>
        /// Returns true only when the service reports success and its payload decompresses. The
        /// decompressed documents are then discarded. Any exception is written to debug output and
        /// gives false.
        /// </summary>
        public bool AddVehicleDocuments(VehicleDocuments vehicle)
        {
            try
            {
                CompressionResult cr = Compression.Compress(vehicle, true);
                WebCompressionResult result = AccessorUtility.RD.AddVehicleDocuments(InstallIdentity, cr.Result);
                if (!result.Successful)
                {
                    return false;
                }
                cr = Compression.Decompress(result.Result, typeof(VehicleDocuments), true);
                if (!cr.Successful)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// errorMessage is empty on success. It holds the server's Message when the response is
        /// Unsuccessful, and the exception text in every other case.
        /// </summary>
        public bool DeleteTransactionDocument(int TransactionDocumentID, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                ServerResponse result = AccessorUtility.RD.DeleteTransactionDocument(InstallIdentity, TransactionDocumentID);
                if (result.Response == ServerResponses.Successful)
                    return true;
                else if (result.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = result.Message;
                    return false;
                }

                // Any response other than Successful or Unsuccessful becomes an exception here, so
                // the catch below sets errorMessage from its text.
                throw new Exception(result.ExceptionString);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());

                errorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// getFileBytesAlso is passed through to the service. Null is returned when the response is
        /// not Successful, decompression fails or an exception is caught.
        /// </summary>
        public List<VehicleDocuments> GetVehicleDocumentsByConfirmation(string confirmationno, bool getFileBytesAlso)
        {
            try
            {
                ServerResponse result = AccessorUtility.RD.GetVehicleDocumentsByConfirmation(InstallIdentity, confirmationno, getFileBytesAlso);
                if (result.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.CompressedResult, typeof(List<VehicleDocuments>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return cr.ResultAsObject as List<VehicleDocuments>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return null;
        }

        /// <summary>
        /// An unsuccessful result is turned into a CompressionException that is caught right here.
        /// That exception is reported through ProcessException when ShellUI exists and written to
        /// debug output, and the method returns null.
        /// </summary>
        public List<VehiclesOffline> GetVehiclesOffline()
        {
            try
            {
                WebCompressionResult result = AccessorUtility.RD.GetVehiclesOffline(InstallIdentity);
                if (result.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.Result, typeof(List<VehiclesOffline>), true);
                    return cr.ResultAsObject as List<VehiclesOffline>;
                }
                throw new CompressionException("Getting the unit relations with their extras failed.\nDetails:\n" + result.ExceptionString);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetVehiclesOffline", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }

        }

        /// <summary>
        /// customerCommentHistoryCount is set to 0 first, so it has a value even if compression
        /// throws before the service call assigns it. Returns true only for a Successful response.
        /// Unsuccessful responses and exceptions give false.
        /// </summary>
        public bool DeleteCustomerFlags(int customerCommentHistoryId, out int customerCommentHistoryCount)
        {
            customerCommentHistoryCount = 0;

            try
            {
                CompressionResult cr = Compression.Compress(Context, true);
                ServerResponse result = AccessorUtility.RD.DeleteCustomerFlags(InstallIdentity, customerCommentHistoryId, cr.Result, out customerCommentHistoryCount);
                if (result.Response == ServerResponses.Successful) return true;
                if (result.Response == ServerResponses.Unsuccessful)
                {
                    return false;
                }

                throw new Exception(result.ExceptionString);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// A membershipId of zero or less asks for all configuration info with no filters, and
        /// storeLocationId is ignored on that path. Every failure path returns null.
        /// </summary>
        public MemberShipPassVehicleConfigInfo GetMemberShipPassVehicleConfigInfo(int membershipId, int storeLocationId = 0)
        {
            MemberShipPassVehicleConfigInfo memberShipPassVehicleConfigInfo = null;
            try
            {
                ServerResponse result;
                if (membershipId > 0)
                    result = AccessorUtility.RD.GetMemberShipPassVehicleConfigInfo(InstallIdentity, membershipId, storeLocationId);
                else
                    result = AccessorUtility.RD.GetAllVehicleConfigInfo(InstallIdentity); // get everything, no filters

                if (result.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.CompressedResult, typeof(MemberShipPassVehicleConfigInfo), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (MemberShipPassVehicleConfigInfo)cr.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return memberShipPassVehicleConfigInfo;
        }

        /// <summary>
        /// Returns the decompressed color list on success. Any other outcome, including an
        /// exception, returns null.
        /// </summary>
        public List<VehicleColors> GetColors()
        {
            List<VehicleColors> vcList = null;
            try
            {
                ServerResponse result = AccessorUtility.RD.GetColors(InstallIdentity);
                if (result.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.CompressedResult, typeof(List<VehicleColors>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<VehicleColors>)cr.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                vcList = null;
                Debug.WriteLine(ex.ToString());
            }
            return vcList;
        }

        /// <summary>
        /// A positive membershipId fetches that membership's vehicle types. Otherwise the pass
        /// vehicle types are fetched with 0. Failures return null.
        /// </summary>
        public List<VehicleTypes> GetVehicleTypes(int membershipId)
        {
            List<VehicleTypes> vtList = null;
            try
            {
                ServerResponse result;
                if (membershipId > 0)
                    result = AccessorUtility.RD.GetVehicleTypes(InstallIdentity, membershipId);
                else
                    result = AccessorUtility.RD.GetPassVehicleTypes(InstallIdentity, 0);

                if (result.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.CompressedResult, typeof(List<VehicleTypes>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<VehicleTypes>)cr.ResultAsObject;
                }

            }
            catch (Exception ex)
            {
                vtList = null;
                Debug.WriteLine(ex.ToString());
            }
            return vtList;
        }

        /// <summary>
        /// Uses the accessor's own Context.
        /// </summary>
        public ShoppingCart GetVoidCartCandidate(int transactionNumber, out string message)
        {
            return GetVoidCartCandidate(Context, transactionNumber, out message);
        }

        /// <summary>
        /// Compresses the supplied context instead of the instance one, so a caller can look up
        /// void candidates under a different context. message starts empty and is filled from the
        /// server, from a fallback text, or from an exception.
        /// </summary>
        public ShoppingCart GetVoidCartCandidate(DynamicsContext context, int transactionNumber, out string message)
        {
            message = string.Empty;
            ShoppingCart shoppingCart = null;
            try
            {
                CompressionResult crContext = Compression.Compress(context, true);
                if (!crContext.Successful)
                {
                    throw new CompressionException("GetVoidCartCandidate compression of dynamics context failed with:\n" + crContext.Excep);
                }
                ServerResponse result = AccessorUtility.RD.GetVoidCartCandidate(crContext.Result, transactionNumber);
                // The server's message is kept even when the response is Successful, so a returned
                // cart can arrive with a non-empty message.
                message = result.Message;
                if (result.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(result.CompressedResult, typeof(ShoppingCart), true);
                    if (cr.Successful)
                    {
                        shoppingCart = (ShoppingCart)cr.ResultAsObject;
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(message))
                    {
                        message = "The Brightwater server did not return a successful result while attempting to get a void cart.";
                    }
                }

            }
            catch (Exception ex)
            {
                // A message already received from the server takes priority over the exception's
                // own message.
                message = (string.IsNullOrEmpty(message)) ? ex.Message : message;
                shoppingCart = null;
                Debug.WriteLine(ex.ToString());
            }
            return shoppingCart;
        }

        #endregion Class Properties
    }
}
