/*
 * Wraps remote back-office calls made through AccessorUtility.RD for unit inventory, inventory
 * multiparts, deposit slip reports, categories and custom filters, website, donation and email
 * settings, and downloads. Each call sends the accessor's InstallIdentity (or CompressedContext)
 * and reads back a ServerResponse. Compression.Decompress turns its CompressedResult into a typed
 * object. Save calls first turn their argument into bytes with Compression.Compress and return the
 * server's bool. Methods with out message parameters time themselves with a Stopwatch, report soft
 * failures through those parameters, and log then rethrow real exceptions; most other methods
 * swallow exceptions and return null or false. Timing and most logging depend on ShellUI being
 * set.
 */
namespace ZendaTec.Accessors
{
	using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Configuration;
    using System.Web.Caching;
    using System.Web.Services;
    using System.Collections.Specialized;
    using ZendaTec.Accessors.RDAccess;
	using ZendaTec.RDClasses;
    using ZendaTec.RDShellClasses;
    using System.Collections.Generic;
    using Newtonsoft.Json;
	using System.Diagnostics;
    using ZendaTec.RDClasses.UnitInventory;
	///<summary>
	/// RDCoreBackOfficeAccessor Database Accessor Class to access RDCoreBackOffice Methods.
	/// </summary>
	public partial class RDCoreBackOfficeAccessor : RDCoreCommonAccessor
	{
        /// <summary>
        /// Fetches unit inventory for a date range and a multipart id. It returns the decoded
        /// OpenUnitInventoryResult, or null with hasMessage set when the server refuses the call or
        /// the payload cannot be decoded. Transport failures and Exception responses are logged and
        /// rethrown rather than reported through message, so callers need both a message check and
        /// a try/catch.
        /// </summary>
        public ZendaTec.RDClasses.UnitInventory.OpenUnitInventoryResult OpenUnitInventory(DateTime startDate, DateTime endDate, int multipartId, out bool hasMessage, out string message)
        {

            // Started before any work so the Benchmark call in the finally block measures the
            // whole call, including paths that throw.
            var w = Stopwatch.StartNew();
            // Out parameters must be assigned before any return or throw; these defaults mean "no
            // message" when every step succeeds.
            hasMessage = false;
            message = null;

            // Stays null on every branch except a successful typed decode, so a null return
            // usually comes with hasMessage true.
            ZendaTec.RDClasses.UnitInventory.OpenUnitInventoryResult result = null;

            try
            {
                // SpecifyKind only changes the Kind flag and keeps the ticks, so the calendar day
                // formatted below is the caller's day with no local or UTC shift implied.
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);

                // With the invariant culture the "/" in the pattern is a literal slash, so the
                // server always gets two-digit month, two-digit day and four-digit year, whatever
                // the thread culture. Under a culture whose date separator is "." the
                // culture-sensitive form would otherwise use dots.
                ServerResponse serverResponse = AccessorUtility.RD.OpenUnitInventory(this.InstallIdentity, startDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), endDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), multipartId);

