/*
 * Forwards customer-account, coupon, facility-discount, promo-code, document, favourite and pass
 * requests to AccessorUtility.RD and turns the replies into typed objects. A typical method
 * compresses any object argument with ZendaTec.Compression, sends it with the inherited
 * InstallIdentity and/or CompressedContext, checks the returned ServerResponse, and decompresses
 * CompressedResult into the expected type. Error handling comes in several styles. The account
 * payment methods throw on any non-Successful result, report through
 * AccessorUtility.ProcessException, rethrow and benchmark, while the balance and credit methods
 * log to Debug and rethrow. The rest mostly catch everything, log to Debug and return null, false
 * or -1, many also calling ProcessException when ShellUI is set. DeleteCustomerFavourite and
 * CheckAvailabilityOfPass let exceptions reach the caller.
 */
#region using statements

using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.AccountsReceivable;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Coupons;
using ZendaTec.RDClasses.Discounts;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDShellClasses;
using ZendaTec.RDClasses.ShoppingCart.FD;

#endregion

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        #region Account Receivable

        /// <summary>
        /// Fetches the customer's payments for paymentDate, passing isCredit through unchanged,
        /// including null. Unlike the coupon and pass methods below, no failure becomes a null
        /// return. A decompression failure, an Exception response and any other non-Successful
        /// response all become exceptions, which are handed to AccessorUtility.ProcessException and
        /// then rethrown to the caller.
        /// </summary>
        public List<Payment> GetAccountPayments(int customerId, DateTime paymentDate, bool? isCredit)
        {
            // Started before the try so the finally block times the whole call, failed calls
            // included.
            Stopwatch watch = Stopwatch.StartNew();
            try
            {
                var response = AccessorUtility.RD.GetAccountPayments(InstallIdentity, customerId, paymentDate, isCredit);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<Payment>), true);
                    // The as cast yields null rather than throwing if the decompressed object is
                    // not a List<Payment>, so a successful call can still return null.
                    if (cr.Successful)
                        return cr.ResultAsObject as List<Payment>;
                    throw new Exception("Decompression of the ServerResponse failed.");
                }

                if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                // Reached for Unsuccessful or any other enumeration value; this method has no path
                // that returns a value for those.
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException(ex);
                // The bare throw keeps the original stack trace after ProcessException has seen
                // the exception.
                throw;
            }
            finally
            {
                // Runs on success and failure alike; the timing is recorded under the label
                // "GetAccountReceivable", not the method name, so look for that label when reading
                // benchmarks.
                AccessorUtility.Benchmark("GetAccountReceivable", watch);
            }
        }

        /// <summary>
        /// Fetches a single household-credit payment identified by customerId, storeId and
        /// paymentId, with the same strict handling as GetAccountPayments. Anything other than a
        /// decompressed Successful result is thrown, passed to ProcessException and rethrown, and
        /// the call is timed in the finally block under this method's name.
        /// </summary>
        public Payment GetAccountPaymentHouseholdCredit(int customerId, int storeId, int paymentId)
        {
            Stopwatch watch = Stopwatch.StartNew();
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAccountPaymentHouseholdCredit(InstallIdentity, customerId, storeId, paymentId);

                if (response.Response == ServerResponses.Successful)
                {
                    // Decompressed as a single Payment; the as cast gives null if the payload
                    // holds another type.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(Payment), true);
                    if (cr.Successful)
                        return cr.ResultAsObject as Payment;
                    throw new Exception("Decompression of the ServerResponse failed.");
                }

                if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException(ex);
                throw;
            }
            finally
            {
                AccessorUtility.Benchmark("GetAccountPaymentHouseholdCredit", watch);
            }
        }

        #endregion

        #region FD Customer's account
        /// <summary>
        /// Any exception is written to Debug output and rethrown, so callers must catch. A
        /// returned 0 is a real zero balance.
        /// </summary>
        public decimal GetAccountBalanceByCustomerId(int customerId)
        {
            decimal returnedAmount = 0;
            try
            {
                // The call returns the decimal directly, so there is no ServerResponse to inspect
                // or payload to decompress as in the surrounding methods; ProcessException is not
                // called and no ShellUI check is made.
                returnedAmount = AccessorUtility.RD.GetAccountBalanceByCustomerId(InstallIdentity, customerId);
                return returnedAmount;
            }
            catch(Exception e)
            {
                Debug.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// As with the balance, any exception is rethrown, so a returned 0 is a real zero credit.
        /// </summary>
        public decimal GetCustomerAccountCredit(int customerId)
        {
            decimal returnedAmount = 0;
            try
            {
                // Same direct decimal return as GetAccountBalanceByCustomerId, keyed only by
                // InstallIdentity and customerId.
                returnedAmount = AccessorUtility.RD.GetCustomerAccountCredit(InstallIdentity, customerId);
                return returnedAmount;
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                throw;
            }
        }
        #endregion

        #region FD coupons
        /// <summary>
        /// Searches coupon setups. On Successful it returns the decompressed page. A decompression
        /// failure or an Unsuccessful response returns null with errorMessage set, using the
        /// server's Message for Unsuccessful. For any other response the local throw is caught by
        /// this method's own handler, so the caller still gets null, with the exception's message
        /// in errorMessage, rather than an exception.
        /// </summary>
        public PagedSearchResults<CouponSetup> GetCouponsForSetup(CouponSearchParams searchParams, out string errorMessage)
        {
            errorMessage = String.Empty; 
            try
            {
                // The search parameters travel compressed; Compress's Result is used without
                // checking its Successful flag, and any exception from this step is caught below
                // like a server failure.
                byte[] compressedSearchParams = ZendaTec.Compression.Compress(searchParams, true).Result;

                ServerResponse serverResponse = AccessorUtility.RD.GetCouponsForSetup(this.InstallIdentity, compressedSearchParams);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(PagedSearchResults<CouponSetup>), true);
                    if (!cr.Successful)
                    {
                        errorMessage = "Unabled to decompress search results";
                        return null;
                    }

                    // A direct cast, unlike the as casts in the payment methods, so a payload of
                    // another type throws InvalidCastException, which the catch turns into a null
                    // return with errorMessage set.
                    return (PagedSearchResults<CouponSetup>)cr.ResultAsObject;
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {

                    errorMessage = serverResponse.Message;
                    return null;
                }

                // Covers Exception and any other unexpected value. If ExceptionString is null, the
                // Exception gets the framework's default message, and that default is what ends up
                // in errorMessage.
                throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception e)
            {
                // ProcessException is called only when a ShellUI is attached; without one the
                // error is only written to Debug output.
                if (this.ShellUI != null)
                {
                   AccessorUtility.ProcessException("GetCouponsForSetup", e); 
                }
                Debug.WriteLine(e.ToString());
                errorMessage = e.Message;
                return null;
            }
          
        }

        /// <summary>
        /// Asks whether the membership, customer classification and usage classification allow
        /// coupons, sending both InstallIdentity and CompressedContext. Only a Successful response
        /// gives true. Unsuccessful, any other value, an Exception response and a thrown exception
        /// all give false, so a caller cannot tell a refusal from a failure by the return value
        /// alone.
        /// </summary>
        public bool MembershipAllowsCoupons(int membershipId, int customerClassificationId, int usageClassificationId, bool isWeb = false)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.MembershipAllowsCoupons(this.InstallIdentity, this.CompressedContext,
                                                                                        membershipId, customerClassificationId, usageClassificationId, isWeb);

                // An Exception response is thrown so that it reaches ProcessException in the
                // catch, which then returns false.
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                return serverResponse.Response == ServerResponses.Successful;
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("MembershipAllowsCoupons", e); 
                }
                Debug.WriteLine(e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Loads one coupon setup by id. Returns null for an Unsuccessful response, a failed
        /// decompression, an Exception response or any thrown error. There is no out message, so
        /// callers only see null, and the error reaches ProcessException (when ShellUI is set) and
        /// Debug output.
        /// </summary>
        public CouponSetup GetCouponSetup(int couponId)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetCouponSetup(this.InstallIdentity, couponId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(CouponSetup), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }

                    return (CouponSetup)cr.ResultAsObject;
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }

                throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCouponSetup", e); 
                }
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Saves a coupon setup, returning true on Successful and false otherwise, with
        /// errorMessage describing the false case.
        /// </summary>
        public bool SaveCoupon(CouponSetup couponSetup, out string errorMessage)
        {
            errorMessage = "";
            try
            {
                byte[] compressedCouponSetup = ZendaTec.Compression.Compress(couponSetup, true).Result;

                // errorMessage is passed as an out argument, so after this call it holds whatever
                // the call wrote. On Successful that value is kept as is; on Unsuccessful it is
                // replaced by the response's Message. Only CompressedContext is sent here, not
                // InstallIdentity.
                ServerResponse serverResponse = AccessorUtility.RD.SaveCoupon(this.CompressedContext, compressedCouponSetup, out errorMessage);

                if (serverResponse.Response == ServerResponses.Successful)
                    return true;

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = serverResponse.Message;
                    return false;
                }

                throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                   AccessorUtility.ProcessException("SaveCoupon", e); 
                }
                Debug.WriteLine(e.ToString());
                errorMessage = e.Message;
                return false;
            }
        }

        /// <summary>
        /// Deletes a coupon by id. Unsuccessful gives false with the server's Message, and any
        /// exception, including one raised for an Exception response, gives false with that
        /// exception's message.
        /// </summary>
        public bool DeleteCoupon(int couponId, out string errorMessage)
        {
            errorMessage = String.Empty; 

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.DeleteCoupon(this.InstallIdentity, couponId);

                if (serverResponse.Response == ServerResponses.Successful)
                    return true;

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = serverResponse.Message;
                    return false;
                }

                throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteCoupon", e); 
                }
                Debug.WriteLine(e.ToString());
                errorMessage = e.Message;
                return false;
            }
        }

        /// <summary>
        /// Looks up an available coupon by its code, sending CompressedContext only. A
        /// decompression failure returns null but leaves message empty. So a null result with an
        /// empty message means the payload could not be read, while a non-empty message comes from
        /// an Unsuccessful response or an exception.
        /// </summary>
        public Coupon GetAvailableCoupon(string couponCode, out string message)
        {
            message = String.Empty; 

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAvailableCoupon(this.CompressedContext, couponCode);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(Coupon), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }

                    return (Coupon)cr.ResultAsObject;
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return null;
                }

                throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAvailableCoupon", e); 
                }
                Debug.WriteLine(e.ToString());
                message = e.Message;
                return null;
            }
        }

        /// <summary>
        /// Resolves a coupon code to its setup for a given customer, coupon type and register.
        /// message is an out argument of the call, so on Successful, and on a failed decompression,
        /// it keeps whatever the call wrote. On Unsuccessful it is replaced by the response's
        /// Message, and on any exception by the exception's message.
        /// </summary>
        public CouponSetup GetCouponSetupByCouponCode(string couponCode, int customerId, int couponType, int registerId, out string message)
        {
            message = String.Empty; 
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetCouponSetupByCouponCode(this.CompressedContext, couponCode, customerId, couponType, registerId, out message);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(CouponSetup), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }

                    return (CouponSetup)cr.ResultAsObject;
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return null;
                }

                throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCouponSetupByCouponCode", e); 
                }
                Debug.WriteLine(e.ToString());
                message = e.Message;
                return null;
            }
        }
        #endregion

        #region FD Discounts
        /// <summary>
        /// Searches facility discount setups, with a different return value on each path.
        /// Successful returns the decompressed page, and a decompression failure or any exception
        /// returns null. Every other response returns the empty PagedSearchResults created here,
        /// since those fall through the if to the final return. Errors only go to Debug output;
        /// ProcessException is not called.
        /// </summary>
        public PagedSearchResults<FacilityDiscountSetup> SearchFacilityDiscounts(FacilityDiscountsSearchParams searchParams)
        {
            // This empty result is what non-Successful responses return, so callers may receive an
            // empty page rather than null when the search did not succeed.
            PagedSearchResults<FacilityDiscountSetup> discounts = new PagedSearchResults<FacilityDiscountSetup>();
            try
            {
                byte[] paramBytes = ZendaTec.Compression.Compress(searchParams, true).Result;

                ServerResponse serverResponse = AccessorUtility.RD.SearchFacilityDiscounts(this.InstallIdentity, paramBytes);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(PagedSearchResults<FacilityDiscountSetup>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }

                    return (PagedSearchResults<FacilityDiscountSetup>)cr.ResultAsObject;
                }
            }
            catch (Exception e)
            {
                // Replaces the empty default so that an exception yields null rather than an empty
                // page.
                discounts = null;
                Debug.WriteLine(e.ToString());
            }
            return discounts;
        }

        /// <summary>
        /// Loads one facility discount by id; Unsuccessful, a decompression failure, an Exception
        /// response and thrown errors all return null.
        /// </summary>
        public FacilityDiscount GetFacilityDiscount(int discountId)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetFacilityDiscount(this.InstallIdentity, discountId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(FacilityDiscount), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }

                    return (FacilityDiscount)cr.ResultAsObject;
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }

                throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFacilityDiscount", e); 
                }
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Saves a facility discount, sending InstallIdentity and the compressed object. Returns
        /// true on Successful, and on Unsuccessful errorMessage takes the server's Message. Any
        /// exception, including one thrown for an Exception response, is caught and returned as
        /// false with its message.
        /// </summary>
        public bool SaveFacilityDiscount(FacilityDiscount facilityDiscount, out string errorMessage)
        {
            errorMessage = String.Empty;
            try
            {
                byte[] compressedSetup = ZendaTec.Compression.Compress(facilityDiscount, true).Result;

                ServerResponse serverResponse = AccessorUtility.RD.SaveFacilityDiscount(this.InstallIdentity, compressedSetup);

                if (serverResponse.Response == ServerResponses.Successful)
                    return true;

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = serverResponse.Message;
                    return false;
                }

                throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveFacilityDiscount", e); 
                }
                Debug.WriteLine(e.ToString());
                errorMessage = e.Message;
                return false;
            }
        }
        #endregion

        #region Facility Promo Codes

        /// <summary>
        /// Checks a reservation's promo code against the whole shopping cart, so both objects are
        /// compressed and sent with CompressedContext.
        /// </summary>
        public bool IsFacilityPromoCodeValid(CartEntryReservation reservation, ZendaTec.RDClasses.ShoppingCart.ShoppingCart shoppingCart, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                byte[] compressedReservation = ZendaTec.Compression.Compress(reservation, true).Result;
                byte[] compressedShoppingCart = ZendaTec.Compression.Compress(shoppingCart, true).Result;

                ServerResponse serverResponse = AccessorUtility.RD.IsFacilityPromoCodeValid(CompressedContext, compressedReservation, compressedShoppingCart);

                // Message is copied before the response is checked, so a true result can still
                // carry text from the server, and a false result from Unsuccessful carries the
                // reason.
                errorMessage = serverResponse.Message;

                if (serverResponse.Response == ServerResponses.Successful)
                    return true;

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                    return false;

                // An Exception response is thrown and caught below, which replaces errorMessage
                // with the exception's message, here the server's ExceptionString.
                throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("IsFacilityPromoCodeValid", e);
                }
                Debug.WriteLine(e.ToString());
                errorMessage = e.Message;
                return false;
            }
        }
        #endregion

        #region Customer vehicle documemt
        /// <summary>
        /// Lists a customer's documents, forwarding getFileBytesAlso unchanged. Every failure
        /// returns null: a non-Successful response falls through to the final return, and
        /// exceptions are only written to Debug output, with no ProcessException call or out
        /// message.
        /// </summary>
        public List<CustomerDocument> GetCustomerDocumentByCustomerId(int customerId, bool getFileBytesAlso)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetCustomerDocumentByCustomerId(this.InstallIdentity, customerId, getFileBytesAlso);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(List<CustomerDocument>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }

                    return (List<CustomerDocument>)cr.ResultAsObject;
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
            }
            return null;
        }

        /// <summary>
        /// Adds a customer document and reports success only. The call returns a
        /// WebCompressionResult rather than a ServerResponse, so success is judged by its
        /// Successful flag, not by a response enumeration value.
        /// </summary>
        public bool AddCustomerDocument(CustomerDocument vehicle)
        {
            try
            {
                CompressionResult cr = ZendaTec.Compression.Compress(vehicle, true);
                WebCompressionResult serverResponse = AccessorUtility.RD.AddCustomerDocument(this.InstallIdentity, cr.Result);

                if (!serverResponse.Successful)
                {
                    return false;
                } 
                // The returned payload is decompressed only to check that it reads as a
                // CustomerDocument; the object itself is discarded, and cr is reused to hold that
                // result.
                cr = Compression.Decompress(serverResponse.Result, typeof(CustomerDocument), true);
                if (!cr.Successful)
                {
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Deletes a customer document with the same true/false contract as DeleteCoupon, except
        /// that errors never reach ProcessException, only Debug output and errorMessage.
        /// </summary>
        public bool DeleteCustomerDocument(int customerDocumentId, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.DeleteCustomerDocument(this.InstallIdentity, customerDocumentId);

                if (serverResponse.Response == ServerResponses.Successful)
                    return true;

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = serverResponse.Message;
                    return false;
                }

                throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                errorMessage = e.Message;
                return false;
            }
        }
        #endregion

        #region Customer favourites
        /// <summary>
        /// Saves customer favourites and returns the integer the call gives back. It returns -1 if
        /// compression fails or any exception is thrown. The -1 is produced only in the catch;
        /// every other value is returned as the call supplies it.
        /// </summary>
        public int SaveCustomerFavourite(CustomerFavourites favourites)
        {
            try
            {
                CompressionResult cr = ZendaTec.Compression.Compress(favourites, true);
                int providerId = 0;

                // A compression failure is turned into an exception so it takes the same -1 path
                // as a failed call.
                if (!cr.Successful)
                {
                    throw new Exception("There was a problem compressing the object.");
                }

                //saved the customer favourites and get the returned back providerid
                providerId = AccessorUtility.RD.SaveCustomerFavourite(InstallIdentity, cr.Result);

                return providerId;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return -1;
            }
        }

        /// <summary>
        /// Get the customer's favourites from the customer id and place id or/and the facility id  
        /// </summary>
        /// <param name="customerId">An int representing the customer id</param>
        /// <param name="placeId">An int representing the place id</param>
        /// <param name="facilityId">An int representing the facility id</param>
        /// <returns>A list of CustomerFavourites object</returns>
        public List<CustomerFavourites> GetCustomerFavourites(int customerId, int? placeId, int? facilityId)
        {
            // Starts as null and is only replaced by a successfully decompressed list, so a
            // non-Successful response, a failed decompression or a payload of another type all
            // return null.
            List<CustomerFavourites> favouritesList = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetCustomerFavourites(InstallIdentity, customerId, placeId, facilityId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(List<CustomerFavourites>), true);
                    if (cr.Successful)
                    {
                        favouritesList = cr.ResultAsObject as List<CustomerFavourites>;
                    }
                }
            }
            catch(Exception ex)
            {
                // Only the exception message is logged here, not the full ToString with stack
                // trace that the other methods write.
                Debug.WriteLine(ex.Message);
                favouritesList = null;
            }

            return favouritesList;
        }

        /// <summary>
        /// Delete the customer's favourite from the customer id and place id or/and the facility id  
        /// </summary>
        /// <param name="customerId">An int representing the customer id</param>
        /// <param name="placeId">An int representing the place id</param>
        /// <param name="facilityId">An int representing the facility id</param>
        /// <returns>returns a true if it's successfully deleted</returns>
        public bool DeleteCustomerFavourite(int customerId, int? placeId, int? facilityId)
        {
            // No try/catch here, so any exception from the call propagates straight to the caller,
            // unlike the neighbouring favourite methods.
            return AccessorUtility.RD.DeleteCustomerFavourite(InstallIdentity, customerId, placeId, facilityId);
        }

        #endregion

        #region Membership
        /// <summary>
        /// Returns a map from one (int, string) pair to a list of (int, string) pairs for a
        /// location. A non-Successful response, a null or failed CompressionResult, or a payload of
        /// another type returns null. An Exception response is not thrown here, so it also just
        /// returns null without reaching ProcessException.
        /// </summary>
        public Dictionary<KeyValuePair<int, string>, List<KeyValuePair<int, string>>> GetMembershipCategorySubcategories(int locationId)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetMembershipCategorySubcategories(InstallIdentity, locationId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult,
                                                                                      typeof(Dictionary<KeyValuePair<int, string>, List<KeyValuePair<int, string>>>), true);
                    if (cr != null && cr.Successful)
                        return cr.ResultAsObject as Dictionary<KeyValuePair<int, string>, List<KeyValuePair<int, string>>>;
                }
                return null;
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMembershipCategorySubcategories", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Loads pass categories for a location, returning null on anything but a readable
        /// Successful result, as GetMembershipCategorySubcategories does.
        /// </summary>
        public List<MembershipCategorySetup> GetPassCategories(int locationId)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetPassCategories(InstallIdentity, locationId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult,
                                                                                      typeof(List<MembershipCategorySetup>), true);
                    if (cr != null && cr.Successful)
                        return cr.ResultAsObject as List<MembershipCategorySetup>;
                }
                return null;
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPassCategories", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Sends compressed membership search parameters and returns the resulting int-to-string
        /// dictionary, or null on any non-Successful response or unreadable payload. Only
        /// exceptions thrown during the method, such as from compression or the call itself, reach
        /// ProcessException.
        /// </summary>
        public Dictionary<int, string> GetAvailableMembershipListBySearchParams(MembershipSearchParams searchParams)
        {
            try
            {
                byte[] compressedSearchParams = ZendaTec.Compression.Compress(searchParams, true).Result;

                ServerResponse serverResponse = AccessorUtility.RD.GetAvailableMembershipListBySearchParams(InstallIdentity, compressedSearchParams);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<int, string>), true);
                    if (cr != null && cr.Successful)
                        return cr.ResultAsObject as Dictionary<int, string>;
                }
                return null;
            }

            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAvailableMembershipListBySearchParams", e);
                }
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns the pass buttons for a location, category and subcategory. Null covers every
        /// failure and every non-Successful response alike, so null alone does not say why nothing
        /// came back.
        /// </summary>
        public List<PassButton> GetAvailablePassButtons(int locationId, int categoryId, int subcategoryId)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAvailablePassButtons(InstallIdentity, locationId, categoryId, subcategoryId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(List<PassButton>), true);
                    if (cr != null && cr.Successful)
                        return cr.ResultAsObject as List<PassButton>;
                }
                return null;
            }

            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAvailablePassButtons", e);
                }
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns pass buttons grouped under string keys for a location and category, with the
        /// same null handling as GetAvailablePassButtons.
        /// </summary>
        public Dictionary<string, List<PassButton>> GetAvailablePassesGroupedBySubcategories(int locationId, int categoryId)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAvailablePassesGroupedBySubcategories(InstallIdentity, locationId, categoryId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<string, List<PassButton>>), true);
                    if (cr != null && cr.Successful)
                        return cr.ResultAsObject as Dictionary<string, List<PassButton>>;
                }
                return null;
            }

            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAvailablePassesGroupedBySubcategories", e);
                }
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Validates a customer's membership against the given parameters for a customer card, and
        /// only Successful gives true. errorMessage is assigned on every path. It takes the
        /// server's ExceptionString for an Exception response, the response's Message otherwise,
        /// and the exception text when an error is thrown.
        /// </summary>
        public bool ValidateCustomerMembership(CustomerMembershipSearchParams validationParams, List<KeyValuePair<int, string>> extrasToTrack, out string errorMessage, int customerCardId)
        {

            try
            {
                // Stays null when extrasToTrack is null, so the call receives null instead of a
                // compressed empty list.
                byte[] compressedExtrasToTrack = null;
                if (extrasToTrack != null)
                    compressedExtrasToTrack = ZendaTec.Compression.Compress(extrasToTrack, true).Result;

                byte[] compressedparams = ZendaTec.Compression.Compress(validationParams, true).Result;
                ServerResponse serverResponse = AccessorUtility.RD.ValidateCustomerMembership(InstallIdentity, this.CompressedContext, compressedparams, compressedExtrasToTrack, customerCardId);

                if (serverResponse.Response == ServerResponses.Exception)
                {
                    errorMessage = serverResponse.ExceptionString;
                    return false;
                }

                errorMessage = serverResponse.Message;
                return serverResponse.Response == ServerResponses.Successful;
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("ValidateCustomerMembership", ex);
                }
                Debug.WriteLine(ex.ToString());
                // Concatenating ex uses its ToString, so this message includes the exception type
                // and stack trace, not just its Message.
                errorMessage = "An error ocurred in ValidateCustomerMembership. Details: " + ex;
                return false;
            }
        }

        /// <summary>
        /// Adds a pass through a single call that returns the bool and message directly, with no
        /// ServerResponse to inspect.
        /// </summary>
        public bool AddPass(int storeId, int categoryId, int subcategoryId, int membershipId, bool preconfiguredPass, out string message)
        {
            // Set first because message is an out parameter. The catch does not overwrite it, so a
            // false caused by an exception carries no exception text in message.
            message = String.Empty;
            try
            {
                return AccessorUtility.RD.AddPass(InstallIdentity, storeId, categoryId, subcategoryId, membershipId, preconfiguredPass, out message);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("AddPass", e);
                }
                Debug.WriteLine(e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Removes a pass identified by store, category, subcategory, membership and membership
        /// location; false covers both the call's own false and any exception.
        /// </summary>
        public bool RemovePass(int storeId, int categoryId, int subcategoryId, int membershipId, int membershipLocationId)
        {
            try
            {
                return AccessorUtility.RD.RemovePass(InstallIdentity, storeId, categoryId, subcategoryId, membershipId, membershipLocationId);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("RemovePass", e);
                }
                Debug.WriteLine(e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Looks up a subcategory id by its description text; -1 is returned when an exception is
        /// thrown, and any other value comes straight from the call.
        /// </summary>
        public int GetSubCategoryIdFromDescription(string subcategory)
        {
            try
            {
                return AccessorUtility.RD.GetSubCategoryIdFromDescription(InstallIdentity, subcategory);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetSubCategoryIdFromDescription", e);
                }
                Debug.WriteLine(e.ToString());
                return -1;
            }
        }

        /// <summary>
        /// Loads a pass, sending both InstallIdentity and CompressedContext. customerId may be
        /// null, and categoryId and subCategoryId default to 0 when omitted; all are forwarded
        /// unchanged. Every non-Successful response, including Exception, returns null without
        /// reaching ProcessException.
        /// </summary>
        public Membership GetPass(int? customerId, int membershipId, int storeLocationId, int categoryId = 0, int subCategoryId = 0)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetPass(InstallIdentity, CompressedContext, customerId, membershipId, storeLocationId, categoryId, subCategoryId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(Membership), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }

                    return (Membership)cr.ResultAsObject;
                }

                return null;
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPass", e);
                }
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Checks whether a pass is available on effectiveDate for a place and store. Exceptions
        /// are not logged or passed to ProcessException here; the catch rethrows them, so callers
        /// must handle failures themselves.
        /// </summary>
        public bool CheckAvailabilityOfPass(int membershipId, DateTime effectiveDate, int placeId, int storeId)
        {
            try
            {
                return AccessorUtility.RD.CheckAvailabilityOfPass(InstallIdentity, membershipId, effectiveDate, placeId, storeId);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Loads a pass for configuration, keyed only by membershipId, with the same
        /// null-on-failure handling as GetPass.
        /// </summary>
        public Membership GetPassForConfiguration(int membershipId)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetPassForConfiguration(InstallIdentity, CompressedContext, membershipId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = ZendaTec.Compression.Decompress(serverResponse.CompressedResult, typeof(Membership), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }

                    return (Membership)cr.ResultAsObject;
                }

                return null;
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPassForConfiguration", e);
                }
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns true for Successful and SuccessfulWithMessage, and false for every other
        /// response value and for exceptions; read the result by these response values rather than
        /// by the method name.
        /// </summary>
        public bool PassExceedsMaxSellQuantity(int locationId, int membershipId, int passCount, bool isBulk, out string message)
        {
            try
            {
                // Assigned inside the try so the out parameter is set before any return; the catch
                // assigns it again with the exception's message.
                message = string.Empty;
                ServerResponse serverResponse = AccessorUtility.RD.PassExceedsMaxSellQuantity(InstallIdentity, locationId, membershipId, passCount, isBulk);
                switch (serverResponse.Response)
                {
                    case ServerResponses.Successful:
                        return true;
                    case ServerResponses.SuccessfulWithMessage:
                        // Only this case fills message from the response; a plain Successful
                        // leaves it empty.
                        message = serverResponse.Message;
                        return true;
                    default:
                        return false;
                }
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("PassExceedsMaxSellQuantity", e);
                }
                Debug.WriteLine(e.ToString());
                message = e.Message;
                return false;
            }
        }
        #endregion
    }
}
