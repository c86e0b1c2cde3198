/*
 * Client-side wrappers that send report requests and shopping carts to the RD service through
 * AccessorUtility.RD and turn its replies back into objects. Each method follows the same path:
 * compress any object argument with Compression.Compress, call the matching remote method with
 * CompressedContext, CompressedContextApi or InstallIdentity, check ServerResponse.Response, then
 * decompress CompressedResult to the expected type. The methods fail in different ways: some
 * return an empty list, null or the caller's own cart, while others throw after handing the
 * exception to AccessorUtility.ProcessException when ShellUI is set. The cart merge methods stamp
 * the current user's CashierId onto the carts before sending them. GetServiceTasks, MergeCarts and
 * MergeCartsApi wrap their remote call in paired Loading.StartRequest and Loading.FinishedRequest
 * calls.
 */
namespace ZendaTec.Accessors
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using ZendaTec;
    using ZendaTec.RDClasses;
    using ZendaTec.RDClasses.Collections;
    using ZendaTec.RDClasses.Reporting;
    using ZendaTec.RDClasses.ShoppingCart;
    using ZendaTec.RDClasses.AccountInvoice;
    using ZendaTec.RDShellClasses;
    using ZendaTec.RDClasses.Activity;
    using SD = System.Diagnostics;

    /// <summary>Provides Online Sales Customer webservice accessing methods</summary> 
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        /// <summary>
        /// Returns report to print for a given shopping cart
        /// </summary>
        /// <param name="shoppingCart">Shopping cart we want to print the report for</param>
        /// <returns>A list of report definitions</returns>
        public List<ReportDefinition> GetTrailSiteTagOPOSReports(ShoppingCart shoppingCart)
        {
            // Starts as an empty list, so an empty list is returned when the response is neither
            // Successful nor Exception, or when decompression fails.
            List<ReportDefinition> results = new List<ReportDefinition>();

            try
            {
                // If the cart cannot be compressed, the method returns null rather than a list, so
                // callers can tell a cart that could not be packed from a cart with no reports.
                CompressionResult cr = Compression.Compress(shoppingCart, true); //no forced compression here
                if (!cr.Successful || !cr.Successful)
                    return null;

                // Sends the compressed context together with the packed cart. The Response value
                // of the reply decides which of the branches below runs.
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetTrailSiteTagOPOSReports(CompressedContext, cr.Result);

                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);

                    if (result.Successful)
                    {
                        // The as cast gives null when the decompressed object is not a
                        // List<ReportDefinition>, so this assignment can replace the empty list
                        // with null.
                        results = result.ResultAsObject as List<ReportDefinition>;
                    }
                }
                // A server-side exception is not rethrown here. The caller receives an empty list,
                // the same as when no reports apply.
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    return new List<ReportDefinition>();
                }
            }
            catch (Exception exc)
            {
                // Any local exception, including one from compression or decompression, is only
                // written to the debug output and turned into an empty list. It is not passed on
                // to the caller.
                results = new List<ReportDefinition>();
                Debug.WriteLine(exc.ToString());
            }

            return results;
        }

        /// <summary>
        /// Returns report to print for the given site vehicle tag requests
        /// </summary>
        /// <param name="requests">Requests we want to print the report for</param>
        /// <returns>A list of report definitions</returns>
        public List<ReportDefinition> GetSelectedSiteVehicleTagReports(List<SiteVehicleTagRequest> requests, bool OPOSreport)
        {
            // Default result for the non-successful paths: denied or unexpected responses and
            // failed decompression leave this empty list in place.
            List<ReportDefinition> results = new List<ReportDefinition>();

            try
            {
                CompressionResult cr = Compression.Compress(requests, true); //no forced compression here

                // Unlike the cart-based report method above, this one identifies the caller with
                // InstallIdentity instead of CompressedContext. It forwards OPOSreport unchanged
                // alongside the packed request list.
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetSelectedSiteVehicleTagReports(InstallIdentity, cr.Result, OPOSreport);

                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);

                    if (result.Successful)
                    {
                        results = result.ResultAsObject as List<ReportDefinition>;
                    }
                }
                // Server exceptions become an empty list here; ExceptionString is not shown to the
                // caller.
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    return new List<ReportDefinition>();
                }
            }
            catch (Exception exc)
            {
                // A local failure also yields an empty list; the exception text goes only to the
                // debug output.
                results = new List<ReportDefinition>();
                Debug.WriteLine(exc.ToString());
            }

            return results;
        }

        /// <summary>
        /// Fetches report definitions for the given tag requests from the trail site tag remote
        /// method. It mirrors GetSelectedSiteVehicleTagReports step by step, differing only in the
        /// remote method it calls. It returns an empty list on server exceptions and local errors
        /// rather than throwing.
        /// </summary>
        public List<ReportDefinition> GetSelectedTrailSiteTagReports(List<SiteVehicleTagRequest> requests, bool OPOSreport)
        {
            List<ReportDefinition> results = new List<ReportDefinition>();

            try
            {
                CompressionResult cr = Compression.Compress(requests, true); //no forced compression here

                // InstallIdentity identifies the caller; the packed request list and the
                // OPOSreport flag are passed through as they are.
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetSelectedTrailSiteTagReports(InstallIdentity, cr.Result, OPOSreport);

                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);

                    if (result.Successful)
                    {
                        results = result.ResultAsObject as List<ReportDefinition>;
                    }
                }
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    return new List<ReportDefinition>();
                }
            }
            catch (Exception exc)
            {
                // Local failures are only traced to the debug output, so the caller sees the same
                // empty list as for a response with no reports.
                results = new List<ReportDefinition>();
                Debug.WriteLine(exc.ToString());
            }

            return results;
        }

        /// <summary>
        /// Get the online search report from the server
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="day"></param>
        /// <param name="month"></param>
        /// <param name="year"></param>
        /// <returns></returns>
        public EmailAttachment GetOnlineSearchReport(int customerId, int day, int month, int year)
        {
            // Every failure below is raised inside this try, so the single catch can report it and
            // turn it into a null return.
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse =
                            AccessorUtility.RD.GetOnlineSearchReport(InstallIdentity, CompressedContext, customerId, day, month, year);

                // A null reply is turned into an exception so that it reaches the same reporting
                // path as other failures.
                if (serverResponse == null)
                {
                    throw new Exception("Attempt to obtain online search report returned null.");
                }

                // The server's exception text becomes the message of a new exception, which the
                // catch below reports and then discards.
                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                CompressionResult results =
                    Compression.Decompress(serverResponse.CompressedResult, typeof(EmailAttachment), true);

                // A failed decompression rethrows the exception that Compression stored in Excep,
                // when there is one, so the reported message keeps the original cause. Otherwise a
                // generic message is used.
                if (results == null || !results.Successful)
                {
                    if (results != null && results.Excep != null)
                    {
                        throw results.Excep;
                    }
                    else
                    {
                        throw new Exception("Unable to decompress online search report result.");
                    }
                }
                // A direct cast is used here, so a non-null payload of another type throws
                // InvalidCastException. That exception is caught and also ends in null.
                return
                    (EmailAttachment)results.ResultAsObject;
            }
            catch (Exception ex)
            {
                // The failure is reported through ProcessException only when a shell UI is
                // attached. Without one the failure is silent and the caller just receives null.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetOnlineSearchMonthReport", ex);
                }
                return null;
            }
        }

        /// <summary>
        /// Gets the service tasks
        /// </summary>
        /// <returns>PagedSearchResults of ServiceTasks.</returns> 
        public PagedSearchResults<ServiceTasks> GetServiceTasks(
            int pageNumber,
            string ServiceTasksName,
            DateTime? from,
            DateTime? to)
        {
            // Stays null when the response is Successful but carries no payload, or has any value
            // other than Successful or Exception.
            PagedSearchResults<ServiceTasks> tasks = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse;
                // The inner try/finally makes FinishedRequest run even if the remote call throws,
                // keeping the Loading start and finish calls paired.
                try
                {
                    ZendaTec.Accessors.Loading.StartRequest();
                    // The page number, the name filter and the optional date range are sent as
                    // they are. Null from or to values are passed to the server without local
                    // defaults.
                    serverResponse = AccessorUtility.RD.GetServiceTasks(
                        InstallIdentity,
                        pageNumber,
                        ServiceTasksName,
                        from,
                        to);
                }

                finally
                {
                    ZendaTec.Accessors.Loading.FinishedRequest();
                }

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    // The as cast leaves tasks null when the decompressed object is not a
                    // PagedSearchResults<ServiceTasks>.
                    tasks = Compression.Decompress(serverResponse.CompressedResult,
                           typeof(PagedSearchResults<ServiceTasks>), true).ResultAsObject as PagedSearchResults<ServiceTasks>;

                }
                else if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                    throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception ex)
            {
                // Unlike the report methods above, this one passes exceptions on to the caller
                // after optionally reporting them through ProcessException.
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetServiceTasks", ex);
                throw ex;
            }

            return tasks;
        }


        /// <summary>
        /// Gets the invoice report Definition for the search
        /// </summary>
        /// <param name="serachParams"></param>
        /// <returns></returns>
        public ReportDefinition GetInvoiceGenerateReport(AccountInvoiceSearchParams serachParams)
        {
            try
            {
                // The search parameters are packed and sent with InstallIdentity; the report
                // definition itself comes back from the server.
                CompressionResult originalSerach = Compression.Compress(serachParams, true); //no forced compression here

                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetInvoiceGenerateReport(InstallIdentity, originalSerach.Result);

                // The Exception response is tested before the success case, so the server's
                // message is raised, traced and rethrown.
                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                // Any other response, such as Denied, or a successful reply without a payload
                // falls through to the null return after the try block.
                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    return Compression.Decompress(serverResponse.CompressedResult,
                   typeof(ReportDefinition), true).ResultAsObject as ReportDefinition;
                }

            }
            catch (Exception exc)
            {
                // Errors are traced and rethrown with a bare throw, which keeps the original stack
                // trace.
                Debug.WriteLine(exc.ToString());
                throw;
            }
            return null;
        }

        /// <summary>
        /// Gets the invoice report Definition for the search
        /// </summary>
        /// <param name="serachParams"></param>
        /// <returns></returns>
        public EmailAttachment GetInvoiceGenerateReportForWeb(AccountInvoiceSearchParams serachParams)
        {
            try
            {
                // Sends the same request as GetInvoiceGenerateReport, but the reply is decoded as
                // an EmailAttachment rather than a ReportDefinition.
                CompressionResult originalSerach = Compression.Compress(serachParams, true); //no forced compression here

                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse =
                        AccessorUtility.RD.GetInvoiceGenerateReportForWeb(InstallIdentity, originalSerach.Result);

                if (serverResponse == null)
                {
                    throw new Exception("Attempt to obtain invoice report returned null.");
                }

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                CompressionResult results =
                    Compression.Decompress(serverResponse.CompressedResult, typeof(EmailAttachment), true);

                // The Excep stored by Compression is rethrown when present, so the reported cause
                // is specific. Either way, the catch turns the failure into a null return.
                if (results == null || !results.Successful)
                {
                    if (results != null && results.Excep != null)
                    {
                        throw results.Excep;
                    }
                    else
                    {
                        throw new Exception("Unable to decompress invoice report result.");
                    }
                }
                return (EmailAttachment)results.ResultAsObject;

            }
            catch (Exception exc)
            {
                // This method returns null on failure, whereas GetInvoiceGenerateReport rethrows,
                // so callers must check for null.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetInvoiceGenerateReportForWeb", exc);
                }
                return null;
            }
        }

        /// <summary>
        /// Get a collection of ReportDefinition to show all selected reports defined for the Hold-Confirmation or finalized reservations,
        /// If no reports exists returns false.
        /// </summary>
        /// <param name="reservationNumber"></param>
        /// <param name="holdConfirmationNumber"></param>
        /// <param name="customerID"></param>
        /// <param name="bookingType">0 if booking type is hold, 1 if booking type is confirmation and 2 if booking type is finalized</param>
        /// <param name="reportDefinitions"></param>
        /// <returns></returns>
        public bool GetHoldConfirmationReports(string reservationNumber, int holdConfirmationNumber, int customerID, int bookingType, out List<ReportDefinition> reportDefinitions, out EmailMessageDefinition emailMessageDefinition, out string message,
                   bool showReportByDate = false, List<int> unitTypeIds = null)
        {
            // The out parameters are cleared first, so callers see null values if the method
            // returns false early or throws.
            reportDefinitions = null;
            emailMessageDefinition = null;
            message = null;
            bool success = false;

            try
            {
                // unitTypeIds is optional; when it is null, a null byte array is sent in its
                // place.
                byte[] unitTypeIdsArray = null;
                if (unitTypeIds != null)
                {
                    // If the list cannot be compressed, the method returns false with all outputs
                    // still null and never contacts the server.
                    CompressionResult unitTypeIdsArrayCompress = Compression.Compress(unitTypeIds, true);

                    if (!unitTypeIdsArrayCompress.Successful || !unitTypeIdsArrayCompress.Successful)
                        return false;

                    unitTypeIdsArray = unitTypeIdsArrayCompress.Result;
                }

                // Uses CompressedContext, while ShowConfirmationReport below uses InstallIdentity.
                // bookingType and showReportByDate are forwarded as given.
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse =
                           AccessorUtility.RD.GetHoldConfirmationReports(CompressedContext, reservationNumber, holdConfirmationNumber, customerID, bookingType, showReportByDate, unitTypeIdsArray);

                if (serverResponse == null)
                {
                    throw new Exception("Attempt to obtain shopping cart report returned null.");
                }

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                // Denied is turned into an exception here, while the list-returning report methods
                // above treat it as an empty result.
                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Denied)
                {
                    throw new Exception("The RD Core server denied your request to obtain a shopping cart report.");
                }

                // A SuccessfulWithMessage reply still carries a payload. The message is kept for
                // the caller and processing continues to decompression.
                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.SuccessfulWithMessage)
                {
                    message = serverResponse.Message;
                }

                // The payload is a single KeyValuePair whose Key holds the report list and whose
                // Value holds the email definition, so both outputs come from one decompression.
                CompressionResult results =
                    Compression.Decompress(serverResponse.CompressedResult, typeof(KeyValuePair<List<ReportDefinition>, EmailMessageDefinition>), true);

                if (results == null || !results.Successful)
                {
                    if (results != null && results.Excep != null)
                    {
                        throw results.Excep;
                    }
                    else
                    {
                        throw new Exception("Unable to decompress shopping cart report result.");
                    }
                }
                KeyValuePair<List<ReportDefinition>, EmailMessageDefinition> reports = (KeyValuePair<List<ReportDefinition>, EmailMessageDefinition>)results.ResultAsObject;
                reportDefinitions = reports.Key;
                emailMessageDefinition = reports.Value;
                // Success means at least one report. For example, an empty list with a valid email
                // definition still returns false, yet emailMessageDefinition and message stay set
                // for the caller.
                if (reportDefinitions == null || reportDefinitions.Count == 0)
                {
                    success = false;
                }
                else
                {
                    success = true;
                }
            }
            catch (Exception exc)
            {
                // The exception is reported when a shell UI exists and then always rethrown, so a
                // server or decompression error reaches the caller as an exception rather than as
                // false.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetHoldConfirmationReports", exc);
                }

                throw;
            }

            return success;
        }



        /// <summary>
        /// Will get the confirmation report if it has a hold -number
        /// </summary>
        /// <param name="HoldConfirmationNumber"></param>
        /// <returns></returns>
        public bool ShowConfirmationReport(int HoldConfirmationNumber, ShoppingCart cart, out List<ReportDefinition> reportDefinitions, out EmailMessageDefinition emailMessageDefinition, out string message, bool isOriginal = false)
        {
            reportDefinitions = null;
            emailMessageDefinition = null;
            message = null;
            bool success = false;

            try
            {
                // cart is optional. When it is supplied it is packed, and a failure to pack it
                // throws, unlike GetHoldConfirmationReports, which returns false when its optional
                // list cannot be packed.
                byte[] cartArray = null;
                if (cart != null)
                {
                    CompressionResult cartArrayCompress = Compression.Compress(cart, true);
                    if (cartArrayCompress == null || !cartArrayCompress.Successful)
                    {
                        // The exception stored by Compression is preferred over the generic
                        // message, so the original cause reaches ProcessException.
                        if (cartArrayCompress != null && cartArrayCompress.Excep != null)
                        {
                            throw cartArrayCompress.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to compress shopping cart to obtain shopping cart report.");
                        }
                    }
                    cartArray = cartArrayCompress.Result;
                }

                // isOriginal is passed straight to the server alongside the hold confirmation
                // number and the packed cart, which is null when no cart was given.
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse =
                           AccessorUtility.RD.ShowConfirmationReport(InstallIdentity, HoldConfirmationNumber, cartArray, isOriginal);

                if (serverResponse == null)
                {
                    throw new Exception("Attempt to obtain shopping cart report returned null.");
                }

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Denied)
                {
                    throw new Exception("The RD Core server denied your request to obtain a shopping cart report.");
                }

                // From here the handling matches GetHoldConfirmationReports. The message is kept
                // for SuccessfulWithMessage, and the paired report list and email definition are
                // unpacked from one payload.
                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.SuccessfulWithMessage)
                {
                    message = serverResponse.Message;
                }

                CompressionResult results =
                    Compression.Decompress(serverResponse.CompressedResult, typeof(KeyValuePair<List<ReportDefinition>, EmailMessageDefinition>), true);

                if (results == null || !results.Successful)
                {
                    if (results != null && results.Excep != null)
                    {
                        throw results.Excep;
                    }
                    else
                    {
                        throw new Exception("Unable to decompress shopping cart report result.");
                    }
                }
                KeyValuePair<List<ReportDefinition>, EmailMessageDefinition> reports = (KeyValuePair<List<ReportDefinition>, EmailMessageDefinition>)results.ResultAsObject;
                reportDefinitions = reports.Key;
                emailMessageDefinition = reports.Value;
                // Returns true only when at least one report definition came back; a null or empty
                // list gives false.
                if (reportDefinitions == null || reportDefinitions.Count == 0)
                {
                    success = false;
                }
                else
                {
                    success = true;
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("ShowConfirmationReport", exc);
                }

                // Errors are reported when a shell UI exists and are always rethrown to the
                // caller.
                throw;
            }

            return success;
        }

        /// <summary>
        /// Get the ReportDefinition to show the wait list report defined for the given waitListStatus
        /// If no report exists returns null.
        /// </summary>
        /// <param name="waitListStatus"></param>
        /// <returns></returns>
        public ReportDefinition GetWaitListReport(int waitListStatus, string unitids, int customerId, string listName, int customerSeasonalUnitListStatus)
        {
            // Stays null when the response is neither Exception nor a Successful reply with a
            // payload, which is how the absence of a report reaches the caller.
            ReportDefinition reportDefinition = null;
            try
            {
                // unitids is passed on as the string it was received as; it is not parsed or
                // checked on this side.
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetWaitListReport(InstallIdentity, waitListStatus, unitids, customerId, listName, customerSeasonalUnitListStatus);

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    reportDefinition = Compression.Decompress(serverResponse.CompressedResult,
                   typeof(ReportDefinition), true).ResultAsObject as ReportDefinition;
                }
                return reportDefinition;
            }
            catch (Exception exc)
            {
                // Failures are traced to the debug output and rethrown unchanged; ProcessException
                // is not called here.
                Debug.WriteLine(exc.ToString());
                throw;
            }
        }

        /// <summary>
        /// Fetches the wait list detail report definition for one customer comment. It returns null
        /// when the reply is not Successful or has no payload, and rethrows server and local
        /// exceptions after tracing them to the debug output.
        /// </summary>
        public ReportDefinition GetCustomerWaitListDetailReport(int customerId, int customerCommentId, int customerSeasonalUnitListStatus)
        {
            ReportDefinition reportDefinition = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse =
                    AccessorUtility.RD.GetCustomerWaitListDetailReport(InstallIdentity, customerId, customerCommentId, customerSeasonalUnitListStatus);

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                // Both conditions are required, so a Successful reply without CompressedResult
                // also leaves the result null.
                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful 
                    && serverResponse.CompressedResult != null)
                {
                    reportDefinition = Compression.Decompress(serverResponse.CompressedResult,
                   typeof(ReportDefinition), true).ResultAsObject as ReportDefinition;
                }
                return reportDefinition;
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                throw;
            }
        }

        /// <summary>
        /// Get the parameters to use to pull the Activities for the Activity Report
        /// </summary> 
        /// <returns>List of ActivityReportParams</returns>   
        public List<ActivityReportParams> GetParametersForActivityReport(string seasonIds, string categoryIds, string placeIds)
        {
            // No initial value is needed, because every path that reaches the return assigns it
            // and every other path throws; the compiler enforces this definite assignment.
            List<ActivityReportParams> collection;

            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse response =
                    AccessorUtility.RD.GetParametersForActivityReport(InstallIdentity, seasonIds, categoryIds, placeIds);

                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result =
                        Compression.Decompress(response.CompressedResult, typeof(List<ActivityReportParams>), true);

                    // Unlike the report fetches above, a failed decompression is an error here
                    // rather than a silent empty result.
                    if (result.Successful)
                    {
                        collection = result.ResultAsObject as List<ActivityReportParams>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // Any value other than Successful, including SuccessfulWithMessage and Denied,
                    // ends in an exception. That exception carries the server's text when the
                    // server reported one, and a generic message otherwise.
                    if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                    {
                        throw new Exception(response.ExceptionString);
                    }
                    else
                    {
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reported only when a shell UI is attached, and always rethrown.
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetParametersForActivityReport", ex);
                throw;
            }

            return collection;
        }


        /// <summary>Includes Reservation Fees on a cart</summary>  
        public ShoppingCart PopulateReservationFees(ShoppingCart shoppingCart)
        {
            // Defaults to the caller's cart, so a non-successful response or a failed
            // decompression returns the original cart object instead of null.
            ShoppingCart myShoppingCart = shoppingCart;
            try
            {
                // The whole cart is packed and sent, and a successfully decoded reply replaces the
                // local reference.
                CompressionResult fees = Compression.Compress(shoppingCart, true); //no forced compression here

                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse =
                    AccessorUtility.RD.PopulateReservationFees(CompressedContext, fees.Result);

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result =
                        Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCart),true);

                    if (result != null && result.Successful)
                    {
                        myShoppingCart = result.ResultAsObject as ShoppingCart;
                    }
                }

            }
            catch (Exception ex)
            {
                // ProcessException runs here without checking ShellUI, unlike the report and merge
                // methods that call it, before the exception is rethrown.
                AccessorUtility.ProcessException("PopulateReservationFees", ex);
                throw;
            }

            return myShoppingCart;
        }

        /// <summary>Includes Cart Taxes on a cart</summary>  
        public ShoppingCart PopulateCartTaxes(ShoppingCart shoppingCart)
        {
            // Follows the same pattern as PopulateReservationFees, sending the cart to the
            // server's cart tax call. A failed or non-successful reply hands back the caller's
            // cart.
            ShoppingCart myShoppingCart = shoppingCart;
            try
            {
                CompressionResult fees = Compression.Compress(shoppingCart, true); //no forced compression here

                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse =
                    AccessorUtility.RD.PopulateCartTaxes(CompressedContext, fees.Result);

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result =
                        Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCart), true);

                    if (result != null && result.Successful)
                    {
                        myShoppingCart = result.ResultAsObject as ShoppingCart;
                    }
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("PopulateReservationFees", ex);
                throw;
            }

            return myShoppingCart;
        }

        /// <summary>Includes Extra Vehicle Fees on a cart</summary>  
        public ShoppingCart PopulateExtraVehicleFees(ShoppingCart shoppingCart)
        {
            // Follows PopulateReservationFees with the server's extra vehicle fee call. The
            // returned cart replaces the input only when the response is Successful and
            // decompression succeeds.
            ShoppingCart myShoppingCart = shoppingCart;
            try
            {
                CompressionResult fees = Compression.Compress(shoppingCart, true); //no forced compression here

                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse =
                    AccessorUtility.RD.PopulateExtraVehicleFees(CompressedContext, fees.Result);

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result =
                        Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCart), true);

                    if (result != null && result.Successful)
                    {
                        myShoppingCart = result.ResultAsObject as ShoppingCart;
                    }
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("PopulateExtraVehicleFees", ex);
                throw;
            }

            return myShoppingCart;
        }

        /// <summary>
        /// Merges a new shopping cart into and existing one, once done this sets the CashierId to what we have on file and
        ///   Returns the result
        /// </summary>
        /// <param name="existingShoppingCart">The cart we have on file</param>
        /// <param name="cartToMerge">The cart build here in the apps</param>
        /// <returns>A merged shopping cart or exception if unable to merge.</returns>
        public ShoppingCart MergeCarts(ShoppingCart existingShoppingCart, ShoppingCart cartToMerge)
        {
            // Started before the validation so that the benchmark in the finally block covers the
            // whole call, including failures.
            Stopwatch stopWatch = Stopwatch.StartNew();
            try
            {
                // With an existing cart, the customer is reconciled first. A missing customer on
                // cartToMerge is copied from the existing cart, matching IDs pass, and different
                // IDs throw. If the existing cart has no customer, cartToMerge keeps its own.
                if (existingShoppingCart != null)
                {
                    if (cartToMerge.Customer == null)
                    {
                        cartToMerge.Customer = existingShoppingCart.Customer;
                    }
                    else if ((existingShoppingCart.Customer != null) &&
                             (existingShoppingCart.Customer.CustomerId != cartToMerge.Customer.CustomerId))
                    {
                        // This ArgumentException names cartToMerge as the parameter at fault. It
                        // goes through the catch below, so it is reported and rethrown like server
                        // errors.
                        throw new ArgumentException("Customer ID mismatch.", "cartToMerge");
                    }

                    // The existing cart is stamped with the logged-in user's CashierId. This write
                    // changes the caller's object, not a copy.
                    existingShoppingCart.CashierId = Context.User.CashierId;
                }
                else
                {
                    // Without an existing cart, an empty ShoppingCart is sent in its place, so the
                    // server still receives two carts.
                    existingShoppingCart = new ShoppingCart();
                }


                //
                // Update the cashier id to match th eone we have on record
                //
                cartToMerge.CashierId = Context.User.CashierId;

                byte[] existingCart = Compression.Compress(existingShoppingCart, true).Result;
                CompressionResult cr = Compression.Compress(cartToMerge, true); //no forced compression here
                byte[] cartMergeArray = cr.Result;
                
                ZendaTec.Accessors.RDAccess.WebCompressionResult webCompressionResult;
                
                try
                {
                    // The Loading indicator shows the given message for the duration of the call,
                    // and the finally block ends it even when the remote MergeCarts throws.
                    Loading.StartRequest(true, "Updating your shopping cart. This will just take a minute.");
                    // A new Guid is generated for each merge request and passed as cartId.
                    Guid cartId = Guid.NewGuid();
                    webCompressionResult = AccessorUtility.RD.MergeCarts(CompressedContext, cartId, existingCart, cartMergeArray);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // The merge call returns a WebCompressionResult rather than a ServerResponse, so
                // success is read from its Successful flag and the error text from
                // ExceptionString.
                if (!webCompressionResult.Successful)
                {
                    throw new InvalidOperationException(webCompressionResult.ExceptionString);
                }

                // The returned cart is decompressed from the server's bytes, so it is a separate
                // object from both input carts.
                CompressionResult mergedCart = Compression.Decompress(webCompressionResult.Result, typeof(ShoppingCart), true);
                if (!mergedCart.Successful)
                {
                    throw mergedCart.Excep;
                }

                return mergedCart.ResultAsObject as ShoppingCart;
            }
            catch (Exception ex)
            {
                // Reported only when a shell UI exists, then rethrown so callers see the original
                // exception.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("MergeCarts", ex);
                }
                throw;
            }
            finally
            {
                // The benchmark sits in finally, so it runs on success and failure alike, but only
                // when a shell UI is attached.
                if(ShellUI != null)
                {
                    ShellUI.Benchmark("MergeCarts", stopWatch);
                }
            }
        }

        /// <summary>
        /// Merge Shopping cart for Online Core api
        /// </summary>
        /// <param name="existingShoppingCart"></param>
        /// <param name="cartToMerge"></param>
        /// <returns></returns>
        public ShoppingCart MergeCartsApi(ShoppingCart existingShoppingCart, ShoppingCart cartToMerge)
        {
            Stopwatch stopWatch = Stopwatch.StartNew();
            try
            {
                if (existingShoppingCart != null)
                {
                    if (cartToMerge.Customer == null)
                    {
                        cartToMerge.Customer = existingShoppingCart.Customer;
                    }
                    else if ((existingShoppingCart.Customer != null) &&
                             (existingShoppingCart.Customer.CustomerId != cartToMerge.Customer.CustomerId))
                    {
                        throw new ArgumentException("Customer ID mismatch.", "cartToMerge");
                    }

                    existingShoppingCart.CashierId = Context.User.CashierId;
                }
                else
                {
                    existingShoppingCart = new ShoppingCart();
                }


                //
                // Update the cashier id to match th eone we have on record
                //
                cartToMerge.CashierId = Context.User.CashierId;

                byte[] existingCart = Compression.Compress(existingShoppingCart, true).Result;
                CompressionResult cr = Compression.Compress(cartToMerge, true); //no forced compression here
                byte[] cartMergeArray = cr.Result;

                ZendaTec.Accessors.RDAccess.WebCompressionResult webCompressionResult;

                try
                {
                    Loading.StartRequest(true, "Updating your shopping cart. This will just take a minute.");
                    Guid cartId = Guid.NewGuid();
                    // CompressedContextApi is the only difference from MergeCarts; the same remote
                    // MergeCarts method is called with the same arguments otherwise.
                    webCompressionResult = AccessorUtility.RD.MergeCarts(CompressedContextApi, cartId, existingCart, cartMergeArray);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                if (!webCompressionResult.Successful)
                {
                    throw new InvalidOperationException(webCompressionResult.ExceptionString);
                }

                CompressionResult mergedCart = Compression.Decompress(webCompressionResult.Result, typeof(ShoppingCart), true);
                if (!mergedCart.Successful)
                {
                    throw mergedCart.Excep;
                }

                return mergedCart.ResultAsObject as ShoppingCart;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    // The error label and the benchmark label are shared with MergeCarts, so
                    // reports and timings from both methods appear under the same name.
                    AccessorUtility.ProcessException("MergeCarts", ex);
                }
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("MergeCarts", stopWatch);
                }
            }
        }

        /// <summary>Merges in Merchandise in</summary>  
        public ShoppingCart MergeCartsInMerchandise(ShoppingCart existingShoppingCart, ShoppingCart cartToMerge)
        {
            // Timing starts here, so the benchmark in the finally block includes compression, the
            // server call and decompression.
            Stopwatch stopWatch = Stopwatch.StartNew();
            try
            {

                // Unlike MergeCarts, no customer check is made and the existing cart's CashierId
                // is left as it is. Only cartToMerge is stamped with the current user's CashierId.
                if (existingShoppingCart == null) existingShoppingCart = new ShoppingCart();

                //
                // Update the cashier id to match th eone we have on record
                //
                cartToMerge.CashierId = Context.User.CashierId;

                // Each compression is checked before sending, so a packing failure stops the merge
                // before any server call.
                CompressionResult existingCart =Compression.Compress(existingShoppingCart, true);
                if (!existingCart.Successful) { throw new Exception("Unable to compress the existing cart."); }

                CompressionResult cartMerge = Compression.Compress(cartToMerge, true);
                if (!cartMerge.Successful) { throw new Exception("Unable to compress the existing cart."); }

                // No Loading indicator wraps this call, so the user sees no progress message while
                // it runs.
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse =
                    AccessorUtility.RD.MergeCartsInMerchandise(CompressedContext, existingCart.Result, cartMerge.Result);
                // Only the exact Successful value continues. SuccessfulWithMessage, Denied and
                // Exception all throw the same generic message, and ExceptionString is not used.
                if (!(serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful))
                    throw new Exception("The server response was not succesful.");

                CompressionResult newCart =
                    Compression.Decompress(serverResponse.CompressedResult, typeof(ShoppingCart), true);

                // A failed decompression throws instead of returning null, so a normal return
                // always carries the decoded object.
                if (newCart.Successful)
                    return newCart.ResultAsObject as ShoppingCart;
                else
                    throw new Exception("Decompression of the ServerResponse failed.");  
              
            }
            catch (Exception ex)
            {
                // Reported when a shell UI exists and always rethrown; the benchmark in the
                // finally block still runs.
                if(ShellUI != null)
                    AccessorUtility.ProcessException("MergeCartsInMerchandise", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                {
                    ShellUI.Benchmark("MergeCartsInMerchandise", stopWatch);
                }
            }
        }
    }
}