                // SuccessfulWithMessage is treated exactly like Successful: the payload is
                // decoded, and the server's Message is not copied into the out message.
                if (serverResponse.Response == ServerResponses.Successful || serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    // The typed overload of Decompress is used, so the decoded object is read from
                    // ResultAsObject rather than ResultAsString.
                    var UnitInventoryResult = Compression.Decompress(serverResponse.CompressedResult, typeof(ZendaTec.RDClasses.UnitInventory.OpenUnitInventoryResult), true);
                    
                    // An unsuccessful decode falls to the else branch below and is reported with
                    // the same generic decompress text as a null object.
                    if (UnitInventoryResult.Successful)
                    {
                        // A decode that succeeds but yields no object is also reported as a
                        // decompress failure, so callers see one message for both cases.
                        if (UnitInventoryResult.ResultAsObject == null)
                        {
                            hasMessage = true;
                            message = "OpenUnitInventory was unable to decompress the server's response.";
                        }
                        else
                        {
                            try
                            {
                                // The as operator yields null instead of throwing when the object
                                // is of another type. In that case result stays null while
                                // hasMessage stays false.
                                result = UnitInventoryResult.ResultAsObject as ZendaTec.RDClasses.UnitInventory.OpenUnitInventoryResult;
                            }
                            catch (Exception ex)
                            {
                                ProcessException("OpenUnitInventory", ex);
                                hasMessage = true;
                                message = "OpenUnitInventory was unable to decompress the server's response.";
                            }
                        }
                    }
                    else
                    {
                        hasMessage = true;
                        message = "OpenUnitInventory was unable to decompress the server's response.";
                    }
                }
                else if (serverResponse == null || serverResponse.Response == default(ServerResponses) || serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    // The enum's default value and Unsuccessful are handled alike. The server's
                    // own Message is preferred, and the fixed text is used only when that Message
                    // is null.
                    hasMessage = true;

                    if (serverResponse != null && serverResponse.Message != null)
                    {
                        message = serverResponse.Message;
                    }
                    else
                    {
                        message = "OpenUnitInventory was unable to retrieve the response from the server.";
                    }
                }
                else if (serverResponse.Response == ServerResponses.Denied)
                {
                    // Denied responses also prefer the server's Message and fall back to a
                    // security-level text; result stays null.
                    hasMessage = true;

                    if (serverResponse != null && serverResponse.Message != null)
                    {
                        message = serverResponse.Message;
                    }
                    else
                    {
                        message = "Your security level prevents you from calling OpenUnitInventory.";
                    }
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    // An Exception response is turned into a thrown exception carrying the
                    // server's ExceptionString, so the outer catch logs and rethrows it. Any
                    // response value not handled by these branches leaves result null and
                    // hasMessage false.
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception e)
            {
                // Everything thrown inside the try is logged under this method's name and then
                // rethrown. This includes the transport call, the server's Exception response and
                // decoding.
                ProcessException("OpenUnitInventory", e);
                throw e;
            }
            finally
            {
                // Runs on success and on every thrown path; Benchmark does nothing when ShellUI is
                // null.
                Benchmark("OpenUnitInventory", w);
            }

