/*
 * Fetches reservations and shopping carts from the RD core service for modification, cancellation,
 * refund, signup and vehicle flows, and rebuilds the extras on modification carts. Each remote
 * method compresses its object inputs with Compression.Compress and calls AccessorUtility.RD with
 * CompressedContext, CompressedContextApi or InstallIdentity. It then checks
 * ServerResponse.Response and decompresses CompressedResult into the expected type. Most methods
 * report failures through AccessorUtility.ProcessException when ShellUI is set and return null or
 * zero. The three cancellation and signup cart methods instead rethrow after reporting, and they
 * time themselves with a Stopwatch. The cart modification methods and SetExtra share one extras
 * routine: remember each reservation's extra values by ExtraId, replace Extras with defaults from
 * ExtrasManager, call DeleteExtra, then copy the remembered values back onto matching defaults.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;

using System.Data;
using System.Web;
using System.Web.Services;

using System.Windows.Forms;

using ZendaTec;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Store;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Inventory;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.ShoppingCart.CartEntries;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Offline;
using ZendaTec.RDClasses.RefundProcess;

using ZendaTec.Accessors.RDAccess;
using ZendaTec.Accessors.Internal;

using Newtonsoft.Json.Linq;


namespace ZendaTec.Accessors
{
    /// <summary>
    /// Used to access anything that you would find under the 'Facility' main menu option of RD.  This is a helper for that class.
    /// 
    /// This class supports four different usage paradigms:
    /// 1.	Objects created off of the default constructor and populated with the InstallIdentity
    /// […].	Objects created off of the constructor which accepts a framework object and also populated with the InstallIdentity.
    /// 2.	Objects created off of the default constructor and populated with the AuthenticatedInstallIdentity (these can access method calls that require authentication)
    /// […].	Objects created off of the constructor which accepts a framework object and also populated with the AuthenticatedInstallIdentity (these can also access method calls that require authentication)
    /// </summary> 
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// This method grabs a reservation specified by a slice id
        /// </summary>
        /// <param name="sliceId">The identity of a reservation slice</param>
        /// <returns>The Reservation specified by a slice id</returns>
        public Reservation GetReservation(int sliceId)
        {
            // Stays null unless the search yields exactly one reservation, so callers get null for
            // a missing slice and for an ambiguous one.
            Reservation ret = null;

            try
            {
                // The search is narrowed to one slice id and asks for inventory slice ids to be
                // filled on the returned reservations.
                var searchParams = new ReservationSearchParams();
                searchParams.SliceId = sliceId;
                searchParams.PopulateInventorySliceIds = true;
                
                var lstRes = GetReservations(searchParams);

                // Only a single match is accepted: a null list, an empty list or a list of two
                // reservations all leave ret null.
                if (lstRes != null && lstRes.Count == 1)
                {
                    ret = lstRes[0];
                }
            }
            catch (Exception ex)
            {
                // The exception is reported only when a ShellUI exists; without one it is
                // swallowed and the caller sees only the null result.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetReservation", ex);
                }
                ret = null;
            }

            return ret;
        }

        /// <summary>
        /// This method grabs an NSS reservation specified by the given reservation identity
        /// </summary>
        /// <param name="reservationId">The identity of a nss reservation</param>
        /// <returns>The Reservation specified by a nss reservation identity</returns>
        public Reservation GetNssReservation(int reservationId)
        {
            Reservation ret = null;
            try
            {
                // Unlike the cart methods, this call authenticates with InstallIdentity rather
                // than CompressedContext and is not bracketed by Loading requests.
                ServerResponse serverResponse = AccessorUtility.RD.GetNssReservation(InstallIdentity, reservationId);
                // A Successful response with no payload, a SuccessfulWithMessage response, or any
                // other value falls through without error and returns null.
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    ret = Compression.Decompress(serverResponse.CompressedResult, typeof(Reservation), true).ResultAsObject as Reservation;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    // An Exception response is turned into a thrown exception so it is reported
                    // through the same catch as transport failures.
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetNssReservation", ex);
                }
                ret = null;
            }
            return ret;
        }

        /// <summary>
        /// Gets the shoppingcart object considering the modifications along with the associated extras.
        /// </summary>
        /// <param name="reservationIds">All the reservation identity to be modified</param>
        /// <returns>The shoppingcart record with modification greater modification dates</returns>
        public RDClasses.ShoppingCart.ShoppingCart GetCartEntryModifications(IList<int> reservationIds)
        {
            RDClasses.ShoppingCart.ShoppingCart ret;
            try
            {
                // The reservation id list is serialized and compressed into the byte array the
                // service expects; the compression result's Successful flag is not consulted here.
                byte[] compressedShoppingcart = Compression.Compress(reservationIds, true).Result;

                ServerResponse serverResponse;
                try
                {
                    // StartRequest is paired with FinishedRequest in the finally block, so the
                    // loading state is closed even when the remote call throws.
                    Loading.StartRequest();

                    serverResponse = AccessorUtility.RD.GetCartEntryModifications(CompressedContext, compressedShoppingcart);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // Only Successful yields a cart; SuccessfulWithMessage is handled as a failure
                // below, unlike GetPreCancellationShoppingCart, which passes the message back
                // through out parameters.
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(RDClasses.ShoppingCart.ShoppingCart), true);
                    ret = compressionResult.ResultAsObject as RDClasses.ShoppingCart.ShoppingCart;

                    // A null cart is returned as null and an empty cart is returned untouched;
                    // only carts with entries get their extras rebuilt.
                    if (ret != null && ret.Count > 0)
                    {
                        Dictionary<int, string> extraValuePairs = null;
                        // For each reservation, defaults come from the unit when the reservation
                        // is site-specific or already has a unit (UnitId > 0). Only a
                        // non-site-specific reservation with UnitId 0 falls back to the facility
                        // and unit type defaults.
                        foreach (CartEntryReservation res in ret.AllReservations)
                        {
                            //Retain the existing extra values
                            extraValuePairs = new Dictionary<int, string>();
                            // Snapshot of the current values keyed by ExtraId, taken before Extras
                            // is replaced. Dictionary.Add throws on a repeated ExtraId, which
                            // reaches the outer catch and makes the whole method return null.
                            foreach (ExtraValuePair extraValue in res.Extras) extraValuePairs.Add(extraValue.Extra.ExtraId, extraValue.Value);

                            //Get default extras for the unit being added to the cart...
                            res.Extras = !res.IsNonSiteSpecific || res.UnitId > 0 ? ExtrasManager.GetDefaultExtras(res.UnitId, ShellUI, false) : ExtrasManager.GetDefaultExtras(res.FacilityId, res.UnitTypeId, ShellUI);

                            //Clear out the old extra values based on the extra ids
                            if (res.Extras != null && res.Extras.Count > 0)
                            {
                                // DeleteExtra runs only when the defaults list is non-empty; if
                                // ExtrasManager returns null or an empty list, Extras stays that
                                // way and every remembered value is dropped.
                                DeleteExtra(res);

                                // Restores remembered values onto matching defaults: old {5:"Yes",
                                // 9:"2"} and default ids 5 and 7 give 5="Yes", 7 keeps its
                                // default, and 9 is discarded.
                                foreach (ExtraValuePair extraValue in res.Extras)
                                {
                                    if (extraValuePairs.ContainsKey(extraValue.Extra.ExtraId)) extraValue.Value = extraValuePairs[extraValue.Extra.ExtraId];
                                }
                            }
                        }
                    }
                }
                else if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    // A server message is treated as a failure here: it becomes the exception
                    // text, is reported, and the method returns null.
                    throw new Exception(serverResponse.Message);
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    // Any other enumeration value is also treated as a failure, so a null result
                    // always means the cart could not be produced.
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCartEntryModification", ex);
                }
                ret = null;
            }

            return ret;
        }

        /// <summary>
        /// Gets the shoppingcart object considering the modifications along with the associated extras.
        /// </summary>
        /// <param name="reservationId">The reservation identity to be modified</param>
        /// <returns>The shoppingcart record with modification greater modification date</returns>
        public RDClasses.ShoppingCart.ShoppingCart GetCartEntryModification(int reservationId)
        {
            RDClasses.ShoppingCart.ShoppingCart ret;
            try
            {
                ServerResponse serverResponse;
                try
                {
                    Loading.StartRequest();

                    // The single reservation id is sent as is; no input compression is needed.
                    serverResponse = AccessorUtility.RD.GetCartEntryModification(CompressedContext, reservationId);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(RDClasses.ShoppingCart.ShoppingCart), true);
                    ret = compressionResult.ResultAsObject as RDClasses.ShoppingCart.ShoppingCart;

                    if (ret != null && ret.Count > 0)
                    {
                        Dictionary<int, string> extraValuePairs = null;
                        foreach (CartEntryReservation res in ret.AllReservations)
                        {
                            //Retain the existing extra values
                            extraValuePairs = new Dictionary<int, string>();
                            // Same ExtraId snapshot as the plural method, with the same exception
                            // on duplicate ids.
                            foreach (ExtraValuePair extraValue in res.Extras) extraValuePairs.Add(extraValue.Extra.ExtraId, extraValue.Value);

                            // A cart whose store transaction has StoreId 111 gets a different
                            // defaults treatment; a null StoreTransaction takes the else branch.
                            if (ret.StoreTransaction != null && ret.StoreTransaction.StoreId == 111)
                            {
                                // The defaults are chosen by the same unit versus facility rule,
                                // but here GetDefaultExtras is called with true where the plural
                                // method passes false.
                                List<ExtraValuePair> lstExtraValuePair = !res.IsNonSiteSpecific || res.UnitId > 0 ? ExtrasManager.GetDefaultExtras(res.UnitId, ShellUI, true) : ExtrasManager.GetDefaultExtras(res.FacilityId, res.UnitTypeId, ShellUI);
                                // The lambda mutates each item in place, blanking DefaultValue and
                                // Value when IsWebViewable is false. ToList runs it immediately,
                                // so the blanking happens before assignment. A null defaults list
                                // makes Select throw, and the method then returns null.
                                lstExtraValuePair = lstExtraValuePair.Select(item => { if (item.Extra.IsWebViewable == false) { item.Extra.DefaultValue = ""; item.Value = ""; } return item; }).ToList();
                                res.Extras = lstExtraValuePair;
                            }
                            else
                            {
                                //Get default extras for the unit being added to the cart...
                                res.Extras = !res.IsNonSiteSpecific || res.UnitId > 0 ? ExtrasManager.GetDefaultExtras(res.UnitId, ShellUI, true) : ExtrasManager.GetDefaultExtras(res.FacilityId, res.UnitTypeId, ShellUI);
                            }
                            //Clear out the old extra values based on the extra ids
                            if (res.Extras != null && res.Extras.Count > 0)
                            {
                                // As elsewhere, DeleteExtra runs only after Extras holds the new
                                // non-empty defaults.
                                DeleteExtra(res);

                                foreach (ExtraValuePair extraValue in res.Extras)
                                {
                                    // Unlike the other merges, a restored value is also written
                                    // into Extra.DefaultValue. For example, a non-web-viewable
                                    // extra blanked above for store 111 becomes "Yes" again in
                                    // both fields if the old entry held "Yes" for that id.
                                    if (extraValuePairs.ContainsKey(extraValue.Extra.ExtraId))
                                    {
                                        extraValue.Value = extraValuePairs[extraValue.Extra.ExtraId];
                                        extraValue.Extra.DefaultValue = extraValue.Value;
                                    }
                                }
                            }
                        }
                    }
                }
                else if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    // SuccessfulWithMessage is a failure here too; the message becomes the
                    // exception text and null is returned.
                    throw new Exception(serverResponse.Message);
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCartEntryModification", ex);
                }
                ret = null;
            }

            return ret;
        }

        /// <summary>
        /// Gets the Shopping Cart Entry Modification
        /// This method will ONLY return the shopping cart entries (targetted items) for the given reservation Id;
        /// it will not attempt to populate extras or set additional values
        /// </summary>
        /// <param name="reservationId"></param>
        /// <returns></returns>
        public RDClasses.ShoppingCart.ShoppingCart GetCartEntryModificationApi(int reservationId)
        {
            RDClasses.ShoppingCart.ShoppingCart ret;
            try
            {
                ServerResponse serverResponse;
                try
                {
                    Loading.StartRequest();

                    // Same server operation as GetCartEntryModification, but authenticated with
                    // CompressedContextApi instead of CompressedContext.
                    serverResponse = AccessorUtility.RD.GetCartEntryModification(CompressedContextApi, reservationId);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(RDClasses.ShoppingCart.ShoppingCart), true);
                    ret = compressionResult.ResultAsObject as RDClasses.ShoppingCart.ShoppingCart;

                    if (ret != null && ret.Count > 0)
                    {
                        Dictionary<int, string> extraValuePairs = null;
                        foreach (CartEntryReservation res in ret.AllReservations)
                        {
                            //Retain the existing extra values
                            extraValuePairs = new Dictionary<int, string>();
                            // After this snapshot, defaults are always taken by UnitId with false,
                            // with no facility and unit type fallback. A non-site-specific
                            // reservation with UnitId 0 therefore asks for unit 0's defaults.
                            foreach (ExtraValuePair extraValue in res.Extras) extraValuePairs.Add(extraValue.Extra.ExtraId, extraValue.Value);

                            //Get default extras for the unit being added to the cart...
                            res.Extras = ExtrasManager.GetDefaultExtras(res.UnitId, ShellUI, false);

                            //Clear out the old extra values based on the extra ids
                            if (res.Extras != null && res.Extras.Count > 0)
                            {
                                // Only Value is restored in this variant; DefaultValue keeps
                                // whatever ExtrasManager supplied.
                                DeleteExtra(res);
                                foreach (ExtraValuePair extraValue in res.Extras)
                                {
                                    if (extraValuePairs.ContainsKey(extraValue.Extra.ExtraId))
                                    {
                                        extraValue.Value = extraValuePairs[extraValue.Extra.ExtraId];
                                    }
                                }
                            }

                        }
                    }
                }
                else if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    throw new Exception(serverResponse.Message);
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCartEntryModification", ex);
                }
                ret = null;
            }

            return ret;
        }

        /// <summary>
        /// This method gets the cut off day for the specified unit
        /// </summary>
        /// <param name="unitID">The identity of a unit</param>
        /// <returns>An integer indicating the cut off day of the unit</returns>
        public int GetCutOffDaysByUnitId(int unitID, bool weekendFlag)
        {
            // Zero is both the failure result and a possible real answer, so callers cannot tell a
            // failed call from a zero-day cutoff.
            int ret = 0;
            try
            {
               // The service returns the integer directly, so there is no ServerResponse to
               // inspect; weekendFlag is passed through unchanged.
               ret = AccessorUtility.RD.GetCutOffDaysByUnitId(CompressedContext, unitID, weekendFlag);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {

                    AccessorUtility.ProcessException("GetCutOffDaysByUnitId", ex);
                }
                ret = 0;
            }

            return ret;
        }
        /// <summary>
        /// This method gets mater reservation for the given reservationid
        /// </summary>
        /// <param name="resId">The identity of a reservation</param>
        /// <returns>An integer indicating the master reservation of the given reservationid</returns>
        public int GetMasterResIdByReservationId(int resId)
        {
            // Zero is returned on any failure, so a zero result can mean either no master
            // reservation or a failed call.
            int ret = 0;
            try
            {
                ret = AccessorUtility.RD.GetMasterResIdByReservationId(CompressedContext, resId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMasterResIdByReservationId", ex);
                }
                ret = 0;
            }

            return ret;
        }

        /// <summary>
        /// Asks the service for the cart as it would look before cancelling, optionally narrowed to
        /// one cart entry. A server message comes back through hasMessage and message, and any
        /// failure is reported and then rethrown rather than hidden behind null.
        /// </summary>
        public RDClasses.ShoppingCart.ShoppingCart GetPreCancellationShoppingCart(RDClasses.ShoppingCart.ShoppingCart shoppingCart, CartEntry optionalCartEntry, out bool hasMessage, out string message)
        {
            // The stopwatch is read in the finally block, so the benchmark is recorded for failed
            // calls as well, but only when ShellUI is set.
            Stopwatch sw = Stopwatch.StartNew();
            RDClasses.ShoppingCart.ShoppingCart ret = null;
            // Out parameters are set before the try so every normal return, including one with a
            // null cart, leaves them defined.
            hasMessage = false;
            message = null;
            try
            {
                if (shoppingCart == null) throw new Exception("GetPreCancellationShoppingCart cannot be called with a null shopping cart object.");

                CompressionResult resShoppingCart = Compression.Compress(shoppingCart, true);
                // Unlike the modification methods, the compression outcome is checked and a
                // failure aborts the call with an exception.
                if (!resShoppingCart.Successful) throw new Exception("GetPreCancellationShoppingCart cannot compress specified shopping cart.");
                byte[] compressedShoppingCart = resShoppingCart.Result;

                byte[] compressedCartEntry = null;
                // When no cart entry is given, null is sent in its place and only the whole cart
                // is considered.
                if (optionalCartEntry != null)
                {
                    CompressionResult resCartEntry = Compression.Compress(optionalCartEntry, true);
                    if (!resCartEntry.Successful) throw new Exception("GetPreCancellationShoppingCart cannot compress specified shopping cart entry.");
                    compressedCartEntry = resCartEntry.Result;
                }

                ServerResponse serverResponse = AccessorUtility.RD.GetPreCancellationShoppingCart(CompressedContext, compressedShoppingCart, compressedCartEntry);
                // A null response is made an explicit exception rather than letting the property
                // access below throw.
                if (serverResponse == null) throw new Exception("GetPreCancellationShoppingCart RD Core call returned null!");
                if (serverResponse.Response == ServerResponses.Exception) throw new Exception(serverResponse.ExceptionString);
                // SuccessfulWithMessage is not an error here: the message is surfaced and the
                // payload, if any, is still decompressed.
                if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    hasMessage = true;
                    message = serverResponse.Message;
                }

                // A missing or zero-length payload leaves ret null even for a successful response,
                // so callers must check for null.
                if (serverResponse.CompressedResult != null && serverResponse.CompressedResult.Length > 0)
                {
                    CompressionResult resShoppingCartResult = Compression.Decompress(serverResponse.CompressedResult, typeof(RDClasses.ShoppingCart.ShoppingCart), true);
                    if (!resShoppingCartResult.Successful) throw new Exception("Unable to decompress ShoppingCart after RD Core GetPreCancellationShoppingCart method call.");
                    ret = resShoppingCartResult.ResultAsObject as RDClasses.ShoppingCart.ShoppingCart;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPreCancellationShoppingCart", ex);
                }
                // The bare throw rethrows the same exception with its stack trace after it has
                // been reported.
                throw;
            }
            finally
            {
                if (ShellUI != null) ShellUI.Benchmark("GetPreCancellationShoppingCart", sw);
            }
            return ret;
        }

        /// <summary>
        /// Same flow as GetPreCancellationShoppingCart, with a list of reservation vehicles in
        /// place of the single optional cart entry.
        /// </summary>
        public RDClasses.ShoppingCart.ShoppingCart GetExtraVehicleCancellationShoppingCart(RDClasses.ShoppingCart.ShoppingCart shoppingCart, List<CartEntryReservationVehicle> lstCartEntryReservationVehicle, out bool hasMessage, out string message)
        {
            Stopwatch sw = Stopwatch.StartNew();
            RDClasses.ShoppingCart.ShoppingCart ret = null;
            hasMessage = false;
            message = null;
            try
            {
                if (shoppingCart == null) throw new Exception("GetExtraVehicleCancellationShoppingCart cannot be called with a null shopping cart object.");

                CompressionResult resShoppingCart = Compression.Compress(shoppingCart, true);
                if (!resShoppingCart.Successful) throw new Exception("GetExtraVehicleCancellationShoppingCart cannot compress specified shopping cart.");
                byte[] compressedShoppingCart = resShoppingCart.Result;

                byte[] compressedCartEntryReservationVehicle = null;
                // A null vehicle list is sent as null bytes; an empty list is still compressed and
                // sent.
                if (lstCartEntryReservationVehicle != null)
                {
                    CompressionResult resCartEntry = Compression.Compress(lstCartEntryReservationVehicle, true);
                    if (!resCartEntry.Successful) throw new Exception("GetExtraVehicleCancellationShoppingCart cannot compress specified shopping cart entry.");
                    compressedCartEntryReservationVehicle = resCartEntry.Result;
                }

                ServerResponse serverResponse = AccessorUtility.RD.GetExtraVehicleCancellationShoppingCart(CompressedContext, compressedShoppingCart, compressedCartEntryReservationVehicle);
                if (serverResponse == null) throw new Exception("GetExtraVehicleCancellationShoppingCart RD Core call returned null!");
                if (serverResponse.Response == ServerResponses.Exception) throw new Exception(serverResponse.ExceptionString);
                if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    hasMessage = true;
                    message = serverResponse.Message;
                }

                if (serverResponse.CompressedResult != null && serverResponse.CompressedResult.Length > 0)
                {
                    CompressionResult resShoppingCartResult = Compression.Decompress(serverResponse.CompressedResult, typeof(RDClasses.ShoppingCart.ShoppingCart), true);
                    if (!resShoppingCartResult.Successful) throw new Exception("Unable to decompress ShoppingCart after RD Core GetExtraVehicleCancellationShoppingCart method call.");
                    ret = resShoppingCartResult.ResultAsObject as RDClasses.ShoppingCart.ShoppingCart;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetExtraVehicleCancellationShoppingCart", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null) ShellUI.Benchmark("GetExtraVehicleCancellationShoppingCart", sw);
            }
            return ret;
        }

        /// <summary>
        /// Fetches an array of carts for a customer's signup reservations within the given date
        /// range and confirmation number. Failures are reported and rethrown.
        /// </summary>
        public RDClasses.ShoppingCart.ShoppingCart[] GetCustomerSignupReservationCarts(int customerId, DateTime startDate, DateTime endDate, int Confirmationnumber)
        {
            Stopwatch sw = Stopwatch.StartNew();
            RDClasses.ShoppingCart.ShoppingCart[] ret = null;

            try
            {
                // This call passes both CompressedContext and InstallIdentity to the service.
                ServerResponse serverResponse = AccessorUtility.RD.GetCustomerSignupReservationCarts(CompressedContext, InstallIdentity, customerId, startDate, endDate, Confirmationnumber);
                if (serverResponse == null) throw new Exception("GetCustomerSignupReservationCarts RD Core call returned null!");
                // Only Exception is treated as failure; a SuccessfulWithMessage response is
                // handled like Successful and its message is not returned.
                if (serverResponse.Response == ServerResponses.Exception) throw new Exception(serverResponse.ExceptionString);

                if (serverResponse.CompressedResult != null && serverResponse.CompressedResult.Length > 0)
                {
                    // The payload is decompressed as an array type, matching the declared return;
                    // an empty payload leaves ret null.
                    CompressionResult resShoppingCartResult = Compression.Decompress(serverResponse.CompressedResult, typeof(RDClasses.ShoppingCart.ShoppingCart[]), true);
                    if (!resShoppingCartResult.Successful) throw new Exception("Unable to decompress ShoppingCarts after RD Core GetCustomerSignupReservationCarts method call.");
                    ret = resShoppingCartResult.ResultAsObject as RDClasses.ShoppingCart.ShoppingCart[];
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerSignupReservationCarts", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null) ShellUI.Benchmark("GetCustomerSignupReservationCarts", sw);
            }
            return ret;
        }

        /// <summary>
        /// Rebuilds the extras of an existing cart in place and returns the same instance; nothing
        /// is sent to the server for the cart itself. On an exception the cart is returned as far
        /// as it got, with earlier reservations rebuilt and later ones untouched.
        /// </summary>
        public RDClasses.ShoppingCart.ShoppingCart SetExtra(RDClasses.ShoppingCart.ShoppingCart ret)
        {
            try
            {
                if (ret != null && ret.Count > 0)
                {
                    Dictionary<int, string> extraValuePairs = null;
                    foreach (CartEntryReservation res in ret.AllReservations)
                    {
                        //Retain the existing extra values
                        extraValuePairs = new Dictionary<int, string>();
                        // Snapshot of current extra values by ExtraId; a duplicate id throws and
                        // stops the loop for this and the remaining reservations.
                        foreach (ExtraValuePair extraValue in res.Extras) extraValuePairs.Add(extraValue.Extra.ExtraId, extraValue.Value);
                        //Get default extras for the unit being added to the cart...
                        res.Extras = !res.IsNonSiteSpecific || res.UnitId > 0 ? ExtrasManager.GetDefaultExtras(res.UnitId, ShellUI, false) : ExtrasManager.GetDefaultExtras(res.FacilityId, res.UnitTypeId, ShellUI);
                        //Clear out the old extra values based on the extra ids
                        if (res.Extras != null && res.Extras.Count > 0)
                        {
                            // Defaults follow the unit versus facility rule with false, and only
                            // Value is restored, matching GetCartEntryModifications.
                            DeleteExtra(res);
                            foreach (ExtraValuePair extraValue in res.Extras)
                            {
                                if (extraValuePairs.ContainsKey(extraValue.Extra.ExtraId))
                                {
                                    extraValue.Value = extraValuePairs[extraValue.Extra.ExtraId];
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCartEntryModification", ex);
                }
            }

            return ret;
        }

        /// <summary>
        /// Updates the shopping cart transaction entry with the given refund price data and status.
        /// </summary>
        /// <param name="cart">The shopping cart to update</param>
        /// <param name="PriceData">The refund price data</param>
        /// <param name="status">status</param>
        /// <param name="message">The message returned by the server</param>
        /// <returns>The updated shopping cart</returns>
        public RDClasses.ShoppingCart.ShoppingCart UpdateShoopingcartTransactionEntry(RDClasses.ShoppingCart.ShoppingCart cart, RefundReservationdata PriceData, int status, out string message)
        {
            // Message starts empty and is filled only from a Successful response, so on failure
            // the caller gets an empty message and a null cart.
            message = string.Empty;
            RDClasses.ShoppingCart.ShoppingCart ret;
            try
            {
                // The cart and refund price data are compressed separately and sent with the raw
                // status value.
                byte[] compressedShoppingcart = Compression.Compress(cart, true).Result;
                byte[] compressedPriceData = Compression.Compress(PriceData, true).Result;

                ServerResponse serverResponse;
                try
                {
                    Loading.StartRequest();

                    serverResponse = AccessorUtility.RD.UpdateShoopingcartTransactionEntry(CompressedContext, compressedShoppingcart, compressedPriceData, status);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // The server's message is passed back even on plain Successful, while
                    // SuccessfulWithMessage is treated as a failure below.
                    message = serverResponse.Message;
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(RDClasses.ShoppingCart.ShoppingCart), true);
                    ret = compressionResult.ResultAsObject as RDClasses.ShoppingCart.ShoppingCart;
                }
                else if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    throw new Exception(serverResponse.Message);
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCartEntryModification", ex);
                }
                ret = null;
            }

            return ret;
        }

        /// <summary>
        /// Gets Enhanced Refund Logic.
        /// </summary>
        /// <param name="cart">cart</param>
        /// <param name="status">status</param>
        /// <param name="message">message</param>
        /// <returns>EnhanceRefundShoppingCart Object.</returns>
        public EnhanceRefundShoppingCart PopulateReservationEnhancedRefundCartEntry(RDClasses.ShoppingCart.ShoppingCart cart, RDClasses.ShoppingCart.ShoppingCart originalCartTemp, EnhancedRefundProcessBatchDetails enhancedRefundBatchDetails, int status, DateTime batchStartDate, DateTime batchEndDate, out string message)
        {
            // Message starts empty and is set only on Successful; every failure path returns null
            // with the message still empty.
            message = string.Empty;
            EnhanceRefundShoppingCart ret;
            try
            {
                // The current cart, the original cart and the batch details are each compressed;
                // the status and batch dates are sent unchanged.
                byte[] compressedShoppingcart = Compression.Compress(cart, true).Result;
                byte[] compressedOriginalCart = Compression.Compress(originalCartTemp, true).Result;
                byte[] compressedEnhancedRefundBatchDetailsObj = Compression.Compress(enhancedRefundBatchDetails, true).Result;

                ServerResponse serverResponse;
                try
                {
                    Loading.StartRequest();

                    serverResponse = AccessorUtility.RD.PopulateReservationEnhancedRefundCartEntry(CompressedContext, compressedShoppingcart, compressedOriginalCart, compressedEnhancedRefundBatchDetailsObj, status, batchStartDate, batchEndDate);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    message = serverResponse.Message;
                    // The payload is decompressed as EnhanceRefundShoppingCart rather than a plain
                    // ShoppingCart.
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(EnhanceRefundShoppingCart), true);
                    ret = compressionResult.ResultAsObject as EnhanceRefundShoppingCart;
                }
                else if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    throw new Exception(serverResponse.Message);
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("PopulateReservationEnhancedRefundCartEntry", ex);
                }
                ret = null;
            }

            return ret;
        }

        /// <summary>
        /// Any failure, including a missing ShellUI, is swallowed without reporting, and zero is
        /// returned.
        /// </summary>
        public int GetNoOfNightsPartReservation(int reservationId)
        {
            int ret = 0;
            try
            {
                // Authenticates with InstallIdentity rather than CompressedContext and returns the
                // service's integer as is.
                ret = AccessorUtility.RD.GetNoOfNightsPartReservation(InstallIdentity, reservationId);
            }
            catch (Exception)
            {
                // ignore and return zero
                ret = 0;
            }
            
            return ret;
        }

        /// <summary>
        /// Single-slice wrapper over GetInventorySlicesBySliceIds; only an exact single result is
        /// returned, and none or several give null.
        /// </summary>
        public InventorySliceBlock GetInventorySlicesBySliceId(int sliceId)
        {
            InventorySliceBlock inventorySliceBlock = null;
            try
            {
                List<InventorySliceBlock> inventorySliceBlockList = GetInventorySlicesBySliceIds(sliceId);
                if (inventorySliceBlockList != null && inventorySliceBlockList.Count == 1)
                {
                    inventorySliceBlock = inventorySliceBlockList[0];
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetReservation", ex);
                }
                inventorySliceBlock = null;
            }

            return inventorySliceBlock;
        }

        /// <summary>
        /// Gets the cartreservation vehicle modification
        /// </summary>
        /// <param name="reservationId"></param>
        /// <returns></returns>
        public List<CartEntryReservationVehicle> GetCartEntryReservationVehicleModifications(int reservationId)
        {
            // Returns the vehicle list for a reservation being modified, or null when the call
            // fails or the service reports a message or an exception.
            List<CartEntryReservationVehicle> ret;
            try
            {
                ServerResponse serverResponse;
                try
                {
                    Loading.StartRequest();

                    serverResponse = AccessorUtility.RD.GetCartEntryReservationVehicleModifications(CompressedContext, reservationId);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // The payload is decompressed directly as a list of
                    // CartEntryReservationVehicle.
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<CartEntryReservationVehicle>), true);
                    ret = compressionResult.ResultAsObject as List<CartEntryReservationVehicle>;
                }
                else if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    throw new Exception(serverResponse.Message);
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCartEntryReservationVehicleModifications", ex);
                }
                ret = null;
            }

            return ret;
        }

        /// <summary>
        /// Static, so a single dictionary keyed by unit id is shared by every accessor instance in
        /// the process; it starts null.
        /// </summary>
        private static Dictionary<int, Amenity[]> UnitAmenities { get; set; }
        /// <summary>
        /// Static counterpart holding Amenity_FR arrays keyed by unit id, likewise shared across
        /// instances and starting null.
        /// </summary>
        private static Dictionary<int, Amenity_FR[]> UnitAmenities_FR { get; set; }

        /// <summary>
        /// Wraps the unit id in a one-element list for the batch GetUnitsAmenities call. Returns
        /// null when the batch result is null or lacks that unit.
        /// </summary>
        public Amenity[] GetUnitAmenities(int unitId)
        {
            Dictionary<int, Amenity[]> unitAmenities = GetUnitsAmenities(new List<int> { unitId });
            if (unitAmenities != null && unitAmenities.ContainsKey(unitId))
                return unitAmenities[unitId];
            else
                return null;
        }

        /// <summary>
        /// Same single-unit wrapper over GetUnitsAmenities_FR; it returns null when the result is
        /// missing or has no entry for the unit.
        /// </summary>
        public Amenity_FR[] GetUnitAmenities_FR(int unitId)
        {
            Dictionary<int, Amenity_FR[]> unitAmenities = GetUnitsAmenities_FR(new List<int> { unitId });
            if (unitAmenities != null && unitAmenities.ContainsKey(unitId))
                return unitAmenities[unitId];
            else
                return null;
        }
    }
}
