/*
 * Sends lock requests for units, inventory slices or whole reservation batches to the remote RD
 * service through AccessorUtility.RD, and reconciles extras on the cart entries it returns. Most
 * lock methods follow the same path: mark dates Unspecified, compress the inputs, call the
 * service, throw on a null or Exception response, report Unsuccessful or SuccessfulWithMessage
 * text through the out parameters, decompress the returned cart, and reset each reservation
 * entry's extras to defaults from ExtrasManager before calling DeleteExtra. The two public
 * slice-based LockPreCart overloads funnel into the private LockPreCart, which owns the
 * LockPreCartModification call. Errors are passed to AccessorUtility.ProcessException only when
 * ShellUI is set and are then rethrown, and timing is benchmarked in finally blocks.
 * GetSimpleReservation differs: it logs failures and returns null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using ZendaTec;
using ZendaTec.Logging;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDShellClasses;
using ZendaTec.RDClasses.Bookings;
using ShDotNetExceptions = System.Exception;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Units;
using ZendaTec.Accessors.Internal;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.MatrixBuilder;
using ZendaTec.RDClasses.Availability;

namespace ZendaTec.Accessors {
    // ========================================================================================
	// Definition of helper RDCoreFacilityAccessor class.
	// ========================================================================================
	public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor {

        /// <summary>
        /// Use this method when locking a pre cart unit that is being added to a new reservation cart.
        /// See other LockPreCart functions for CheckModificationLock to do various checks when doing
        /// lock on a reservation from RU.
        /// </summary>
        public ShoppingCart LockNssPreCart(int facilityId, int unitTypeId, DateTime inventoryDate, int nights, out bool hasServerMessage, out string message, string groupCode = null) {
            // The stopwatch starts before the try block so the finally block can report elapsed
            // time even when the service call or decompression throws.
            Stopwatch watch = Stopwatch.StartNew();
            ShoppingCart shoppingCart = null;
            hasServerMessage = false;
            message = string.Empty;

            try {
                // Marking the date Unspecified means it is serialized to the service without a
                // local or UTC offset attached.
                inventoryDate = DateTime.SpecifyKind(inventoryDate, DateTimeKind.Unspecified);
                // groupCode defaults to null and is forwarded unchanged; the service decides what
                // a null group means.
                ServerResponse lockPreCartServerResponse = AccessorUtility.RD.LockNssPreCartSlices(CompressedContext, facilityId, unitTypeId, inventoryDate, nights, groupCode);

                // ShDotNetExceptions is an alias of System.Exception, so this throw is caught by
                // the catch below, passed to ProcessException when ShellUI exists, and then
                // rethrown to the caller.
                if (lockPreCartServerResponse == null) {
                    throw new ShDotNetExceptions("Call to RD Core LockPreCartUnit method returned null.");
                }
                 
                // An Exception response carries the server-side error text in ExceptionString,
                // which becomes the message of the thrown exception.
                if (lockPreCartServerResponse.Response == ServerResponses.Exception) {
                    throw new ShDotNetExceptions(lockPreCartServerResponse.ExceptionString);
                }
                
                // On Unsuccessful nothing is decompressed, so the method returns a null cart with
                // the server text in message; callers must check hasServerMessage before using the
                // result.
                if (lockPreCartServerResponse.Response == ServerResponses.Unsuccessful) {
                    hasServerMessage = true;
                    message = lockPreCartServerResponse.Message;
                }
                else {
                    // NOTE: We don't use "else if" here so that we can download the modified shopping cart.
                    if (lockPreCartServerResponse.Response == ServerResponses.SuccessfulWithMessage) {
                        hasServerMessage = true;
                        message = lockPreCartServerResponse.Message;
                    }

                    // decompress returned shopping cart
                    CompressionResult decompressResult = Compression.Decompress(lockPreCartServerResponse.CompressedResult, typeof(ShoppingCart), true);
                    // A failed decompression is treated as a hard error, just like an Exception
                    // response, and never as a message for the user.
                    if (!decompressResult.Successful) {
                        throw new ShDotNetExceptions("Unable to decompress ShoppingCart after RD Core LockPreCartUnit method call.");
                    }

                    // Because of the "as" cast, a payload that is not a ShoppingCart gives a null
                    // result with no message set, which looks the same to the caller as an
                    // Unsuccessful lock without text.
                    shoppingCart = decompressResult.ResultAsObject as ShoppingCart;

                    if (shoppingCart != null) {
                        // For each reservation entry the current extra values are saved by
                        // ExtraId, the list is replaced with the defaults for the entry's facility
                        // and unit type, and saved values are copied onto defaults with the same
                        // id. Example: saved {5:"2", 9:"x"} and defaults for ids 5 and 7 give id 5
                        // with "2" and id 7 with its default value, while id 9 is dropped.
                        foreach (CartEntryReservation cartEntry in shoppingCart.AllReservations) {
                            // Ensure that cart entry does not have any extras by default
                            Dictionary<int, string> extrasDictionary = cartEntry.Extras.ToDictionary(extra => extra.Extra.ExtraId, extra => extra.Value);
                            cartEntry.Extras = ExtrasManager.GetDefaultExtras(cartEntry.FacilityId, cartEntry.UnitTypeId, ShellUI);

                            // Values are restored only when defaults exist; a null or empty
                            // default list is kept as is, and DeleteExtra is skipped for that
                            // entry.
                            if ( cartEntry.Extras != null && cartEntry.Extras.Count > 0 ) {
                                // DeleteExtra runs before the saved values are copied back, so it
                                // sees the freshly assigned default list.
                                DeleteExtra(cartEntry);
                                foreach (ExtraValuePair extra in cartEntry.Extras) {
                                    // Only ids present in both the saved set and the defaults get
                                    // the saved value; defaults with no saved counterpart keep
                                    // their default value.
                                    if (extrasDictionary.ContainsKey(extra.Extra.ExtraId)) extra.Value = extrasDictionary[extra.Extra.ExtraId];
                                }
                            }
                        }
                    }
                }
            }
            catch (ShDotNetExceptions ex) {
                // ProcessException is called only when a ShellUI exists; "throw;" rethrows the
                // original exception with its stack trace either way.
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("LockNssPreCart", ex);
                }
                throw;
            }
            finally {
                if (ShellUI != null) {
                    // The benchmark label matches the method name so timings from both
                    // LockNssPreCart overloads are grouped together.
                    ShellUI.Benchmark("LockNssPreCart", watch);
                }
            }

            // The result is null after an Unsuccessful response or a non-cart payload, and it is
            // the decompressed, extras-adjusted cart otherwise.
            return shoppingCart;
        }

        /// <summary>
        /// Use this method when locking a nightly unit that is being added to a new or existing cart.
        /// Pass the original reservation and locked cart entry to this method to ensure a proper check
        /// on availability for modification of nightly site specific reservations.
        /// </summary>
        public ShoppingCart LockNssPreCart(int customerId, CartEntryReservation originalReservation, CartEntryReservation currentlyLockedCartEntry, int facilityId, int unitTypeId, DateTime inventoryDate, int nights, out bool hasServerMessage, out string message, string groupCode = null) {
            // This overload follows the same flow as the one above, but it can also send the
            // original reservation and the currently locked entry so the service can check a
            // modification against them.
            Stopwatch watch = Stopwatch.StartNew();
            ShoppingCart shoppingCart = null;
            hasServerMessage = false;
            message = string.Empty;

            try {
                inventoryDate = DateTime.SpecifyKind(inventoryDate, DateTimeKind.Unspecified);

                // serialize the sections if they are passed in.
                byte[] originalReservationSimple = null;
                // The flattened SimpleReservation is built only when an original reservation is
                // given; originalReservation.Unit and Unit.UnitType must be non-null or this
                // throws.
                if (originalReservation != null) {
                    SimpleReservation simpleReservationForLock = new SimpleReservation();
                    simpleReservationForLock.Comments = originalReservation.Comments;
                    simpleReservationForLock.FacilityShortName = originalReservation.FacilityName;
                    simpleReservationForLock.InventorySliceIds = originalReservation.InventorySliceIds;
                    simpleReservationForLock.PlaceShortName = originalReservation.PlaceName;
                    simpleReservationForLock.ReservationId = originalReservation.ReservationId;
                    simpleReservationForLock.Customer = new Customer();
                    // The customer on the flattened reservation comes from the customerId
                    // parameter, not from the original reservation.
                    simpleReservationForLock.Customer.CustomerId = customerId;
                    // StartDate is copied as is here, whereas the slice-based modification
                    // overload marks it Unspecified first.
                    simpleReservationForLock.StartDate = originalReservation.StartDate;
                    simpleReservationForLock.UnitId = originalReservation.UnitId;
                    simpleReservationForLock.UnitShortName = originalReservation.Unit.ShortName;
                    simpleReservationForLock.UnitTypeName = originalReservation.Unit.UnitType.Name;
                    // The compressed bytes stay null when no original reservation is passed, and
                    // the service call receives that null.
                    originalReservationSimple = Compression.Compress(simpleReservationForLock, true).Result;
                }

                byte[] currentlyLockedCartEntryCompressed = null;
                // The currently locked entry is compressed whole rather than flattened, and it is
                // also left null when absent.
                if (currentlyLockedCartEntry != null) {
                    currentlyLockedCartEntryCompressed = Compression.Compress(currentlyLockedCartEntry, true).Result;
                }

                // Either byte array may be null here, which is how an add to a new cart is told
                // apart from a modification of an existing reservation.
                ServerResponse lockPreCartServerResponse = AccessorUtility.RD.LockNssPreCartNightlyUnit(CompressedContext, originalReservationSimple, currentlyLockedCartEntryCompressed, facilityId, unitTypeId, inventoryDate, nights, groupCode);
                
                // A null response and an Exception response are both thrown, then logged and
                // rethrown by the catch below.
                if (lockPreCartServerResponse == null) throw new ShDotNetExceptions("Call to RD Core LockNssPreCart method returned null.");
                if (lockPreCartServerResponse.Response == ServerResponses.Exception) throw new ShDotNetExceptions(lockPreCartServerResponse.ExceptionString);

                // Unsuccessful leaves the cart null and returns only the server message through
                // the out parameters.
                if (lockPreCartServerResponse.Response == ServerResponses.Unsuccessful) {
                    hasServerMessage = true;
                    message = lockPreCartServerResponse.Message;
                }
                else {
                    // NOTE: We don't use "else if" here so that we can download the modified shopping cart.
                    if (lockPreCartServerResponse.Response == ServerResponses.SuccessfulWithMessage) {
                        hasServerMessage = true;
                        message = lockPreCartServerResponse.Message;
                    }

                    // decompress returned shopping cart
                    CompressionResult decompressResult = Compression.Decompress(lockPreCartServerResponse.CompressedResult, typeof(ShoppingCart), true);
                    if (!decompressResult.Successful) {
                        throw new ShDotNetExceptions("Unable to decompress ShoppingCart after RD Core LockPreCartUnit method call.");
                    }

                    shoppingCart = decompressResult.ResultAsObject as ShoppingCart;

                    if (shoppingCart != null) {
                        foreach (CartEntryReservation cartEntry in shoppingCart.AllReservations) {
                            // The existing extra values are saved by ExtraId before the list is
                            // replaced; a duplicate ExtraId makes ToDictionary throw.
                            Dictionary<int, string> extrasDictionary = cartEntry.Extras.ToDictionary(extra => extra.Extra.ExtraId, extra => extra.Value);

                            // we need to handle non-site specific bookings differently - pass along the correct id and whether site or nss.
                            cartEntry.Extras = (cartEntry.IsNonSiteSpecific && cartEntry.UnitId <= 0) ? ExtrasManager.GetDefaultExtras(cartEntry.FacilityId, cartEntry.UnitTypeId, ShellUI) : ExtrasManager.GetDefaultExtras(cartEntry.UnitId, ShellUI, false);

                            // As in the first overload, saved values are restored only onto
                            // defaults that exist, and only after DeleteExtra has run on the
                            // entry.
                            if (cartEntry.Extras != null && cartEntry.Extras.Count > 0) {
                                DeleteExtra(cartEntry);
                                foreach (ExtraValuePair extra in cartEntry.Extras) {
                                    if (extrasDictionary.ContainsKey(extra.Extra.ExtraId)) extra.Value = extrasDictionary[extra.Extra.ExtraId];
                                }

                            }
                        }
                    }
                }

            }
            catch (ShDotNetExceptions ex) {
                // Same error path: the exception is logged under the LockNssPreCart label only
                // when ShellUI exists, then rethrown.
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("LockNssPreCart", ex);
                }
                throw;
            }
            finally {
                if (ShellUI != null) {
                    // Both LockNssPreCart overloads report under the same benchmark label.
                    ShellUI.Benchmark("LockNssPreCart", watch);
                }
            }

            // Returns null after Unsuccessful, and the extras-adjusted cart otherwise.
            return shoppingCart;
        }


        /// <summary>
		/// Tries to establish a temporary reservation on the unit that was selected before
		/// the beginning of a reservation session.  This temporary reservation keeps other users
		/// from accessing the unit while the reservation is being made.
		/// </summary>
        public KeyValuePair<ShoppingCart, UnitAvailabilitySummary> LockPreCart(MassReservationParams reservationParams) {

            // Timing starts before the try block so the finally block can always benchmark the
            // call.
            Stopwatch watch = Stopwatch.StartNew();
            // The result starts as a default pair with a null cart and a null summary, and it
            // stays that way for any response other than Successful or SuccessfulWithMessage; this
            // overload has no out message, so an Unsuccessful lock is only visible as a null Key.
            KeyValuePair<ShoppingCart, UnitAvailabilitySummary> cartAndUnitAvailSummary = new KeyValuePair<ShoppingCart, UnitAvailabilitySummary>();

            try {
                // serialize the sections if they are passed in.
                byte[] reservationParamsBytes = null;

                // The whole parameter object is compressed and sent as one byte array.
                reservationParamsBytes = Compression.Compress(reservationParams, true).Result;

                // StartRequest is paired with the FinishedRequest call in the finally block, so
                // the loading state is ended whether the call succeeds or throws.
                Loading.StartRequest();

                // This is the byte-array LockPreCartUnit call, distinct from the unitId and date
                // form used by a later overload.
                ServerResponse lockPreCartServerResponse = AccessorUtility.RD.LockPreCartUnit(CompressedContext, reservationParamsBytes);

                if (lockPreCartServerResponse == null) {
                    throw new ShDotNetExceptions("Call to RD Core LockPreCartUnit method returned null.");
                }

                if (lockPreCartServerResponse.Response == ServerResponses.Exception) {
                    throw new ShDotNetExceptions(lockPreCartServerResponse.ExceptionString);
                }

                else if (lockPreCartServerResponse.Response == ServerResponses.Successful || lockPreCartServerResponse.Response == ServerResponses.SuccessfulWithMessage) {
                    // The payload is decompressed as a cart and availability-summary pair, not as
                    // a bare ShoppingCart.
                    CompressionResult decompressResult = Compression.Decompress(lockPreCartServerResponse.CompressedResult, typeof(KeyValuePair<ShoppingCart, UnitAvailabilitySummary>), true);

                    if (!decompressResult.Successful) {
                        throw new ShDotNetExceptions("Unable to decompress ShoppingCart after RD Core LockPreCartUnit method call.");
                    }

                    // deserialize the com obj
                    cartAndUnitAvailSummary = (KeyValuePair<ShoppingCart, UnitAvailabilitySummary>)decompressResult.ResultAsObject;

                    // The summary is returned even when the cart (Key) is null; only the extras
                    // pass is skipped.
                    if ( cartAndUnitAvailSummary.Key != null ) {
                        // Every reservation's extras are replaced with the unit's defaults and no
                        // previous values are kept, unlike the LockNssPreCart overloads.
                        foreach (CartEntryReservation cartEntry in cartAndUnitAvailSummary.Key.AllReservations) {
                            // Ensure that cart entry does not have any extras by default
                            cartEntry.Extras = ExtrasManager.GetDefaultExtras(cartEntry.UnitId, ShellUI, false);
                            // DeleteExtra is called only when the default list is non-empty.
                            if (cartEntry.Extras != null && cartEntry.Extras.Count > 0) DeleteExtra(cartEntry);
                        }
                    }
                }
            }
            catch (ShDotNetExceptions ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("LockPreCart", ex);
                }
                throw;
            }
            finally {
                // FinishedRequest runs before the benchmark so the loading state ends even when
                // ShellUI is null.
                Loading.FinishedRequest();

                if (ShellUI != null) {
                    ShellUI.Benchmark("LockPreCart", watch);
                }
            }

            return cartAndUnitAvailSummary;
        }

        /// <summary>
        /// Locks a batch of unit lock requests for mass modification under a customer and
        /// classification, and returns the cart paired with an availability summary; responses
        /// other than Successful or SuccessfulWithMessage return a default pair with no message.
        /// </summary>
        public KeyValuePair<ShoppingCart, UnitAvailabilitySummary> LockPreCart(int customerId, int classificationId, List<UnitLockRequest> lockRequests) {
            Stopwatch watch = Stopwatch.StartNew();
            KeyValuePair<ShoppingCart, UnitAvailabilitySummary> shoppingCart = new KeyValuePair<ShoppingCart, UnitAvailabilitySummary>();
            
            try {
                // serialize the sections if they are passed in.
                byte[] lockRequestBytes = null;
                // The whole list of lock requests is compressed into one payload.
                lockRequestBytes = Compression.Compress(lockRequests, true).Result;
                Loading.StartRequest();
                // The customer and classification ids travel as plain arguments beside the
                // compressed request list.
                ServerResponse lockPreCartServerResponse = AccessorUtility.RD.LockPreCartMassModifications(CompressedContext, customerId, classificationId, lockRequestBytes);
                if (lockPreCartServerResponse == null) {
                    throw new ShDotNetExceptions("Call to RD Core LockPreCartUnit method returned null.");
                }
                if (lockPreCartServerResponse.Response == ServerResponses.Exception) {
                    throw new ShDotNetExceptions(lockPreCartServerResponse.ExceptionString);
                }
                else if (lockPreCartServerResponse.Response == ServerResponses.Successful || lockPreCartServerResponse.Response == ServerResponses.SuccessfulWithMessage) {
                    // The payload is decompressed as a cart and availability-summary pair, the
                    // same shape as the mass-reservation overload.
                    CompressionResult decompressResult = Compression.Decompress(lockPreCartServerResponse.CompressedResult, typeof(KeyValuePair<ShoppingCart, UnitAvailabilitySummary>), true);

                    if (!decompressResult.Successful) {
                        throw new ShDotNetExceptions("Unable to decompress ShoppingCart after RD Core LockPreCartUnit method call.");
                    }

                    // Unboxing throws if the decompressed object is null; that exception is
                    // handled by the catch below.
                    shoppingCart = (KeyValuePair<ShoppingCart, UnitAvailabilitySummary>)decompressResult.ResultAsObject;

                    if ( shoppingCart.Key != null ) {
                        List<ExtraValuePair> acctualExtras;
                        CartEntryReservation tempRes = null;
                        List<ExtraValuePair> defaultExtras = null;
                        // This loop walks every CartEntry in the cart, not only AllReservations,
                        // and casts each one; an entry that is not a CartEntryReservation throws
                        // InvalidCastException, which is logged and rethrown.
                        foreach (CartEntry cartEntry in shoppingCart.Key) {
                            CartEntryReservation casted = (CartEntryReservation)cartEntry;
                            // Entries that are not modifications keep their own extras list
                            // unchanged before the DeleteExtra step.
                            defaultExtras = casted.Extras;
                            // For modification entries the unit's defaults are taken, and each
                            // default whose ExtraId matches an existing extra that
                            // ExtrasManager.Contains reports for the unit receives that extra's
                            // value. Example: defaults {3:"0", 8:"0"} and existing {3:"2", 11:"1"}
                            // with 3 contained give {3:"2", 8:"0"}, and 11 is dropped.
                            if (casted is CartEntryModification || casted is CartEntryModificationNightly) {
                                tempRes = casted;
                                defaultExtras = ExtrasManager.GetDefaultExtras(casted.UnitId, ShellUI, false);
                                acctualExtras = casted.Extras;
                                foreach (ExtraValuePair ext in acctualExtras) {
                                    if (ExtrasManager.Contains(casted.UnitId, ext.Extra.ExtraId, ShellUI)) {
                                        // The inner loop stops at the first default with a
                                        // matching id, so only that default is updated.
                                        for (int i = 0; i < defaultExtras.Count; i++) {
                                            if (defaultExtras[i].Extra.ExtraId == ext.Extra.ExtraId) {
                                                defaultExtras[i].Value = ext.Value;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }                           
                            // The assigned list is the modified default list for modifications and
                            // the entry's own list for every other entry.
                            casted.Extras = defaultExtras;
                            // DeleteExtra runs only for a non-null, non-empty extras list.
                            if (casted.Extras != null && casted.Extras.Count > 0) DeleteExtra(casted);
                        }
                    }
                }
            }
            catch (ShDotNetExceptions ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("LockPreCart", ex);
                }
                throw;
            }
            finally {
                // Ends the loading state started before the service call, even when an exception
                // is being rethrown.
                Loading.FinishedRequest();
                if (ShellUI != null) {
                    ShellUI.Benchmark("LockPreCart", watch);
                }
            }
            // Returns the default pair unless a successful response was decompressed.
            return shoppingCart;
        }

        /// <summary>
        /// Tries to establish a temporary reservation on the unit that was selected before
        /// the beginning of a reservation session.  This temporary reservation keeps other users
        /// from accessing the unit while the reservation is being made.
        /// </summary>
        /// <param name="hasServerMessage">
        /// <para>Set by this method.  Should be initialized to false before calling this method.</para>
        /// <para>Indicates whether a server call results in a message that should be displayed to the user.</para>
        /// </param>
        /// <param name="message">
        /// <para>Set by this method.  Should be initialized to string.Empty before calling this method.</para>
        /// <para>Server message text resulting from server call.  This string will ONLY contain data if hasServerMessage is true.</para>
        /// </param>
        /// <returns>Returns a shopping cart object that contains the reservation that was locked.</returns>
        public ShoppingCart LockPreCart(int unitId, DateTime inventoryDate, out bool hasServerMessage, out string message) {
            Stopwatch watch = Stopwatch.StartNew();
            ShoppingCart shoppingCart = null;
            hasServerMessage = false;
            message = string.Empty;

            try {
                // The date is marked Unspecified so it is sent without a time-zone offset.
                inventoryDate = DateTime.SpecifyKind(inventoryDate, DateTimeKind.Unspecified);
                // This form of LockPreCartUnit locks a single unit by id for one inventory date.
                ServerResponse lockPreCartServerResponse = AccessorUtility.RD.LockPreCartUnit(CompressedContext, unitId, inventoryDate);

                if (lockPreCartServerResponse == null) {
                    throw new ShDotNetExceptions("Call to RD Core LockPreCartUnit method returned null.");
                }

                if (lockPreCartServerResponse.Response == ServerResponses.Exception) {
                    throw new ShDotNetExceptions(lockPreCartServerResponse.ExceptionString);
                }

                else if (lockPreCartServerResponse.Response == ServerResponses.Unsuccessful) {
                    hasServerMessage = true;
                    message = lockPreCartServerResponse.Message;
                }
                else {
                    // NOTE: We don't use "else if" here so that we can download the modified shopping cart.
                    if (lockPreCartServerResponse.Response == ServerResponses.SuccessfulWithMessage) {
                        hasServerMessage = true;
                        message = lockPreCartServerResponse.Message;
                    }

                    // decompress returned shopping cart
                    CompressionResult decompressResult = Compression.Decompress(lockPreCartServerResponse.CompressedResult, typeof(ShoppingCart), true);
                    // A cart that cannot be decompressed is an error, not a user message.
                    if (!decompressResult.Successful) {
                        throw new ShDotNetExceptions("Unable to decompress ShoppingCart after RD Core LockPreCartUnit method call.");
                    }

                    shoppingCart = decompressResult.ResultAsObject as ShoppingCart;

                    if (shoppingCart != null) {
                        // Each reservation's extras are reset to the unit's defaults without
                        // keeping earlier values, and DeleteExtra runs only when the defaults are
                        // non-empty.
                        foreach (CartEntryReservation cartEntry in shoppingCart.AllReservations) {
                            // Ensure that cart entry does not have any extras by default
                            cartEntry.Extras = ExtrasManager.GetDefaultExtras(cartEntry.UnitId, ShellUI, false);
                            if (cartEntry.Extras != null && cartEntry.Extras.Count > 0) DeleteExtra(cartEntry);
                        }
                    }
                }
            }
            catch (ShDotNetExceptions ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("LockPreCart", ex);
                }
                throw;
            }
            finally {
                if (ShellUI != null) {
                    ShellUI.Benchmark("LockPreCart", watch);
                }
            }

            // Null after Unsuccessful or a non-cart payload, and the adjusted cart otherwise.
            return shoppingCart;
        }

        /// <summary>
        /// Locks the pre cart for split reservation and returns the shopping cart with the two slices updated.
        /// If there is a conflict throws an exception.
        /// </summary>
        public ShoppingCart LockPreCart(SimpleReservation originalReservation, MatrixSlice[] slices, out bool hasServerMessage, out string message) {
            Stopwatch watch = Stopwatch.StartNew();

            try {
                // A null original reservation is rejected before any service call; this exception
                // is not caught here, so it reaches the caller without going through
                // ProcessException.
                if (originalReservation == null) {
                    throw new ArgumentNullException("originalReservation");
                }

                // Delegates with no currently locked entry, customerId 0 and no customer-lock
                // check; the private overload sets the out parameters and benchmarks itself, so
                // the time is recorded under both labels.
                return LockPreCart(originalReservation, null, slices, out hasServerMessage, out message, 0, false);
            }
            finally {
                if (ShellUI != null) {
                    ShellUI.Benchmark("LockPreCart (calls private LockPreCart)", watch);
                }
                else {
                    // Without a ShellUI the stopwatch is simply stopped, and its reading is not
                    // reported.
                    watch.Stop();
                }
            }
        }

        /// <summary>
        /// Locks a cart entry for modification. 
        /// </summary>
        public ShoppingCart LockPreCart(int customerId, CartEntryReservation originalReservation, CartEntryReservation currentlyLockedCartEntry, MatrixSlice[] slices, out bool hasServerMessage, out string message, bool isCheckCustomerLock = false) {
            
            Stopwatch watch = Stopwatch.StartNew();
            ShoppingCart shoppingCart = null;
            
            try {
                SimpleReservation simpleReservation = null;

                // Convert to simple reservation before lock
                if (originalReservation != null) {
                    simpleReservation = new SimpleReservation();
                    simpleReservation.Comments = originalReservation.Comments;
                    simpleReservation.FacilityShortName = originalReservation.FacilityName;
                    simpleReservation.InventorySliceIds = originalReservation.InventorySliceIds;
                    simpleReservation.PlaceShortName = originalReservation.PlaceName;
                    simpleReservation.ReservationId = originalReservation.ReservationId;
                    simpleReservation.Customer = new Customer();
                    // The customer id comes from the parameter rather than from the original
                    // entry.
                    simpleReservation.Customer.CustomerId = customerId;
                    // Here the start date is marked Unspecified before it is sent, unlike the
                    // LockNssPreCart flattening.
                    simpleReservation.StartDate = DateTime.SpecifyKind(originalReservation.StartDate, DateTimeKind.Unspecified);
                    simpleReservation.UnitId = originalReservation.UnitId;
                    // originalReservation.Unit and Unit.UnitType must be non-null, or building the
                    // simple reservation throws.
                    simpleReservation.UnitShortName = originalReservation.Unit.ShortName;
                    simpleReservation.UnitTypeName = originalReservation.Unit.UnitType.Name;
                }

                // The private overload does the service call, the response handling and the extras
                // reconciliation; this method only converts the input.
                shoppingCart = LockPreCart(simpleReservation, currentlyLockedCartEntry, slices, out hasServerMessage, out message, customerId, isCheckCustomerLock);
            }
            catch (ShDotNetExceptions ex) {
                // An exception from the private overload has already been processed there, so with
                // a ShellUI it is processed a second time under this label before being rethrown.
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("LockPreCart (calls private LockPreCart)", ex);
                }
                throw;
            }
            finally {
                if (ShellUI != null) {
                    ShellUI.Benchmark("LockPreCart (calls private LockPreCart)", watch);
                }
                else {
                    // With no ShellUI the stopwatch is stopped without being reported.
                    watch.Stop();
                }
            }

            return shoppingCart;
        }

        /// <summary>
        /// Locks the pre cart and supports various features used by RU.
        /// This is maintained as private since other methods should be used by RU and UI.
        /// But this method serves as the base for locking a cart entry modification.
        /// </summary>
        private ShoppingCart LockPreCart(SimpleReservation originalReservation, CartEntryReservation currentlyLockedCartEntry, MatrixSlice[] slices, out bool hasServerMessage, out string message, int customerId = 0, bool isCheckCustomerLock = false) {
            Stopwatch watch = Stopwatch.StartNew();
            ShoppingCart shoppingCart = null;
            hasServerMessage = false;
            message = string.Empty;
            
            try {
                // serialize the inventory slices if they are passed in.
                byte[] inventorySlicesCompressed = Compression.Compress(slices, true).Result;
                byte[] originalReservationCompressed = null;
                if (originalReservation != null) {
                    originalReservationCompressed = Compression.Compress(originalReservation, true).Result;
                }
                byte[] currentlyLockedCartEntryCompressed = null;
                if (currentlyLockedCartEntry != null) {
                    currentlyLockedCartEntryCompressed = Compression.Compress(currentlyLockedCartEntry, true).Result;
                }

                // customerId and isCheckCustomerLock reach the service unchanged; the split
                // overload passes 0 and false.
                ServerResponse lockPreCartServerResponse = AccessorUtility.RD.LockPreCartModification(CompressedContext, originalReservationCompressed, currentlyLockedCartEntryCompressed, inventorySlicesCompressed, customerId, isCheckCustomerLock);

                if (lockPreCartServerResponse == null) {
                    throw new ShDotNetExceptions("Call to RD Core LockPreCartModification method returned null.");
                }

                // An Exception response is thrown, logged under the LockPreCartModification label
                // and rethrown.
                if (lockPreCartServerResponse.Response == ServerResponses.Exception) {
                    throw new ShDotNetExceptions(lockPreCartServerResponse.ExceptionString);
                }

                else if (lockPreCartServerResponse.Response == ServerResponses.Unsuccessful) {
                    hasServerMessage = true;
                    message = lockPreCartServerResponse.Message;
                }
                else {
                    // NOTE: We don't use "else if" here so that we can download the modified shopping cart.
                    if (lockPreCartServerResponse.Response == ServerResponses.SuccessfulWithMessage) {
                        hasServerMessage = true;
                        message = lockPreCartServerResponse.Message;
                    }

                    // decompress returned shopping cart
                    CompressionResult decompressResult = Compression.Decompress(lockPreCartServerResponse.CompressedResult, typeof(ShoppingCart), true);
                    // A failed decompression throws rather than returning a message.
                    if (!decompressResult.Successful) {
                        throw new ShDotNetExceptions("Unable to decompress ShoppingCart after RD Core LockPreCartModification method call.");
                    }

                    // A payload that is not a ShoppingCart yields null via the "as" cast.
                    shoppingCart = decompressResult.ResultAsObject as ShoppingCart;

                    if (shoppingCart != null) {
                        List<ExtraValuePair> acctualExtras;
                        CartEntryReservation tempRes = null;
                        List<ExtraValuePair> defaultExtras = null;
                        // Every cart entry is cast to CartEntryReservation; modification entries
                        // get the unit's defaults with matching values copied over (restricted to
                        // ids ExtrasManager.Contains accepts), and all other entries keep their
                        // own extras.
                        foreach (CartEntry cartEntry in shoppingCart) {
                            CartEntryReservation casted = (CartEntryReservation)cartEntry;
                            defaultExtras = casted.Extras;
                            if (casted is CartEntryModification || casted is CartEntryModificationNightly) {
                                tempRes = casted;
                                defaultExtras = ExtrasManager.GetDefaultExtras(casted.UnitId, ShellUI, false);
                                acctualExtras = casted.Extras;
                                foreach (ExtraValuePair ext in acctualExtras) {
                                    if (ExtrasManager.Contains(casted.UnitId, ext.Extra.ExtraId, ShellUI)) {
                                        // Only the first default with a matching ExtraId takes the
                                        // value, because the loop breaks after it.
                                        for (int i = 0; i < defaultExtras.Count; i++) {
                                            if (defaultExtras[i].Extra.ExtraId == ext.Extra.ExtraId) {
                                                defaultExtras[i].Value = ext.Value;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            // DeleteExtra then runs only when the resulting list is non-empty.
                            casted.Extras = defaultExtras;
                            if (casted.Extras != null && casted.Extras.Count > 0) DeleteExtra(casted);
                        }
                    }
                }
            }
            catch (ShDotNetExceptions ex) {
                if (ShellUI != null) {
                    // The label names the service method so these logs can be told apart from the
                    // public wrappers' logs.
                    AccessorUtility.ProcessException("LockPreCart (calls LockPreCartModification)", ex);
                }
                throw;
            }
            finally {
                if (ShellUI != null) {
                    ShellUI.Benchmark("LockPreCart (calls LockPreCartModification)", watch);
                }
                else {
                    // Without a ShellUI the stopwatch is only stopped, not reported.
                    watch.Stop();
                }
            }

            return shoppingCart;
        }


        /// <summary>
        /// Locks the pre cart for split operation 
        /// </summary>
        public ShoppingCart LockPreCartModificationForSplitOperation(SimpleReservation originalReservation, MatrixSlice[] slices, MatrixSlice[] secondReservationSlices, out bool hasServerMessage, out string message) {
            Stopwatch watch = Stopwatch.StartNew();
            ShoppingCart shoppingCart = null;
            hasServerMessage = false;
            message = string.Empty;
            
            try {
                // serialize the inventory slices if they are passed in.
                byte[] inventorySlicesCompressed = Compression.Compress(slices, true).Result;
                byte[] inventorySecondSlicesCompressed = Compression.Compress(secondReservationSlices, true).Result;

                byte[] originalReservationCompressed = null;
                if (originalReservation != null) {
                    // The original reservation is optional here and is sent as null bytes when
                    // absent.
                    originalReservationCompressed = Compression.Compress(originalReservation, true).Result;
                }

                // The second argument, the currently locked entry, is always null for a split.
                ServerResponse lockPreCartServerResponse = AccessorUtility.RD.LockPreCartModificationForSplitOperation(CompressedContext, originalReservationCompressed, null, inventorySlicesCompressed, inventorySecondSlicesCompressed);

                if (lockPreCartServerResponse == null) {
                    throw new ShDotNetExceptions("Call to RD Core LockPreCartModification method returned null.");
                }

                if (lockPreCartServerResponse.Response == ServerResponses.Exception) {
                    throw new ShDotNetExceptions(lockPreCartServerResponse.ExceptionString);
                }

                else if (lockPreCartServerResponse.Response == ServerResponses.Unsuccessful) {
                    // Unsuccessful returns a null cart with the server message.
                    hasServerMessage = true;
                    message = lockPreCartServerResponse.Message;
                }
                else {
                    // NOTE: We don't use "else if" here so that we can download the modified shopping cart.
                    if (lockPreCartServerResponse.Response == ServerResponses.SuccessfulWithMessage) {
                        hasServerMessage = true;
                        message = lockPreCartServerResponse.Message;
                    }

                    // decompress returned shopping cart
                    CompressionResult decompressResult = Compression.Decompress(lockPreCartServerResponse.CompressedResult, typeof(ShoppingCart), true);
                    // Decompression failure is raised as an error and goes through the same catch
                    // path.
                    if (!decompressResult.Successful) {
                        throw new ShDotNetExceptions("Unable to decompress ShoppingCart after RD Core LockPreCartModification method call.");
                    }

                    shoppingCart = decompressResult.ResultAsObject as ShoppingCart;

                    // cant rely on pointer to extras data. must do a deeper copy
                    if (shoppingCart != null) {
                        List<ExtraValuePair> acctualExtras;
                        CartEntryReservation tempRes = null;
                        List<ExtraValuePair> defaultExtras = null;
                        // The reconciliation matches the private LockPreCart: modification entries
                        // get unit defaults overlaid with their matching existing values, and all
                        // others keep their list.
                        foreach (CartEntry cartEntry in shoppingCart) {
                            CartEntryReservation casted = (CartEntryReservation)cartEntry;
                            defaultExtras = casted.Extras;
                            if (casted is CartEntryModification || casted is CartEntryModificationNightly) {
                                tempRes = casted;
                                defaultExtras = ExtrasManager.GetDefaultExtras(casted.UnitId, ShellUI, false);
                                acctualExtras = casted.Extras;
                                foreach (ExtraValuePair ext in acctualExtras) {
                                    if (ExtrasManager.Contains(casted.UnitId, ext.Extra.ExtraId, ShellUI)) {
                                        // The search breaks at the first default with the same
                                        // ExtraId.
                                        for (int i = 0; i < defaultExtras.Count; i++) {
                                            if (defaultExtras[i].Extra.ExtraId == ext.Extra.ExtraId) {
                                                defaultExtras[i].Value = ext.Value;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            casted.Extras = defaultExtras;
                            // DeleteExtra is skipped for null or empty extras lists.
                            if (casted.Extras != null && casted.Extras.Count > 0) DeleteExtra(casted);
                        }
                    }
                }

            }
            catch (ShDotNetExceptions ex) {
                if (ShellUI != null) {
                    // Errors are logged under the split method's own label, then rethrown.
                    AccessorUtility.ProcessException("LockPreCartModificationForSplitOperation", ex);
                }
                throw;
            }
            finally {
                if (ShellUI != null) {
                    ShellUI.Benchmark("LockPreCartModificationForSplitOperation", watch);
                }
                else {
                    // With no ShellUI the stopwatch is stopped without being reported.
                    watch.Stop();
                }
            }

            return shoppingCart;
        }

        /// <summary>
        /// Helper method to retrieve a simple reservation.
        /// </summary>
        public SimpleReservation GetSimpleReservation(int sliceId) {
            SimpleReservation reservation;

            try {
                // The response is not null-checked; a null response causes a
                // NullReferenceException, which the catch below absorbs and turns into a null
                // return.
                ServerResponse response = AccessorUtility.RD.GetSimpleReservation(CompressedContext, sliceId);

                // Only a plain Successful response yields a reservation, and the "as" cast gives
                // null if the payload is not a SimpleReservation.
                if (response.Response == ServerResponses.Successful) {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(SimpleReservation), true);
                    reservation = result.ResultAsObject as SimpleReservation;
                }
                else if (response.Response == ServerResponses.SuccessfulWithMessage) {
                    // SuccessfulWithMessage is treated as a failure here, and its message becomes
                    // the exception text.
                    throw new ShDotNetExceptions(response.Message);
                }
                else if (response.Response == ServerResponses.Exception) {
                    throw new ShDotNetExceptions(response.ExceptionString);
                }
                else {
                    // Unsuccessful and any other response value end up here.
                    throw new ShDotNetExceptions("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (ShDotNetExceptions ex) {
                // Unlike the lock methods this catch does not rethrow: every failure is logged
                // when ShellUI exists and produces a null return, so callers must null-check the
                // result.
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("GetSimpleReservation", ex);
                }
                reservation = null;
            }

            return reservation;
        }
    }
}
