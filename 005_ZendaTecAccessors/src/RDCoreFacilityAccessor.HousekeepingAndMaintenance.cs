/*
 * Wraps the remote RD service calls for housekeeping and maintenance so callers get plain objects,
 * lists and flags instead of compressed payloads. Most methods compress their arguments with
 * Compression.Compress and call the matching AccessorUtility.RD method with InstallIdentity, and
 * some also pass CompressedContext. They then compare ServerResponse.Response with
 * ServerResponses.Successful and decompress CompressedResult into the expected type. Failures are
 * mostly absorbed and turned into false, null, an empty collection or a default object. BlockUnit
 * and UnBlockUnit instead rethrow after reporting. Shared state is read from the rest of the
 * class: InstallIdentity, CompressedContext, Context and ShellUI.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Web.Services.Protocols;
using Newtonsoft.Json.Serialization;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Discounts;
using ZendaTec.RDClasses.Housekeeping;
using ZendaTec.RDClasses.Maintenance;
using ZendaTec.RDClasses.Reporting.Housekeeping;
using ZendaTec.RDClasses.Reporting.Maintenance;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.ShoppingCart.FD;

#pragma warning disable 1591

namespace ZendaTec.Accessors
{
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        #region Housekeeping

        /// <summary>
        /// Compresses the slice id list and sends it with the status value, InstallIdentity and
        /// CompressedContext. It returns true only when the response code equals Successful. Any
        /// other code, including SuccessfulWithMessage, gives false. An exception also gives false
        /// after being written to debug output, so the caller cannot tell a refusal from a
        /// transport failure.
        /// </summary>
        public bool ChangeHousekeepingStatus(int housekeepingStatus, List<int> slicesIds)
        {
            try
            {
                CompressionResult compressionResult = Compression.Compress(slicesIds, true);
                ServerResponse serverResponse = AccessorUtility.RD.ChangeHousekeepingStatus(InstallIdentity, housekeepingStatus, compressionResult.Result, CompressedContext);

                return serverResponse.Response == ServerResponses.Successful;
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// Same compress, call and compare pattern as ChangeHousekeepingStatus. Note that the
        /// service takes CompressedContext before the slice bytes here, while
        /// ChangeHousekeepingStatus takes it last. Keep the argument order when editing either
        /// call.
        /// </summary>
        public bool SetAssigneeToSelection(List<int> slicesIds, int cashierId, string cashierName, DateTime date)
        {
            try
            {
                CompressionResult compressionResult = Compression.Compress(slicesIds, true);
                ServerResponse serverResponse =
                    AccessorUtility.RD.SetAssigneeToSelection(InstallIdentity, CompressedContext, compressionResult.Result, cashierId, cashierName, date);

                return serverResponse.Response == ServerResponses.Successful;
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// Returns the service's own bool rather than reading a ServerResponse. A false from the
        /// service and a caught exception therefore look the same to the caller.
        /// </summary>
        public bool AddHousekeepingOrderComment(HousekeepingOrderComment comment)
        {
            try
            {
                CompressionResult compressionResult = Compression.Compress(comment, true);
                return AccessorUtility.RD.AddHousekeepingOrderComment(InstallIdentity, compressionResult.Result);
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// The whole comment list is compressed as a single payload. The order id travels as a
        /// separate plain argument, so the comments' own order ids are not what selects the target
        /// here.
        /// </summary>
        public bool AddHousekeepingOrderComments(int housekeepingOrderId, List<HousekeepingOrderComment> comments)
        {
            try
            {
                CompressionResult compressionResult = Compression.Compress(comments, true);
                return AccessorUtility.RD.AddHousekeepingOrderComments(InstallIdentity, housekeepingOrderId, compressionResult.Result);
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// Slice ids and the comment are compressed independently into two payloads and sent in one
        /// call. Unlike the other selection methods, no CompressedContext is passed.
        /// </summary>
        public bool AddHousekeepingOrderCommentToSelection(List<int> slicesIds, HousekeepingOrderComment comment)
        {
            try
            {
                CompressionResult slicesIdsCompressionResult = Compression.Compress(slicesIds, true);
                CompressionResult commentCompressionResult = Compression.Compress(comment, true);
                ServerResponse serverResponse = AccessorUtility.RD.AddHousekeepingOrderCommentToSelection(
                                                                                                InstallIdentity,
                                                                                                slicesIdsCompressionResult.Result,
                                                                                                commentCompressionResult.Result);

                return serverResponse.Response == ServerResponses.Successful;
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// Has three outcomes the caller must tell apart. A decompressed list is returned on
        /// Successful. An empty list is returned when the server answers with any other code. Null
        /// is returned when decompression fails or anything throws. For example, a response of
        /// SuccessfulWithMessage skips the if block and falls through to return the empty list.
        /// </summary>
        public List<HousekeepingOrderComment> GetHousekeepingOrderComments(HousekeepingOrderCommentSearchParam searchParam)
        {
            // This empty list only reaches the final return when the response is not Successful.
            // The catch block replaces it with null so errors stay distinguishable from an
            // unsuccessful answer.
            List<HousekeepingOrderComment> results = new List<HousekeepingOrderComment>();
            try
            {
                CompressionResult compressionResult = Compression.Compress(searchParam, true);
                ServerResponse serverResponse = AccessorUtility.RD.GetHousekeepingOrderComments(InstallIdentity, compressionResult.Result);
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult comments = Compression.Decompress(serverResponse.CompressedResult, typeof(List<HousekeepingOrderComment>), true);
                    if(!comments.Successful)
                    {
                        return null;
                    }

                    return (List<HousekeepingOrderComment>)comments.ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// The result variable is returned only when the service call throws. On a normal call the
        /// service's bool is returned directly.
        /// </summary>
        public bool RemoveHousekeepingOrderComment(int commentId)
        {
            bool result = false;
            try
            {
                return AccessorUtility.RD.RemoveHousekeepingOrderComment(InstallIdentity, commentId);
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return result;
        }

        /// <summary>
        /// Besides the compressed search parameters, this sends the store id read from
        /// this.Context.StoreInfo. If Context or StoreInfo is null, the resulting
        /// NullReferenceException is caught and the method returns null.
        /// </summary>
        public List<HousekeepingOrderReportLine> GetHousekeepingOrdersReportLines(HousekeepingSearchParams searchParams)
        {
            List<HousekeepingOrderReportLine> results = new List<HousekeepingOrderReportLine>();
            try
            {
                ServerResponse serverResponse =
                    AccessorUtility.RD.GetHousekeepingOrdersReportLines(InstallIdentity, Compression.Compress(searchParams, true).Result, this.Context.StoreInfo.StoreId);

                // An unsuccessful response returns the empty list created above rather than null,
                // matching the convention of GetHousekeepingOrderComments.
                if(serverResponse.Response != ServerResponses.Successful) return results;

                CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<HousekeepingOrderReportLine>), true);
                if(!decompressionResult.Successful) return null;

                return (List<HousekeepingOrderReportLine>)decompressionResult.ResultAsObject;
            }
            catch(Exception ex)
            {
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// The order id is sent uncompressed. The result conventions are the same as the other list
        /// getters: an empty list on an unsuccessful response, and null on a decompression failure
        /// or exception.
        /// </summary>
        public List<HousekeepingOrderDetailReportLine> GetHousekeepingOrderDetailReportLines(int housekeepingOrderId)
        {
            List<HousekeepingOrderDetailReportLine> results = new List<HousekeepingOrderDetailReportLine>();
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetHousekeepingOrderDetailReportLines(InstallIdentity, housekeepingOrderId);

                if(serverResponse.Response != ServerResponses.Successful) return results;

                CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<HousekeepingOrderDetailReportLine>), true);
                if(!decompressionResult.Successful) return null;

                return (List<HousekeepingOrderDetailReportLine>)decompressionResult.ResultAsObject;
            }
            catch(Exception ex)
            {
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// Retrieve a list HousekeepingOrderHistoryEntry by searching on the HousekeepingOrderHistoryView based on the given search paramaters.
        /// </summary>
        /// <param name="searchParams"></param>
        /// <returns></returns>
        public PagedSearchResults<HousekeepingOrderHistoryEntry> SearchHousekeepingOrderHistory(HousekeepingOrderHistorySearchParams searchParams)
        {
            try
            {
                // Compression success is checked before the server is contacted, so a payload that
                // cannot be compressed never produces a remote call.
                CompressionResult compressionResult = Compression.Compress(searchParams, true);
                if(!compressionResult.Successful) return null;

                ServerResponse serverResponse = AccessorUtility.RD.SearchHousekeepingOrderHistory(InstallIdentity, compressionResult.Result);
                // Every failure path in this method ends in null, including an unsuccessful
                // response. So unlike the list getters above, there is no empty-result case to
                // tell a refusal from an error.
                if(serverResponse.Response != ServerResponses.Successful) return null;

                // The compressionResult variable is reused to hold the decompression outcome. From
                // here on, its Successful flag refers to decoding the response, not to encoding
                // the request.
                compressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                           typeof(PagedSearchResults<HousekeepingOrderHistoryEntry>), true);
                if(compressionResult.Successful)
                {
                    return (PagedSearchResults<HousekeepingOrderHistoryEntry>)compressionResult.ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                // Exceptions are only forwarded to ProcessException when a ShellUI is attached.
                // Without one, the exception is dropped silently and null is returned.
                if(ShellUI != null)
                    AccessorUtility.ProcessException("SearchHousekeepingOrderHistory", ex);
            }

            return null;
        }

        /// <summary>
        /// Retrieves the housekeeping status for a given unit for a given date.
        /// </summary>
        /// <param name="unitId">The id of the unit to retrieve the status for.</param>
        /// <param name="date">The date to check for a status.</param>
        /// <returns>The ID of the status if there is one; Null otherwise</returns>
        public int? GetHousekeepingStatus(int unitId, DateTime date)
        {
            try
            {
                // The nullable status id comes straight from the service with no compression on
                // either side.
                return AccessorUtility.RD.GetHousekeepingStatus(InstallIdentity, unitId, date);
            }
            catch(Exception ex)
            {
                // An exception also ends in null, which is the same value the summary gives for a
                // unit with no status. Callers cannot separate the two cases.
                if(ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetHousekeepingStatus", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the unit types that have at least one unit with housekeeping enabled for the given place
        /// </summary>
        /// <returns></returns>
        public List<UnitType> GetHousekeepingUnitTypes(int placeId)
        {
            try
            {
                // Only the response code is checked before decoding. ResultAsObject is cast
                // directly to the list without reading the decompression's Successful flag.
                ServerResponse serverResponse = AccessorUtility.RD.GetHousekeepingUnitTypes(InstallIdentity, placeId);
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    return (List<UnitType>)Compression.Decompress(serverResponse.CompressedResult, typeof(List<UnitType>), true).ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                if(ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetHousekeepingUnitTypes", ex);
                }
            }
            // Reached on an unsuccessful response or after an exception, so both cases return null
            // here rather than an empty list.
            return null;
        }
        #endregion

        #region Dynamic Price

        /// <summary>
        /// Static, so one dictionary is shared by every accessor instance. The protected setter
        /// means only this class hierarchy can replace it, but other code can still read and mutate
        /// its contents.
        /// </summary>
        static public Dictionary<int, RentalBehavior> RentalBehaviors { get; protected set; }

        /// <summary>
        /// Convenience overload that forwards to the two-argument RetrieveRentalBehavior with
        /// false. What that flag changes is decided in that overload.
        /// </summary>
        public RentalBehavior RetrieveRentalBehavior(int unitId)
        {
            return this.RetrieveRentalBehavior(unitId, false);
        }

        #endregion

        #region Maintenance

        /// <summary>
        /// Reports the new id through maintenanceOrderId and any error text through message. For
        /// example, a Successful response whose payload decompresses to 42 gives true, an id of 42
        /// and an empty message. A non-successful response leaves the id at 0, puts the server's
        /// ExceptionString in message and returns false.
        /// </summary>
        public bool SaveMaintenanceOrder(MaintenanceOrder maintenanceOrder, out int maintenanceOrderId, out string message)
        {
            bool result = false;
            message = string.Empty;
            maintenanceOrderId = 0;
            try
            {
                // The order travels together with CompressedContext. This is the only
                // maintenance-order save here that sends it.
                CompressionResult compressionResult = Compression.Compress(maintenanceOrder, true);

                ServerResponse serverResponse =
                    AccessorUtility.RD.SaveMaintenanceOrder(InstallIdentity, CompressedContext, compressionResult.Result);

                message = string.Empty;
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    // The response payload is expected to hold just the saved order's id as an
                    // int. Another type would fail decompression or the cast.
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(int), true);
                    if(decompressionResult.Successful)
                    {
                        maintenanceOrderId = (int)decompressionResult.ResultAsObject;
                        result = true;
                    }
                    else
                    {
                        // Throwing here sends a decompression failure through the catch block
                        // below. Message then becomes this exception's text, and the result stays
                        // false with the id still 0.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.ExceptionString;
                    return result;
                }
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // Any exception text, including the one raised above, becomes the out message so
                // the caller can display it.
                message = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// result starts as true and is set to false on a non-successful server response, with
        /// message filled in from the server. An exception also returns false.
        /// </summary>
        public bool DeleteMaintenanceOrder(int MaintenanceOrderId, out string message)
        {
            bool result = true;
            message = string.Empty;
            try
            {
                ServerResponse serverResponse =
                    AccessorUtility.RD.DeleteMaintenanceOrder(InstallIdentity, MaintenanceOrderId);

                message = string.Empty;
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    // The decompressed int is never read. Decompression success only serves as a
                    // check that the reply payload is readable before reporting success.
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(int), true);
                    if(decompressionResult.Successful)
                    {
                        result = true;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // Failure text is taken from Message here, whereas SaveMaintenanceOrder and
                    // SaveMaintenanceOrderCategory read ExceptionString.
                    message = serverResponse.Message;
                    result = false;
                }
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                message = ex.Message;
                return false;
            }

            return result;
        }

        /// <summary>
        /// On Successful, returns the decoded paged results. On any other code, returns the new,
        /// empty PagedSearchResults created below. Returns null on a decompression failure or
        /// exception.
        /// </summary>
        public PagedSearchResults<MaintenanceOrderSetup> GetMaintenanceOrderSetups(MaintenanceOrderSearchParam searchParam)
        {
            PagedSearchResults<MaintenanceOrderSetup> results = new PagedSearchResults<MaintenanceOrderSetup>();
            try
            {
                CompressionResult compressionResult = Compression.Compress(searchParam, true);
                ServerResponse serverResponse = AccessorUtility.RD.GetMaintenanceOrderSetups(InstallIdentity, compressionResult.Result);
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                   typeof(PagedSearchResults<MaintenanceOrderSetup>),
                                                                                   true);
                    if(!decompressionResult.Successful)
                    {
                        return null;
                    }

                    return (PagedSearchResults<MaintenanceOrderSetup>)decompressionResult.ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// On an unsuccessful response this returns a freshly constructed MaintenanceOrderSetup
        /// rather than null. Null only signals a decompression failure or an exception, so callers
        /// checking for null will not detect a refused lookup.
        /// </summary>
        public MaintenanceOrderSetup GetMaintenanceOrder(int MaintenanceOrderId)
        {
            MaintenanceOrderSetup results = new MaintenanceOrderSetup();
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetMaintenanceOrder(InstallIdentity, MaintenanceOrderId);
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                   typeof(MaintenanceOrderSetup),
                                                                                   true);
                    if(!decompressionResult.Successful)
                    {
                        return null;
                    }

                    return (MaintenanceOrderSetup)decompressionResult.ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// Unlike most calls in this file, the service receives CompressedContext and the slice
        /// bytes but no InstallIdentity. Compress is also called with its single-argument form.
        /// Non-successful answers are reported through the out parameters, while real errors are
        /// reported and rethrown to the caller.
        /// </summary>
        public void BlockUnit(MaintenanceOrderBlockSlice slice, string blocktext, out bool hasMessage, out string message)
        {
            // The stopwatch starts before the try so the finally block can benchmark the call even
            // when it throws.
            Stopwatch watch = Stopwatch.StartNew();
            try
            {
                // The out parameters are set first inside the try. If an exception escapes, the
                // method leaves by throwing, so callers never read these values in that case.
                hasMessage = false;
                message = null;

                CompressionResult compressionResult = Compression.Compress(slice);
                if(!compressionResult.Successful)
                {
                    throw new Exception("Unable to compress slices argument!");
                }

                byte[] slices = compressionResult.Result;

                ServerResponse response = AccessorUtility.RD.BlockUnit(this.CompressedContext, slices, blocktext);

                // This null check exists only in the block and unblock methods. Turning a null
                // reply into an exception routes it through the reporting and rethrow path below.
                if(response == null)
                {
                    throw new Exception("Call to RD Core BlockUnit method returned null!");
                }

                else if(response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    // SuccessfulWithMessage counts as success but carries a note for the user, so
                    // hasMessage is raised with the server's Message.
                    hasMessage = true;
                    message = response.Message;
                }
                else if(response.Response != ServerResponses.Successful)
                {
                    // Any other non-successful code does not throw here. The caller sees
                    // hasMessage true with the ExceptionString and must inspect it to notice the
                    // failure. UnBlockUnit handles the same case by throwing instead.
                    hasMessage = true;
                    message = response.ExceptionString;
                }
            }
            catch(Exception ex)
            {
                if(ShellUI != null)
                {
                    AccessorUtility.ProcessException("BlockUnit", ex);
                }

                // A bare throw rethrows the caught exception with its stack trace intact. This
                // includes the exceptions raised above for compression failure and a null
                // response.
                throw;
            }
            finally
            {
                if(ShellUI != null)
                {
                    // Runs on both success and failure, so timings include calls that threw.
                    ShellUI.Benchmark("BlockUnit", watch);
                }
            }
        }

        /// <summary>
        /// Mirrors BlockUnit but sends no block text. The difference is that a non-successful code
        /// is raised as an exception, so here hasMessage is only true for SuccessfulWithMessage.
        /// </summary>
        public void UnBlockUnit(MaintenanceOrderBlockSlice slice, out bool hasMessage, out string message)
        {
            Stopwatch watch = Stopwatch.StartNew();
            try
            {
                hasMessage = false;
                message = null;

                CompressionResult compressionResult = Compression.Compress(slice);
                if(!compressionResult.Successful)
                {
                    throw new Exception("Unable to compress slices argument!");
                }

                byte[] slices = compressionResult.Result;

                ServerResponse response = AccessorUtility.RD.UnBlockUnit(this.CompressedContext, slices);

                if(response == null)
                {
                    throw new Exception("Call to RD Core UnBlockUnit method returned null!");
                }

                if(response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    hasMessage = true;
                    message = response.Message;
                }
                else if(response.Response != ServerResponses.Successful)
                {
                    // The server's ExceptionString becomes the message of a new exception. The
                    // catch block reports it through ProcessException when ShellUI exists and then
                    // rethrows it to the caller.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch(Exception ex)
            {
                if(ShellUI != null)
                {
                    AccessorUtility.ProcessException("UnBlockUnit", ex);
                }

                throw;
            }
            finally
            {
                if(ShellUI != null)
                {
                    ShellUI.Benchmark("UnBlockUnit", watch);
                }
            }
        }

        /// <summary>
        /// All three arguments are sent as plain values. The isFeatureHistory flag is passed
        /// through untouched. Result conventions match the other list getters: an empty list on an
        /// unsuccessful response, null on a decompression failure or exception.
        /// </summary>
        public List<MaintenanceOrderBlockSliceHistoryEntry> GetBlockSlicesHistory(int unitId, int maintenanceOrderId, bool isFeatureHistory)
        {
            List<MaintenanceOrderBlockSliceHistoryEntry> results = new List<MaintenanceOrderBlockSliceHistoryEntry>();
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetBlockSlicesHistory(InstallIdentity, unitId, maintenanceOrderId, isFeatureHistory);
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                   typeof(List<MaintenanceOrderBlockSliceHistoryEntry>),
                                                                                   true);
                    if(!decompressionResult.Successful)
                    {
                        return null;
                    }

                    return (List<MaintenanceOrderBlockSliceHistoryEntry>)decompressionResult.ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// Omitted dates are sent as null rather than replaced locally, so any default range is
        /// left to the service.
        /// </summary>
        public List<MaintenanceOrderBlockSliceHistoryEntry> GetUpcomingSlicesChanges(int unitId, DateTime? minDate = null, DateTime? maxDate = null)
        {
            List<MaintenanceOrderBlockSliceHistoryEntry> results = new List<MaintenanceOrderBlockSliceHistoryEntry>();
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetUpcomingSlicesChanges(InstallIdentity, unitId, minDate, maxDate);
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                   typeof(List<MaintenanceOrderBlockSliceHistoryEntry>),
                                                                                   true);
                    if(!decompressionResult.Successful)
                    {
                        return null;
                    }

                    return (List<MaintenanceOrderBlockSliceHistoryEntry>)decompressionResult.ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                results = null;
                // This method writes errors to Logging.Log instead of debug output, so its
                // failures appear in the application log while the neighbouring getters' failures
                // do not.
                Logging.Log.Write(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// Returns the service's string unchanged. After an exception it returns string.Empty, the
        /// initial value of result.
        /// </summary>
        public string ValidateOrderNumber(int storeId, string orderNumber)
        {
            string result = string.Empty;
            try
            {
                result = AccessorUtility.RD.ValidateOrderNumber(InstallIdentity, storeId, orderNumber);
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return result;
        }

        /// <summary>
        /// Takes no search input and returns the whole category setup list. It follows the same
        /// empty-list, null and decoded-list convention as the other getters.
        /// </summary>
        public List<MaintenanceOrderCategory> GetMaintenanceOrderCategorySetups()
        {
            List<MaintenanceOrderCategory> results = new List<MaintenanceOrderCategory>();
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetMaintenanceOrderCategorySetups(InstallIdentity);
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                   typeof(List<MaintenanceOrderCategory>),
                                                                                   true);
                    if(!decompressionResult.Successful)
                    {
                        return null;
                    }

                    return (List<MaintenanceOrderCategory>)decompressionResult.ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// Same flow as GetMaintenanceOrderCategorySetups, but the payload is decoded into int and
        /// string pairs instead of MaintenanceOrderCategory objects.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllMaintenanceOrderCategories()
        {
            List<KeyValuePair<int, string>> results = new List<KeyValuePair<int, string>>();
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAllMaintenanceOrderCategories(InstallIdentity);
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                   typeof(List<KeyValuePair<int, string>>),
                                                                                   true);
                    if(!decompressionResult.Successful)
                    {
                        return null;
                    }

                    return (List<KeyValuePair<int, string>>)decompressionResult.ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// Follows the same path as SaveMaintenanceOrder but sends no CompressedContext. The int in
        /// the reply is decompressed only to confirm it is readable and is not returned to the
        /// caller.
        /// </summary>
        public bool SaveMaintenanceOrderCategory(MaintenanceOrderCategory maintenanceOrderCategory, out string message)
        {
            bool result = false;
            message = string.Empty;
            try
            {
                CompressionResult compressionResult = Compression.Compress(maintenanceOrderCategory, true);

                ServerResponse serverResponse =
                    AccessorUtility.RD.SaveMaintenanceOrderCategory(InstallIdentity, compressionResult.Result);

                message = string.Empty;
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(int), true);
                    if(decompressionResult.Successful)
                    {
                        result = true;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // An unsuccessful response returns false immediately with the server's
                    // ExceptionString as the message.
                    message = serverResponse.ExceptionString;
                    return result;
                }
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                message = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// As with GetMaintenanceOrder, an unsuccessful response yields a new default
        /// MaintenanceOrderCategory, while null means a decompression failure or exception.
        /// </summary>
        public MaintenanceOrderCategory GetMaintenanceOrderCategory(int maintenanceOrderCategoryId)
        {
            MaintenanceOrderCategory results = new MaintenanceOrderCategory();
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetMaintenanceOrderCategory(InstallIdentity, maintenanceOrderCategoryId);
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                   typeof(MaintenanceOrderCategory),
                                                                                   true);
                    if(!decompressionResult.Successful)
                    {
                        return null;
                    }

                    return (MaintenanceOrderCategory)decompressionResult.ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// Returns true only for a Successful code. Any other code, or an exception, gives false
        /// with no message passed back, so the reason for a refusal is not available here.
        /// </summary>
        public bool DeleteMaintenanceOrderCategory(int categoryId)
        {
            try
            {
                var response = AccessorUtility.RD.DeleteMaintenanceOrderCategory(InstallIdentity, categoryId);
                if(response.Response == ServerResponses.Successful)
                {
                    return true;
                }
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return false;
        }

        #region MaintenanceOrderComments
        /// <summary>
        /// The maintenance counterpart of AddHousekeepingOrderComment. It compresses the single
        /// comment and returns the service's bool, with false also covering exceptions.
        /// </summary>
        public bool AddComment(MaintenanceOrderComment comment)
        {
            try
            {
                CompressionResult compressionResult = Compression.Compress(comment, true);
                return AccessorUtility.RD.AddComment(InstallIdentity, compressionResult.Result);
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// The list is compressed as one payload, and the maintenance order id is sent alongside it
        /// as a plain argument.
        /// </summary>
        public bool AddComments(int maintenanceOrderId, List<MaintenanceOrderComment> comments)
        {
            try
            {
                CompressionResult compressionResult = Compression.Compress(comments, true);
                return AccessorUtility.RD.AddComments(InstallIdentity, maintenanceOrderId, compressionResult.Result);
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// Returns the decoded comment list on Successful, an empty list for any other response
        /// code, and null on a decompression failure or exception.
        /// </summary>
        public List<MaintenanceOrderComment> GetMaintenanceOrderComments(MaintenanceOrderCommentSearchParam searchParam)
        {
            List<MaintenanceOrderComment> results = new List<MaintenanceOrderComment>();
            try
            {
                CompressionResult compressionResult = Compression.Compress(searchParam, true);
                ServerResponse serverResponse = AccessorUtility.RD.GetMaintenanceOrderComments(InstallIdentity, compressionResult.Result);
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult comments = Compression.Decompress(serverResponse.CompressedResult, typeof(List<MaintenanceOrderComment>), true);
                    if(!comments.Successful)
                    {
                        return null;
                    }

                    return (List<MaintenanceOrderComment>)comments.ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// The result variable is only returned when the call throws. Otherwise the service's bool
        /// is passed back directly.
        /// </summary>
        public bool RemoveComment(int commentId)
        {
            bool result = false;
            try
            {
                return AccessorUtility.RD.RemoveComment(InstallIdentity, commentId);
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return result;
        }
        #endregion

        /// <summary>
        /// The order id is sent uncompressed. The method returns an empty list on an unsuccessful
        /// response, and null on a decompression failure or exception.
        /// </summary>
        public List<MaintenanceOrderDetailReportLine> GetMaintenanceDetailReportLines(int maintenanceOrderId)
        {
            List<MaintenanceOrderDetailReportLine> results = new List<MaintenanceOrderDetailReportLine>();
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetMaintenanceDetailReportLines(InstallIdentity, maintenanceOrderId);
                if(serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                                                   typeof(List<MaintenanceOrderDetailReportLine>),
                                                                                   true);
                    if(!decompressionResult.Successful)
                    {
                        return null;
                    }

                    return (List<MaintenanceOrderDetailReportLine>)decompressionResult.ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                results = null;
                Debug.WriteLine(ex.ToString());
            }

            return results;
        }

        /// <summary>
        /// Retrieve a list MaintenanceOrderHistoryEntry by searching on the MaintenanceOrderHistoryView based on the given search paramaters.
        /// </summary>
        /// <param name="searchParams"></param>
        /// <returns></returns>
        public PagedSearchResults<MaintenanceOrderHistoryEntry> SearchMaintenanceOrderHistory(MaintenanceOrderHistorySearchParams searchParams)
        {
            try
            {
                // As in SearchHousekeepingOrderHistory, an encoding failure returns null before
                // any remote call is made.
                CompressionResult compressionResult = Compression.Compress(searchParams, true);
                if(!compressionResult.Successful) return null;

                ServerResponse serverResponse = AccessorUtility.RD.SearchMaintenanceOrderHistory(InstallIdentity, compressionResult.Result);
                // An unsuccessful response also returns null, so every failure in this method
                // looks the same to the caller.
                if(serverResponse.Response != ServerResponses.Successful) return null;

                // The compressionResult variable is reused for decoding, so its Successful flag
                // now describes the response payload.
                compressionResult = Compression.Decompress(serverResponse.CompressedResult,
                                                           typeof(PagedSearchResults<MaintenanceOrderHistoryEntry>), true);
                if(compressionResult.Successful)
                {
                    return (PagedSearchResults<MaintenanceOrderHistoryEntry>)compressionResult.ResultAsObject;
                }
            }
            catch(Exception ex)
            {
                // Reporting depends on ShellUI being set. Without it, the exception is swallowed
                // and the method falls through to return null.
                if(ShellUI != null)
                    AccessorUtility.ProcessException("SearchMaintenanceOrderHistory", ex);
            }

            return null;
        }
        #endregion
    }
}
