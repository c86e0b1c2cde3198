/*
 * Forwards customer, package, voucher, rule-check and availability requests to remote calls on
 * AccessorUtility.RD, identifying the caller with either InstallIdentity or CompressedContext.
 * Complex arguments are packed with Compression.Compress, and CompressedResult bytes are unpacked
 * with Compression.Decompress into typed results. Outcomes are read from the ServerResponses codes
 * Successful, SuccessfulWithMessage, Unsuccessful and Exception, or from a Successful flag on the
 * returned result. Apart from GetMatrixSlicesByIds, which rethrows, the methods catch exceptions
 * and return false, null, zero or an empty table instead. Several also write the exception to
 * Debug output and, when ShellUI is set, pass it to AccessorUtility.ProcessException. The Violates
 * and Check...Lock methods return true when the server answers Unsuccessful, meaning a rule
 * applies, and hand back the server text in an out message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.Availability;
using ZendaTec.RDClasses.Discounts;
using ZendaTec.RDClasses.MatrixBuilder;
using ZendaTec.RDClasses.Packages;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.ShoppingCart.FD;

namespace ZendaTec.Accessors
{
	// ReSharper disable StringIndexOfIsCultureSpecific.1
	// ReSharper disable CheckNamespace
	public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
	// ReSharper restore CheckNamespace
	{
		#region Customer

        /// <summary>
        /// Returns true only on a Successful response. On Unsuccessful it returns false with the
        /// server's message. Every other code is turned into an exception, so it goes through the
        /// catch below together with local failures. That catch reports the error through
        /// ProcessException when ShellUI is set and copies the exception text into errorMessage.
        /// </summary>
        public bool SavePackage(Package package, out string errorMessage)
        {
            // Assigned before the try so the plain success path returns an empty message rather
            // than leaving the out parameter unset.
            errorMessage = string.Empty;
            try
            {
                var byteArray = Compression.Compress(package, true).Result;
                var response = AccessorUtility.RD.SavePackage(InstallIdentity, byteArray);
                if (response.Response == ServerResponses.Successful)
                    return true;

                if (response.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = response.Message;
                    return false;                    
                }

                // Reached for Exception, SuccessfulWithMessage or any other code. Throwing here
                // makes the catch block build errorMessage from the server's ExceptionString.
                throw new Exception(response.ExceptionString);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SavePackage", e);
                }
                Debug.WriteLine(e.ToString());
                errorMessage = e.Message;
                return false;
            }
        }

        /// <summary>
        /// There are three outcomes: the decoded list on Successful, null when decompression fails
        /// or an exception is caught, and the empty list from the next line for any other response
        /// code.
        /// </summary>
        public List<PackageSetup> GetPackagesForPrecart(PackagesSearchParams searchParams)
        {
            // Stays the result for non-Successful responses; only the catch replaces it with null.
            var list = new List<PackageSetup>();

            try
            {
                var result = Compression.Compress(searchParams, true);
                var response = AccessorUtility.RD.GetPackagesForPrecart(InstallIdentity, result.Result,
                    CompressedContext);
                if (response.Response == ServerResponses.Successful)
                {
                    var decompress = Compression.Decompress(response.CompressedResult,
                        typeof(List<PackageSetup>), true);
                    if (!decompress.Successful)
                    {
                        return null;
                    }

                    // The as cast yields null if the decoded object is not a List<PackageSetup>,
                    // so Successful can still produce null.
                    return decompress.ResultAsObject as List<PackageSetup>;
                }
            }
            catch (Exception e)
            {
                list = null;
                Debug.WriteLine(e.ToString());
            }
            return list;
        }

        /// <summary>
        /// Follows the same three-way outcome as GetPackagesForPrecart, but sends the raw
        /// reservationId with InstallIdentity and does not compress the request.
        /// </summary>
        public List<PackageReservationEntry> GetReservationPackagesEntries(int reservationId)
	    {
            var list = new List<PackageReservationEntry>();

            try
            {
                var response = AccessorUtility.RD.GetReservationPackagesEntries(InstallIdentity, reservationId);
                if (response.Response == ServerResponses.Successful)
                {
                    var decompress = Compression.Decompress(response.CompressedResult,
                        typeof(List<PackageReservationEntry>), true);
                    if (!decompress.Successful)
                    {
                        return null;
                    }

                    return decompress.ResultAsObject as List<PackageReservationEntry>;
                }

            }
            catch (Exception e)
            {
                list = null;
                Debug.WriteLine(e.ToString());
            }
            return list;
	    }

        /// <summary>
        /// Checks compression before sending. The message is always taken from the server response,
        /// whatever its code, and the result is true only for Successful, so SuccessfulWithMessage
        /// counts as false here. Caught exceptions go into the message only; they are not passed to
        /// ProcessException.
        /// </summary>
        public bool RedeemPackageVoucher(PackageVoucherRedeemParams redeemParams, out string message)
        {
            try
            {
                CompressionResult compress = Compression.Compress(redeemParams, true);

                // Stops before any remote call and returns a fixed text, so a false result with
                // this message means nothing was sent.
                if (!compress.Successful)
                {
                    message = "Redeem Params Compression failed";
                    return false;
                }
                byte[] result = compress.Result;
                ServerResponse serverResponse = AccessorUtility.RD.RedeemPackageVoucher(InstallIdentity, CompressedContext, result);
                message = serverResponse.Message;
                return serverResponse.Response == ServerResponses.Successful;
            }
            catch (Exception ex)
            {
                message = "Exception on RedeemPackageVoucher.\nDetails: " + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns null for every outcome except Successful with working decompression. A null
        /// result therefore stands equally for a server refusal, a decode failure or a caught
        /// exception.
        /// </summary>
        public List<PackageReservationEntry> GetPackageVouchers(List<string> voucherNumbers)
        {
            try
            {
                var compress = Compression.Compress(voucherNumbers, true);
                var serverResponse = AccessorUtility.RD.GetPackageVouchers(InstallIdentity, compress.Result);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var decompress = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(List<PackageReservationEntry>), true);
                    if (!decompress.Successful)
                    {
                        return null;
                    }

                    return decompress.ResultAsObject as List<PackageReservationEntry>;
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
            }

            return null;
        }

        /// <summary>
        /// Both Successful and SuccessfulWithMessage count as redeemed. Only the latter fills
        /// message, so true with an empty message means plain success, and any other code returns
        /// false with an empty message.
        /// </summary>
        public bool RedeemVouchers(List<PackageReservationEntry> vouchers, out string message)
        {
            message = string.Empty;
            try
            {
                var compress = Compression.Compress(vouchers, true);
                var serverResponse = AccessorUtility.RD.RedeemVouchers(InstallIdentity, CompressedContext, compress.Result);

                if (serverResponse.Response == ServerResponses.Successful ||
                    serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    // Copies the server text only for SuccessfulWithMessage; Successful carries no
                    // message to show.
                    if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        message = serverResponse.Message;
                    }

                    return true;
                }

            }
            catch (Exception e)
            {
                // Uses the single-argument ProcessException overload and, unlike the other catch
                // blocks here, does not first check ShellUI.
                AccessorUtility.ProcessException(e);
                message = e.Message;
            }
            return false;
        }

        /// <summary>
        /// Returns the remote boolean unchanged. A caught exception also gives false, the same as a
        /// negative answer from the server.
        /// </summary>
        public bool CheckSiteAvailabilityConditionForHorseRequired(int placeId, DateTime reservationStartDate, int nights)
	    {
            try
            {
                // SpecifyKind changes only the Kind flag, not the clock value: a Local value of
                // 10:00 is still 10:00 but is marked Unspecified before it is sent.
                reservationStartDate = DateTime.SpecifyKind(reservationStartDate, DateTimeKind.Unspecified);
                return AccessorUtility.RD.CheckSiteAvailabilityConditionForHorseRequired(InstallIdentity, placeId, reservationStartDate, nights);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("CheckSiteAvailabilityConditionForHorseRequired", e);

                }
                return false;
            }
	    }

        /// <summary>
        /// True means the cart breaks the limit. Successful maps to false (no violation),
        /// Unsuccessful to true with the server message, Exception to false with ExceptionString,
        /// and any other code to false with an empty message. So a false result with a non-empty
        /// message means the check itself did not complete.
        /// </summary>
        public bool ViolatesMaximumXNightsInYDayPeriod(ShoppingCart cart, List<CartEntryReservationNightly> nightlyReservations, out string message, int x, int y)
        {
            message = string.Empty;
            try
            {
                // A null cart is replaced by an empty ShoppingCart so compression has an object to
                // work on; a null nightlyReservations list is passed on unchanged.
                if (cart == null)
                    cart = new ShoppingCart();

                byte[] cartCompressed = Compression.Compress(cart, true).Result;
                // Null bytes mean compression failed. The method then reports no violation and
                // explains the failure in message without calling the server.
                if (cartCompressed == null)
                {
                    message = "ERROR: Shopping Cart compression failed.";
                    return false;
                }

                byte[] nightlyResCompressed = Compression.Compress(nightlyReservations, true).Result;
                if (nightlyResCompressed == null)
                {
                    message = "Unable to compress the nightly reservations at this moment."
                              + Environment.NewLine + "Please try again later.";
                    return false;
                }
                // x and y are forwarded unchanged. For x = 14 and y = 30 they also shape the
                // ProcessException label below, giving "ViolatesMaximum14NightsIn30DayPeriod".
                var serverResponse = AccessorUtility.RD.ViolatesMaximumXNightsInYDayPeriod(CompressedContext, cartCompressed, nightlyResCompressed,x,y);

                if (serverResponse.Response == ServerResponses.Successful)
                    return false;

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return true;
                }

                if (serverResponse.Response == ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return false;
                }
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("ViolatesMaximum" + x + "NightsIn" + y + "DayPeriod", e);
                }
                Debug.WriteLine(e.ToString());
                message =
                    "An exception ocurred in the ViolatesMaximum " + x + " NightsIn " + y + " DayPeriod Validation." + Environment.NewLine + "Details: " + e.Message;
                return false;
            }
            return false;
        }

        /// <summary>
        /// Follows the same flow and result meaning as ViolatesMaximumXNightsInYDayPeriod, but no x
        /// or y is sent. The remote call receives only the context, the cart and the nightly
        /// reservations.
        /// </summary>
        public bool ViolatesMaximumXNightsInYDayPeriodRestriction(ShoppingCart cart, List<CartEntryReservationNightly> nightlyReservations, out string message)
        {
            message = string.Empty;
            try
            {
                // A null cart becomes an empty one so compression succeeds; the nightly
                // reservations list is not substituted.
                if (cart == null)
                    cart = new ShoppingCart();

                byte[] cartCompressed = Compression.Compress(cart, true).Result;
                if (cartCompressed == null)
                {
                    message = "ERROR: Shopping Cart compression failed.";
                    return false;
                }

                byte[] nightlyResCompressed = Compression.Compress(nightlyReservations, true).Result;
                if (nightlyResCompressed == null)
                {
                    message = "Unable to compress the nightly reservations at this moment."
                              + Environment.NewLine + "Please try again later.";
                    return false;
                }
                var serverResponse = AccessorUtility.RD.ViolatesMaximumXNightsInYDayPeriodRestriction(CompressedContext, cartCompressed, nightlyResCompressed);

                if (serverResponse.Response == ServerResponses.Successful)
                    return false;

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return true;
                }

                if (serverResponse.Response == ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return false;
                }
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("ViolatesMaximumXNightsInYDayPeriodRestriction", e);
                }
                Debug.WriteLine(e.ToString());
                message =
                    "An exception ocurred in the ViolatesMaximumXNightsInYDayPeriod Validation." + Environment.NewLine + "Details: " + e.Message;
                return false;
            }
            return false;
        }

	    /// <summary>
	    /// True means the change breaks a modification rule, and only an Unsuccessful response
	    /// yields it. Server Exception codes and local exceptions both return false with
	    /// explanatory text, so callers should read errorMessage whenever the result is false.
	    /// </summary>
	    public bool ViolatesModificationRules(DateTime arrivalDate, int unitId, int customerId, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                // The arrival date is re-marked as Unspecified without changing its clock value
                // before it goes to the server.
                DateTime unspecifiedArrivalDate = DateTime.SpecifyKind(arrivalDate, DateTimeKind.Unspecified);
                var serverResponse = AccessorUtility.RD.ViolatesModificationRules(CompressedContext, unspecifiedArrivalDate, unitId, customerId);

                if (serverResponse.Response == ServerResponses.Successful)
                    return false;

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = serverResponse.Message;
                    return true;
                }

                if (serverResponse.Response == ServerResponses.Exception)
                {
                    errorMessage = serverResponse.ExceptionString;
                    return false;
                }
                return false;
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("ViolatesModificationRules", e);
                }

                Debug.WriteLine(e.ToString());
                errorMessage =
                      "An exception ocurred in the ViolatesModificationRules." + Environment.NewLine + "Details: " + e.Message;
                return false;
            }
        }

        /// <summary>
        /// Maps responses the same way as ViolatesModificationRules. customerClassificationId is 0
        /// when the caller omits it and is forwarded as given.
        /// </summary>
        public bool ViolatesCancellationRules(DateTime arrivalDate, int unitId, int reservationArrivalStatus, out string errorMessage, int customerClassificationId = 0)
	    {
	        errorMessage = string.Empty;
	        try
	        {
            // Only the Kind of the arrival date changes; reservationArrivalStatus and unitId are
            // passed through untouched.
            DateTime unspecifiedArrivalDate = DateTime.SpecifyKind(arrivalDate, DateTimeKind.Unspecified);
            var serverResponse = AccessorUtility.RD.ViolatesCancellationRules(CompressedContext, unspecifiedArrivalDate, unitId, reservationArrivalStatus, customerClassificationId);

            if (serverResponse.Response == ServerResponses.Successful)
                return false;

            if (serverResponse.Response == ServerResponses.Unsuccessful)
            {
                errorMessage = serverResponse.Message;
                return true;
            }

            if (serverResponse.Response == ServerResponses.Exception)
            {
                errorMessage = serverResponse.ExceptionString;
                return false;
            }
            return false;
	        }
	        catch (Exception e)
	        {
	            if (ShellUI != null)
	            {
	                AccessorUtility.ProcessException("ViolatesCancellationRules", e);
	            }

	            Debug.WriteLine(e.ToString());
                errorMessage =
                      "An exception ocurred in the ViolatesCancellationRules." + Environment.NewLine + "Details: " + e.Message;
	            return false;
	        }
        }

        /// <summary>
        /// Returns the count from the remote call. A compression failure or a caught exception
        /// returns 0 with message set, so 0 with a non-empty message means no count was obtained
        /// rather than a real zero.
        /// </summary>
        public int GetCustomerReservationsCountForDiscountPass(ShoppingCart cart, List<CartEntryReservationNightly> nightlyReservations, out string message)
	    {
	        int totalCount = 0;
	        message = string.Empty;
	        try
	        {
	            // An empty cart stands in for null so the cart can still be compressed and sent.
	            if (cart == null)
	                cart = new ShoppingCart();

	            byte[] cartCompressed = Compression.Compress(cart, true).Result;
	            if (cartCompressed == null)
	            {
	                message = "ERROR: Shopping Cart compression failed.";
	                return 0;
	            }

	            byte[] nightlyResCompressed = Compression.Compress(nightlyReservations, true).Result;
	            if (nightlyResCompressed == null)
	            {
	                message = "Unable to compress the nightly reservations at this moment."
	                          + Environment.NewLine + "Please try again later.";
	                return 0;
	            }
	            // This is the only assignment of totalCount. It returns a plain int, not a
	            // ServerResponse, so no response code is checked.
	            totalCount = AccessorUtility.RD.GetCustomerReservationsCountForDiscountPass(CompressedContext, cartCompressed, nightlyResCompressed);
	        }
	        catch (Exception e)
	        {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerReservationsCountForDiscountPass", e);
                }
                Debug.WriteLine(e.ToString());
	            message =
	                "An exception ocurred in the GetCustomerReservationsCountForDiscountPass Validation." + Environment.NewLine + "Details: " + e.Message;
	            // totalCount is still 0 here, because its only assignment is the remote call,
	            // which threw.
	            return totalCount;
	        }
	        return totalCount;
	    }

        /// <summary>
        /// Returns true when a modification lock applies, meaning an Unsuccessful response. The out
        /// values errorMessage and totalDays are filled by the remote call. For Unsuccessful or
        /// Exception responses, errorMessage is then overwritten with the response text, while
        /// totalDays keeps whatever the remote call set.
        /// </summary>
        public bool CheckReservationModificationLock(int reservaionId, DateTime startDate, DateTime endDate, DateTime futureBookingEndDate, int days, int months, out string errorMessage, out int totalDays)
	    {
	        // Both out values are set before the try so the catch path returns defined values even
	        // if the remote call throws before filling them.
	        totalDays = 0;
	        errorMessage = string.Empty;
	        try
	        {
	            // Unlike the neighbouring date checks, the dates are sent with their original
	            // Kind. errorMessage and totalDays receive the remote out values.
	            var serverResponse = AccessorUtility.RD.CheckReservationModificationLock(CompressedContext, reservaionId, startDate, endDate, futureBookingEndDate, days, months, out errorMessage, out totalDays);
                if (serverResponse.Response == ServerResponses.Successful)
	                return false;

	            if (serverResponse.Response == ServerResponses.Unsuccessful)
	            {
                    errorMessage = serverResponse.Message;
	                return true;
	            }

	            if (serverResponse.Response == ServerResponses.Exception)
	            {
	                errorMessage = serverResponse.ExceptionString;
	                return false;
	            }
	            return false;
	        }
	        catch (Exception e)
	        {
	            if (ShellUI != null)
	            {
                    AccessorUtility.ProcessException("CheckReservationModificationLock", e);
	            }

                Debug.WriteLine(e.ToString());
	            errorMessage =
	                  "An exception ocurred in the CheckReservationModificationLock." + Environment.NewLine + "Details: " + e.Message;
	            return false;
	        }
	    }

        /// <summary>
        /// Uses the same mapping as CheckReservationModificationLock, without the totalDays output.
        /// errorMessage first receives the remote out value and is overwritten for Unsuccessful and
        /// Exception responses.
        /// </summary>
        public bool CheckReservationCancelationLock(int reservaionId, DateTime startDate, DateTime endDate, int days, int months, out string errorMessage)
	    {
            errorMessage = string.Empty;
            try
            {
                var serverResponse = AccessorUtility.RD.CheckReservationCancelationLock(CompressedContext, reservaionId, startDate, endDate, days, months, out errorMessage);
                if (serverResponse.Response == ServerResponses.Successful)
                    return false;

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = serverResponse.Message;
                    return true;
                }

                if (serverResponse.Response == ServerResponses.Exception)
                {
                    errorMessage = serverResponse.ExceptionString;
                    return false;
                }
                return false;
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("CheckReservationCancelationLock", e);
                }

                Debug.WriteLine(e.ToString());
                errorMessage =
                      "An exception ocurred in the CheckReservationCancelationLock." + Environment.NewLine + "Details: " + e.Message;
                return false;
            }
	    }

        /// <summary>
        /// Returns true when the arrival-based lock applies (Unsuccessful). The arrival date and
        /// any restrictionTime are re-marked as Unspecified before sending. A null restrictionTime
        /// is sent as null rather than as a default time.
        /// </summary>
        public bool CheckReservationModificationLockArrivalBased(DateTime arrivalDate, int restrictionDays, int restrictionMonths, DateTime? restrictionTime, out string errorMessage)
	    {
	        try
	        {
	            // Exists only to receive the remote out parameter and is then discarded; this
	            // method does not return the day total.
	            int totalDays;
                
	            // On a successful call, errorMessage holds exactly what the remote out parameter
	            // returned, since this method assigns it nothing beforehand.
	            var serverResponse = AccessorUtility.RD.CheckReservationModificationLockArrivalBased(CompressedContext, DateTime.SpecifyKind(arrivalDate, DateTimeKind.Unspecified), restrictionDays, restrictionMonths, !restrictionTime.HasValue ? (DateTime?)null : DateTime.SpecifyKind(restrictionTime.Value, DateTimeKind.Unspecified), out errorMessage, out totalDays);
	            if (serverResponse.Response == ServerResponses.Successful)
	                return false;

	            if (serverResponse.Response == ServerResponses.Unsuccessful)
	            {
	                errorMessage = serverResponse.Message;
	                return true;
	            }

	            if (serverResponse.Response == ServerResponses.Exception)
	            {
	                errorMessage = serverResponse.ExceptionString;
	                return false;
	            }
	            return false;
	        }
	        catch (Exception e)
	        {
	            if (ShellUI != null)
	            {
	                AccessorUtility.ProcessException("CheckReservationModificationLockArrivalBased", e);
	            }

	            Debug.WriteLine(e.ToString());
	            errorMessage =
	                  "An exception ocurred in the CheckReservationModificationLockArrivalBased." + Environment.NewLine + "Details: " + e.Message;
	            return false;
	        }
	    }

        /// <summary>
        /// Obtains the matrix slices with the specified ids.
        /// </summary>
        /// <param name="sliceIds">the availability slice ids</param>
	    /// <param name="hasMessage">a reference parameter to store true if the request has succeeded and has a message</param>
        /// <param name="message">a reference parameter to store the successful message</param>
        /// <returns>an array of availability slices</returns>
        public MatrixSlice[] GetMatrixSlicesByIds(int[] sliceIds, out bool hasMessage, out string message)
        {
            // Started first so that Benchmark in the outer finally measures the whole call,
            // including decompression, whether it succeeds or throws.
            Stopwatch watch = Stopwatch.StartNew();
            // Stays null for the SuccessfulWithMessage path, which carries a message but no
            // decoded slices.
            MatrixSlice[] result = null;
            hasMessage = false;
            message = null;
            try
            {
                ServerResponse serverResponse;

                try
                {
                    // StartRequest is paired with FinishedRequest in the inner finally, so the
                    // loading state is closed even when the remote call throws.
                    Loading.StartRequest();
                    serverResponse = AccessorUtility.RD.GetMatrixSlicesByIds(CompressedContext, sliceIds);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // A null response is turned into an exception so the catch below reports it and
                // passes it to the caller.
                if (serverResponse == null)
                {
                    throw new Exception("Call to RD Core GetMatrixSlicesByIds method returned null!");
                }
                else if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    // In this branch the method returns null slices, with hasMessage true and the
                    // server text, and decodes nothing.
                    hasMessage = true;
                    message = serverResponse.Message;
                }
                else if(serverResponse.Response != ServerResponses.Successful)
                {
                    // Any code other than Successful or SuccessfulWithMessage becomes an exception
                    // carrying the server's ExceptionString.
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    var decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(MatrixSlice[]));
                    // This call omits the true argument that the other Decompress calls in this
                    // class pass.
                    if (decompressionResult == null || !decompressionResult.Successful)
                    {
                        // Throws the decompression's own exception when there is one, so its
                        // original type reaches the caller; otherwise it throws a generic
                        // exception with a fixed text.
                        if (decompressionResult != null && decompressionResult.Excep != null)
                        {
                            throw decompressionResult.Excep;
                        }
                        else
                        {
                            throw new Exception(
                                "Unable to decompress response from RD Core GetMatrixSlicesByIds.");
                        }
                    }
                    result = decompressionResult.ResultAsObject as MatrixSlice[];
                }
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMatrixSlicesByIds", e);
                }
                // This is the only method here that rethrows. The bare throw keeps the original
                // stack trace after the exception has been reported through ProcessException.
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("GetMatrixSlicesByIds", watch);
                }
            }


            return result;
        }

        /// <summary>
        /// Returns the decoded slices, or null after any failure, because every exception is caught
        /// and only reported when ShellUI is set. Only an Exception response code is treated as an
        /// error; all other codes go on to decompress CompressedResult.
        /// </summary>
        public MatrixSlice[] GetAvailableSlicesForCampingPasses(MatrixSearchParams matrixSearchParams)
        {
            Stopwatch watch = Stopwatch.StartNew();
		    MatrixSlice[] matrixSlices = null;
            try
            {
                // This ArgumentException is caught by the method's own catch, so the caller
                // receives null rather than the exception.
                if(matrixSearchParams == null)
                {
                    throw new ArgumentException("matrixSearchParams");
                }

                CompressionResult compressionResult = Compression.Compress(matrixSearchParams, true);
                if(compressionResult == null || !compressionResult.Successful)
                {
                    throw compressionResult.Excep;
                }
                byte[] compressedParamsData = compressionResult.Result;
                ServerResponse serverResponse = AccessorUtility.RD.GetAvailableSlicesForCampingPasses(CompressedContext, compressedParamsData);
                // Unsuccessful and SuccessfulWithMessage are not tested here; they go straight on
                // to decompression.
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                // If the server sent no usable bytes, decompression reports failure and its
                // exception is thrown into the local catch.
                CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof (MatrixSlice[]), true);
                if (!decompressionResult.Successful)
                {
                    throw decompressionResult.Excep;
                }

                matrixSlices = decompressionResult.ResultAsObject as MatrixSlice[];

            }
            catch (Exception e)
            {
                if (ShellUI != null){
                    AccessorUtility.ProcessException("GetAvailableSlicesForCampingPasses", e);
                }
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("GetAvailableSlicesForCampingPasses", watch);
                }
            }
            return matrixSlices;
        }
        
		/// <summary>
		/// Both dates are re-marked as Unspecified, and the original reservation is compressed only
		/// when it is supplied, otherwise null bytes are sent. The decoded UnitAvailability is
		/// returned, or null after any failure; Benchmark timing runs in finally when ShellUI is
		/// set.
		/// </summary>
		public UnitAvailability GetUnitAvailability(int unitId, DateTime startDate, DateTime endDate, CartEntryReservation originalReservation)
		{
            Stopwatch watch = Stopwatch.StartNew();
			UnitAvailability avail = null;
			try
			{
				startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
				endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);
				CompressionResult result = null;

				// When originalReservation is given, it is compressed and sent with the request;
				// without it, null bytes are passed instead.
				if (originalReservation != null)
				{
					result = Compression.Compress(originalReservation, true);
				}
				ServerResponse serverResponse = AccessorUtility.RD.GetUnitAvailability(InstallIdentity, unitId, startDate, endDate,
					result == null ? null : result.Result);
				if (serverResponse.Response == ServerResponses.Exception)
				{
					throw new Exception(serverResponse.ExceptionString);
				}
				// Only an Exception code is rejected above. Any other code reaches this
				// decompression, and its failure is thrown into the local catch.
				CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(UnitAvailability), true);
				if (!decompressionResult.Successful)
				{
					throw decompressionResult.Excep;
				}
				avail = decompressionResult.ResultAsObject as UnitAvailability;

			}
			catch (Exception e)
			{
                if(ShellUI != null){
                    AccessorUtility.ProcessException("GetUnitAvailability", e);
                }
			}
			finally
			{
                if(ShellUI != null)
                {
				    ShellUI.Benchmark("GetUnitAvailability", watch);
                }
			}
		    return avail;
		}

        /// <summary>
        /// Works like GetUnitAvailability, and additionally forwards customerId and removeLockSlice
        /// to the remote call. It returns null after any failure and records timing under its own
        /// name.
        /// </summary>
        public UnitAvailability GetUnitAvailabilityByCustomer(int unitId, DateTime startDate, DateTime endDate, int customerId, bool removeLockSlice, CartEntryReservation originalReservation)
        {
            Stopwatch watch = Stopwatch.StartNew();
            UnitAvailability avail = null;
            try
            {
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);
                CompressionResult result = null;

                if (originalReservation != null)
                {
                    result = Compression.Compress(originalReservation, true);
                }
                // removeLockSlice is passed through unchanged; how it is applied is not decided in
                // this method.
                ServerResponse serverResponse = AccessorUtility.RD.GetUnitAvailabilityByCustomer(InstallIdentity, unitId, startDate, endDate, customerId, removeLockSlice,
                    result == null ? null : result.Result);
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(UnitAvailability), true);
                if (!decompressionResult.Successful)
                {
                    throw decompressionResult.Excep;
                }
                avail = decompressionResult.ResultAsObject as UnitAvailability;

            }
            catch (Exception e)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetUnitAvailabilityByCustomer", e);
                }
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("GetUnitAvailabilityByCustomer", watch);
                }
            }
            return avail;
        }

	    /// <summary>
	    /// Never returns null: a failed call, a failed decompression or an exception all end in an
	    /// empty Hashtable. The remote result is judged by its Successful flag rather than by a
	    /// ServerResponses code.
	    /// </summary>
	    public Hashtable GetAvailabilityCounts(int placeId, DateTime startDate, DateTime endDate)
	    {
	        Hashtable output = null;
	        try
	        {
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);
	            var webCompressionResult = AccessorUtility.RD.GetAvailabilityCounts(InstallIdentity, placeId, startDate, endDate);
                if (webCompressionResult.Successful)
                {
                    // This call omits the true argument used by most Decompress calls here.
                    var decompressionResult = Compression.Decompress(webCompressionResult.Result, typeof(Hashtable));
                    if (decompressionResult.Successful)
                    {
                        output = decompressionResult.ResultAsObject as Hashtable;
                    }
                }
	        }
	        catch (Exception e)
	        {
                    Debug.WriteLine(e.ToString());
                    output = null;
	        }
	        // Replaces null with an empty table so callers can enumerate or look up keys without a
	        // null check.
	        if (output == null)
	        {
	            output = new Hashtable(0);
	        }
            return output;
	    }
        
        /// <summary>
        /// Returns the snapshots, or null when the remote result is not successful or an exception
        /// is caught. Only the remote flag is tested; the as cast gives null if the decoded object
        /// is not a UnitAvailabilitySnapshot array.
        /// </summary>
        public UnitAvailabilitySnapshot[] GetFacilityAvailability(int facilityId, DateTime startDate, DateTime endDate)
        {
	        UnitAvailabilitySnapshot[] output = null;
	        try
	        {
                // Both bounds are re-marked as Unspecified before the request, keeping their clock
                // values.
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);
	            var webCompressionResult = AccessorUtility.RD.GetFacilityAvailability(InstallIdentity, facilityId, startDate, endDate);
                if (webCompressionResult.Successful)
                {
                    var decompressionResult = Compression.Decompress(webCompressionResult.Result, typeof(UnitAvailabilitySnapshot[]));
                    output = decompressionResult.ResultAsObject as UnitAvailabilitySnapshot[];
                }
	        }
	        catch (Exception e)
	        {
	            Debug.WriteLine(e.ToString());
	            output = null;
	        }
	        return output;
        }

        /// <summary>
        /// Forwards placeId, the re-marked dates, unitTypeId and unitCategoryId to the remote call.
        /// It returns the cast result, or null on an unsuccessful remote flag or an exception.
        /// </summary>
        public List<FacilityAvailability> GetFacilityAvailabilityPlaceLevel(int placeId, DateTime startDate, DateTime endDate, int unitTypeId, int unitCategoryId)
        {
	        List<FacilityAvailability> output = null;
	        try
	        {
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);
                var webCompressionResult = AccessorUtility.RD.GetFacilityAvailabilityPlaceLevel(InstallIdentity, placeId, startDate, endDate, unitTypeId, unitCategoryId);
                if (webCompressionResult.Successful)
                {
                    var decompressionResult = Compression.Decompress(webCompressionResult.Result, typeof(FacilityAvailability[]), true);
                    output = decompressionResult.ResultAsObject as List<FacilityAvailability>;
                }
	        }
	        catch (Exception e)
	        {
	            Debug.WriteLine(e.ToString());
	            output = null;
	        }
	        return output;
        }

        
        /// <summary>
        /// Overload taking a search object. A null searchParams raises ArgumentOutOfRangeException,
        /// which is caught locally, so the caller gets null. Only StartDate is re-marked as
        /// Unspecified before the object is compressed.
        /// </summary>
        public List<FacilityAvailability> GetFacilityAvailabilityPlaceLevel(AvailabilitySearchParams searchParams)
        {
	        List<FacilityAvailability> list = null;
	        try
	        {
                if (searchParams == null)
                {
                    throw new ArgumentOutOfRangeException("searchParams");
                }
                // This changes the caller's searchParams in place, so its StartDate keeps the
                // Unspecified kind after the method returns.
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate, DateTimeKind.Unspecified);
                CompressionResult compressionResult = Compression.Compress(searchParams, true);
                // The compression result is not checked for success before its bytes are sent.
                var webCompressionResult = AccessorUtility.RD.GetFacilityAvailabilityPlaceLevelBySearchParams(InstallIdentity, compressionResult.Result);
                if (webCompressionResult.Successful)
                {
                    var decompressionResult = Compression.Decompress(webCompressionResult.Result, typeof(FacilityAvailability[]), true);
                    list = decompressionResult.ResultAsObject as List<FacilityAvailability>;
                }
	        }
	        catch (Exception e)
	        {
	            Debug.WriteLine(e.ToString());
	            list = null;
	        }
	        return list;
        }

        /// <summary>
        /// Has the same shape as the five-argument GetFacilityAvailabilityPlaceLevel but calls the
        /// _FR remote method. It returns null on an unsuccessful remote flag or an exception.
        /// </summary>
        public List<FacilityAvailability> GetFacilityAvailabilityPlaceLevel_FR(int placeId, DateTime startDate, DateTime endDate, int unitTypeId, int unitCategoryId)
        {
	        List<FacilityAvailability> output = null;
	        try
	        {
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);
                // The dates sent here have already been re-marked as Unspecified; the type and
                // category ids are forwarded unchanged.
                var webCompressionResult = AccessorUtility.RD.GetFacilityAvailabilityPlaceLevel_FR(InstallIdentity, placeId, startDate, endDate, unitTypeId, unitCategoryId);
                if (webCompressionResult.Successful)
                {
                    var decompressionResult = Compression.Decompress(webCompressionResult.Result, typeof(FacilityAvailability[]), true);
                    output = decompressionResult.ResultAsObject as List<FacilityAvailability>;
                }
	        }
	        catch (Exception e)
	        {
	            Debug.WriteLine(e.ToString());
	            output = null;
	        }
	        return output;
        }

		#endregion
	}
	// ReSharper restore StringIndexOfIsCultureSpecific.1
}
