/*
 * Wraps RD Core service calls for reservation counts, night totals, reservation history and
 * pre-cart locking, and times each one with a Stopwatch that is reported to ShellUI.Benchmark in a
 * finally block when ShellUI is set. Inputs are compressed with Compression.Compress before
 * sending. Replies come back either as a plain int or as a ServerResponse whose Response code is
 * checked before its CompressedResult is decompressed into the expected type. Failures go to
 * AccessorUtility.ProcessException and are rethrown, except in the two history lookups, which
 * return an empty list instead. The LockPreCart family returns a ShoppingCart whose reservations
 * get their extras replaced by ExtrasManager defaults, which DeleteExtra then prunes using EachDay
 * to test whether each extra's apply window overlaps the stay.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using ZendaTec.Accessors.Internal;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.MatrixBuilder;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.Logging;

namespace ZendaTec.Accessors
{
	public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
	{
        #region GetCustomerPreCheckInReservationCount methods

        /// <summary>
        /// Asks RD Core for the customer's pre-check-in reservation count on arrivalDate. The
        /// result stays 0 when the reply carries no payload. A null reply, an Exception response or
        /// a failed decompression each throw, and the caught exception is handed to
        /// ProcessException only when ShellUI is set before it is rethrown.
        /// </summary>
        public int GetCustomerPreCheckInReservationCount(DateTime arrivalDate, int customeId)
        {
            Stopwatch sw = Stopwatch.StartNew();
            int result = 0;
            try
            {
                // The session context travels in compressed form alongside the raw date and id,
                // and customeId is not checked locally before the call.
                ServerResponse serverResponse = AccessorUtility.RD.GetCustomerPreCheckInReservationCount(CompressedContext, arrivalDate, customeId);
                if (serverResponse == null)
                    throw new Exception("GetCustomerPreCheckInReservationCount RD Core call returned null!");

                if (serverResponse.Response == ServerResponses.Exception)
                    throw new Exception(serverResponse.ExceptionString);

                // An absent or zero-length payload is not an error here, so result keeps its
                // initial 0.
                if (serverResponse.CompressedResult != null && serverResponse.CompressedResult.Length > 0)
                {
                    CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult, typeof(int), true);
                    if (!(decompressResult).Successful)
                        throw new Exception("Unable to decompress ShoppingCarts after RD Core GetCustomerPreCheckInReservationCount method call.");

                    // ResultAsObject is an object, so this is an unboxing cast, and it succeeds
                    // only if the decompressed value is a boxed int.
                    result = (int) decompressResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCustomerPreCheckInReservationCount", ex);
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the service failure itself rather than a wrapper.
                throw;
            }
            finally
            {
                // Runs on both success and failure, so the elapsed time is recorded even for calls
                // that threw.
                if (ShellUI != null)
                    ShellUI.Benchmark("GetCustomerPreCheckInReservationCount", sw);
            }
            return result;
        }

        /// <summary>
        /// Sends the search parameters compressed and receives the night count as a plain int.
        /// There is no ServerResponse envelope to inspect, so server-side failures surface only as
        /// exceptions from the service call itself.
        /// </summary>
        public int GetCustomerReservationNightsByPlace(CustomerReservationSearchParams searchParams)
        {
            Stopwatch sw = Stopwatch.StartNew();
            int result = 0;
            try
            {
                // Compression happens inside the try, so a serialization exception is also routed
                // to the catch and rethrown.
                CompressionResult compressSearchParams = Compression.Compress(searchParams, true);

                result = AccessorUtility.RD.GetCustomerReservationNightsByPlace(CompressedContext,
                                                                                compressSearchParams.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetReservationCarts", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetReservationCarts", sw);
            }
            return result;
        }
        /// <summary>
        /// Mirrors GetCustomerReservationNightsByPlace step for step and differs only in the RD
        /// Core method it calls and the label used for logging and timing.
        /// </summary>
        public int GetCustomerReservationNightsByPlaceByDates(CustomerReservationSearchParams searchParams)
        {
            Stopwatch sw = Stopwatch.StartNew();
            int result = 0;
            try
            {
                CompressionResult compressSearchParams = Compression.Compress(searchParams, true);

                result = AccessorUtility.RD.GetCustomerReservationNightsByPlaceByDates(CompressedContext,
                                                                                compressSearchParams.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCustomerReservationNightsByPlaceByDates", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetCustomerReservationNightsByPlaceByDates", sw);
            }
            return result;
        }
        /// <summary>
        /// Passes its five arguments uncompressed straight to RD Core and returns the int it
        /// replies with. dtCartMinStartDate and dtCartMaxEndDate keep whatever DateTimeKind the
        /// caller gave them, whereas the nightly lock methods below reset the kind first.
        /// </summary>
        public int GetCustomerReservationNightsByTotalCartDates(int CustomerId, int ConfirmationNumber, int PlaceId,
          DateTime dtCartMinStartDate, DateTime dtCartMaxEndDate)
        {
            Stopwatch sw = Stopwatch.StartNew();
            int result = 0;
            try
            {
                result = AccessorUtility.RD.GetCustomerReservationNightsByTotalCartDates(CompressedContext, CustomerId,
                                                                                ConfirmationNumber, PlaceId,
                                                                                dtCartMinStartDate, dtCartMaxEndDate);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCustomerReservationNightsByTotalCartDates", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetCustomerReservationNightsByTotalCartDates", sw);
            }
            return result;
        }
        /// <summary>
        /// Looks up the history of one reservation. Unlike the count methods it never throws. Any
        /// failure, including a null reply or an Exception response, is reported through
        /// ProcessException when ShellUI is set and then becomes an empty list, so callers cannot
        /// tell "no history" from "lookup failed".
        /// </summary>
        public List<ReservationHistory> GetCustomerReservationHistory(int reservationId)
        {
            Stopwatch sw = Stopwatch.StartNew();
            var result =  new List<ReservationHistory>();
            try
            {
                // Identifies the caller with InstallIdentity rather than the CompressedContext
                // used by the count and lock calls.
                ServerResponse serverResponse = AccessorUtility.RD.GetCustomerReservationHistory(InstallIdentity, reservationId);
                if (serverResponse == null)
                    throw new Exception("GetCustomerReservationHistory RD Core call returned null!");

                if (serverResponse.Response == ServerResponses.Exception)
                    throw new Exception(serverResponse.ExceptionString);

                if (serverResponse.CompressedResult != null && serverResponse.CompressedResult.Length > 0)
                {
                    CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                typeof (List<ReservationHistory>), true);
                    if (!(decompressResult).Successful)
                        throw new Exception(
                            "Unable to decompress Reservation History after RD Core GetCustomerReservationHistory method call.");
                    // The as cast yields null for a payload of another type, and in that case
                    // result keeps the empty list created above instead of becoming null.
                    var history = decompressResult.ResultAsObject as List<ReservationHistory>;
                    if (history != null)
                        result = history;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCustomerReservationHistory", ex);
                // Returning from the catch still runs the finally block, so the benchmark is
                // recorded before the empty list reaches the caller.
                return new List<ReservationHistory>();
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetCustomerReservationHistory", sw);
            }
            return result;
        }

        /// <summary>
        /// Searches a customer's reservations using compressed searchParams and returns them as
        /// ReservationHistory entries. It follows the same never-throw pattern as
        /// GetCustomerReservationHistory, so every failure yields a new empty list.
        /// </summary>
        public List<ReservationHistory> GetCustomerReservations(CustomerReservationSearchParams searchParams)
{
    Stopwatch sw = Stopwatch.StartNew();
    var result = new List<ReservationHistory>();
    try
    {
        var compressResult = Compression.Compress(searchParams, true);

        // Like the history lookup, this call identifies itself with InstallIdentity and sends the
        // compressed bytes without checking the compression result's Successful flag first.
        ServerResponse serverResponse = AccessorUtility.RD.GetCustomerReservations(InstallIdentity, compressResult.Result);
        if (serverResponse == null)
            throw new Exception("GetCustomerReservations RD Core call returned null!");

        if (serverResponse.Response == ServerResponses.Exception)
            throw new Exception(serverResponse.ExceptionString);

        if (serverResponse.CompressedResult != null && serverResponse.CompressedResult.Length > 0)
        {
            CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult,
                typeof(List<ReservationHistory>), true);
            if (!(decompressResult).Successful)
                throw new Exception("Unable to decompress Customer Reservation after RD Core GetCustomerReservations method call.");


            // A payload of an unexpected type leaves result as the empty list rather than null, so
            // callers can enumerate it without a null check.
            var history = decompressResult.ResultAsObject as List<ReservationHistory>;
            if (history != null)
                result = history;
        }

    }
    catch (Exception ex)
    {
        if (ShellUI != null)
            AccessorUtility.ProcessException("GetCustomerReservations", ex);
        return new List<ReservationHistory>();
    }
    finally
    {
        if (ShellUI != null)
            ShellUI.Benchmark("GetCustomerReservations", sw);
    }
    return result;
}
        #endregion

        #region LockPreCart methods

        /// <summary>
        /// Locks the collection of slices
        /// </summary>
        public ShoppingCart LockPreCart(MatrixSlice[] slices, out bool hasServerMessage, out string message)
        {
            // Delegates with a null cart, so compressedCart stays null in the overload below, and
            // isReservationDrawing takes its default of false.
            return LockPreCart(slices, null, out hasServerMessage, out message);
        }

        /// <summary>
        /// Locks a set of matrix slices, optionally together with an existing cart, and returns the
        /// server's ShoppingCart. Batches larger than MaxSlicesToLockSync go through an
        /// asynchronous call whose answer is polled for, and smaller ones use a direct call. An
        /// Unsuccessful reply returns null with hasServerMessage set and the server's message.
        /// SuccessfulWithMessage returns a cart and a message together.
        /// </summary>
        public ShoppingCart LockPreCart(MatrixSlice[] slices, ShoppingCart cart, out bool hasServerMessage, out string message, bool isReservationDrawing = false)
        {
            Stopwatch sw = Stopwatch.StartNew();
            // By default we return our ShoppingCart object inside the ServerResponse.CompressedResult
            ShoppingCart result = null;

            // Default our message out parameters
            hasServerMessage = false;
            // The out parameters are assigned before the try, so they hold defined values even
            // when the method throws.
            message = string.Empty;

            try
            {
                // Null and empty arrays are rejected before any network call. The thrown exception
                // goes through the same catch, so it is logged and rethrown like a server failure.
                if (slices == null || slices.Length < 1)
                    throw new Exception("No slices were specified.");

                // Compress our slices to send as a single byte array via our RD Core web service.
                CompressionResult compressResult = Compression.Compress(slices, true);
                if (!compressResult.Successful)
                    throw new Exception("Unable to compress slices.");

                byte[] compressedSlices = compressResult.Result;
                byte[] compressedCart = null;
                if (cart != null)
                {
                    CompressionResult compressCartResult = Compression.Compress(cart, true);
                    compressedCart = compressCartResult.Result;
                }

                ServerResponse serverResponse = null;
                // This id is the key later passed to GetWebMethodCallResponse, so it must be the
                // same value given to LockPreCartSlicesAsync for the polling to find the answer.
                var transactionId = Guid.NewGuid();
                Debug.WriteLine("LockPreCart: " + slices.Length);
                // Only counts strictly above MaxSlicesToLockSync take the asynchronous path, so a
                // count equal to it still locks synchronously.
                if (slices.Length > MaxSlicesToLockSync)
                {
                    try
                    {
                        // Started inside the inner try, so its finally always calls
                        // FinishedRequest, even when polling throws.
                        Loading.StartRequest(true, "Processing your request");

                        // Fires the lock request and returns without a result. The answer is
                        // collected below by polling with transactionId.
                        AccessorUtility.RD.LockPreCartSlicesAsync(CompressedContext, compressedSlices, compressedCart, transactionId, isReservationDrawing, Guid.NewGuid());

                        bool throwEx = false;
                        // The loop runs until a ServerResponse arrives. A non-null call whose
                        // FinalResponse is not a ServerResponse leaves serverResponse null, so
                        // polling just continues.
                        while (serverResponse == null)
                        {
                            // DoEvents pumps the Windows Forms message queue, so the UI, including
                            // the loading indicator, keeps repainting while this thread sleeps
                            // between polls.
                            System.Windows.Forms.Application.DoEvents();
                            // For example, a first null poll comes about 1.2 s in and earns an
                            // extra 3 s wait, and a second null poll near 5.4 s throws. A response
                            // found on either poll ends the loop.
                            Thread.Sleep(1200);
                            var call = AccessorUtility.RD.GetWebMethodCallResponse(transactionId);
                            if (call == null)
                            {
                                // throwEx is never reset, so only one null poll is tolerated over
                                // the whole wait, and any later null ends the call with an
                                // InvalidOperationException.
                                if (throwEx)
                                {
                                    throw new InvalidOperationException("The web method response was already retreived.");
                                }
                                else
                                {
                                    // give it one more chance since web to web calls can be flaky
                                    throwEx = true;
                                    Thread.Sleep(3000);
                                }
                            }
                            else
                                serverResponse = call.FinalResponse as ServerResponse;
                        }
                    }
                    finally
                    {
                        Loading.FinishedRequest();
                    }
                }
                else
                {
                    // The direct call for small batches blocks until RD Core answers and shows no
                    // loading indicator.
                    serverResponse = AccessorUtility.RD.LockPreCartSlices(CompressedContext, compressedSlices, compressedCart, transactionId, isReservationDrawing);
                }
                // Guards the synchronous path, where the service call itself can return null. The
                // polling path only leaves its loop with a non-null response.
                if (serverResponse == null)
                    throw new Exception("Call to RD Core LockPreCartSlices method returned null.");

                // Exception throws before any payload is read, and Unsuccessful leaves the switch
                // early, so only the default branch reads CompressedResult.
                switch (serverResponse.Response)
                {
                    // The lock was refused, so result stays null and the caller learns why through
                    // message, with no exception thrown.
                    case ServerResponses.Unsuccessful:
                        hasServerMessage = true;
                        message = serverResponse.Message;
                        break;
                    case ServerResponses.Exception:
                        throw new Exception(serverResponse.ExceptionString);

                    // Successful, SuccessfulWithMessage and any other code all expect a compressed
                    // ShoppingCart in the payload.
                    default:
                        if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                        {
                            hasServerMessage = true;
                            message = serverResponse.Message;
                        }
                        CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                    typeof(ShoppingCart), true);
                        // A failed decompression is treated as a hard error, even though the
                        // server reported success.
                        if (!(decompressResult).Successful)
                            throw new Exception(
                                "Unable to decompress ShoppingCart after RD Core LockPreCartSlices method call.");

                        // A payload that is not a ShoppingCart leaves result null, in which case
                        // no extras are touched and null is returned.
                        result = decompressResult.ResultAsObject as ShoppingCart;

                        if (result != null)
                        {
                            // The extras sent by the server on each reservation are discarded and
                            // replaced with the unit's defaults from ExtrasManager. DeleteExtra
                            // then drops any default whose apply window misses the stay.
                            foreach (var reservation in result.AllReservations)
                            {
                                reservation.Extras = ExtrasManager.GetDefaultExtras(reservation.UnitId, ShellUI, true);
                                if (reservation.Extras != null && reservation.Extras.Count() > 0)
                                    DeleteExtra(reservation);
                            }

                            // This second pass runs only after every reservation has its final
                            // extras and orders them by Extra.OrderBy ascending. LINQ OrderBy is
                            // stable, so ties keep the order left by DeleteExtra.
                            foreach (var reservation in result.AllReservations)
                                reservation.Extras = reservation.Extras.OrderBy(x => x.Extra.OrderBy).ToList();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("LockPreCart", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("LockPreCart", sw);
            }
            return result;
        }

        /// <summary>
        /// Removes from reservation.Extras every extra whose date window shares no calendar day
        /// with the stay. An extra with both ApplyStartDate and ApplyEndDate at default(DateTime)
        /// counts as always applicable and is kept. Exceptions are caught and discarded, so the
        /// reservation keeps whatever list it holds at that point.
        /// </summary>
        private void DeleteExtra(CartEntryReservation reservation)
        {

            try
            {
                // Removal is deferred to a second list because removing from reservation.Extras
                // while the foreach enumerates it would throw on the next step.
                List<ExtraValuePair> remove = new List<ExtraValuePair>();

                foreach (ExtraValuePair eachExtra in reservation.Extras)
                {
                    if (eachExtra.Extra.ApplyStartDate == default(DateTime) && eachExtra.Extra.ApplyEndDate == default(DateTime))
                        continue;

                    // For example, an extra applying on days 10 to 12 and a stay from day 12 to
                    // day 15 share day 12, so the extra stays. A stay starting on day 13 shares
                    // nothing, so the extra is removed. The stay's EndDate is included in its
                    // days.
                    var eachExtraDayCollection = EachDay(eachExtra.Extra.ApplyStartDate.Date, eachExtra.Extra.ApplyEndDate.Date);
                    var eachUnitDayCollection = EachDay(reservation.StartDate, reservation.EndDate);

                    // Both sequences hold midnight values because EachDay normalizes with .Date,
                    // so Intersect compares whole days. A window whose end precedes its start
                    // yields no days, which gives a count of 0 and leads to removal.
                    int count = eachExtraDayCollection.Intersect(eachUnitDayCollection).Count();
                    if (count == 0)
                        remove.Add(eachExtra);

                }

                foreach (ExtraValuePair eachExtra in remove)
                    reservation.Extras.Remove(eachExtra);

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Lazily yields each midnight from from.Date to thru.Date inclusive, so a one-day span
        /// yields one value and a reversed span yields none.
        /// </summary>
        private IEnumerable<DateTime> EachDay(DateTime from, DateTime thru)
        {
            for (var day = from.Date; day.Date <= thru.Date; day = day.AddDays(1))
                yield return day;
        }
        /// <summary>
        /// Locks the Unit only for the period of time BUT only when a Nightly (campsite).
        /// NOTE: This is for locking ONLY!
        /// </summary>
        public ShoppingCart LockPreCart(int unitId, DateTime inventoryDate, int nights,
                                        out bool hasServerMessage, out string message)
        {
            // Sends no reservation, no cart, customer id 0 and both flags false, so this overload
            // locks only the bare unit for the given nights from inventoryDate. Its reply handling
            // matches the customer overloads except that the server's extra values are not carried
            // over.
            Stopwatch sw = Stopwatch.StartNew();

            // By default we return our ShoppingCart object inside the ServerResponse.CompressedResult
            ShoppingCart result = null;

            // Default our message out parameters
            hasServerMessage = false;
            message = string.Empty;

            try
            {
                //The Date stopped translating correctly from the web to the core for the reason that the Datekind was setting to local. 
                //The quick fix here is to set the Date time kind to unspecified since there is no timezone conversion on here.
                inventoryDate = DateTime.SpecifyKind(inventoryDate, DateTimeKind.Unspecified);
                // Placed inside the try, and the outer finally's FinishedRequest clears it on both
                // success and failure.
                Loading.StartRequest();

                // The positional nulls, 0 and false values fill the reservation, cart, customer id
                // and two flag slots that the customer overload fills with real values.
                ServerResponse serverResponse = AccessorUtility.RD.LockPreCartNightlyUnit(CompressedContext, null,  null,  unitId,  inventoryDate,  nights, 0, false,false);
                if (serverResponse == null)
                    throw new Exception("Call to RD Core LockPreCartUnit method returned null.");

                if (serverResponse.Response == ServerResponses.Exception)
                    throw new Exception(serverResponse.ExceptionString);

                // A refusal returns null plus the server's message rather than throwing.
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    hasServerMessage = true;
                    message = serverResponse.Message;
                }
                else
                {
                    if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasServerMessage = true;
                        message = serverResponse.Message;
                    }
                    // Fall through to allow default _successful_ processing of the compressed result.

                    CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                typeof(ShoppingCart), true);
                    if (!(decompressResult).Successful)
                        throw new Exception(
                            "Unable to decompress ShoppingCart after RD Core LockPreCartUnit method call.");

                    // A payload that is not a ShoppingCart leaves result null, and null is
                    // returned without touching any extras.
                    result = decompressResult.ResultAsObject as ShoppingCart;

                    if (result != null)
                    {
                        foreach (var reservation in result.AllReservations)
                        {
                            // Unlike the slices overload, the extras are not re-sorted afterwards,
                            // so they keep the order returned by GetDefaultExtras minus any
                            // removed entries.
                            reservation.Extras = ExtrasManager.GetDefaultExtras(reservation.UnitId, ShellUI, false);
                            if (reservation.Extras != null && reservation.Extras.Count() > 0)
                                DeleteExtra(reservation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("LockPreCart", ex);
                throw;
            }
            finally
            {
                Loading.FinishedRequest();
                if (ShellUI != null)
                    ShellUI.Benchmark("LockPreCart", sw);
            }
            return result;
        }

        /// <summary>
        /// Day-use shortcut that forwards to the full customer overload with nights fixed at 1. Its
        /// own Stopwatch spans the inner call, so one request produces two benchmark entries: this
        /// one under its own label and the inner one under "LockPreCart".
        /// </summary>
        public ShoppingCart LockPreCart(int customerId,
            CartEntryReservation originalReservation,
            CartEntryReservation currentlyLockedCartEntry,
            int unitId,
            DateTime inventoryDate,
            out bool hasServerMessage,
            out string message,
            bool isCheckCustomerLock = false,
            bool isReservationDrawing = false)
        {
            Stopwatch sw = Stopwatch.StartNew();
            try
            {
                return LockPreCart(customerId,
                    originalReservation,
                    currentlyLockedCartEntry,
                    unitId,
                    inventoryDate,
                    1,
                    out hasServerMessage,
                    out message,
                    isCheckCustomerLock,
                    isReservationDrawing);
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("LockPreCart (Day Use plus current lock)", sw);
            }
        }

        /// <summary>
        /// Locks the Unit only for the period of time BUT only when a Nightly (campsite).
        /// NOTE: This is for locking ONLY!
        /// </summary>
        public ShoppingCart LockPreCartApi(int customerId,
            CartEntryReservation originalReservation,
            CartEntryReservation currentlyLockedCartEntry,
            int unitId,
            DateTime inventoryDate,
            int nights,
            out bool hasServerMessage,
            out string message)
        {
            // API variant of the customer overload. It sends CompressedContextApi, marks the
            // reservation snapshot FromApi, and passes customer id 0 with both lock flags false,
            // while still restoring the server's extra values after defaults are applied.
            Stopwatch sw = Stopwatch.StartNew();

            // By default we return our ShoppingCart object inside the ServerResponse.CompressedResult
            ShoppingCart result = null;

            // Default our message out parameters
            hasServerMessage = false;
            message = string.Empty;

            try
            {
                // Same kind reset as in the unit overload: the ticks are unchanged and only the
                // DateTimeKind becomes Unspecified.
                inventoryDate = DateTime.SpecifyKind(inventoryDate, DateTimeKind.Unspecified);
                // Compress our current locked reservation.
                SimpleReservation simpleReservation = null;
                byte[] compressedReservation = null;
                if (originalReservation != null)
                {
                    // Builds a reduced snapshot of the reservation being changed, with the
                    // customer represented only by customerId. originalReservation.Unit and its
                    // UnitType must be non-null, otherwise a NullReferenceException is rethrown
                    // through the catch.
                    simpleReservation = new SimpleReservation();
                    simpleReservation.Comments = originalReservation.Comments;
                    simpleReservation.FacilityShortName = originalReservation.FacilityName;
                    simpleReservation.InventorySliceIds = originalReservation.InventorySliceIds;
                    simpleReservation.PlaceShortName = originalReservation.PlaceName;
                    simpleReservation.ReservationId = originalReservation.ReservationId;
                    simpleReservation.Customer = new ZendaTec.RDClasses.Humans.Customer();
                    simpleReservation.Customer.CustomerId = customerId;
                    simpleReservation.StartDate = originalReservation.StartDate;
                    simpleReservation.UnitId = originalReservation.UnitId;
                    simpleReservation.UnitShortName = originalReservation.Unit.ShortName;
                    simpleReservation.UnitTypeName = originalReservation.Unit.UnitType.Name;
                    simpleReservation.FromApi = true;
                    compressedReservation = Compression.Compress(simpleReservation, true).Result;
                }


                // Compress our current locked cart entry.
                byte[] compressedCart = null;

                // The caller's currently locked entry is compressed as its own payload, and a null
                // entry leaves compressedCart null.
                if (currentlyLockedCartEntry != null)
                    compressedCart = Compression.Compress(currentlyLockedCartEntry, true).Result;

                // Started only after both payloads have been compressed.
                Loading.StartRequest();
               
                ServerResponse serverResponse = AccessorUtility.RD.LockPreCartNightlyUnit(CompressedContextApi,
                    compressedReservation,
                    compressedCart,
                    unitId,
                    inventoryDate,
                    nights, 
                    0,
                    false,false);

                if (serverResponse == null)
                    throw new Exception("Call to RD Core LockPreCartUnit method returned null.");

                if (serverResponse.Response == ServerResponses.Exception)
                    throw new Exception(serverResponse.ExceptionString);

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    hasServerMessage = true;
                    message = serverResponse.Message;
                }
                else
                {
                    if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasServerMessage = true;
                        message = serverResponse.Message;
                    }
                    // Fall through to allow default _successful_ processing of the compressed result.

                    CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(ShoppingCart), true);
                    if (!(decompressResult).Successful)
                        throw new Exception(
                            "Unable to decompress ShoppingCart after RD Core LockPreCartUnit method call.");

                    result = decompressResult.ResultAsObject as ShoppingCart;

                    if (result != null)
                    {
                        foreach (var reservation in result.AllReservations)
                        {
                            // Captures the server's values keyed by ExtraId before the defaults
                            // overwrite the list. ToDictionary throws on a repeated ExtraId, and
                            // that exception is rethrown to the caller.
                            var extrasToSet = reservation.Extras.ToDictionary(extra => extra.Extra.ExtraId, extra => extra.Value);

                            reservation.Extras = ExtrasManager.GetDefaultExtras(reservation.UnitId, ShellUI, false);

                            if (reservation.Extras != null && reservation.Extras.Count() > 0)
                            {
                                DeleteExtra(reservation);

                                // set back after deleter added/removed prestay
                                foreach (var extra in reservation.Extras)
                                {
                                    // Only defaults that survived DeleteExtra and have a matching
                                    // id get the server value back. For example, server values
                                    // {5:"2"} over defaults {5:"0",7:"1"} give {5:"2",7:"1"}, and
                                    // server extras missing from the defaults are dropped.
                                    if (extrasToSet.ContainsKey(extra.Extra.ExtraId))
                                        extra.Value = extrasToSet[extra.Extra.ExtraId];
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("LockPreCart", ex);
                throw;
            }
            finally
            {
                Loading.FinishedRequest();
                if (ShellUI != null)
                    ShellUI.Benchmark("LockPreCart", sw);
            }
            return result;
        }

        /// <summary>
        /// Locks the Unit only for the period of time BUT only when a Nightly (campsite).
        /// NOTE: This is for locking ONLY!
        /// </summary>
        public ShoppingCart LockPreCart(int customerId,
                                        CartEntryReservation originalReservation,
                                        CartEntryReservation currentlyLockedCartEntry,
                                        int unitId,
                                        DateTime inventoryDate,
                                        int nights,
                                        out bool hasServerMessage,
                                        out string message, 
                                        bool isCheckCustomerLock = false,
                                        bool isReservationDrawing = false)
        {

            // Full customer lock. It snapshots originalReservation, sends the currently locked
            // cart entry, and passes customerId, isCheckCustomerLock and isReservationDrawing to
            // LockPreCartNightlyUnit. After a non-refused reply, each reservation's extras are
            // reset to defaults, pruned by stay dates and refilled with the values the server
            // returned.
            Stopwatch sw = Stopwatch.StartNew();

            // By default we return our ShoppingCart object inside the ServerResponse.CompressedResult
            ShoppingCart result = null;

            // Default our message out parameters
            hasServerMessage = false;
            message = string.Empty;

            try
            {
                // Keeps the date's ticks and marks the kind Unspecified, as in the other nightly
                // overloads.
                inventoryDate = DateTime.SpecifyKind(inventoryDate, DateTimeKind.Unspecified);
                // Compress our current locked reservation.
                SimpleReservation simpleReservation = null;
                byte[] compressedReservation = null;
                if (originalReservation != null)
                {
                    simpleReservation = new SimpleReservation();
                    simpleReservation.Comments = originalReservation.Comments;
                    simpleReservation.FacilityShortName = originalReservation.FacilityName;
                    simpleReservation.InventorySliceIds = originalReservation.InventorySliceIds;
                    simpleReservation.PlaceShortName = originalReservation.PlaceName;
                    simpleReservation.ReservationId = originalReservation.ReservationId;
                    simpleReservation.Customer = new ZendaTec.RDClasses.Humans.Customer();
                    simpleReservation.Customer.CustomerId = customerId;
                    simpleReservation.StartDate = originalReservation.StartDate;
                    simpleReservation.UnitId = originalReservation.UnitId;
                    simpleReservation.UnitShortName = originalReservation.Unit.ShortName;
                    simpleReservation.UnitTypeName = originalReservation.Unit.UnitType.Name;
                    compressedReservation = Compression.Compress(simpleReservation, true).Result;
                }


                // Compress our current locked cart entry.
                byte[] compressedCart = null;

                if (currentlyLockedCartEntry != null)
                    compressedCart = Compression.Compress(currentlyLockedCartEntry, true).Result;

                Loading.StartRequest();

                // Unlike the unit and API overloads, the real customerId and both flags reach the
                // server here, and the call uses CompressedContext rather than
                // CompressedContextApi.
                ServerResponse serverResponse = AccessorUtility.RD.LockPreCartNightlyUnit(CompressedContext,
                                                                                            compressedReservation,
                                                                                            compressedCart,
                                                                                           unitId,
                                                                                           inventoryDate,
                                                                                           nights,
                                                                                           customerId,
                                                                                           isCheckCustomerLock,
                                                                                           isReservationDrawing);
                if (serverResponse == null)
                    throw new Exception("Call to RD Core LockPreCartUnit method returned null.");

                if (serverResponse.Response == ServerResponses.Exception)
                    throw new Exception(serverResponse.ExceptionString);

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    hasServerMessage = true;
                    message = serverResponse.Message;
                }
                else
                {
                    if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasServerMessage = true;
                        message = serverResponse.Message;
                    }
                    // Fall through to allow default _successful_ processing of the compressed result.

                    CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                typeof(ShoppingCart), true);
                    if (!(decompressResult).Successful)
                        throw new Exception(
                            "Unable to decompress ShoppingCart after RD Core LockPreCartUnit method call.");

                    // A payload of another type leaves result null, which skips the extras
                    // handling and returns null.
                    result = decompressResult.ResultAsObject as ShoppingCart;

                    if (result != null)
                    {
                        foreach (var reservation in result.AllReservations)
                        {
                            // Must run before the defaults below replace reservation.Extras,
                            // because the server's values are otherwise lost.
                            var extrasToSet = reservation.Extras.ToDictionary(extra => extra.Extra.ExtraId, extra => extra.Value);

                            // Reset extras to default values will cause problems if StoreId = 111
                            if (result.StoreTransaction != null && result.StoreTransaction.StoreId == 111)
                            {
                                var latestExtras = ExtrasManager.GetDefaultExtras(reservation.UnitId, ShellUI, false);
                                // Select is lazy, so the blanking lambda runs only when ToList
                                // materializes the sequence on the next statement.
                                var selectedValueExtras = latestExtras.Select(item =>
                                {
                                    if (item.Extra.IsWebViewable == false)
                                    {
                                        item.Extra.DefaultValue = "";
                                        item.Value = "";
                                    }
                                    return item;
                                });
                                reservation.Extras = selectedValueExtras.ToList();
                            }
                            else
                                reservation.Extras = ExtrasManager.GetDefaultExtras(reservation.UnitId, ShellUI, false);

                            // Restoring values afterwards can overwrite the blanked values from
                            // the branch above for any extra the server also returned.
                            if (reservation.Extras != null && reservation.Extras.Count() > 0)
                            {
                                DeleteExtra(reservation);

                                // set back after deleter added/removed prestay
                                foreach (var extra in reservation.Extras)
                                {
                                    // A default with no server counterpart keeps its default or
                                    // blanked value. When the defaults list is empty or null, this
                                    // restore step is skipped entirely.
                                    if (extrasToSet.ContainsKey(extra.Extra.ExtraId))
                                        extra.Value = extrasToSet[extra.Extra.ExtraId];
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("LockPreCart", ex);
                // Rethrown after logging, so refused locks come back as messages while transport
                // and decompression failures come back as exceptions.
                throw;
            }
            finally
            {
                Loading.FinishedRequest();
                if (ShellUI != null)
                    ShellUI.Benchmark("LockPreCart", sw);
            }
            return result;
        }

        #endregion LockPreCart methods
    }
}
