/*
 * Wraps remote calls on AccessorUtility.RD for draw applications, dashboard dollar reports, park
 * access, customers with reservations, unit locations and packages. Nearly every method follows
 * one path: compress the argument with Compression.Compress, send it to RD with the installation
 * identity or CompressedContext, check the ServerResponses value, then decompress CompressedResult
 * into the expected type and cast it with "as". Failure handling differs by method. Some swallow
 * exceptions and return null or an empty collection, some log through
 * AccessorUtility.ProcessException and rethrow, and some report through an out message. The
 * methods share no mutable state and can be called in any order.
 */
#region Directive

#region System

using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Web;

#endregion System

#region ZendaTec.Distributed

using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Packages;
using ZendaTec.RDClasses.Restrictions;
using ZendaTec.RDClasses.Units;
using UnitTypes = ZendaTec.RDClasses.Units.UnitTypes;
using ZendaTec.RDClasses.Warnings;

#endregion ZendaTec.Distributed
using ZendaTec.RDClasses.Dashboard;
using ZendaTec.Logging;
using System.Windows.Forms;
using Slice = ZendaTec.RDClasses.Units.Slice;
using ZendaTec.RDClasses.FacilityDraw;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.ShoppingCart;

#endregion Directive

namespace ZendaTec.Accessors
{
    #region RDCoreFacility

    [Serializable]
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        #region Data Members
        /// <summary>
        /// Static, so a single dictionary is shared by every instance of this accessor in the
        /// process; it starts out null.
        /// </summary>
        private static Dictionary<string, QuoteUnitUsageClassPrice> _priceQuotesCache = null;
        private const int MaxSlicesToLockSync = 1500;
        /// <summary>
        /// Instance state that starts as null and 0; every accessor object holds its own pair,
        /// separate from other instances.
        /// </summary>
        private Hashtable _lastWalkUps = null;
        private int _lastWalkUpPlaceId = 0;
        /// <summary>
        /// Instance state that starts as null and 0, held per accessor object like the walk-up pair
        /// above it.
        /// </summary>
        private Booking _lastBooking = null;
        private int _lastBookingReservationId = 0;
        /// <summary>
        /// The four category arrays start null and are per instance, unlike the static enterprise
        /// and cache fields below.
        /// </summary>
        private UnitCategory[] _lastUnitCategories = null;
        private UnitCategory[] _lastUnitCategories_FR = null;
        private UnitCategory[] _lastUnitCategoriesByUseType = null;
        private UnitCategory[] _lastUnitCategoriesByUseType_FR = null;

        /// <summary>
        /// Static fields are shared by all accessor instances in the process, so a value stored
        /// through one instance is seen by every other.
        /// </summary>
        private static Enterprise _enterprise = null;
        private static Enterprise_FR _enterprise_fr = null;
        /// <summary>
        /// Both restriction caches are static and start null; the refresh-hour constants sit next
        /// to the caches they are named for.
        /// </summary>
        private static Restrictions _allRestrictionsCache = null;
        private UnitTypes _unitTypes = null;
        private static Restrictions _restrictionsCache = null;
        private const int _restrictionsRefreshHours = 8;
        private static Warnings _warningsCache = null;
        private const int _warningsRefreshHours = 8;
        /// <summary>
        /// Declared without an initializer, so it is null until something assigns a list.
        /// </summary>
        private List<Unit> _unitCache;
        /// <summary>
        /// Also declared without an initializer, so it is null until assigned.
        /// </summary>
        private OrderedDictionary<int, FdUsageClassification> _fdUsageClassifications;
        #endregion Data Members


        #region HOA

