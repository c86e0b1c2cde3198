/*
 * Wraps remote calls made through AccessorUtility.RD for unit type RMS values and rates, SSO
 * types, lock groups, cancellation and security deposit carts, and customer reservation lookups.
 * Most methods follow one path: compress any object arguments with Compression.Compress, call the
 * remote method with InstallIdentity, CompressedContext or CompressedContextApi, check the
 * ServerResponse, and decompress CompressedResult into the expected type. The save and delete
 * methods report errors and return false. Most read methods turn server exceptions, null responses
 * and compression failures into exceptions, report them and rethrow. From the SSO method onward,
 * reporting and the Stopwatch benchmark in each finally block run only when ShellUI is attached.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.RDClasses.SSO;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Vehicles;

namespace ZendaTec.Accessors
{
    public partial class RDCoreFacilityAccessor: RDCoreCustomerAccessor
    {
        #region GetUnitTypeRmsProperties

        /// <summary>
        /// Gets unit type Rms properties.
        /// </summary>
        /// <param name="feeScheduleId">The fee schedule id to get the fee descriptions within the uni type for.</param>
        /// <param name="unitTypeId">The unit type id to get the Rms properties of.</param>
        /// <returns>The rms properties for the unit type.</returns>
        public UnitTypeRmsValues GetUnitTypeRmsProperties(int feeScheduleId, int unitTypeId, int facilityId)
        {
            try
            {
                // Keyed by InstallIdentity rather than the compressed context the cart methods
                // below send; the reply is a ServerResponse whose payload is still compressed.
                var result = AccessorUtility.RD.GetUnitTypeRmsProperties(InstallIdentity, feeScheduleId, unitTypeId, facilityId);
                // Both conditions are required, so a Successful response that carries no payload
                // falls through to the throw below instead of returning null.
                if (result.Response == ServerResponses.Successful && result.CompressedResult != null)
                {
                    // The as cast means a decompressed object of any other type comes back as null
                    // rather than raising an InvalidCastException.
                    return Compression.Decompress(result.CompressedResult, typeof(UnitTypeRmsValues), true).ResultAsObject as UnitTypeRmsValues;
                }
                // This generic text covers every non-exception failure, including a Successful
                // response with a null payload and any other response code.
                string errorMessage = "Unable to get the rms properties for the given unit type.";
                // When the server reports an Exception, its own text replaces the generic message,
                // so the caller sees the server-side reason.
                if (result.Response == ServerResponses.Exception)
                {
                    errorMessage = result.ExceptionString;
                }
                // Thrown inside the try on purpose, so the catch below reports it through
                // ProcessException before it leaves the method.
                throw new InvalidOperationException(errorMessage);
            }
            catch (Exception ex)
            {
                // Unlike the later methods, reporting here does not depend on ShellUI being
                // attached.
                AccessorUtility.ProcessException("GetUnitTypeRmsProperties", ex);
                // A bare throw keeps the original stack trace. Callers get either this
                // InvalidOperationException or whatever the remote call itself raised.
                throw;
            }
        }

        #endregion

        #region SaveUnitTypeRmsProperties

        /// <summary>
        /// Saves unit type Rms properties.
        /// </summary>
        /// <param name="feeScheduleId">The fee schedule id (for reporting purposes).</param>
        /// <param name="unitTypeId">The unit type id.</param>
        /// <param name="values">The Rms values.</param>
        /// <returns>True if successful, false otherwise.</returns>
        public bool SaveUnitTypeRmsProperties(int feeScheduleId, int unitTypeId, int facilityId, UnitTypeRmsValues values)
        {
            try
            {
                // The values are serialized and compressed before sending; every Compress and
                // Decompress call in this file passes true as the second argument.
                var compressionResult = Compression.Compress(values, true);
                // A failed compression becomes an exception so it takes the same catch path as a
                // transport error and ends as false.
                if (!compressionResult.Successful)
                {
                    throw new CompressionException("Unable to compress the given unit type Rms values.");
                }
                var result = AccessorUtility.RD.SaveUnitTypeRmsProperties(InstallIdentity, feeScheduleId, unitTypeId, facilityId,
                                                                          compressionResult.Result);
                // Only a plain Successful counts as success; SuccessfulWithMessage, Exception or
                // any other code returns false with nothing reported.
                return result.Response == ServerResponses.Successful;
            }
            catch (Exception ex)
            {
                // Errors are swallowed here: the exception is reported and false is returned. A
                // caller therefore cannot tell a compression failure from a remote error.
                AccessorUtility.ProcessException("SaveFacilityRate", ex);
                return false;
            }
        }

        #endregion

        #region SaveUnitTypeRates

        /// <summary>
        /// Saves a unit type's rates for a given facility.
        /// </summary>
        /// <param name="feeScheduleId">The fee schedule id (for reporting purposes).</param>
        /// <param name="unitTypeId">The unit type id.</param>
        /// <param name="facilityId">The facility id.</param>
        /// <param name="ratesInUse">fee descriptions along with their rates.</param>
        /// <returns>True if successful, false otherwise.</returns>
        public bool SaveUnitTypeRates(int feeScheduleId, int unitTypeId, int facilityId, ObservableCollection<FDRateEntry> ratesInUse)
        {
            try
            {
                // The whole ratesInUse collection is compressed as one object; an empty collection
                // is still sent.
                var compressionResult = Compression.Compress(ratesInUse, true);
                if (!compressionResult.Successful)
                {
                    throw new CompressionException("Unable to compress the given unit type rates.");
                }
                // This remote call returns the bool directly, so there is no ServerResponse to
                // inspect and no server message to surface.
                return AccessorUtility.RD.SaveUnitTypeRates(InstallIdentity, feeScheduleId, unitTypeId, facilityId, compressionResult.Result);
            }
            catch (Exception ex)
            {
                // Same contract as SaveUnitTypeRmsProperties: report the exception and return
                // false instead of rethrowing.
                AccessorUtility.ProcessException("SaveUnitTypeRates", ex);
                return false;
            }
        }

        #endregion

        #region DeleteUnitRatesInfo

        /// <summary>
        /// Deletes a unit type's rates for a given facility.
        /// </summary>
        /// <param name="feeScheduleId">The fee schedule id (for reporting purposes).</param>
        /// <param name="unitTypeId">The unit type id.</param>
        /// <param name="facilityId">The facility id.</param>
        /// <returns>True if successful, false otherwise.</returns>
        public bool DeleteUnitRatesInfo(int feeScheduleId, int unitTypeId, int facilityId)
        {
            try
            {
                // No payload to compress; the three ids go straight through, and the remote bool
                // is returned unchanged.
                return AccessorUtility.RD.DeleteUnitRatesInfo(InstallIdentity, feeScheduleId, unitTypeId, facilityId);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("DeleteUnitRatesInfo", ex);
                return false;
            }
        }

        #endregion

        #region GetIsFacilityUsingEnterpriseRates
        /// <summary>
        /// Any exception from the remote call reaches the caller directly, without the
        /// ProcessException reporting the surrounding methods use.
        /// </summary>
        public bool GetIsFacilityUsingEnterpriseRates(int feeScheduleId, int unitTypeId, int facilityId)
        {
            return AccessorUtility.RD.GetIsFacilityUsingEnterpriseRates(InstallIdentity, feeScheduleId, unitTypeId, facilityId);
        }
        #endregion

        #region SSO Methods
        /// <summary>
        /// Gets the All Active SSO Types.
        /// </summary>
        /// <returns>A list of SSO Types.</returns>
        public List<SSOTypes> GetAllActiveSsoTypes()
        {
            // Stays null unless a successful payload arrives, so a null return means a
            // non-exception response without data.
            List<SSOTypes> types = null;
            try
            {
                //Calls the Accessor Layer to get the Sso Types
                ServerResponse response = AccessorUtility.RD.GetAllActiveSsoTypes(InstallIdentity);

                
                // A response that is neither Successful with a payload nor Exception, such as
                // SuccessfulWithMessage, leaves types null and returns null without error.
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    //Decompresses the Sso Types
                    types =
                                          Compression.Decompress(response.CompressedResult, typeof(List<SSOTypes>), true).ResultAsObject as
                                    List<SSOTypes>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // The server's exception text is wrapped in a plain Exception so it is
                    // reported and rethrown by the catch just below.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                //Checks to see if a shell is hooked up and logs the exception if it is
                if (ShellUI != null)
                {
                    // Reported only when a shell is attached; the exception is rethrown in either
                    // case.
                    AccessorUtility.ProcessException("GetAllActiveSsoTypes", ex);
                }
                throw;
            }
            return types;
        }

        #endregion


        /// <summary>
        /// Removes the lock group.
        /// </summary>
        public void RemoveLockGroup(int lockGroupId)
        {
            // The timer starts before the argument check, but the benchmark lives in the finally
            // of the try below, so a rejected id is never timed.
            var sw = Stopwatch.StartNew();

            // Zero and negative ids are rejected before any remote work; for example, 0 throws
            // ArgumentOutOfRangeException with no call made.
            if (lockGroupId <= 0)
            {
                // This throw sits outside the try, so it is not reported and never reaches
                // Loading.StartRequest. The StartRequest/FinishedRequest pair therefore stays
                // balanced.
                throw new ArgumentOutOfRangeException("lockGroupId");
            }

            try
            {
                // Paired with FinishedRequest in the finally, so every StartRequest that runs is
                // matched even if the remote call throws.
                Loading.StartRequest();
                // A fresh Guid is passed on each call. No result is read back, so success is
                // judged only by the absence of an exception.
                AccessorUtility.RD.RemoveLockGroupAsync(InstallIdentity, lockGroupId, Guid.NewGuid());
            }
            catch (Exception ex)
            {
                //Checks to see if a shell is hooked up and logs the exception if it is
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("RemoveLockGroup", ex);
                }
                throw;
            }
            finally
            {
                // Runs on both success and failure, closing the StartRequest above.
                Loading.FinishedRequest();

                if (ShellUI != null)
                {
                    // Records the elapsed time under the method's name only when a shell is
                    // attached.
                    ShellUI.Benchmark("RemoveLockGroup", sw);
                }
            }           
        }

        /// <summary>
        /// Gets the CancellationShoppingCart for the given shoppingCart information.
        /// </summary>
        /// <param name="shoppingCart">The shopping cart to be cancelled.</param>
        /// <param name="optionalCartEntry">Optional shoppingcartentry.</param>
        /// <param name="hasMessage">Out paramater that tells the caller whether or not a message is present (i.e. penalty message).</param>
        /// <param name="message">Out paramater that contains the message (i.e. penalty message).</param>
        /// <returns>A cancellation shopping cart for the given shoppingcart information.</returns>
        public ShoppingCart GetCancellationShoppingCart(ShoppingCart shoppingCart, CartEntry optionalCartEntry,
                                                        out bool hasMessage, out string message, bool includeLoyaltyToTransEntryPos = false)
        {
            // The timer covers the null check, both compressions, the remote call and the
            // decompression, and is benchmarked in the finally.
            var sw = Stopwatch.StartNew();
            ShoppingCart cc = null;
            // The out parameters are set before anything can throw, so they read false and null
            // unless the server answers SuccessfulWithMessage.
            hasMessage = false;
            message = null;
            try
            {
                // The null check runs inside the try, so it surfaces as a plain Exception that is
                // reported and rethrown, not as ArgumentNullException.
                if (shoppingCart == null)
                {
                    throw new Exception("GetCancellationShoppingCart cannot be called with a null shopping cart object.");
                }

                var compressionResult = Compression.Compress(shoppingCart, true);
                if (!compressionResult.Successful)
                {
                    throw new Exception("GetCancellationShoppingCart cannot compress specified shopping cart.");
                }

                byte[] shoppingCartBytes = compressionResult.Result;
                // Stays null when no entry is supplied, and the remote call then receives null for
                // the entry bytes.
                byte[] optionalCartEntryBytes = null;

                if (optionalCartEntry != null)
                {
                    // The optional entry is compressed separately, and its failure is reported
                    // with its own message so the two cases can be told apart.
                    CompressionResult compressionResult1 = Compression.Compress(optionalCartEntry, true);
                    if (!compressionResult1.Successful)
                    {
                        throw new Exception("GetCancellationShoppingCart cannot compress specified shopping cart entry.");
                    }
                    optionalCartEntryBytes = compressionResult1.Result;
                }

                // Sends CompressedContext, whereas the Api variant below sends
                // CompressedContextApi. includeLoyaltyToTransEntryPos is forwarded unchanged and
                // defaults to false.
                ServerResponse result = AccessorUtility.RD.GetCancellationShoppingCart(CompressedContext,
                                                                                       shoppingCartBytes,
                                                                                       optionalCartEntryBytes, includeLoyaltyToTransEntryPos);
                // A null ServerResponse is turned into a descriptive exception instead of a
                // NullReferenceException on the next check.
                if (result == null)
                {
                    throw new Exception("GetCancellationShoppingCart RD Core call returned null!");
                }

                // The server's exception text is rethrown locally, so callers see the remote error
                // message.
                if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }

                // Get out message  
                if (result.Response == ServerResponses.SuccessfulWithMessage)
                {
                    // SuccessfulWithMessage still carries a cart, and decompression below still
                    // runs. The caller can therefore receive both a cart and a message, such as a
                    // penalty notice.
                    hasMessage = true;
                    message = result.Message;
                }

                // A missing or empty payload is not treated as an error: the method returns null,
                // possibly with hasMessage already true.
                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof (ShoppingCart), true);
                    // Decompression failure is an error here, unlike the earlier RMS read, which
                    // does not check the flag.
                    if (!actual.Successful)
                    {
                        throw new Exception("Unable to decompress ShoppingCart after RD Core GetCancellationShoppingCart method call.");
                    }
                    // The as cast yields null if the payload decodes to something other than a
                    // ShoppingCart.
                    cc = actual.ResultAsObject as ShoppingCart;
                }
            }
            catch (Exception ex)
            {
                // Reported only with a shell attached; rethrown regardless.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCancellationShoppingCart", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    // Timing is recorded even when an exception is propagating.
                    ShellUI.Benchmark("GetCancellationShoppingCart", sw);
                }
            }
            // Null when the server sent no payload.
            return cc;
        }

        /// <summary>
        /// This function return the CancellationShoppingCart for the given shoppingCart information, just difference is that the Date Changes not include in the Message
        /// </summary>
        /// <param name="shoppingCart">The shopping cart to be cancelled.</param>
        /// <param name="optionalCartEntry">Optional shoppingcartentry.</param>
        /// <param name="hasMessage">Out paramater that tells the caller whether or not a message is present (i.e. penalty message).</param>
        /// <param name="message">Out paramater that contains the message (i.e. penalty message).</param>
        /// <returns>A cancellation shopping cart for the given shoppingcart information.</returns>
        public ShoppingCart GetCancellationShoppingCartApi(ShoppingCart shoppingCart, CartEntry optionalCartEntry,
                                                        out bool hasMessage, out string message)
        {
            // Same flow as GetCancellationShoppingCart; only the context object and the fixed
            // loyalty flag differ.
            var sw = Stopwatch.StartNew();
            ShoppingCart cc = null;
            hasMessage = false;
            message = null;
            try
            {
                if (shoppingCart == null)
                {
                    // The message text names GetCancellationShoppingCart, so failures from this
                    // variant read the same as the other one.
                    throw new Exception("GetCancellationShoppingCart cannot be called with a null shopping cart object.");
                }

                var compressionResult = Compression.Compress(shoppingCart, true);
                if (!compressionResult.Successful)
                {
                    throw new Exception("GetCancellationShoppingCart cannot compress specified shopping cart.");
                }

                byte[] shoppingCartBytes = compressionResult.Result;
                byte[] optionalCartEntryBytes = null;

                if (optionalCartEntry != null)
                {
                    CompressionResult compressionResult1 = Compression.Compress(optionalCartEntry, true);
                    if (!compressionResult1.Successful)
                    {
                        throw new Exception("GetCancellationShoppingCart cannot compress specified shopping cart entry.");
                    }
                    optionalCartEntryBytes = compressionResult1.Result;
                }

                // Sends CompressedContextApi and hard-codes the fourth argument to false, so this
                // entry point cannot request the loyalty-to-transaction-entry option.
                ServerResponse result = AccessorUtility.RD.GetCancellationShoppingCart(CompressedContextApi,
                                                                                       shoppingCartBytes,
                                                                                       optionalCartEntryBytes, false);
                if (result == null)
                {
                    throw new Exception("GetCancellationShoppingCart RD Core call returned null!");
                }

                if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }

                // Get out message  
                if (result.Response == ServerResponses.SuccessfulWithMessage)
                {
                    // As in the other variant, a cart may still be returned alongside this
                    // message.
                    hasMessage = true;
                    message = result.Message;
                }

                // An empty or missing payload returns null rather than throwing.
                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof(ShoppingCart), true);
                    if (!actual.Successful)
                    {
                        throw new Exception("Unable to decompress ShoppingCart after RD Core GetCancellationShoppingCart method call.");
                    }
                    // The as cast gives null for a payload of another type.
                    cc = actual.ResultAsObject as ShoppingCart;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    // Reported under the GetCancellationShoppingCart label, so failures from both
                    // variants appear under one name.
                    AccessorUtility.ProcessException("GetCancellationShoppingCart", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    // Benchmarked under the same label as the other variant, so timings from both
                    // are combined under one name.
                    ShellUI.Benchmark("GetCancellationShoppingCart", sw);
                }
            }
            return cc;
        }

        /// <summary>
        /// Gets the reservation cancellation forecasting transaction with CartEntryReservations being passed for reservations which currently have holds
        /// </summary>
        /// <param name="confirmationNumbers">The confirmation numbers that might currently have holds</param>
        public List<CartEntryReservation> GetCartEntryCancelReservationHolds(List<int> confirmationNumbers)
        {
            // The timer covers the remote call and decompression, and is benchmarked in the
            // finally below.
            var stopWatch = Stopwatch.StartNew();
            List<CartEntryReservation> cartEntryReservations = null;
            try
            {
                // A null confirmationNumbers list throws NullReferenceException inside the try, so
                // it is reported and rethrown. An empty list is sent as an empty array.
                var result = AccessorUtility.RD.GetCartEntryCancelReservationHolds(CompressedContext, confirmationNumbers.ToArray());

                if (result == null)
                {
                    // A null response becomes an exception before its fields are read.
                    throw new Exception("GetCartEntryCancelReservationHolds RD Core call returned null!");
                }

                if (result.Response == ServerResponses.Exception)
                {
                    // The server-side exception text is rethrown locally.
                    throw new Exception(result.ExceptionString);
                }

                // With no payload the method returns null, not an empty list, so callers must
                // check for null.
                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof(List<CartEntryReservation>), true);
                    if (!actual.Successful)
                    {
                        // The message mentions ShoppingCart although a list of
                        // CartEntryReservation is being decoded.
                        throw new Exception("Unable to decompress ShoppingCart after RD Core GetCartEntryCancelReservationHolds method call.");
                    }
                    // The as cast gives null if the payload is not a List of CartEntryReservation.
                    cartEntryReservations = actual.ResultAsObject as List<CartEntryReservation>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCartEntryCancelReservationHolds", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("GetCartEntryCancelReservationHolds", stopWatch);
                }
            }
            // Null when the server returned nothing or the payload type did not match.
            return cartEntryReservations;
        }

        /// <summary>
        /// Gets the SecurityDepositShoppingCart for the given shoppingCart information.
        /// </summary>
        /// <param name="shoppingCart">The shopping cart to the deposit forfeit transaction cart of.</param>
        public ShoppingCart GetSecurityDepositShoppingCart(ShoppingCart shoppingCart,
                                                        out bool hasMessage, out string message)
        {
            // Same shape as the cancellation methods, but only the cart is sent; there is no
            // optional entry.
            var sw = Stopwatch.StartNew();
            ShoppingCart cc = null;
            hasMessage = false;
            message = null;
            try
            {
                if (shoppingCart == null)
                {
                    // The null check is inside the try, so it is reported and rethrown like any
                    // server error.
                    throw new Exception("GetSecurityDepositShoppingCart cannot be called with a null shopping cart object.");
                }

                var compressionResult = Compression.Compress(shoppingCart, true);
                if (!compressionResult.Successful)
                {
                    // A compression failure stops the call before anything is sent.
                    throw new Exception("GetSecurityDepositShoppingCart cannot compress specified shopping cart.");
                }

                byte[] shoppingCartBytes = compressionResult.Result;
                
                // Sends CompressedContext together with the single compressed cart.
                ServerResponse result = AccessorUtility.RD.GetSecurityDepositShoppingCart(CompressedContext,shoppingCartBytes);

                if (result == null)
                {
                    // Guards against a null response before reading its fields.
                    throw new Exception("GetSecurityDepositShoppingCart RD Core call returned null!");
                }

                if (result.Response == ServerResponses.Exception)
                {
                    // The server exception text is rethrown locally.
                    throw new Exception(result.ExceptionString);
                }

                // Get out message  
                if (result.Response == ServerResponses.SuccessfulWithMessage)
                {
                    // A message, such as a penalty notice, can accompany a returned cart; both out
                    // values stay at their defaults otherwise.
                    hasMessage = true;
                    message = result.Message;
                }

                // No payload means a null return rather than an error.
                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof (ShoppingCart), true);
                    if (!actual.Successful)
                    {
                        throw new Exception("Unable to decompress ShoppingCart after RD Core GetSecurityDepositShoppingCart method call.");
                    }
                    // The as cast gives null for any non-ShoppingCart payload.
                    cc = actual.ResultAsObject as ShoppingCart;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    // Reported only with a shell attached; rethrown regardless.
                    AccessorUtility.ProcessException("GetSecurityDepositShoppingCart", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("GetSecurityDepositShoppingCart", sw);
                }
            }
            // Null when no cart came back.
            return cc;
        }


        /// <summary>
        /// Retrieves reservation carts for a given customer.
        /// </summary>
        /// <param name="customerId">The id of the customer.</param>
        /// <returns>The reservation carts for the given customer.</returns>
        public ShoppingCart[] GetCustomerReservationCarts(int customerId)
        {
            // Timed from the start of the call through decompression.
            var sw = Stopwatch.StartNew();
            ShoppingCart[] reservations = null;
            try
            {
                // customerId is passed as-is with no local range check; the server decides what an
                // unknown or zero id returns.
                var result = AccessorUtility.RD.GetCustomerReservationCarts(CompressedContext, customerId);

                if (result == null)
                {
                    throw new Exception("GetCustomerReservationCarts RD Core call returned null!");
                }

                if (result.Response == ServerResponses.Exception)
                {
                    // The server's exception text is rethrown locally.
                    throw new Exception(result.ExceptionString);
                }

                // A null return means no payload, which callers must treat differently from an
                // empty array.
                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof(ShoppingCart[]), true);
                    if (!actual.Successful)
                    {
                        throw new Exception("Unable to decompress ShoppingCarts after RD Core GetCustomerReservationCarts method call.");
                    }
                    // The as cast gives null if the payload is not a ShoppingCart array.
                    reservations = actual.ResultAsObject as ShoppingCart[];
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerReservationCarts", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("GetCustomerReservationCarts", sw);
                }
            }
            return reservations;
        }

        /// <summary>
        /// Retrieves all reservation carts for a given customer.
        /// </summary>
        /// <param name="customerId">The id of the customer.</param>
        /// <returns>ALL the reservation carts for the given customer.</returns>
        public ShoppingCart[] GetAllCustomerReservationCarts(int customerId)
        {
            var sw = Stopwatch.StartNew();
            ShoppingCart[] reservations = null;
            try
            {
                // Calls a separate remote method from GetCustomerReservationCarts; which carts
                // each one includes is decided server-side.
                var result = AccessorUtility.RD.GetAllCustomerReservationCarts(CompressedContext, customerId);

                if (result == null)
                {
                    // A null response is turned into an exception.
                    throw new Exception("GetAllCustomerReservationCarts RD Core call returned null!");
                }

                if (result.Response == ServerResponses.Exception)
                {
                    // The server's exception text is rethrown locally.
                    throw new Exception(result.ExceptionString);
                }

                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof(ShoppingCart[]), true);
                    if (!actual.Successful)
                    {
                        // A decompression failure is rethrown and reported under this method's
                        // name.
                        throw new Exception("Unable to decompress ShoppingCarts after RD Core GetAllCustomerReservationCarts method call.");
                    }
                    // Null when the payload type did not match.
                    reservations = actual.ResultAsObject as ShoppingCart[];
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllCustomerReservationCarts", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("GetAllCustomerReservationCarts", sw);
                }
            }
            // Null when the server returned no payload.
            return reservations;
        }

        /// <summary>
        /// return reservation carts by search argument.
        /// </summary>
        /// <param name="searchParams">The search arguments.</param>
        public ShoppingCart[] GetCustomerReservationCarts(CustomerReservationSearchParams searchParams)
        {
            var sw = Stopwatch.StartNew();
            ShoppingCart[] reservations = null;
            try
            {
                // The search parameters travel compressed, unlike the int overload above, which
                // sends the id directly.
                var cResult = Compression.Compress(searchParams, true);
                // Uses a distinct remote method that takes the compressed search parameters.
                var result = AccessorUtility.RD.GetCustomerReservationCartsBySearchParams(CompressedContext,cResult.Result);

                if (result == null)
                {
                    // The error text and the labels below use GetReservationCarts, not this
                    // method's overload name.
                    throw new Exception("GetReservationCarts RD Core call returned null!");
                }

                if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }

                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    // Decoded as a ShoppingCart array, the same shape as the id-based overload.
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof (ShoppingCart[]), true);
                    if (!actual.Successful)
                    {
                        throw new Exception("Unable to decompress ShoppingCarts after RD Core GetReservationCarts method call.");
                    }
                    // The as cast gives null on a type mismatch.
                    reservations = actual.ResultAsObject as ShoppingCart[];
                }
            }
            catch (Exception ex)
            {
               if(ShellUI != null)
               {
                   // Reported under GetReservationCarts, a label shared with the report method
                   // further down.
                   AccessorUtility.ProcessException("GetReservationCarts",ex);
               }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                  // Timed under GetReservationCarts, so these timings combine with the report
                  // method's.
                  ShellUI.Benchmark("GetReservationCarts", sw);
                }
            }
            return reservations;   
        }

        /// <summary>
        /// Gets a list of report definitions for the given Campsite Vehicle Tag Report for given reservations and return reports if any data available.
        /// </summary>
        public List<ReportDefinition> GetCampsiteVehicleTagReportFlorida(int customerId, int confirmationNumber, List<int> reservationIds)
        {
            var sw = Stopwatch.StartNew();
            // Starts as an empty list, so a response with no payload returns empty rather than
            // null.
            var hasData = new List<ReportDefinition>();

            try
            {
                // reservationIds is compressed as a whole list and passed with the customer and
                // confirmation numbers.
                var cResult = Compression.Compress(reservationIds, true);
                // The remote call receives the customer id and confirmation number unchanged.
                var result = AccessorUtility.RD.GetCampsiteVehicleTagReportFlorida(CompressedContext,customerId,confirmationNumber,cResult.Result);
                
                if (result == null)
                {
                    throw new Exception("GetReservationCarts RD Core call returned null!");
                }

                if (result.Response == ServerResponses.Exception)
                {
                    // The server's exception text is rethrown locally.
                    throw new Exception(result.ExceptionString);
                }

                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof(List<ReportDefinition>), true);
                    if (!actual.Successful)
                    {
                        throw new Exception("Unable to decompress ReportDefinition after RD Core GetReservationCarts method call.");
                    }
                    // Replaces the empty default. The as cast could still yield null if the
                    // payload decodes to another type.
                    hasData = actual.ResultAsObject as List<ReportDefinition>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    // Reported and timed under GetReservationCarts, the same label used by the
                    // search-parameter method above.
                    AccessorUtility.ProcessException("GetReservationCarts", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("GetReservationCarts", sw);
                }
            }

            // Either the decoded list or the initial empty list.
            return hasData;
        }

        /// <summary>
        /// return the complete reservation carts with total count by search argument.
        /// </summary>
        /// <param name="searchParams">The search arguments.</param>
        public KeyValuePair<int, ShoppingCart[]> GetCustomerAllReservationCarts(CustomerReservationSearchParams searchParams)
        {
            var sw = Stopwatch.StartNew();
            // The default pair, with Key 0 and a null Value, is what callers get when the server
            // returns no payload.
            KeyValuePair<int, ShoppingCart[]> reservations = new KeyValuePair<int, ShoppingCart[]>();
            try
            {
                var cResult = Compression.Compress(searchParams, true);
                // The search parameters are sent compressed to a remote method separate from the
                // one GetCustomerReservationCarts uses.
                var result = AccessorUtility.RD.GetCustomerAllReservationCartsBySearchParams(CompressedContext,cResult.Result);

                if (result == null)
                {
                    throw new Exception("GetCustomerAllReservationCarts RD Core call returned null!");
                }

                if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }

                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    // Decoded as a boxed KeyValuePair rather than a reference type.
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof(KeyValuePair<int, ShoppingCart[]>), true);
                    if (!actual.Successful)
                    {
                        throw new Exception("Unable to decompress ShoppingCarts after RD Core GetCustomerAllReservationCarts method call.");
                    }
                    // Unboxing uses a direct cast, so a null or differently typed result throws
                    // inside the try, where it is reported and rethrown.
                    reservations = (KeyValuePair<int, ShoppingCart[]>)actual.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerAllReservationCarts", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("GetCustomerAllReservationCarts", sw);
                }
            }
            // Default pair when no payload arrived.
            return reservations;
        }

        /// <summary>
        /// gets the customer's all reservation startdate with reservationId according to the usage classification 
        /// and unit type and after that merge the unit type slice based on the start and end date.
        /// </summary>
        public List<KeyValuePair<int, DateTime>> GetCustomerAllReservationUsageClassification(int customerId, int usageClassificationId, DateTime startDate,int reservationId,int placeId)
        {
            var sw = Stopwatch.StartNew();
            // Starts empty, so a response without a payload returns an empty list rather than
            // null.
            List<KeyValuePair<int, DateTime>> lstReservationStart = new List<KeyValuePair<int, DateTime>>();
            try
            {
                // The arguments are forwarded as given, with reservationId before placeId. Nothing
                // is filtered or merged in this method.
                var result = AccessorUtility.RD.GetCustomerAllReservationUsageClassification(CompressedContext, customerId,
                    usageClassificationId, startDate,reservationId,placeId);

                if (result == null)
                {
                    throw new Exception("GetCustomerAllReservationUsageClassification RD Core call returned null!");
                }

                if (result.Response == ServerResponses.Exception)
                {
                    // The server's exception text is rethrown locally.
                    throw new Exception(result.ExceptionString);
                }

                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof(List<KeyValuePair<int, DateTime>>), true);
                    if (!actual.Successful)
                    {
                        throw new Exception("Unable to decompress Reservations data(int & StartDate) after RD Core GetCustomerAllReservationUsageClassification method call.");
                    }
                    // The direct cast lets a null payload through as null but throws
                    // InvalidCastException on a different type.
                    lstReservationStart = (List<KeyValuePair<int, DateTime>>)actual.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerAllReservationUsageClassification", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("GetCustomerAllReservationUsageClassification", sw);
                }
            }
            // An empty list when the server sent nothing.
            return lstReservationStart;
        }

        /// <summary>
        /// This method returns all the reservation vehicles for the selected customer.
        /// </summary>
        /// <param name="customerId">The id of the customer.</param>
        /// <param name="startDate">StartDate.</param>
        /// <param name="endDate">EndDate.</param>
        /// <param name="reservationId">ReservationId.</param>
        /// <param name="placeId">PlaceId.</param>
        /// <returns>List of ReservationVehicles.</returns>
        public List<ReservationVehicles> GetCustomerAllReservationByCustomer(int customerId, DateTime startDate, DateTime endDate, int reservationId, int placeId)
        {
            var sw = Stopwatch.StartNew();
            // An empty default means callers get an empty list, not null, when no payload arrives.
            List<ReservationVehicles> lstReservationStart = new List<ReservationVehicles>();
            try
            {
                // The start and end dates are forwarded unchanged, so any range check happens on
                // the server.
                var result = AccessorUtility.RD.GetCustomerAllReservationByCustomer(CompressedContext, customerId,
                    startDate, endDate, reservationId, placeId);

                if (result == null)
                {
                    throw new Exception("GetCustomerAllReservationByCustomer RD Core call returned null!");
                }

                if (result.Response == ServerResponses.Exception)
                {
                    // The server's exception text is rethrown locally.
                    throw new Exception(result.ExceptionString);
                }

                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof(List<ReservationVehicles>), true);
                    if (!actual.Successful)
                    {
                        throw new Exception("Unable to decompress Reservations data(int & StartDate) after RD Core GetCustomerAllReservationByCustomer method call.");
                    }
                    // A direct cast: a null payload passes through as null, and a wrong type
                    // throws and is reported.
                    lstReservationStart = (List<ReservationVehicles>)actual.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerAllReservationByCustomer", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("GetCustomerAllReservationByCustomer", sw);
                }
            }
            // The decoded list or the empty default.
            return lstReservationStart;
        }

        /// <summary>
        /// gets the customer's all reservation startdate with reservationId according to the usage classification 
        /// and unit type and after that merge the unit type slice based on the start and end date.
        /// </summary>
        public TrioCollection<int, DateTime, int> GetCustomerPlaceWiseAllReservationUsageClassification(int customerId, int usageClassificationId, DateTime startDate,DateTime endDate,int placeId,int reservationId, int facilityId)
        {
            var sw = Stopwatch.StartNew();
            // A new empty TrioCollection is returned when the server sends no payload.
            TrioCollection<int, DateTime, int> lstReservationStart = new TrioCollection<int, DateTime, int>();
            try
            {
                // placeId comes before reservationId here, the reverse of
                // GetCustomerAllReservationUsageClassification, and facilityId is added. Keep the
                // order when editing either call.
                var result = AccessorUtility.RD.GetCustomerPlaceWiseAllReservationUsageClassification(CompressedContext, customerId,
                    usageClassificationId, startDate, endDate, placeId, reservationId, facilityId);

                if (result == null)
                {
                    // Messages and labels in this method use
                    // GetCustomerAllReservationUsageClassification, so its reports and timings
                    // share that name.
                    throw new Exception("GetCustomerAllReservationUsageClassification RD Core call returned null!");
                }

                if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }

                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof(TrioCollection<int, DateTime, int>), true);
                    if (!actual.Successful)
                    {
                        throw new Exception("Unable to decompress Reservations data(int & StartDate) after RD Core GetCustomerAllReservationUsageClassification method call.");
                    }
                    // A direct cast, so a payload of another type throws InvalidCastException
                    // inside the try.
                    lstReservationStart = (TrioCollection<int, DateTime, int>)actual.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    // Reported under the other method's label, as noted above.
                    AccessorUtility.ProcessException("GetCustomerAllReservationUsageClassification", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("GetCustomerAllReservationUsageClassification", sw);
                }
            }
            // The decoded collection or the empty default.
            return lstReservationStart;
        }

        /// <summary>
        /// Returns the boolean the server computes from the customer, usage classification, date
        /// range, unit category, account-number settings, reservation and new slice dates, or false
        /// when no payload comes back.
        /// </summary>
        public bool CheckCustomerAllReservationUsageClassificationUnitCategory(int customerId, int usageClassificationId, DateTime startDate, DateTime endDate, string unitCategoryId,bool isRequireAccountNumber, string accountPassNumber,int reservationId,List<DateTime> lstNewSlice)
        {
            var sw = Stopwatch.StartNew();
            // Despite its name, this holds a bool, and its false default is what a response
            // without a payload returns.
            bool lstReservationStart = false;
            try
            {
                // lstNewSlice.ToArray() throws NullReferenceException for a null list inside the
                // try. accountPassNumber is sent as given even when isRequireAccountNumber is
                // false.
                var result = AccessorUtility.RD.CheckCustomerAllReservationUsageClassificationUnitCategory(CompressedContext, customerId,
                    usageClassificationId, startDate, endDate, unitCategoryId, isRequireAccountNumber,accountPassNumber,reservationId, lstNewSlice.ToArray());

                if (result == null)
                {
                    throw new Exception("CheckCustomerAllReservationUsageClassificationUnitCategory RD Core call returned null!");
                }

                if (result.Response == ServerResponses.Exception)
                {
                    // The server's exception text is rethrown locally.
                    throw new Exception(result.ExceptionString);
                }

                if (result.CompressedResult != null && result.CompressedResult.Length > 0)
                {
                    // The result arrives as a compressed, boxed Boolean.
                    CompressionResult actual = Compression.Decompress(result.CompressedResult, typeof(Boolean), true);
                    if (!actual.Successful)
                    {
                        throw new Exception("Unable to decompress Reservations data(int & StartDate) after RD Core CheckCustomerAllReservationUsageClassificationUnitCategory method call.");
                    }
                    // Unboxing a null result throws NullReferenceException, which is reported and
                    // rethrown like the other failures.
                    lstReservationStart = (Boolean)actual.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    // Reported only when a shell is attached; rethrown either way.
                    AccessorUtility.ProcessException("CheckCustomerAllReservationUsageClassificationUnitCategory", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("CheckCustomerAllReservationUsageClassificationUnitCategory", sw);
                }
            }
            // False covers both a negative answer and a missing payload; callers cannot tell these
            // apart.
            return lstReservationStart;
        }
    }
}
