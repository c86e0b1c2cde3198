/*
 * Client-side wrappers that send activity, extra, category, session and ad usage classification
 * requests to the remote service through AccessorUtility.RD, each tagged with InstallIdentity.
 * Most results come back as compressed payloads, which Compression.Decompress turns into typed
 * collections or objects. Methods that receive a ServerResponse convert non-success statuses into
 * local exceptions, which their own catch reports through AccessorUtility.ProcessException and
 * turns into null, false or a message. The three large saves start an asynchronous server call and
 * then poll GetWebMethodCallResponse on the calling thread, pumping window messages and updating
 * the Loading progress display until a final answer arrives. The full ad usage classification map
 * is cached in _adUsageClassifications and shared by later calls until a caller bypasses the
 * cache.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDShellClasses;
using ZendaTec.Accessors.RDAccess;

namespace ZendaTec.Accessors
{

    public partial class RDCoreActivityAccessor : RDCoreCustomerAccessor
    {

        /// <summary>
        /// Asks the server for the ad usage classifications valid for one customer on one activity;
        /// customerId may be null and is passed through unchanged. Returns the decompressed
        /// id-to-name map, or null when the result is null or unsuccessful, or when anything
        /// throws. Errors here go only to the debug output.
        /// </summary>
        public OrderedDictionary<int, string> GetValidAdUsageClassificationsForCustomer(int? customerId, int activityId)
        {
            OrderedDictionary<int, string> adUsageCollec = null;

            try
            {
                WebCompressionResult callResult = AccessorUtility.RD.GetValidAdUsageClassificationsForCustomer(InstallIdentity, customerId, activityId, Context.IsWeb);

                // Both checks are needed: a null result or one flagged unsuccessful leaves
                // adUsageCollec at null, which is the only failure signal the caller gets.
                if (callResult != null && callResult.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(callResult.Result, typeof(OrderedDictionary<int, string>), true);

                    // A direct cast rather than `as`: a payload of any other type throws
                    // InvalidCastException, which the catch below turns into a null return.
                    adUsageCollec = (OrderedDictionary<int, string>)decompressionResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());                
                adUsageCollec = null;
            }

            return adUsageCollec;

        }

        /// <summary>
        /// Same request, decompress and cast flow as GetValidAdUsageClassificationsForCustomer,
        /// narrowed by a fee group id and with a non-nullable customer id. Failures are also passed
        /// to AccessorUtility.ProcessException before null is returned.
        /// </summary>
        public OrderedDictionary<int, string> GetValidAdUsageClassificationsForCustomerAndFeeGroup(int customerId, int activityId, string feeGroupId)
        {
            OrderedDictionary<int, string> adUsageCollec = null;

            try
            {
                WebCompressionResult callResult = AccessorUtility.RD.GetValidAdUsageClassificationsForCustomerAndFeeGroup(InstallIdentity, customerId, activityId, feeGroupId,Context.IsWeb);

                if (callResult != null && callResult.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(callResult.Result, typeof(OrderedDictionary<int, string>), true);

                    adUsageCollec = (OrderedDictionary<int, string>)decompressionResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                AccessorUtility.ProcessException("GetValidAdUsageClassificationsForCustomerAndFeeGroup", ex);
                adUsageCollec = null;
            }

            return adUsageCollec;

        }

        /// <summary>
        /// Same flow keyed by a customer classification id instead of a customer; exceptions reach
        /// only the debug output and produce null.
        /// </summary>
        public OrderedDictionary<int, string> GetValidAdUsageClassifications(int customerClassificationId, int activityId)
        {
            OrderedDictionary<int, string> adUsageCollec = null;

            try
            {
                WebCompressionResult callResult = AccessorUtility.RD.GetValidAdUsageClassifications(InstallIdentity, customerClassificationId, activityId, Context.IsWeb);

                if (callResult != null && callResult.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(callResult.Result, typeof(OrderedDictionary<int, string>), true);

                    adUsageCollec = (OrderedDictionary<int, string>)decompressionResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                adUsageCollec = null;
            }

            return adUsageCollec;

        }

        /// <summary>
        /// Returns a map of int keys to decimal prices for a customer classification and a session,
        /// decompressed from the server result. Returns null on a null or unsuccessful result and
        /// on any exception, including a payload that does not cast to Dictionary&lt;int,
        /// decimal&gt;.
        /// </summary>
        public Dictionary<int, decimal> GetPricesOfValidAdUsageClassifications(int customerClassificationId, int sessionId)
        {
            Dictionary<int, decimal> results = null;

            try
            {
                WebCompressionResult callResult = AccessorUtility.RD.GetPricesOfValidAdUsageClassifications(InstallIdentity, customerClassificationId, sessionId, Context.IsWeb);

                if (callResult != null && callResult.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(callResult.Result, typeof(Dictionary<int, decimal>), true);

                    results = (Dictionary<int, decimal>)decompressionResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                results = null;
            }

            return results;

        }
        /// <summary>
        /// Default entry point: reuses the cached map when one is already held.
        /// </summary>
        public OrderedDictionary<int, AdUsageClassification> GetAllAdUsageClassifications()
        {
            return GetAllAdUsageClassifications(true);
        }

        /// <summary>
        /// Returns the full ad usage classification map, served from the _adUsageClassifications
        /// field once it has been filled. Passing false clears the field first, forcing a server
        /// fetch; if that fetch fails the field stays null, so the next cached call also goes to
        /// the server.
        /// </summary>
        public OrderedDictionary<int, AdUsageClassification> GetAllAdUsageClassifications(bool useCache)
        {
            if (!useCache)
                _adUsageClassifications = null;

            // A cache hit returns the same map instance to every caller, so a change one caller
            // makes to it is seen by later callers.
            if (_adUsageClassifications != null) return _adUsageClassifications;

            try
            {
                WebCompressionResult callResult = AccessorUtility.RD.GetAllAdUsageClassifications(InstallIdentity);

                // An unsuccessful call returns null without filling the cache.
                if (!callResult.Successful) return null;

                CompressionResult decompressionResult = Compression.Decompress(callResult.Result, typeof(OrderedDictionary<int, AdUsageClassification>), true);

                // `as` yields null for a payload of another type, and the check below keeps such a
                // result out of the cache.
                OrderedDictionary<int, AdUsageClassification> result = decompressionResult.ResultAsObject as OrderedDictionary<int, AdUsageClassification>;

                if (result == null) return null;

                // Reached only after every check passed, so the cache holds only a correctly
                // typed, non-null map.
                _adUsageClassifications = result;

                return _adUsageClassifications;

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns the server's name array as is, with no decompression step; any exception is
        /// reported through ProcessException and yields null.
        /// </summary>
        public string[] GetAllUsageClassificationNames()
        {

            try
            {
                string[] partArray = AccessorUtility.RD.GetAllUsageClassificationNames(InstallIdentity);
                return partArray;
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetAllUsageClassificationNames", ex);
                return null;
            }

        }

        public string[] GetActivitiesUsingExtra(int extra_id)
        {

            // Starts as an empty array so a call that throws returns zero names rather than null;
            // the catch leaves this value in place and reports nothing.
            string[] activityNames = new string[0];

            try
            {
                activityNames = AccessorUtility.RD.GetActivitiesUsingExtra(InstallIdentity, extra_id);
            }
            catch (Exception ex)
            {
            }

            return activityNames;

        }

        /// <summary>
        /// Sends every field of an extra to the server in one update call, with its list values
        /// flattened into one comma-separated string. Returns the server's answer, or false when
        /// anything throws.
        /// </summary>
        public bool UpdateExtra(ExtraDefinition extra)
        {

            try
            {
                // Stays null when there are no list values, so the server then receives null
                // rather than an empty string.
                string valuesInListAsString = null;

                if (extra.ListValues != null && extra.ListValues.Count > 0)
                {
                    // A value equal to the last list entry gets no trailing comma, the others do;
                    // for ["S","M","L"] the string grows "S," then "S,M," then "S,M,L".
                    foreach (string valueInList in extra.ListValues)
                        valuesInListAsString += (valueInList == extra.ListValues[extra.ListValues.Count - 1]) ? valueInList : valueInList + ",";
                }

                // RateType and ExtraType are sent as their integer values.
                return AccessorUtility.RD.UpdateActivityExtra(InstallIdentity, extra.ExtraId, extra.Name, (int)extra.RateType, extra.DefaultPrice, (Int32)extra.ExtraType, extra.DefaultValue, valuesInListAsString, extra.IsWebViewable, extra.SupportsScholarships, extra.OrderBy);
            }
            catch (Exception ex)
            {
            }

            return false;
        }

        /// <summary>
        /// Asks the server whether an extra has been sold. When the call throws, the method returns
        /// true, so callers then see the extra as sold.
        /// </summary>
        public bool ExtraSold(int extra_id)
        {

            try
            {
                return AccessorUtility.RD.ExtraSold(InstallIdentity, extra_id);
            }
            catch (Exception ex)
            {
            }

            return true;
        }

        /// <summary>
        /// Calls the server's SetExtraAsDeleted, a separate server method from the one DeleteExtra
        /// below calls. Returns the server's bool, or false when the call throws.
        /// </summary>
        public bool SetExtraAsDeleted(int extra_id)
        {
            try
            {
                return AccessorUtility.RD.SetExtraAsDeleted(InstallIdentity, extra_id);
            }
            catch (Exception ex)
            {
            }
            return false;
        }

        /// <summary>
        /// Calls the server's DeleteExtra and returns its bool; any exception is dropped and
        /// reported to the caller only as false.
        /// </summary>
        public bool DeleteExtra(int extraId)
        {
            try
            {
                return AccessorUtility.RD.DeleteExtra(InstallIdentity, extraId);
            }
            catch (Exception ex)
            {
            }
            return false;
        }
        /// <summary>
        /// Fetches the extras defined on one activity. The ServerResponse status picks the path:
        /// Successful leads to decompression, Exception rethrows the server's text locally, and any
        /// other status throws a generic error. Every thrown path ends in the catch, which reports
        /// through ProcessException before null is returned.
        /// </summary>
        public List<ExtraDefinition> GetActivityExtras(int activityId)
        {

            try
            {
                ServerResponse response = AccessorUtility.RD.GetActivityExtras(InstallIdentity, activityId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<ExtraDefinition>), true);

                    if (decompressResult.Successful)
                    {

                        List<ExtraDefinition> extraList = decompressResult.ResultAsObject as List<ExtraDefinition>;

                        // A payload that decompresses but is not a List<ExtraDefinition> falls
                        // through to the null return without being reported.
                        if (extraList != null) return extraList;

                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
                else
                {
                    // Rethrowing the server's exception text locally sends it through the same
                    // ProcessException reporting as failures raised on the client.
                    if (response.Response == ServerResponses.Exception)
                        throw new Exception(response.ExceptionString);

                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityExtras", ex);
            }

            return null;
        }

        /// <summary>
        /// Text search over extras; avoidActivityId and maxHits go straight to the server, and
        /// results come back keyed by int. Status and decompression handling match
        /// GetActivityExtras, including the null return when the payload has another type.
        /// </summary>
        public Dictionary<int, ExtraDefinition> SearchActivityExtras(string searchText, int avoidActivityId, int maxHits)
        {

            try
            {
                ServerResponse response = AccessorUtility.RD.SearchActivityExtras(InstallIdentity, searchText, avoidActivityId, maxHits);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, ExtraDefinition>), true);

                    if (decompressResult.Successful)
                    {

                        Dictionary<int, ExtraDefinition> extraList = decompressResult.ResultAsObject as Dictionary<int, ExtraDefinition>;

                        if (extraList != null) return extraList;

                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
                else
                {
                    if (response.Response == ServerResponses.Exception)
                        throw new Exception(response.ExceptionString);

                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityExtras", ex);
            }

            return null;
        }

        /// <summary>
        /// Compresses the extra and inserts it on the server, which returns an id. On success that
        /// id is written back into activityExtra.ExtraId, so the caller's own object now carries
        /// the stored id.
        /// </summary>
        public bool InsertActivityExtras(ExtraDefinition activityExtra)
        {
            try
            {
                CompressionResult compressResult = Compression.Compress(activityExtra, true);

                if (compressResult.Successful)
                {
                    int extraId = AccessorUtility.RD.InsertActivityExtras(InstallIdentity, compressResult.Result);

                    // -1 from the server means no insert; ExtraId is left unchanged and false is
                    // returned.
                    if (extraId == -1) return false;

                    activityExtra.ExtraId = extraId;
                    return true;
                }
                // Reached only when compression failed; throwing sends that failure through the
                // catch to ProcessException, and false is returned.
                throw new Exception("Activity Extra compression fail");
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityExtras", ex);
            }
            return false;
        }

        /// <summary>
        /// Loads the category map of int ids to names, using a switch on the response status with
        /// the same outcomes as the if/else methods: data on success, null after ProcessException
        /// otherwise.
        /// </summary>
        public Dictionary<int, string> GetActivityCategories()
        {

            try
            {
                ServerResponse response = AccessorUtility.RD.GetActivityCategories(InstallIdentity);

                switch (response.Response)
                {
                    case ServerResponses.Successful:
                        CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);

                        if (decompressResult.Successful)
                        {
                            Dictionary<int, string> categoryList = decompressResult.ResultAsObject as Dictionary<int, string>;

                            if (categoryList != null) return categoryList;
                        }
                        else
                            throw new Exception("Decompression of the ServerResponse failed.");
                        // Reached only when decompression succeeded but the payload was not a
                        // Dictionary<int, string>; break leads to the null return with nothing
                        // reported.
                        break;
                    case ServerResponses.Exception:
                        throw new Exception(response.ExceptionString);
                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityCategories", ex);
            }

            return null;
        }

        /// <summary>
        /// Lists the activities in one category as an id-to-name map, with the same switch-based
        /// status handling as GetActivityCategories.
        /// </summary>
        public Dictionary<int, string> GetActivitiesByCategoryId(int categoryId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetActivitiesByCategoryId(InstallIdentity, categoryId);

                switch (response.Response)
                {
                    case ServerResponses.Successful:
                        CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);

                        if (decompressResult.Successful)
                        {
                            Dictionary<int, string> activityList = decompressResult.ResultAsObject as Dictionary<int, string>;

                            if (activityList != null) return activityList;
                        }
                        else
                            throw new Exception("Decompression of the ServerResponse failed.");
                        break;
                    case ServerResponses.Exception:
                        throw new Exception(response.ExceptionString);
                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityCategories", ex);
            }
            return null;
        }

        /// <summary>
        /// Returns the subcategories of a category as an id-to-name map; null when the status is
        /// not Successful, decompression fails or the payload has another type.
        /// </summary>
        public Dictionary<int, string> GetActivitySubCategories(int categoryId)
        {

            try
            {
                ServerResponse response = AccessorUtility.RD.GetActivitySubCategories(InstallIdentity, categoryId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);

                    if (decompressResult.Successful)
                    {

                        Dictionary<int, string> categoryList = decompressResult.ResultAsObject as Dictionary<int, string>;

                        if (categoryList != null) return categoryList;

                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
                else
                {
                    if (response.Response == ServerResponses.Exception)
                        throw new Exception(response.ExceptionString);

                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityCategories", ex);
            }

            return null;
        }

        /// <summary>
        /// Saves an activity through the server's asynchronous call and waits for it by polling,
        /// keeping the window responsive meanwhile. Returns the decompressed key/value pair from
        /// the server; on any failure the pair is 0 with the exception message. msg is set to an
        /// empty string here and not changed afterwards.
        /// </summary>
        public KeyValuePair<int, string> SaveActivityInfo(ActivityInfo activity, out string msg)
        {
            msg = string.Empty;

            ServerResponse response = null;
            try
            {
                CompressionResult compressResult = Compression.Compress(activity, true);

                // Thrown before the loading display opens, so this case has no display to close;
                // the outer catch still reports it.
                if (!compressResult.Successful)
                    throw new CompressionException("Unsecessfull compression");

                try
                {
                    // Opened inside the inner try so the finally below closes the loading display
                    // on every exit, including exceptions thrown by the polling loop.
                    Loading.StartRequest(true, "Saving your activity. This will just take a minute.");
                    // Identifies this request when asking for its progress and final response; a
                    // second, separate new Guid goes in as the last argument of the async call.
                    Guid requestReference = Guid.NewGuid();
                    bool hasBeenDelayed = false;

                    // BeginWebMethodCall gets the reference before the async save is started; the
                    // loop below polls with that same reference.
                    AccessorUtility.RD.BeginWebMethodCall(requestReference);
                    AccessorUtility.RD.SaveActivityInfoAsync(InstallIdentity, requestReference, compressResult.Result, Guid.NewGuid());

                    // The loop ends only once FinalResponse is a ServerResponse; a null or
                    // differently typed FinalResponse keeps it polling.
                    while (response == null)
                    {
                        // DoEvents pumps pending window messages so the form keeps repainting
                        // between the 1.2-second sleeps on this thread.
                        Application.DoEvents();
                        Thread.Sleep(1200);

                        WebMethodCall methodCall = AccessorUtility.RD.GetWebMethodCallResponse(requestReference);
                        // One missing call record is tolerated with an extra 3-second wait, a
                        // second one throws. Example: the poll at 1.2 s finds nothing, the wait
                        // runs to 4.2 s, and if the poll at 5.4 s also finds nothing,
                        // InvalidOperationException ends the save. hasBeenDelayed is never reset,
                        // so any two misses during the wait end it.
                        if (methodCall == null)
                        {
                            if (hasBeenDelayed)
                                throw new InvalidOperationException("The web method response was already retreived.");

                            hasBeenDelayed = true;
                            Thread.Sleep(3000);
                        }
                        else
                        {
                            response = methodCall.FinalResponse as ServerResponse;
                            // The loading display gets the progress percentage on every poll that
                            // finds the call, including the final one.
                            Loading.UpdateProgress(methodCall.ProgressPercentage);
                        }
                    }

                    // Checked after the loop has ended; an Exception status rethrows the server's
                    // text, which ends up as the value of the returned pair.
                    if (response.Response != ServerResponses.Successful)
                    {
                        if (response.Response == ServerResponses.Exception)
                            throw new Exception(response.ExceptionString);

                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                    }

                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(KeyValuePair<int, string>), true);
                    if (!decompressResult.Successful)
                        throw new Exception("Decompression of the ServerResponse failed.");

                    // Unboxing cast: a payload that is not a KeyValuePair<int, string> throws and
                    // produces the 0-keyed failure pair.
                    return (KeyValuePair<int, string>)decompressResult.ResultAsObject;

                }
                finally
                {
                    Loading.FinishedRequest();
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SaveActivityInfo", ex);
                // On failure the key is 0 and the value is the exception message.
                return new KeyValuePair<int, string>(0, ex.Message);
            }
           
        }

        /// <summary>
        /// Loads one activity's full ActivityInfo; null on a non-success status, failed
        /// decompression or a payload of another type, with the first two reported through
        /// ProcessException.
        /// </summary>
        public ActivityInfo GetActivityInfo(int activityId)
        {

            try
            {
                ServerResponse response = AccessorUtility.RD.GetActivityInfo(InstallIdentity, activityId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(ActivityInfo), true);

                    if (decompressResult.Successful)
                    {

                        ActivityInfo categoryList = decompressResult.ResultAsObject as ActivityInfo;

                        if (categoryList != null) return categoryList;

                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
                else
                {
                    if (response.Response == ServerResponses.Exception)
                        throw new Exception(response.ExceptionString);

                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityCategories", ex);
            }

            return null;
        }

        /// <summary>
        /// Deletes a named attachment of an activity and returns the server's bool with the
        /// server's msg. When the call throws, the result is false after ProcessException.
        /// </summary>
        public bool DeleteActivityAttachment(int activityId, string fileToRemove, out string msg)
        {
            bool retValue = false;
            msg = string.Empty;
            try
            {
                retValue = AccessorUtility.RD.DeleteActivityAttachment(InstallIdentity, activityId, fileToRemove, out msg);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityCategories", ex);
            }

            return retValue;
        }

        /// <summary>
        /// Uploads attachment bytes for an activity and returns the server's bool. When the call
        /// throws, msg is replaced with a fixed message naming attachment size as a possible cause.
        /// </summary>
        public bool SaveActivityAttachment(int activityId, string fileName, byte[] data, out string msg)
        {
            bool retValue = false;
            msg = string.Empty;
            try
            {
                retValue = AccessorUtility.RD.SaveActivityAttachment(InstallIdentity, activityId, fileName, data, out msg);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SaveActivityAttachment", ex);
                msg = "There was an error saving the attachment. The attachment might be too big.";
            }

            return retValue;
        }

        /// <summary>
        /// Lists an activity's attachments as string pairs. When the server call returns, its msg
        /// out value reaches the caller even if the status is not Successful and null is returned.
        /// </summary>
        public List<KeyValuePair<string, string>> GetActivityAttachmentsInfo(int activityId, out string msg)
        {

            msg = string.Empty;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetActivityAttachmentsInfo(InstallIdentity, activityId, out msg);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<string, string>>), true);

                    if (decompressResult.Successful)
                    {

                        List<KeyValuePair<string, string>> returnObject = decompressResult.ResultAsObject as List<KeyValuePair<string, string>>;

                        if (returnObject != null) return returnObject;

                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
                else
                {
                    if (response.Response == ServerResponses.Exception)
                        throw new Exception(response.ExceptionString);

                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityAttachmentsInfo", ex);
            }

            return null;
        }

        /// <summary>
        /// Sessions of an activity for the given date, as sent to the server, keyed by int; same
        /// status and decompression handling as GetActivityExtras, null on any failure.
        /// </summary>
        public Dictionary<int, SessionInfo> GetActivitySession(int activityId, DateTime dateTime)
        {

            try
            {
                ServerResponse response = AccessorUtility.RD.GetActivitySession(InstallIdentity, activityId, dateTime);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, SessionInfo>), true);

                    if (decompressResult.Successful)
                    {

                        Dictionary<int, SessionInfo> sessionList = decompressResult.ResultAsObject as Dictionary<int, SessionInfo>;

                        if (sessionList != null) return sessionList;

                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
                else
                {
                    if (response.Response == ServerResponses.Exception)
                        throw new Exception(response.ExceptionString);

                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityCategories", ex);
            }

            return null;
        }

        /// <summary>
        /// Loads one session by id; null on a non-success status, failed decompression or a payload
        /// that is not a SessionInfo.
        /// </summary>
        public SessionInfo GetSessionInfo(int sessionId)
        {

            try
            {
                ServerResponse response = AccessorUtility.RD.GetSessionInfo(InstallIdentity, sessionId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(SessionInfo), true);

                    if (decompressResult.Successful)
                    {

                        SessionInfo sessionInfo = decompressResult.ResultAsObject as SessionInfo;

                        if (sessionInfo != null) return sessionInfo;

                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
                else
                {
                    if (response.Response == ServerResponses.Exception)
                        throw new Exception(response.ExceptionString);

                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityCategories", ex);
            }

            return null;
        }

        /// <summary>
        /// Returns future booking start info for an event group as a list of SessionAllInfo; null
        /// on any failure path, with status and decompression failures reported through
        /// ProcessException.
        /// </summary>
        public List<SessionAllInfo> GetSessionFutureBookingStartInfo(int EventGroupId)
        {

            try
            {
                ServerResponse response = AccessorUtility.RD.GetSessionFutureBookingStartInfo(InstallIdentity, EventGroupId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<SessionAllInfo>), true);

                    if (decompressResult.Successful)
                    {

                        List<SessionAllInfo> sessionInfo = decompressResult.ResultAsObject as List<SessionAllInfo>;

                        if (sessionInfo != null) return sessionInfo;

                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
                else
                {
                    if (response.Response == ServerResponses.Exception)
                        throw new Exception(response.ExceptionString);

                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetSessionFutureBookingStartInfo", ex);
            }

            return null;
        }

        /// <summary>
        /// Saves a template session with its meeting times, plus optional per-day seat counts,
        /// through the same async-and-poll pattern as SaveActivityInfo. Returns the server's bool;
        /// any failure, including a compression failure, returns false. All payloads are compressed
        /// before the loading display opens.
        /// </summary>
        public bool SaveEventSessions(SessionInfo eventTemplate, List<SimpleMeetingTime> meetingTimes, out string msg, Dictionary<DateTime, int> seatsByDay = null)
        {
            
            try
            {
                CompressionResult sessionCompressResult = Compression.Compress(eventTemplate, true);
                CompressionResult meetingTimesCompressResult = Compression.Compress(meetingTimes, true);
                // seatsByDay is optional; null skips compression, sends null bytes, and is
                // accepted by the success check below.
                CompressionResult maxSeatsExceptionsResult = seatsByDay == null ? null : Compression.Compress(seatsByDay, true);

                if (sessionCompressResult.Successful && meetingTimesCompressResult.Successful
                    && (maxSeatsExceptionsResult == null || maxSeatsExceptionsResult.Successful) )
                {
                    // Nullable so the loop can tell "no final answer yet" (null) apart from a
                    // false result.
                    bool? output = null;

                    try
                    {
                        Loading.StartRequest(true, "Saving your event sessions. This will just take a minute.");
                        Guid requestReference = Guid.NewGuid();
                        bool hasBeenDelayed = false;

                        byte[] maxSeatsExceptions = (maxSeatsExceptionsResult == null) ? null : maxSeatsExceptionsResult.Result;
                        // Besides the three payloads, this call also sends CompressedContext and a
                        // fresh Guid as its last argument.
                        AccessorUtility.RD.SaveEventSessionsAsync(InstallIdentity, requestReference, sessionCompressResult.Result,
                            meetingTimesCompressResult.Result, maxSeatsExceptions, CompressedContext, Guid.NewGuid());

                        while (output == null)
                        {
                            Application.DoEvents();
                            Thread.Sleep(1200);

                            WebMethodCall methodCall = AccessorUtility.RD.GetWebMethodCallResponse(requestReference);
                            if (methodCall == null)
                            {
                                if (hasBeenDelayed)
                                    throw new InvalidOperationException("The web method response was already retreived.");

                                hasBeenDelayed = true;
                                Thread.Sleep(3000);
                            }
                            else
                            {
                                // `as bool?` yields null for anything that is not a boxed bool, so
                                // polling continues until an actual true or false arrives.
                                output = methodCall.FinalResponse as bool? ?? null;
                                Loading.UpdateProgress(methodCall.ProgressPercentage);
                            }
                        }
                    }
                    finally
                    {
                        Loading.FinishedRequest();
                    }

                    msg = "";
                    // Reached only after the loop exited normally with output set, so Value holds
                    // the server's answer here.
                    return output.Value;
                }
                throw new Exception("Activity compression fail");
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("UpdatetActivityInfo", ex);
            }
            // msg is empty on this failure path as well as on success, so it never carries error
            // text back to the caller.
            msg = string.Empty;
            return false;
        }

        /// <summary>
        /// Reads per-date seat counts for an event group. An Unsuccessful status puts the server's
        /// Message into errorMessage and returns null; any other non-success status throws the
        /// server's exception text, which the catch copies into errorMessage.
        /// </summary>
        public Dictionary<DateTime, int> GetMaxSeatsExceptionsForEventGroup(int eventGroupId, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetMaxSeatsExceptionsForEventGroup(InstallIdentity, eventGroupId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<DateTime, int>), true);
                    // A decompression failure returns a fixed message without going through
                    // ProcessException.
                    if (!decompressResult.Successful)
                    {
                        errorMessage = "Unabled to decompress search results";
                        return null;
                    }
                    return (Dictionary<DateTime, int>)decompressResult.ResultAsObject;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = response.Message;
                    return null;
                }
                else
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // ProcessException is called only when ShellUI is set; the debug write and
                // errorMessage are set either way.
                if( ShellUI != null )
                    AccessorUtility.ProcessException("GetMaxSeatsExceptionsForEventGroup", ex);
                Debug.WriteLine(ex.ToString());
                errorMessage = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// Saves one session through the async-and-poll pattern and returns text for the caller on
        /// every path: the server's text on success, the server's exception text or a fixed message
        /// on any other status, or the local exception message. On success the id from the server
        /// is written into session.SessionId.
        /// </summary>
        public string SaveSessionInfo(SessionInfo session)
        {

            try
            {
                CompressionResult compressResult = Compression.Compress(session, true);

                // Thrown before the loading display opens, so only the outer catch handles it.
                if (!compressResult.Successful)
                    throw new Exception("Session compression fail");

                ServerResponse response = null;

                try
                {
                    string sessionName = session.Name;
                    Loading.StartRequest(true, "Saving session '" + sessionName + "'...");
                    Guid requestReference = Guid.NewGuid();
                    bool hasBeenDelayed = false;

                    // Starts the save with requestReference and a second fresh Guid; the loop
                    // below polls by requestReference.
                    AccessorUtility.RD.SaveSessionInfoAsync(InstallIdentity, requestReference, compressResult.Result, Guid.NewGuid());

                    while (response == null)
                    {
                        Application.DoEvents();
                        Thread.Sleep(1200);

                        WebMethodCall methodCall = AccessorUtility.RD.GetWebMethodCallResponse(requestReference);
                        if (methodCall == null)
                        {
                            if (hasBeenDelayed)
                                throw new InvalidOperationException("The web method response was already retreived.");

                            hasBeenDelayed = true;
                            Thread.Sleep(3000);
                        }
                        else
                        {
                            response = methodCall.FinalResponse as ServerResponse;
                            Loading.UpdateProgress(methodCall.ProgressPercentage);
                        }
                    }
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // The status is checked after the finally has closed the loading display.
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(KeyValuePair<int, string>), true);

                    // The save already succeeded on the server, so this returns a message instead
                    // of throwing, and SessionId is left unchanged.
                    if (!decompressResult.Successful)
                        return "Although the session was correctly saved, the result could not be decompressed by the client.";

                    KeyValuePair<int, string> kp = (KeyValuePair<int, string>)decompressResult.ResultAsObject;
              
                    // Writes the id from the decompressed pair onto the caller's session object.
                    session.SessionId = kp.Key;
                    return kp.Value;
                }
                else
                {
                    // A non-success status with empty exception text falls back to the fixed
                    // message below.
                    if (!string.IsNullOrEmpty(response.ExceptionString))
                        return response.ExceptionString;

                    return "An unexpected error occurred saving your session. Please restart the application and try again.";
                }

            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("UpdatetActivityInfo", ex);
                return ex.Message;
            }
        }

        /// <summary>
        /// Sends one session's meeting times as a single compressed list and returns the server's
        /// bool; false on compression failure or any exception.
        /// </summary>
        public bool SaveSessionMeetingTimes(int sessionId, List<SimpleMeetingTime> meetingTime)
        {

            try
            {
                CompressionResult compressResult = Compression.Compress(meetingTime, true);

                if (compressResult.Successful)
                {
                    return AccessorUtility.RD.SaveSessionMeetingTimes(InstallIdentity, sessionId, compressResult.Result);
                }
                throw new Exception("SessionInfo compression fail");
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityExtras", ex);
            }
            return false;
        }

        /// <summary>
        /// Sends a new lottery date for a session and returns the server's bool, or false after
        /// ProcessException when the call throws.
        /// </summary>
        public bool SetSessionNewLotteryDate(int sessionId, DateTime newLotteryDate)
        {

            try
            {
                return AccessorUtility.RD.SetSessionNewLotteryDate(InstallIdentity, sessionId, newLotteryDate);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SetSessionNewLotteryDate", ex);
            }

            return false;
        }

        /// <summary>
        /// Calls the server method of the same name for one session and returns its bool, or false
        /// after ProcessException when the call throws.
        /// </summary>
        public bool MadeOffSessionRelease(int sessionId)
        {
            try
            {
                return AccessorUtility.RD.MadeOffSessionRelease(InstallIdentity, sessionId);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("ActiveSessionRelease", ex);
            }

            return false;
        }

    }
}