            return result;

        }

        /// <summary>
        /// Asks the server for the earliest inventory date as a string and parses it. Today's date
        /// is used whenever no date can be obtained, and each fallback message says so. Exception
        /// responses and transport failures are still logged and rethrown.
        /// </summary>
        public DateTime GetEarliestInventoryDate(out bool hasMessage, out string message)
        {

            var w = Stopwatch.StartNew();
            hasMessage = false;
            message = null;

            // Fallback value: it is returned unchanged on every path that does not parse a server
            // date, including an empty string.
            DateTime earliestInventoryDate = DateTime.Today.Date;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetEarliestInventoryDate(this.InstallIdentity);

                if (serverResponse.Response == ServerResponses.Successful || serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {

                    // Uses the untyped Decompress overload because the payload is read as text
                    // through ResultAsString.
                    var dateResult = Compression.Decompress(serverResponse.CompressedResult);
                    
                    if (dateResult.Successful)
                    {
                        // A null string is reported as a decompress failure, while an empty string
                        // skips parsing below and returns today with hasMessage still false.
                        if (dateResult.ResultAsString == null)
                        {
                            hasMessage = true;
                            message = "GetEarliestInventoryDate was unable to decompress the server's response ... defaulting to today's date.";
                        }
                        else
                        {
                            var resultAsString = dateResult.ResultAsString;

                            if (!string.IsNullOrEmpty(resultAsString))
                            {
                                try
                                {
                                    // DateTime.Parse reads the text with the current thread
                                    // culture, unlike the invariant formatting used when sending
                                    // dates. Text it cannot read throws FormatException, which the
                                    // catch below turns into a message while keeping today's date.
                                    earliestInventoryDate = DateTime.Parse(resultAsString);
                                }
                                catch (Exception ex)
                                {
                                    ProcessException("GetEarliestInventoryDate", ex);
                                    hasMessage = true;
                                    message = "GetEarliestInventoryDate was unable to decompress the server's response ... defaulting to today's date.";
                                }
                            }
                        }
                    }
                    else
                    {
                        hasMessage = true;
                        message = "GetEarliestInventoryDate was unable to decompress the server's response ... defaulting to today's date.";
                    }
                }
                else if (serverResponse == null || serverResponse.Response == default(ServerResponses) || serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    // Default and Unsuccessful responses report the server's Message when present,
                    // otherwise a text stating that today's date is used.
                    hasMessage = true;

                    if (serverResponse != null && serverResponse.Message != null)
                    {
                        message = serverResponse.Message;
                    }
                    else
                    {
                        message = "GetEarliestInventoryDate was unable to retrieve the earliest inventory date ... defaulting to today's date.";
                    }
                }
                else if (serverResponse.Response == ServerResponses.Denied)
                {
                    // A denial keeps today's date as the return value and sets a message, so
                    // callers must check hasMessage to tell it apart from a real date.
                    hasMessage = true;

                    if (serverResponse != null && serverResponse.Message != null)
                    {
                        message = serverResponse.Message;
                    }
                    else
                    {
                        message = "Your security level prevents you from calling GetEarliestInventoryDate.";
                    }
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    // The server's ExceptionString becomes a thrown exception; the outer catch
                    // logs it and rethrows to the caller.
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception e)
            {
                ProcessException("GetEarliestInventoryDate", e);
                throw e;
            }
            finally
            {
                Benchmark("GetEarliestInventoryDate", w);
            }

            return earliestInventoryDate;

        }

        /// <summary>
        /// Fetches the list of inventory multiparts as id and name pairs, using the same response
        /// handling as OpenUnitInventory. Its messages, logging and timing all use the name
        /// GetMultiparts, so log entries appear under that name.
        /// </summary>
        public List<KeyValuePair<int, string>> GetInventoryMultiparts(out bool hasMessage, out string message)
        {

            var w = Stopwatch.StartNew();
            hasMessage = false;
            message = null;

            // Remains null unless the typed decode succeeds and the text check below passes.
            List<KeyValuePair<int, string>> result = null;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetInventoryMultiparts(this.InstallIdentity);

                if (serverResponse.Response == ServerResponses.Successful || serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    // Decoded as a list of int and string pairs, matching the return type, so the
                    // cast below succeeds whenever the payload holds that shape.
                    var MultipartResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int,string>>), true);

                    if (MultipartResult.Successful)
                    {
                        if (MultipartResult.ResultAsObject == null)
                        {
                            hasMessage = true;
                            message = "GetMultiparts was unable to decompress the server's response.";
                        }
                        else
                        {
                            // The decoded object is kept only when ResultAsString is also
                            // non-empty. If it is null or empty, result stays null and no message
                            // is set.
                            var resultAsString = MultipartResult.ResultAsString;

                            if (!string.IsNullOrEmpty(resultAsString))
                            {
                                try
                                {
                                    result = MultipartResult.ResultAsObject as List<KeyValuePair<int,string>>;
                                }
                                catch (Exception ex)
                                {
                                    ProcessException("GetMultiparts", ex);
                                    hasMessage = true;
                                    message = "GetMultiparts was unable to decompress the server's response.";
                                }
                            }
                        }
                    }
                    else
                    {
                        hasMessage = true;
                        message = "GetMultiparts was unable to decompress the server's response.";
                    }
                }
                else if (serverResponse == null || serverResponse.Response == default(ServerResponses) || serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    // Default and Unsuccessful responses prefer the server's Message over the
                    // fixed text.
                    hasMessage = true;

                    if (serverResponse != null && serverResponse.Message != null)
                    {
                        message = serverResponse.Message;
                    }
                    else
                    {
                        message = "GetMultiparts was unable to retrieve the list of multiparts.";
                    }
                }
                else if (serverResponse.Response == ServerResponses.Denied)
                {
                    // Denied responses set hasMessage and leave result null.
                    hasMessage = true;

                    if (serverResponse != null && serverResponse.Message != null)
                    {
                        message = serverResponse.Message;
                    }
                    else
                    {
                        message = "Your security level prevents you from calling GetMultiparts.";
                    }
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    // Turns the server's ExceptionString into an exception that the outer catch
                    // logs and rethrows.
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception e)
            {
                // Logged under GetMultiparts before rethrowing.
                ProcessException("GetMultiparts", e);
                throw e;
            }
            finally
            {
                Benchmark("GetMultiparts", w);
            }

            return result;

        }

        /// <summary>
        /// Shared logging helper for this class. It forwards to AccessorUtility.ProcessException
        /// only when ShellUI is non-null; otherwise the exception is not logged here, though
        /// callers may still rethrow it.
        /// </summary>
        private void ProcessException(string method, Exception e)
        {
            if (this.ShellUI != null)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException(method, e);
                }
            }
        }

        /// <summary>
        /// Hands the method name and running stopwatch to ShellUI for timing; it is a no-op without
        /// a ShellUI.
        /// </summary>
        private void Benchmark(string method, Stopwatch w)
        {
            if (this.ShellUI != null)
            {
                this.ShellUI.Benchmark(method, w);
            }
        }

        /// <summary>
        /// Sends a compressed IReportable and returns true only when report definitions were
        /// decoded from the reply. Failure reasons come back through message, and definitions
        /// starts as an empty list. Exception responses and transport errors are logged and
        /// rethrown; unlike the inventory methods, there is no hasMessage flag, so a false return
        /// plus message signals a soft failure.
        /// </summary>
        public bool GetDepositSlipReport(ZendaTec.RDClasses.Reporting.IReportable report, RDClasses.DynamicsAppTypes appType, out List<ZendaTec.RDClasses.Reporting.ReportDefinition> definitions, out string message)
        {
            var w = Stopwatch.StartNew();
            // Starts as an empty list, so a caller that checks only the return value still gets a
            // non-null list on the early failure paths.
            definitions = new List<ZendaTec.RDClasses.Reporting.ReportDefinition>();
            message = null;
            var result = false;

            try
            {
                // The report is compressed before sending, and its Result bytes go to the server
                // together with the install identity.
                var reportableFragment = Compression.Compress(report, true);
                var serverResponse = AccessorUtility.RD.GetDepositSlipReport(this.InstallIdentity, reportableFragment.Result);

                if (serverResponse.Response == ServerResponses.Successful || serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    var definitionsFragment = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ZendaTec.RDClasses.Reporting.ReportDefinition>), true);

                    if (definitionsFragment.Successful)
                    {
                        // A successful decode with no object leaves result false and sets the
                        // decompress message.
                        if (definitionsFragment.ResultAsObject == null)
                        {
                            message = "GetDepositSlipReport was unable to decompress the server's response.";
                        }
                        else
                        {
                            var resultAsString = definitionsFragment.ResultAsString;

                            // As in GetInventoryMultiparts, the definitions are taken only when
                            // ResultAsString is non-empty; otherwise the method returns false with
                            // message still null.
                            if (!string.IsNullOrEmpty(resultAsString))
                            {
                                try
                                {
                                    definitions = definitionsFragment.ResultAsObject as List<ZendaTec.RDClasses.Reporting.ReportDefinition>;

                                    result = true;
                                }
                                catch (Exception ex)
                                {
                                    ProcessException("GetDepositSlipReport", ex);
                                    message = "GetDepositSlipReport was unable to decompress the server's response.";
                                }
                            }
                        }
                    }
                    else
                    {
                        message = "GetDepositSlipReport was unable to decompress the server's response.";
                    }
                }
                else if (serverResponse == null || serverResponse.Response == default(ServerResponses) || serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    // Default and Unsuccessful responses leave result false and prefer the
                    // server's Message.
                    if (serverResponse != null && serverResponse.Message != null)
                    {
                        message = serverResponse.Message;
                    }
                    else
                    {
                        message = "GetDepositSlipReport was unable to retrieve the report.";
                    }
                }
                else if (serverResponse.Response == ServerResponses.Denied)
                {
                    // Denied responses return false with either the server's Message or the
                    // security-level text.
                    if (serverResponse != null && serverResponse.Message != null)
                    {
                        message = serverResponse.Message;
                    }
                    else
                    {
                        message = "Your security level prevents you from calling GetDepositSlipReport.";
                    }
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    // The server's ExceptionString is raised here and rethrown by the catch below
                    // after logging.
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception e)
            {
                ProcessException("GetDepositSlipReport", e);
                throw e;
            }
            finally
            {
                Benchmark("GetDepositSlipReport", w);
            }

            return result;
        }

        /// <summary>
        /// Delegates to a new RDCoreActivityAccessor built with this accessor's ShellUI, passing 0.
        /// No exception handling is added here, so anything that accessor throws reaches the
        /// caller.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllLocations()
        {
            var activityAccess = new RDCoreActivityAccessor(ShellUI);

            return activityAccess.GetAllLocations(0);
        }

        /// <summary>
        /// Saves a list of custom filters and returns the bool decoded from the server's reply.
        /// Compression failure, any response other than Successful, a failed decode or any
        /// exception all yield false, with exceptions logged only when ShellUI is set.
        /// </summary>
        public bool SaveCustomFilters(List<RDClasses.Activity.ADFilter> categories)
        {
            try
            {
                var result = false;

                CompressionResult compressedCategory = Compression.Compress(categories, true);
                if (compressedCategory.Successful)
                {
                    // The third argument is passed as null; only a Successful response is read, so
                    // SuccessfulWithMessage also leads to false.
                    ServerResponse response = AccessorUtility.RD.SaveCustomFilters(this.InstallIdentity, compressedCategory.Result, null);

                    if (response.Response == ServerResponses.Successful)
                    {
                        CompressionResult decompresedCategory = Compression.Decompress(response.CompressedResult, typeof(bool), true);
                        if (decompresedCategory.Successful)
                        {
                            // The unboxing cast throws when ResultAsObject is null or not a bool,
                            // and the catch then returns false.
                            result = (bool)decompresedCategory.ResultAsObject;
                        }
                    }
                }

                return result;
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveCustomFilters", e);
                }
                return false;
            }
        }

        /// <summary>
        /// Returns the decoded template for a category and fee group id. Non-Successful responses
        /// fall through to null without an exception or log entry. A failed decode throws into the
        /// catch, which logs under the name GetAdUsageClassificationConfiguration and also returns
        /// null.
        /// </summary>
        public RDClasses.TrioCollection<int, int, string> GetAdUsageClassificationSetupsTemplate(int categoryId, string feeGroupId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAdUsageClassificationSetupsTemplate(this.InstallIdentity, categoryId, feeGroupId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressedTemplate = Compression.Decompress(response.CompressedResult, typeof(RDClasses.TrioCollection<int, int, string>), true);

                    if (decompressedTemplate.Successful)
                    {
                        // The as cast yields null rather than throwing if the decoded object is of
                        // another type.
                        return decompressedTemplate.ResultAsObject as RDClasses.TrioCollection<int, int, string>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
            }
            catch (Exception e)
            {
                // Uses the class's private helper, so nothing is logged when ShellUI is null.
                this.ProcessException("GetAdUsageClassificationConfiguration", e);
            }

            return null;
        }

        /// <summary>
        /// Uses a different response shape from the rest of the class: it checks
        /// serverResponse.Successful and decodes serverResponse.Result. It also passes
        /// Context.IsWeb to the server. Any failure returns null, and the error text goes only to
        /// Debug.WriteLine, which the compiler removes from builds without the DEBUG symbol.
        /// </summary>
        public OrderedDictionary<int, string> GetValidAdUsageClassificationsTemplate(int customerClassificationId, int categoryId)
        {
            OrderedDictionary<int, string> result = null;

            try
            {
                var serverResponse = AccessorUtility.RD.GetValidAdUsageClassificationsTemplate(this.InstallIdentity, customerClassificationId, categoryId, Context.IsWeb);

                if (serverResponse != null && serverResponse.Successful)
                {
                    var resultsFragment = Compression.Decompress(serverResponse.Result, typeof(OrderedDictionary<int, string>), true);
                    // The decode's Successful flag is not consulted; a null object casts to null,
                    // while an object of another type throws InvalidCastException into the catch
                    // below.
                    result = (OrderedDictionary<int, string>)resultsFragment.ResultAsObject;
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Returns the fee group templates for a category, keyed by string, or null. Exception
        /// responses and any response other than Successful are turned into exceptions so that the
        /// catch logs them. That catch calls AccessorUtility.ProcessException directly, so logging
        /// happens even when ShellUI is null.
        /// </summary>
        public OrderedDictionary<string, RDClasses.Activity.FeeGroupTemplateInfo> GetCategoryFeeGroupsTemplate(int categoryId)
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetCategoryFeeGroupsTemplate(this.InstallIdentity, categoryId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressedFeeGroupTemplate = Compression.Decompress(serverResponse.CompressedResult, typeof(OrderedDictionary<string, RDClasses.Activity.FeeGroupTemplateInfo>), true);

                    if (decompressedFeeGroupTemplate.Successful)
                    {
                        OrderedDictionary<string, RDClasses.Activity.FeeGroupTemplateInfo> template = decompressedFeeGroupTemplate.ResultAsObject as OrderedDictionary<string, RDClasses.Activity.FeeGroupTemplateInfo>;

                        // A decoded template that is null or of another type falls out of this
                        // block without an exception and ends at the null return below.
                        if (template != null)
                        {
                            return template;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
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
            catch (Exception e)
            {
                AccessorUtility.ProcessException("GetCategoryFeeGroupsTemplate", e);
            }

            return null;
        }

        /// <summary>
        /// Compresses one category and returns the server's bool. It returns false when compression
        /// fails or anything throws; exceptions are logged under SaveCategories, the same name used
        /// by SaveSubCategory and SaveCategories.
        /// </summary>
        public bool SaveCategory(RDClasses.Activity.ADFilter categorie)
        {
            try
            {
                CompressionResult compressedCategory = Compression.Compress(categorie, true);
                if (compressedCategory.Successful)
                {
                    return AccessorUtility.RD.SaveCategory(this.InstallIdentity, compressedCategory.Result);
                }

                return false;

            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveCategories", e);
                }
                return false;
            }

        }

        /// <summary>
        /// Same flow as SaveCategory, but it sends the compressed sub-category alongside the parent
        /// categoryId as a separate argument.
        /// </summary>
        public bool SaveSubCategory(RDClasses.Activity.ADSubFilter subCategory, int categoryId)
        {
            try
            {
                CompressionResult compressedSubCategory = Compression.Compress(subCategory, true);
                if (compressedSubCategory.Successful)
                {
                    return AccessorUtility.RD.SaveSubCategory(this.InstallIdentity, compressedSubCategory.Result, categoryId);
                }

                return false;

            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveCategories", e);
                }
                return false;
            }
        }

        /// <summary>
        /// Compresses the whole category list in one payload and returns the server's bool, or
        /// false on compression failure or exception.
        /// </summary>
        public bool SaveCategories(List<RDClasses.Activity.ADFilter> categories)
        {
            try
            {
                CompressionResult compressedCategory = Compression.Compress(categories, true);
                if (compressedCategory.Successful)
                {
                    return AccessorUtility.RD.SaveCategories(this.InstallIdentity, compressedCategory.Result);
                }

                return false;

            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveCategories", e);
                }
                return false;
            }

        }

        /// <summary>
        /// Fetches the saved custom filters. Success returns the decoded list, and a decoded null
        /// or mismatched object falls through to null. Decode failures, Exception responses and
        /// unexpected response values are thrown into the catch, logged when ShellUI is set, and
        /// end in null.
        /// </summary>
        public List<RDClasses.Activity.ADFilter> GetExistingCustomFilters()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetExistingCustomFilters(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressedCategories = Compression.Decompress(response.CompressedResult, typeof(List<RDClasses.Activity.ADFilter>), true);

                    if (decompressedCategories.Successful)
                    {
                        List<RDClasses.Activity.ADFilter> categories = decompressedCategories.ResultAsObject as List<RDClasses.Activity.ADFilter>;

                        if (categories != null)
                        {
                            return categories;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetExistingCustomFilters", e);
                }
            }

            return null;
        }

        public List<RDClasses.Activity.ADFilter> GetExistingCategories()
        {
            try
            {
                // Same flow as GetExistingCustomFilters but with a different remote call, so both
                // methods return the same ADFilter list type.
                ServerResponse response = AccessorUtility.RD.GetExistingCategories(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressedCategories = Compression.Decompress(response.CompressedResult, typeof(List<RDClasses.Activity.ADFilter>), true);

                    if (decompressedCategories.Successful)
                    {
                        List<RDClasses.Activity.ADFilter> categories = decompressedCategories.ResultAsObject as List<RDClasses.Activity.ADFilter>;

                        if (categories != null)
                        {
                            return categories;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetExistingCategories", e);
                }
            }

            return null;
        }

        /// <summary>
        /// Renames a filter and sub-filter on the server and returns its bool, or false after
        /// logging an exception under the name GetExistingCustomFilters.
        /// </summary>
        public bool UpdateFilterSubFilterNames(string filterName, string subFilterName)
        {
            try
            {
                return AccessorUtility.RD.UpdateFilterSubFilterNames(this.InstallIdentity, filterName, subFilterName);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetExistingCustomFilters", e);
            }
            finally
            {
                // In the finally block so ClearAppSessionSettings runs after every attempt,
                // whether the remote call returned or threw.
                ClearAppSessionSettings();
            }

            return false;
        }

        /// <summary>
        /// Fetches website settings using CompressedContext rather than InstallIdentity. Unlike
        /// most methods here, it logs and rethrows exceptions. A Successful response without a
        /// payload, or any response other than Successful or Exception, returns null.
        /// </summary>
        public WebsiteSettings GetWebsiteSettings()
        {
            WebsiteSettings websiteSettings = null;

            try
            {
                ServerResponse response;

                try
                {
                    // The inner try and finally pair FinishedRequest with StartRequest even when
                    // the remote call throws.
                    Loading.StartRequest();

                    response = AccessorUtility.RD.GetWebsiteSettings(this.CompressedContext);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressedGetWebsiteSettings = Compression.Decompress(response.CompressedResult, typeof(WebsiteSettings), true);

                    // The decode's Successful flag is not consulted; whatever ResultAsObject holds
                    // is kept only if it is a WebsiteSettings, otherwise null is returned.
                    websiteSettings = decompressedGetWebsiteSettings.ResultAsObject as WebsiteSettings;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetWebsiteSettings", e);
                }
                throw e;
            }

            return websiteSettings;
        }

        public bool SaveWebsiteSettingsSetup(WebsiteSettings websiteSetting)
        {
            try
            {
                // Sent only when compression succeeds; otherwise, or after an exception, the
                // method returns false.
                var compressedSetting = Compression.Compress(websiteSetting, true);

                if (compressedSetting.Successful)
                {
                    return AccessorUtility.RD.SaveWebsiteSettingsSetup(this.InstallIdentity, compressedSetting.Result);
                }
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveWebsiteSettingsSetup", e);
                }
            }

            return false;
        }


        ///<summary>
        /// Get Configured Donation Amounts
        /// </summary>
        public List<ZendaTec.RDClasses.Donations.Donation> GetConfiguredDonationAmounts()
        {
            // Follows the same decode-or-throw pattern as GetExistingCategories, with the
            // single-line if and else forms. Any failure ends in the catch and returns null,
            // logged only when ShellUI is set.
            try
            {
                ServerResponse response = AccessorUtility.RD.GetConfiguredDonationAmounts(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressedConfiguredDonationAmounts = Compression.Decompress(response.CompressedResult, typeof(List<ZendaTec.RDClasses.Donations.Donation>), true);

                    if (decompressedConfiguredDonationAmounts.Successful)
                    {
                        List<ZendaTec.RDClasses.Donations.Donation> donations = decompressedConfiguredDonationAmounts.ResultAsObject as List<ZendaTec.RDClasses.Donations.Donation>;

                        if (donations != null) return donations;
                    }
                    else throw new Exception("Decompression of the ServerResponse failed.");
                }
                else if (response.Response == ServerResponses.Exception) throw new Exception(response.ExceptionString);
                else throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetConfiguredDonationAmounts", e);
            }

            return null;
        }

        ///<summary>
        /// Save Configured Donation Amounts
        /// </summary>
        public bool SaveConfiguredDonationAmounts(List<ZendaTec.RDClasses.Donations.Donation> donations)
        {
            try
            {
                CompressionResult compressedDonations = Compression.Compress(donations, true);
                // The && operator short-circuits, so the server is contacted only when compression
                // succeeded; a failed compression returns false without a call.
                return compressedDonations.Successful && AccessorUtility.RD.SaveConfiguredDonationAmounts(this.InstallIdentity, compressedDonations.Result);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveConfiguredDonationAmounts", e);
                }
                return false;
            }
        }

        /// <summary>
        /// Get Email Settings
        /// </summary>
        public List<RDClasses.Reporting.EmailSettings> GetEmailSettings()
        {
            // Same decode-or-throw pattern: only a Successful response with a decoded list returns
            // data. Every other path returns null.
            try
            {
                ServerResponse response = AccessorUtility.RD.GetEmailSettings(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressedSetting = Compression.Decompress(response.CompressedResult, typeof(List<RDClasses.Reporting.EmailSettings>), true);

                    if (decompressedSetting.Successful)
                    {
                        List<RDClasses.Reporting.EmailSettings> settings = decompressedSetting.ResultAsObject as List<RDClasses.Reporting.EmailSettings>;

                        if (settings != null)
                        {
                            return settings;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetEmailSettings", e);
                }
            }

            return null;
        }

        public bool SaveEmailSettings(RDClasses.Reporting.EmailSettings emailSettings)
        {
            try
            {
                // The && in the return below means the server is called only if this compression
                // succeeds.
                var compressedSetting = Compression.Compress(emailSettings, true);

                return compressedSetting.Successful && AccessorUtility.RD.SaveEmailSettings(this.InstallIdentity, compressedSetting.Result);
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveEmailSettings", e);
                }
                return false;
            }
        }

        /// <summary>
        /// Fetches one email setting by id using the same pattern as GetEmailSettings, returning
        /// null on any failure or a decoded null.
        /// </summary>
        public RDClasses.Reporting.EmailSettings GetEmailSettingsSetupBySettingId(int emailSettingId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetEmailSettingsSetupBySettingId(this.InstallIdentity, emailSettingId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressedGetEmailSetting = Compression.Decompress(response.CompressedResult, typeof(RDClasses.Reporting.EmailSettings), true);

                    if (decompressedGetEmailSetting.Successful)
                    {
                        RDClasses.Reporting.EmailSettings emailSetting = decompressedGetEmailSetting.ResultAsObject as RDClasses.Reporting.EmailSettings;

                        if (emailSetting != null) return emailSetting;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetEmailSettingsSetupBySettingId", ex);
            }

            return null;
        }

        /// <summary>
        /// Requests a download by casting the enum to its int value and passing the path, without
        /// the install identity. The raw byte reply is decoded with the untyped Decompress
        /// overload, and its Result bytes are returned. A null reply or any exception gives null.
        /// </summary>
        public byte[] GetDownload(DownloadableTypes DownloadableType, string path)
        {
            try
            {
                byte[] serverResponse = AccessorUtility.RD.GetDownload((int)DownloadableType, path);
                byte[] result = null;
                if (serverResponse != null)
                {
                    CompressionResult decompressedDownload = Compression.Decompress(serverResponse);

                    result = decompressedDownload.Result;
                }
                return result;
            }
            catch (Exception e)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetDownload", e);
                }
                return null;
            }

        }

        /// <param name="hasMessage">Indicates whether the facilities were obtained successfully</param>
        /// <param name="message">Contains the reason for the inability of the method to obtain the facilities</param>
        public Dictionary<string, Dictionary<string, List<int>>> GetFacilityInventory(out bool hasMessage, out string message)
        {
            // Fetches facility inventory as a dictionary of string keys to inner dictionaries of
            // string keys to int lists. It keeps the timing, message and rethrow behaviour of
            // OpenUnitInventory. The difference is that every response other than success or
            // Exception goes to one branch, so Denied, Unsuccessful and the default value all
            // yield the server's Message or a fixed text.
            Stopwatch w = Stopwatch.StartNew();
            hasMessage = false;
            message = null;

            Dictionary<string, Dictionary<string, List<int>>> result = null;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetFacilityInventory(this.InstallIdentity);

                if (serverResponse.Response == ServerResponses.Successful || serverResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    var facilitiesResponse = Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<string, Dictionary<string, List<int>>>), true);
                    if (facilitiesResponse.Successful)
                    {
                        if (facilitiesResponse.ResultAsObject == null)
                        {
                            hasMessage = true;
                            message = "GetFacilityInventory was unable to decompress the server's response.";
                        }
                        else
                        {
                            try
                            {
                                // The as cast gives null rather than throwing on a type mismatch,
                                // leaving result null with hasMessage false.
                                result = facilitiesResponse.ResultAsObject as Dictionary<string, Dictionary<string, List<int>>>;
                            }
                            catch (Exception ex)
                            {
                                ProcessException("GetFacilityInventory", ex);
                                hasMessage = true;
                                message = "GetFacilityInventory was unable to decompress the server's response.";
                            }
                        }
                    }
                    else
                    {
                        hasMessage = true;
                        message = "GetFacilityInventory was unable to decompress the server's response.";
                    }
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    hasMessage = true;
                    // The null-coalescing operator picks the server's Message when present,
                    // otherwise the fixed retrieval text.
                    message = serverResponse.Message ?? "GetFacilityInventory was unable to retrieve the response from the server.";
                }
            }
            catch (Exception e)
            {
                ProcessException("GetFacilityInventory", e);
                // Logged under GetFacilityInventory and rethrown, and the finally block below
                // still records the timing.
                throw e;
            }
            finally
            {
                Benchmark("GetFacilityInventory", w);
            }

            return result;
        }
        
}
}