        /// <summary>
        /// Returns null instead of throwing for every failure: a non-successful server response, a
        /// failed decompression, or an exception, which goes only to debug output. Callers must
        /// check for null. isVolunteer is passed to the server unchanged.
        /// </summary>
        public List<CityParkPlaceInfo> GetAllCityParkPlaceInfo(bool isVolunteer = false)
        {
            List<CityParkPlaceInfo> response = null;
            try
            {
                var dbResponse = AccessorUtility.RD.GetAllCityParkPlaceInfo(InstallIdentity, isVolunteer);

                // Only Successful responses have their payload read; Unsuccessful and Exception
                // responses fall through and leave response null.
                if (dbResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    // Passing the target type lets Decompress rebuild the list. The true flag
                    // matches the one used in every Compress and Decompress call in this class.
                    CompressionResult decompressionresult = Compression.Decompress(dbResponse.CompressedResult,
                        typeof(List<CityParkPlaceInfo>), true);

                    if (decompressionresult.Successful)
                    {
                        // "as" gives null rather than throwing when the decompressed object is of
                        // another type, so a type mismatch also ends as a null return.
                        response = decompressionresult.ResultAsObject as List<CityParkPlaceInfo>;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message is written, so the stack trace is lost on this path.
                Debug.WriteLine(ex.Message);
                response = null;
            }
            return response;
        }

        #endregion

        #region

        /// <summary>
        /// Same null-on-failure contract as GetAllCityParkPlaceInfo, for the per-class dollar
        /// figures between the two dates.
        /// </summary>
        public List<DollarByClass> GetDollarByClassData(DateTime startDate, DateTime enddate)
        {
            List<DollarByClass> response = null;
            // SpecifyKind keeps the same ticks and changes only the Kind flag to Unspecified;
            // enddate is forwarded as received.
            startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
            try
            {
                var dbResponse = AccessorUtility.RD.GetDollarsByClassData(InstallIdentity, startDate, enddate);

                if (dbResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressionresult = Compression.Decompress(dbResponse.CompressedResult,
                        typeof(List<DollarByClass>), true);

                    if (decompressionresult.Successful)
                    {
                        response = decompressionresult.ResultAsObject as List<DollarByClass>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                response = null;
            }
            return response;
        }

        /// <summary>
        /// Mirrors GetDollarByClassData but calls the department endpoint and decompresses a list
        /// of DollarByDepartment; any failure gives null.
        /// </summary>
        public List<DollarByDepartment> GetDollarByDeptData(DateTime startDate, DateTime enddate)
        {
            List<DollarByDepartment> response = null;
            // As in the class report, only startDate has its Kind reset; the clock value stays the
            // same.
            startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
            try
            {
                var dbResponse = AccessorUtility.RD.GetDollarsByDeptData(InstallIdentity, startDate, enddate);

                if (dbResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressionresult = Compression.Decompress(dbResponse.CompressedResult,
                        typeof(List<DollarByDepartment>), true);

                    if (decompressionresult.Successful)
                    {
                        response = decompressionresult.ResultAsObject as List<DollarByDepartment>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                response = null;
            }
            return response;
        }
        #endregion

        #region HOA Draw

        /// <summary>
        /// Sends the compressed application detail and returns the server's int result unchanged,
        /// filling the two out parameters from the server's out values. Any failure, compression
        /// included, is logged through ProcessException and rethrown, so callers get an exception
        /// instead of a result code.
        /// </summary>
        public int SaveCustomerDrawApplication(DrawApplicationCustomerDetail drawApplicationDetail,
          out int ApplicationDetailId, out string message)
        {
            try
            {
                //Zip the Draw Application Detail
                CompressionResult compression = Compression.Compress(drawApplicationDetail, true);

                // A failed compression becomes a CompressionException. The catch below handles it
                // like any other exception, so it is logged and then rethrown.
                if (!compression.Successful)
                    //If compression is not successful
                    throw new CompressionException("Unable to compress the given Draw Application Detail");

                // The server's out values are held in locals and copied to the method's out
                // parameters only after the remote call returns normally.
                int result;
                int applicationDetailId;
                string msg;

                result = AccessorUtility.RD.SaveCustomerDrawApplication(InstallIdentity, compression.Result, out applicationDetailId, out msg);
                message = msg;
                ApplicationDetailId = applicationDetailId;

                return result;
            }
            catch (Exception ex)
            {
                //Process the Exception
                AccessorUtility.ProcessException("SaveDrawApplication", ex);
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }

        #region Database helper methods - do not call directly from presentation layer


        /// <summary>
        /// Returns true only when the server answers Unsuccessful, which is read as a violation,
        /// with the server's message. Every other path returns false. These are compression failure
        /// (with a retry message), a server Exception (with its exception string), a local
        /// exception (with an empty message), and any other response value. A false result with a
        /// non-empty message therefore means the check did not complete.
        /// </summary>
        public bool ViolatesMaximumDaysPeriodRestriction(List<MaxNoOfBookingRestrictionParam> nightlyReservations,
            out string message)
        {
            // Set first so every return path, including the catch, leaves a defined message, which
            // is empty unless a branch below replaces it.
            message = string.Empty;
            try
            {
                // Reads Result directly; a null Result is treated as a compression failure and
                // returns false before any server call is made.
                var nReservation = Compression.Compress(nightlyReservations, true).Result;
                if (nReservation == null)
                {
                    string msg = "Unable to compress the nightly reservations at this moment." + Environment.NewLine +
                                       "Please try again later.";
                    message = msg;
                    return false;
                }

                // Sends CompressedContext rather than InstallIdentity, so the server gets the
                // compressed context alongside the reservations.
                var dbResponse = AccessorUtility.RD.ViolatesMaximumDaysPeriodRestriction(CompressedContext, nReservation);
                // Successful means the reservations stay within the restriction, so there is no
                // violation.
                if (dbResponse.Response == RDAccess.ServerResponses.Successful)
                    return false;
                if (dbResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    message = dbResponse.Message;
                    return true;
                }
                if (dbResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    message = dbResponse.ExceptionString;
                    return false;
                }
            }
            catch (Exception)
            {
                // The exception is swallowed, so the caller sees false with the empty message set
                // at the top.
                return false;
            }

            // Reached only when the response is none of the three handled values.
            return false;
        }

        /// <summary>
        /// Same true-only-on-Unsuccessful contract as ViolatesMaximumDaysPeriodRestriction, but the
        /// shopping cart is sent to the server as well. Unlike that method, a local exception here
        /// also fills message with its details.
        /// </summary>
        public bool ViolatesMaximumXNightsInYDayPeriodRestrictionDraw(ShoppingCart cart,
            List<MaxNoOfBookingRestrictionParam> nightlyReservations, out string message)
        {
            message = string.Empty;
            try
            {
                //if cart is null, initialise a blank cart.
                if (cart == null)
                {
                    cart = new ShoppingCart();
                }

                // The cart is compressed first. If that fails, the method returns at once with an
                // error message and never compresses the reservations.
                var shoppingCart = Compression.Compress(cart, true).Result;
                if (shoppingCart == null)
                {
                    message = "ERROR: Shopping Cart compression failed.";
                    return false;
                }

                var nReservation = Compression.Compress(nightlyReservations, true).Result;
                if (nReservation == null)
                {
                    string msg = "Unable to compress the nightly reservations at this moment." + Environment.NewLine +
                                       "Please try again later.";
                    message = msg;
                    return false;
                }

                // The server receives the context, the cart and the reservations in that order,
                // all compressed.
                var dbResponse = AccessorUtility.RD.ViolatesMaximumXNightsInYDayPeriodRestrictionDraw(CompressedContext, shoppingCart, nReservation);
                if (dbResponse.Response == RDAccess.ServerResponses.Successful)
                    return false;
                if (dbResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    message = dbResponse.Message;
                    return true;
                }
                if (dbResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    message = dbResponse.ExceptionString;
                    return false;
                }
            }
            catch (Exception ex)
            {
                // ProcessException runs only when ShellUI is set; the debug write below happens in
                // either case.
                if (ShellUI != null)
                {

                    AccessorUtility.ProcessException("ViolatesMaximumXNightsInYDayPeriodRestrictionDraw", ex);
                }
                Debug.WriteLine(ex.ToString());
                // Built from ex.Message, so the caller still gets false, but with a non-empty
                // explanation it can show.
                message =
                    "An exception ocurred in the ViolatesMaximumXNightsInYDayPeriodDraw Validation." + Environment.NewLine +
                    "Details: " + ex.Message;
                return false;
            }

            return false;
        }


        /// <summary>
        /// Compresses the parameter and returns the server's int unchanged. A compression failure
        /// or remote error is logged through ProcessException and rethrown, the same way
        /// SaveCustomerDrawApplication handles them.
        /// </summary>
        public int CancelCustomerDrawApplication(CustomerDrawApplicationParameter drawApplication)
        {
            try
            {
                //Zip the Draw Application Detail
                CompressionResult compression = Compression.Compress(drawApplication, true);

                // A failed compression becomes a CompressionException, which the catch below logs
                // and rethrows.
                if (!compression.Successful)
                    //If compression is not successful
                    throw new CompressionException("Unable to compress the given Draw Application Detail");

                int result = AccessorUtility.RD.CancelCustomerDrawApplication(InstallIdentity, compression.Result);
                return result;
            }
            catch (Exception ex)
            {
                //Process the Exception
                AccessorUtility.ProcessException("CancelCustomerDrawApplication", ex);
                throw;
            }
        }

        /// <summary>
        /// Takes the same parameter type as CancelCustomerDrawApplication and handles it the same
        /// way, but calls the status-change endpoint.
        /// </summary>
        public int ChangeStatusforCustomerDrawApplication(CustomerDrawApplicationParameter drawApplication)
        {
            try
            {
                //Zip the Draw Application Detail
                CompressionResult compression = Compression.Compress(drawApplication, true);

                if (!compression.Successful)
                    //If compression is not successful
                    throw new CompressionException("Unable to compress the given Draw Application Detail");

                int result = AccessorUtility.RD.ChangeStatusforCustomerDrawApplication(InstallIdentity, compression.Result);
                return result;
            }
            catch (Exception ex)
            {
                //Process the Exception
                AccessorUtility.ProcessException("ChangeStatusforCustomerDrawApplication", ex);
                throw;
            }
        }

        /// <summary>
        /// Returns null when the server answers Unsuccessful or sends Successful with no payload. A
        /// server Exception response is raised as an Exception carrying the server text. Any
        /// exception is logged through ProcessException when ShellUI is set and is always rethrown.
        /// </summary>
        public DrawApplicationCustomerDetail GetDrawApplicationBookingDetail(int applicationCustomerDetailId)
        {
            DrawApplicationCustomerDetail result = null;
            try
            {
                var dbResponse = AccessorUtility.RD.GetDrawApplicationBookingDetail(InstallIdentity,
                  applicationCustomerDetailId);

                // Both tests are needed. A Successful response with a null payload skips
                // decompression, fails the else-if as well, and leaves result null.
                if (dbResponse.Response == RDAccess.ServerResponses.Successful &&
                    dbResponse.CompressedResult != null)
                    result =
                      Compression.Decompress(dbResponse.CompressedResult,
                        typeof(DrawApplicationCustomerDetail), true).ResultAsObject as DrawApplicationCustomerDetail;
                else if (dbResponse.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(dbResponse.ExceptionString);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetDrawApplicationBookingDetail", ex);
                }
                // Rethrows whether or not ShellUI is set, so the caller always sees the failure.
                throw;
            }
            return result;
        }
        /// <summary>
        ///   Fetches a draw application.
        /// </summary>
        /// <param name="applicationId">The draw application id</param>
        public DrawApplicationDetails GetDrawApplicationByApplicationId(int applicationId)
        {
            // Uses the same contract as GetDrawApplicationBookingDetail. It gives null for
            // Unsuccessful or an empty payload, raises server Exception responses, and rethrows
            // after optional logging.
            DrawApplicationDetails result = null;
            try
            {
                var dbResponse =
                  AccessorUtility.RD.GetDrawApplicationByApplicationId(InstallIdentity, applicationId);

                if (dbResponse.Response == RDAccess.ServerResponses.Successful &&
                    dbResponse.CompressedResult != null)
                    result =
                      Compression.Decompress(dbResponse.CompressedResult,
                        typeof(DrawApplicationDetails), true).ResultAsObject as DrawApplicationDetails;
                else if (dbResponse.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(dbResponse.ExceptionString);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetUnitTypeSetup", ex);
                }
                throw;
            }
            return result;
        }

        /// <summary>
        /// Compresses the draw application and returns the server's int as is. An exception is
        /// logged through ProcessException when ShellUI is set and is always rethrown.
        /// </summary>
        public int InsertDrawApplication(DrawApplicationDetails drawApplicationDetails)
        {
            int result = -1;
            try
            {
                //Compress the draw application.
                var compressedUpDownGrade = Compression.Compress(drawApplicationDetails, true);
                // The compressed bytes are sent with InstallIdentity; whatever int the server
                // returns is passed back unchanged.
                result = AccessorUtility.RD.InsertDrawApplication(InstallIdentity, compressedUpDownGrade.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertDrawApplication", ex);
                }
                throw;
            }
            return result;
        }

        /// <summary>
        /// Same shape as InsertDrawApplication, but the server returns a bool, which is passed back
        /// unchanged. Exceptions are rethrown after optional logging.
        /// </summary>
        public bool UpdateDrawApplication(DrawApplicationDetails drawApplicationDetails)
        {
            var result = false;
            try
            {
                var compressedUpDownGrade = Compression.Compress(drawApplicationDetails, true);
                result = AccessorUtility.RD.UpdateDrawApplication(InstallIdentity, compressedUpDownGrade.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {

                    AccessorUtility.ProcessException("UpdateUnitTypeSetup", ex);
                }
                throw;
            }
            return result;
        }

        /// <summary>
        /// Returns an empty list, not null, when the server answer is not Successful, when
        /// decompression fails, or when any exception occurs. Null is possible only when a
        /// successful decompression yields an object that is not a List of DrawApplicationDetails.
        /// </summary>
        public List<DrawApplicationDetails> GetDrawingDetails(DrawApplicationDetailsParameter drawApplicationDetailsParameter)
        {
            var drawApplicationList = new List<DrawApplicationDetails>();
            try
            {
                var compressedDrawApplicationList =
                  Compression.Compress(drawApplicationDetailsParameter, true);

                // Takes the identity from Context.Installation.InstallationIdentity rather than
                // the InstallIdentity property used by most other methods here.
                var dbResponse = AccessorUtility.RD.GetDrawingDetails(Context.Installation.InstallationIdentity,
                  compressedDrawApplicationList.Result);
                if (dbResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressionresult = Compression.Decompress(dbResponse.CompressedResult,
                      typeof(List<DrawApplicationDetails>), true);

                    if (decompressionresult.Successful)
                    {
                        drawApplicationList = decompressionresult.ResultAsObject as List<DrawApplicationDetails>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // A fresh empty list replaces anything partly assigned, so callers can iterate the
                // result without a null check.
                drawApplicationList = new List<DrawApplicationDetails>();
            }

            return drawApplicationList;
        }

        /// <summary>
        /// Follows the same empty-list-on-failure contract as GetDrawingDetails, sending the same
        /// parameter type to the application-details endpoint.
        /// </summary>
        public List<DrawApplicationDetails> GetDrawApplicationDetails(DrawApplicationDetailsParameter drawApplicationDetailsParameter)
        {
            var drawApplicationList = new List<DrawApplicationDetails>();
            try
            {
                var compressedDrawApplicationList =
                  Compression.Compress(drawApplicationDetailsParameter, true);

                var dbResponse = AccessorUtility.RD.GetDrawApplicationDetails(Context.Installation.InstallationIdentity,
                  compressedDrawApplicationList.Result);
                if (dbResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressionresult = Compression.Decompress(dbResponse.CompressedResult,
                      typeof(List<DrawApplicationDetails>), true);

                    if (decompressionresult.Successful)
                    {
                        drawApplicationList = decompressionresult.ResultAsObject as List<DrawApplicationDetails>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                drawApplicationList = new List<DrawApplicationDetails>();
            }

            return drawApplicationList;
        }

        /// <summary>
        /// Gives an empty list when the server answer is not Successful or decompression fails.
        /// There is no try block, so an exception from compression or the remote call reaches the
        /// caller.
        /// </summary>
        public List<ViewDrawingApplicationDetails> ViewDrawingApplicationDetails(ViewDrawApplicationDetailsParameter viewApplicationParam)
        {
            var viewDrawDetailsList = new List<ViewDrawingApplicationDetails>();
            var compressedDrawApplicationList =
                Compression.Compress(viewApplicationParam, true);

            var dbResponse = AccessorUtility.RD.ViewDrawingApplicationDetails(Context.Installation.InstallationIdentity,
              compressedDrawApplicationList.Result);
            if (dbResponse.Response == RDAccess.ServerResponses.Successful)
            {
                var decompressionresult = Compression.Decompress(dbResponse.CompressedResult,
                  typeof(List<ViewDrawingApplicationDetails>), true);

                if (decompressionresult.Successful)
                {
                    viewDrawDetailsList = decompressionresult.ResultAsObject as List<ViewDrawingApplicationDetails>;
                }
            }

            return viewDrawDetailsList;
        }

        /// <summary>
        /// Behaves like ViewDrawingApplicationDetails for the customer-details endpoint: empty list
        /// on a non-successful answer, and exceptions propagate to the caller.
        /// </summary>
        public List<ViewDrawingApplicationDetails> GetDrawApplicationCustomerDetails(ViewDrawApplicationDetailsParameter viewDrawApplicationDetailsParameter)
        {
            var viewDrawDetailsList = new List<ViewDrawingApplicationDetails>();
            var compressedDrawApplicationList =
                Compression.Compress(viewDrawApplicationDetailsParameter, true);

            var dbResponse = AccessorUtility.RD.GetDrawApplicationCustomerDetails(Context.Installation.InstallationIdentity,
              compressedDrawApplicationList.Result);
            if (dbResponse.Response == RDAccess.ServerResponses.Successful)
            {
                var decompressionresult = Compression.Decompress(dbResponse.CompressedResult,
                  typeof(List<ViewDrawingApplicationDetails>), true);

                if (decompressionresult.Successful)
                {
                    viewDrawDetailsList = decompressionresult.ResultAsObject as List<ViewDrawingApplicationDetails>;
                }
            }

            return viewDrawDetailsList;
        }

        /// <summary>
        /// unitTypeIds is forwarded as a single string without being parsed here. The method
        /// returns an empty list on a non-successful answer or failed decompression, but null after
        /// an exception, so callers must handle both.
        /// </summary>
        public List<UnitTypeChoiceDetails> GetUnitTypeDetailForChoice(int facilityId, string unitTypeIds)
        {
            var choices = new List<UnitTypeChoiceDetails>();
            try
            {
                var dbResponse = AccessorUtility.RD.GetUnitTypeDetailForChoice(InstallIdentity, facilityId, unitTypeIds);

                if (dbResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressionresult = Compression.Decompress(dbResponse.CompressedResult,
                      typeof(List<UnitTypeChoiceDetails>), true);

                    if (decompressionresult.Successful)
                    {
                        choices = decompressionresult.ResultAsObject as List<UnitTypeChoiceDetails>;
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the non-successful path, the exception path returns null rather than the
                // empty list it started with.
                choices = null;
                Debug.WriteLine(ex.ToString());
            }
            return choices;
        }

        /// <summary>
        /// Returns an empty list for a non-successful answer, a failed decompression, or an
        /// exception, which is only written to debug output.
        /// </summary>
        public List<DrawApplicationDetails> GetAllDrawApplicationList()
        {
            var drawApplicationList = new List<DrawApplicationDetails>();
            try
            {
                var dbResponse = AccessorUtility.RD.GetAllDrawApplicationList(InstallIdentity);

                if (dbResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressionresult = Compression.Decompress(dbResponse.CompressedResult,
                      typeof(List<DrawApplicationDetails>), true);

                    if (decompressionresult.Successful)
                    {
                        drawApplicationList = decompressionresult.ResultAsObject as List<DrawApplicationDetails>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return drawApplicationList;
        }


        /// <summary>
        /// All five arguments go to the server as given, with no local check on nights or
        /// lockExpiration. The result is the server's dictionary of Slice values keyed by int. It
        /// is empty when the answer is not Successful or decompression fails, and null after an
        /// exception.
        /// </summary>
        public Dictionary<int, Slice> UpdateSliceLockByReservationDrawing(int unitId, DateTime date, int nights, int customerId, DateTime lockExpiration)
        {
            var response = new Dictionary<int, Slice>();
            try
            {
                var dbResponse = AccessorUtility.RD.UpdateSliceLockByReservationDrawing(InstallIdentity, unitId, date, nights, customerId, lockExpiration);

                if (dbResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressionresult = Compression.Decompress(dbResponse.CompressedResult,
                      typeof(Dictionary<int, Slice>), true);

                    if (decompressionresult.Successful)
                    {
                        response = decompressionresult.ResultAsObject as Dictionary<int, Slice>;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception yields null, while a non-successful answer yields the empty
                // dictionary, so the two failures can be told apart.
                response = null;
                Debug.WriteLine(ex.ToString());
            }
            return response;
        }

        #endregion
        #endregion

        #region Enterprise

        /// <summary>
        ///   Gets the parks the given user has access to
        /// </summary>
        /// <param name="userId">The user id</param>
        /// <returns>List of parks</returns>
        public List<PlaceUserAccess> GetAllParksByUserId(int userId)
        {
            // Stays null for a non-successful answer, a failed decompression, or an exception, so
            // callers need a null check.
            List<PlaceUserAccess> results = null;
            try
            {
                var response = AccessorUtility.RD.GetAllParksByUserId(InstallIdentity, userId);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressionresult = Compression.Decompress(response.CompressedResult,
                      typeof(List<PlaceUserAccess>), true);

                    if (decompressionresult.Successful)
                    {
                        results = decompressionresult.ResultAsObject as List<PlaceUserAccess>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                results = null;
            }
            return results;
        }

        #endregion



        #region Customers with reservations

        /// <summary>
        /// Both dates are optional. A null date becomes DateTime.MinValue with Kind Unspecified, so
        /// the server always receives a value. For example, a null enddate reaches the server as
        /// DateTime.MinValue. The result is null on any failure.
        /// </summary>
        public List<CustomerReservations> SearchCustomersWithReservationsV2(int placeId,int[] facilityIds, DateTime? startDate, DateTime? enddate)
        {
            List<CustomerReservations> customerReservationsList = null;
            // GetValueOrDefault turns null into DateTime.MinValue; the next line reads it again to
            // clear the Kind. After these two lines startDate is never null.
            startDate = startDate.GetValueOrDefault();
            startDate = DateTime.SpecifyKind(startDate.GetValueOrDefault(), DateTimeKind.Unspecified);
            // Same handling for enddate: a missing value becomes DateTime.MinValue, and a supplied
            // value keeps its ticks but gets Kind Unspecified.
            enddate = enddate.GetValueOrDefault();
            enddate = DateTime.SpecifyKind(enddate.GetValueOrDefault(), DateTimeKind.Unspecified);
            try
            {
                var dbResponse = AccessorUtility.RD.SearchCustomersWithReservationsV2(InstallIdentity, "", placeId, facilityIds, startDate, enddate);

                if (dbResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressionresult = Compression.Decompress(dbResponse.CompressedResult,
                            typeof(List<CustomerReservations>), true);

                    if (decompressionresult.Successful)
                    {
                        customerReservationsList = decompressionresult.ResultAsObject as List<CustomerReservations>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                customerReservationsList = null;
            }
            return customerReservationsList;
        }

        #endregion

        #region UnitLocation

        /// <summary>
        /// There are four outcomes. It returns the server's page on success, null when a Successful
        /// answer fails to decompress, null after an exception, and the empty PagedSearchResults
        /// created here when the answer is Unsuccessful or Exception.
        /// </summary>
        public PagedSearchResults<UnitLocation> SearchUnitLocations(UnitLocationsSearchParams searchParams)
        {
            PagedSearchResults<UnitLocation> results = new PagedSearchResults<UnitLocation>();

            try
            {
                var compressedParams = Compression.Compress(searchParams, true);
                var response = AccessorUtility.RD.SearchUnitLocations(InstallIdentity, compressedParams.Result);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressionresult = Compression.Decompress(response.CompressedResult,
                      typeof(PagedSearchResults<UnitLocation>), true);

                    if (decompressionresult.Successful)
                    {
                        // Returns straight from the Successful branch, so the results variable is
                        // used only by the non-successful and exception paths.
                        return decompressionresult.ResultAsObject as PagedSearchResults<UnitLocation>;
                    }

                    return null;
                }
            }
            catch (Exception ex)
            {
                // An exception replaces the empty page with null, unlike a non-successful server
                // answer.
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// Returns the decompressed location only when the server answers Successful; every other
        /// outcome returns null. A server Exception response is raised as an Exception but caught
        /// right here, logged, and not rethrown, so the caller never sees an exception.
        /// </summary>
        public UnitLocation GetUnitLocation(int unitLocationId)
        {
            try
            {
                var response = AccessorUtility.RD.GetUnitLocation(InstallIdentity, unitLocationId);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressionresult = Compression.Decompress(response.CompressedResult,
                      typeof(UnitLocation), true);

                    if (decompressionresult.Successful)
                    {
                        return decompressionresult.ResultAsObject as UnitLocation;
                    }
                    return null;
                }
                else if (response.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return null;
                }
                else
                {
                    // Any response other than Successful or Unsuccessful is turned into an
                    // exception so the catch below logs it before null is returned.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetUnitLocation", ex);
                }
                Debug.WriteLine(ex.ToString());
            }

            return null;
        }

        /// <summary>
        /// Returns true only on a Successful answer. Unsuccessful returns false with the server's
        /// message. Any other response is raised with the server's exception string, and since new
        /// Exception(text).Message is that text, the catch puts it in errorMessage. Compression or
        /// remote exceptions also end as false with their message.
        /// </summary>
        public bool SaveUnitLocation(UnitLocation unitLocation, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                var compressedUnitLocation = Compression.Compress(unitLocation, true);
                var response = AccessorUtility.RD.SaveUnitLocation(InstallIdentity, compressedUnitLocation.Result);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    return true;
                }
                else if (response.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    errorMessage = response.Message;
                    return false;
                }
                else
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveUnitLocation", ex);
                }
                Debug.WriteLine(ex.ToString());
                // The message is copied out so callers can show why the save failed without
                // handling the exception themselves.
                errorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Same contract as SaveUnitLocation. It returns true only on Successful, gives the server
        /// message on Unsuccessful, and puts the exception message in errorMessage for every other
        /// response or local exception.
        /// </summary>
        public bool DeleteUnitLocation(int unitLocationId, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                var response = AccessorUtility.RD.DeleteUnitLocation(InstallIdentity, unitLocationId);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    return true;
                }
                else if (response.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    errorMessage = response.Message;
                    return false;
                }
                else
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteUnitLocation", ex);
                }
                Debug.WriteLine(ex.ToString());
                errorMessage = ex.Message;
                return false;
            }
        }

        #endregion

        #region Packages

        /// <summary>
        /// Same four outcomes as SearchUnitLocations. It returns the decompressed page on success,
        /// null on a failed decompression or exception, and an empty PagedSearchResults when the
        /// answer is not Successful.
        /// </summary>
        public PagedSearchResults<PackageSetup> SearchPackages(PackagesSearchParams searchParams)
        {
            PagedSearchResults<PackageSetup> results = new PagedSearchResults<PackageSetup>();

            try
            {
                var compressedParams = Compression.Compress(searchParams, true);
                var response = AccessorUtility.RD.SearchPackages(InstallIdentity, compressedParams.Result);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressionresult = Compression.Decompress(response.CompressedResult,
                      typeof(PagedSearchResults<PackageSetup>), true);

                    if (decompressionresult.Successful)
                    {
                        return decompressionresult.ResultAsObject as PagedSearchResults<PackageSetup>;
                    }

                    return null;
                }
            }
            catch (Exception ex)
            {
                // An exception returns null, while a non-successful server answer returns the
                // empty page built above.
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// Same contract as GetUnitLocation. It returns the package only on Successful and null
        /// otherwise, and a server Exception response is logged locally and never rethrown.
        /// </summary>
        public Package GetPackage(int packageId)
        {
            try
            {
                var response = AccessorUtility.RD.GetPackage(InstallIdentity, packageId);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressionresult = Compression.Decompress(response.CompressedResult,
                      typeof(Package), true);

                    if (decompressionresult.Successful)
                    {
                        return decompressionresult.ResultAsObject as Package;
                    }
                    return null;
                }
                else if (response.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return null;
                }
                else
                {
                    // Turns the server's exception text into a local exception so the catch below
                    // logs it when ShellUI is set; null is then returned.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPackage", ex);
                }
                Debug.WriteLine(ex.ToString());
            }

            return null;
        }

        #endregion
    }

    #endregion RDCoreFacility
}
