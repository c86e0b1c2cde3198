/*
 * Wraps the server calls for applications, customer applications, their documents, questions,
 * fees, passes and SSO settings behind typed methods. Each method compresses its arguments with
 * Compression.Compress, calls the matching method on RD with InstallIdentity (or, for a few calls,
 * the compressed Context), then decodes the returned bytes into the expected type with
 * Compression.Decompress. InstallIdentity and Context are read lazily from the ShellUI given to
 * the constructor or property, so a shell or explicit values must be in place before the first
 * call. Failures are handled in several styles: some methods return null, false or a default
 * value, and others report through AccessorUtility.ProcessException and rethrow.
 */
using ZendaTec.RDClasses;
using System.Collections.Generic;
using ZendaTec.RDClasses.Store;
using System.Diagnostics;
using ZendaTec.RDShellClasses;
using ZendaTec.RDClasses.ShoppingCart;
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using static System.Net.WebRequestMethods;
using System.Net;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Application;
using ZendaTec.RDClasses.ApplicationDetail;
using ZendaTec.RDClasses.ApplicationRequest;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.SSO;

namespace ZendaTec.Accessors
{
    /// <summary>
    /// Derives from RDCoreCommonAccessor and keeps per-instance state only in the three fields
    /// below; all server traffic goes through the RD property. No method caches a result, so
    /// calling the same getter twice makes two server round trips, and methods can be called in any
    /// order once InstallIdentity or Context can be resolved.
    /// </summary>
    public class RDCoreApplicationAccessor : RDCoreCommonAccessor
    {      
        #region Private members
        /// <summary>
        /// Cached install identity. Guid.Empty marks it as not yet resolved, so the getter asks the
        /// shell again on every read until it gets a non-empty value or one is set directly.
        /// </summary>
        private Guid _installIdentity;
        /// <summary>
        /// Cached context. Null marks it as not yet resolved, and the getter then retries
        /// ShellUI.Context on each read.
        /// </summary>
        private DynamicsContext _context;
        /// <summary>
        /// Backing field for ShellUI. It stays null when the accessor is built without a shell, and
        /// many catch blocks below then skip AccessorUtility.ProcessException because they test
        /// ShellUI first.
        /// </summary>
        private IRDShell _shellUI;
        #endregion

        #region Public members
        /// <summary>
        /// Provides reliable access to the shell's user interface state, including 'busy' spinners and error messages.
        /// This property is NOT supported in remote server or web service situations.
        /// </summary>
        public IRDShell ShellUI
        {
            get
            {
                return _shellUI;
            }
            set
            {
                // The field is stored before the Form check, so a shell that is not a Form is
                // still kept and still feeds InstallIdentity and Context.
                _shellUI = value;

                // Only a WinForms Form shell enables Loading. Assigning null or a non-Form shell
                // leaves Loading in whatever state it already had; it is not switched off here.
                if (value is Form)
                {
                    Loading.Enabled = true;

                    // The cast cannot fail here because the is-check above has already proved that
                    // value is a Form.
                    Loading.BackgroundForm = (Form)value;
                }
            }
        }

        /// <summary>
        /// Provides access to the IRDAccess interface that has been loaded by ANY DLLs in the current AppDomain.
        /// </summary>
        public RDAccess.RDAccess RD
        {
            get
            {
                // No reference is stored in this accessor. Each use reads AccessorUtility.RD at
                // call time, so every method below uses whatever that property returns at the
                // moment of the call.
                return AccessorUtility.RD;
            }
        }

        public Guid InstallIdentity
        {
            get
            {
                // Guid.Empty is the not-yet-known marker. The shell is queried only in that case,
                // so a non-empty value set through the setter is never replaced by the shell's
                // installation identity.
                if (_installIdentity == Guid.Empty)
                {
                    // Both ShellUI and its Installation must exist. Otherwise the value stays
                    // Guid.Empty, that empty Guid is what the server calls receive, and the lookup
                    // is tried again on the next read.
                    if (ShellUI != null && ShellUI.Installation != null)
                    {
                        _installIdentity = ShellUI.Installation.InstallationIdentity;
                    }
                }

                return _installIdentity;
            }

            set
            {
                // Setting Guid.Empty turns the lazy lookup from ShellUI back on for the next read.
                _installIdentity = value;
            }
        }

        public DynamicsContext Context
        {
            get
            {
                if (_context == null)
                {
                    // Same lazy pattern as InstallIdentity. Until a context is set directly or the
                    // shell supplies one, the getter returns null.
                    if (ShellUI != null && ShellUI.Context != null)
                    {
                        _context = ShellUI.Context;
                    }
                }

                return _context;
            }

            set
            {
                // Setting null makes the next read fall back to ShellUI.Context again.
                _context = value;
            }
        }

        public byte[] CompressedContext
        {
            get
            {
                // Compresses the current Context on every read. Each call that sends
                // CompressedContext therefore serializes the context again and picks up any change
                // made to Context since the previous call.
                return Compression.Compress(Context, true).Result;
            }
        }

        public byte[] CompressedContextApi
        {
            get
            {                
                // Built the same way as CompressedContext and likewise recompressed on every read;
                // no compressed bytes are cached.
                return Compression.Compress(Context, true).Result;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves ShellUI null, so InstallIdentity and Context must be assigned directly before any
        /// server call. Methods that guard ProcessException with a ShellUI check then fail without
        /// reporting.
        /// </summary>
        public RDCoreApplicationAccessor()
        { }

        public RDCoreApplicationAccessor(IRDShell parent)
        {
            // Assigns through the property rather than the field, so the Form check and the
            // Loading setup in the setter run for this shell.
            ShellUI = parent;
        }

        #endregion

        #region Methods
        /// <summary>
        /// This methods allows you to get application request details based on the search paramenters.
        /// </summary>
        /// <param name="searchParam">Take filters for paramteres -  AppName, ApplicationNumber, AuditorName, ClassificationId, CreatedDate, CreatedMax, CreatedMin, CreatedOn, CustomerName, TriggerPuller, LanguageId.</param>
        /// <returns>List of ApplicationRequestDetails based on filters.</returns>
        public List<ApplicationRequestDetails> SearchApplicationRequestDetails(ApplicationRequestSearchParams searchParam)
        {
            // Every failure path inside this try throws, so the catch is the one place errors end
            // up. The method never throws to its caller and returns null on any failure.
            try
            {
                CompressionResult compSearchParam;
                // The search filters travel compressed; the server receives only the bytes in
                // compSearchParam.Result along with InstallIdentity.
                compSearchParam = Compression.Compress(searchParam, true);
                var searchParamsSr = RD.SearchApplicationRequestDetails(InstallIdentity, compSearchParam.Result);

                // Three outcomes are told apart: Successful decodes the payload, Exception turns
                // the server's ExceptionString into a local exception, and any other enum value is
                // treated as an unexpected response.
                if (searchParamsSr.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(searchParamsSr.CompressedResult, typeof(List<ApplicationRequestDetails>), true);

                    if (decompressed.Successful)
                    {
                        // The as-cast gives null when the payload is not a
                        // List<ApplicationRequestDetails>. In that case no exception is raised and
                        // control falls through to the final return null without any report.
                        List<ApplicationRequestDetails> result = decompressed.ResultAsObject as List<ApplicationRequestDetails>;

                        if (result != null)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (searchParamsSr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(searchParamsSr.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                // Reporting happens only when a shell is attached. Without one the exception is
                // dropped and the caller sees nothing but the null result.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetApplicationRequestDetails", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// This methods allows you to get apllication list based on the search paramenters.
        /// </summary>
        /// <param name="searchParams">Take filters for parameters - ApplicationGroupId, ApplicationName, BarcodeScanedBy, CreatedDate, LanguageId, PageIndex, PageSize.</param>
        /// <returns>Paged list of applications.</returns>
        public PagedSearchResults<ApplicationDetail> GetAllApplicationsList(ApplicationDetailSearchParameters searchParams)
        { 
            // Starts as null, so a response that is neither Successful with a payload nor
            // Exception returns null without raising anything.
            PagedSearchResults<ApplicationDetail> result = null;

            try
            {
                // The filters, including the paging values named in the summary, are compressed
                // and sent as one byte array.
                var compSearchParam = Compression.Compress(searchParams, true).Result;
                var productSearchResponse = RD.GetAllApplications(InstallIdentity, compSearchParam);

                // Both a Successful response and a non-null payload are required. A Successful
                // response without a payload leaves result null and returns it silently.
                if (productSearchResponse.Response == RDAccess.ServerResponses.Successful && productSearchResponse.CompressedResult != null)
                {
                    // The direct cast throws InvalidCastException if the decoded object has
                    // another type. That exception is caught below like any other failure, and
                    // result stays null.
                    result = (PagedSearchResults<ApplicationDetail>)Compression.Decompress(productSearchResponse.CompressedResult, typeof(PagedSearchResults<ApplicationDetail>), true).ResultAsObject;
                }
                else if (productSearchResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    // Thrown only so the catch below reports it. The caller still just receives
                    // null.
                    throw new System.Exception(productSearchResponse.ExceptionString);
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllApplicationsList", ex);
                }

                // Written to debug output whether or not a shell is attached, unlike the
                // ProcessException call above.
                Debug.WriteLine(ex.ToString());
            }

            return result;
        }

        /// <summary>
        /// This method allows to get applicationdocuments list based on applicationid.
        /// </summary>
        /// <param name="applicationId">A certain values</param>
        /// <returns>A List of ApplicationDocumentSection.</returns>
        public List<ApplicationDocumentSection> GetDocumentListByApplication(int applicationId, int customerId = 0)
        {
            try
            {
                // Sends the compressed Context as well as InstallIdentity. customerId defaults to
                // 0 when the caller leaves it out, and it is forwarded unchanged.
                var serverResponse = RD.GetDocumentListByApplication(InstallIdentity, CompressedContext, applicationId, customerId);

                // Any non-Successful response, including Exception, returns null without a report.
                // Only exceptions thrown locally, for example from the cast below, reach the
                // catch.
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ApplicationDocumentSection>), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    // Direct cast. A payload of another type throws InvalidCastException, and the
                    // catch turns that into null.
                    return (List<ApplicationDocumentSection>)decompressedData.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetDocumentListByApplication", ex);
                }

                Debug.WriteLine(ex.ToString());

                return null;
            }
        }

        /// <summary>
        /// This method allows to get applications name list.
        /// </summary>
        /// <returns>A List of Applications</returns>
        public List<KeyValuePair<int, string>> GetAllApplicationName()
        {
            // Declared without a value. Every branch of the try either assigns it or throws, and
            // the catch always rethrows, so the final return is reached only after a successful
            // decode.
            List<KeyValuePair<int, string>> result;
            try
            {
                var getTiers = RD.GetAllApplicationName(InstallIdentity);

                if (getTiers.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(getTiers.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);

                    if (decompressed.Successful)
                    {
                        // Can still be null if the decoded object is not the expected list. That
                        // null is returned as is, with no exception.
                        result = decompressed.ResultAsObject as List<KeyValuePair<int, string>>;
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (getTiers.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(getTiers.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                // Reported without the ShellUI check used elsewhere and then rethrown, so callers
                // must handle the exception themselves.
                AccessorUtility.ProcessException("GetAllApplicationName", ex);
                throw;
            }

            return result;
        }

        /// <summary>
        /// This method allows to get the passes not used by the application.
        /// </summary>
        /// <returns>A dictionary of pass ids and names.</returns>
        public Dictionary<int, string> GetAllPassNotUsedByApplication(int ApplicationId)
        {
            // Starts as an empty dictionary. An unsuccessful response or a failed decompression
            // therefore returns an empty result rather than null; only an exception produces null.
            Dictionary<int, string> result = new Dictionary<int, string>();
            try
            {
                var getRestaurantClassesResponse = RD.GetAllPassNotUsedByApplication(InstallIdentity,ApplicationId);

                // This response type is checked through Successful and Result, not through the
                // Response and CompressedResult members that the other calls use.
                if (getRestaurantClassesResponse.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(getRestaurantClassesResponse.Result, typeof(Dictionary<int,string>), true);
                    if (decompressed.Successful)
                    {
                        // The as-cast can replace the empty dictionary with null if the payload
                        // has another type.
                        result = decompressed.ResultAsObject as Dictionary<int,string>;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions are only written to debug output here; ProcessException is never
                // called in this method.
                result = null;
                Debug.WriteLine(ex.ToString());
            }

            return result;
        }

        /// <summary>
        /// This method allows to save applicatioin details.
        /// </summary>
        /// <param name="applicationGeneralDetail">Application that should be saved.</param>
        /// <returns>Returns 1, 0 or -1.</returns>
        public int SaveApplicationDetails(ApplicationDetail applicationGeneralDetail, List<ApplicationDocumentSection> applicationSectionDocDetails, int CashierId, List<ApplicationInputFieldDetail> applicationInputFieldDetails, List<QuestionAnswerDefination> applicationQuestionsList, List<ApplicationFeeDetails> applicationFeeDetails, List<ApplicationPermitFeeDetails> permitFeeDetails)
        {
            try
            {
                // Six separate payloads are compressed, one per argument, and then sent together
                // with CashierId in a single server call.
                CompressionResult compResultGeneralDetail, compResultSectionDetail, compResultApplicationInputFieldDetails, compResultApplicationQuestionsDetails, compResultAppFeetDetails, compResultPermitFeeDetails;
                compResultGeneralDetail = Compression.Compress(applicationGeneralDetail, true);
                compResultSectionDetail = Compression.Compress(applicationSectionDocDetails, true);         
                compResultApplicationInputFieldDetails = Compression.Compress(applicationInputFieldDetails, true);
                compResultApplicationQuestionsDetails = Compression.Compress(applicationQuestionsList, true);
                compResultAppFeetDetails = Compression.Compress(applicationFeeDetails, true);
                compResultPermitFeeDetails = Compression.Compress(permitFeeDetails, true);

                // The server's integer is returned unchanged. This method itself adds only the -1
                // for a local exception.
                return RD.SaveApplicationDetails(InstallIdentity, compResultGeneralDetail.Result, compResultSectionDetail.Result, CashierId, compResultApplicationInputFieldDetails.Result, compResultApplicationQuestionsDetails.Result, compResultAppFeetDetails.Result, compResultPermitFeeDetails.Result);
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveApplicationDetails", ex);
                }

                // -1 covers any exception, whether it came from one of the six compressions or
                // from the server call.
                return -1;
            }
        }

        /// <summary>
        /// This method allows to get applications general details form id.
        /// </summary>
        /// <param name="applicationId">A certain values</param>
        /// <returns>ApplicationDetail Object based on Id.</returns>
        public ApplicationDetail GetApplicationGeneralDetailById(int applicationId)
        {
            try
            {
                // Same three-way response handling as SearchApplicationRequestDetails. Every
                // failure ends in the catch, and the method returns null.
                var serverResponse = RD.GetApplicationGeneralDetailById(InstallIdentity, applicationId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(ApplicationDetail), true);

                    if (decompressed.Successful)
                    {
                        ApplicationDetail result = decompressed.ResultAsObject as ApplicationDetail;

                        // A null after the as-cast is not treated as an error: no report is made
                        // and null is returned.
                        if (result != null)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }

                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetApplicationGeneralDetailById", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// This method allows to get all stores based on application id.
        /// </summary>
        /// <param name="applicationId">applicationId to get stores</param>
        /// <returns>List of stores</returns>
        public List<KeyValuePair<int, string>> GetAllStoresByApplicationId(int applicationId)
        {
            List<KeyValuePair<int, string>> result;
            try
            {
                // The server returns id/name pairs. Errors are reported and rethrown in the same
                // way as in GetAllApplicationName, so this method never returns on failure.
                var getTiers = RD.GetAllStoresByApplicationId(InstallIdentity, applicationId);

                if (getTiers.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(getTiers.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);

                    if (decompressed.Successful)
                    {
                        result = decompressed.ResultAsObject as List<KeyValuePair<int, string>>;
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (getTiers.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(getTiers.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("GetAllStoresByApplicationId", ex);
                throw;
            }

            return result;
        }

        /// <summary>
        /// This method allows to get all cashiers based on store id and application id.
        /// </summary>
        /// <param name="storeId">storeId to get cashiers</param>
        /// <param name="applicationId">applicationId to get cashiers</param>
        /// <returns>List of cashiers</returns>
        public List<KeyValuePair<int, string>> GetAllCashierByStoreId(int storeId, int applicationId)
        {
            List<KeyValuePair<int, string>> result;
            try
            {
                // Both storeId and applicationId are forwarded. The result shape and the
                // report-and-rethrow handling match GetAllStoresByApplicationId.
                var getTiers = RD.GetAllCashierByStoreId(InstallIdentity, storeId, applicationId);

                if (getTiers.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(getTiers.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);

                    if (decompressed.Successful)
                    {
                        result = decompressed.ResultAsObject as List<KeyValuePair<int, string>>;
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (getTiers.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(getTiers.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("GetAllStoresByApplicationId", ex);
                throw;
            }

            return result;
        }

        /// <summary>
        /// This method allows to save assigning auditor to customers.
        /// </summary>
        /// <param name="applicationId">applicationId</param>
        /// <param name="commaSeprateCustomerId">A comma seperate customer list</param>
        /// <param name="cashierId">cashierId of cashier who is assigning the auditor.</param>
        /// <returns>Returns true on success.</returns>
        public bool SaveAssignAuditor(int applicationId, string commaSeprateCustomerId, int cashierId)
        {
            try
            {                
                // The comma-separated customer list is forwarded as the raw string. No splitting
                // or checking happens in this accessor, and the server's boolean is returned as
                // is.
                return RD.SaveAssignAuditor(InstallIdentity, applicationId, commaSeprateCustomerId, cashierId);
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveAssignAuditor", ex);
                }

                // false stands for both a server-side false and a local exception; the caller
                // cannot tell the two apart.
                return false;
            }
        }

        /// <summary>
        /// This method allows to get applications customer details form id.
        /// </summary>
        /// <param name="applicationId">A certain values</param>
        /// <param name="customerApplicationId">A certain values</param>
        /// <returns>CustomerApplication Object based on Id.</returns>
        public CustomerApplication GetCustomerApplication(int applicationId, int customerApplicationId)
        {
            try
            {
                // Two ids select the record: the application and the specific customer application
                // under it. Handling matches the other strict getters and ends in null on any
                // failure.
                var serverResponse = RD.GetCustomerApplication(InstallIdentity, applicationId, customerApplicationId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(CustomerApplication), true);

                    if (decompressed.Successful)
                    {
                        CustomerApplication result = decompressed.ResultAsObject as CustomerApplication;

                        if (result != null)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }

                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerApplication", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// This method allows to get the comment history of a customer application document.
        /// </summary>
        /// <param name="customerDocumentApplicationId">Id of the customer application document</param>
        /// <returns>List of document comments</returns>
        public List<CustomerApplicationDocumentCommentHistory> GetAllDocumentCommentHistory(int customerDocumentApplicationId)
        {
            try
            {
                // Fetches the comment history for one customer application document. A Successful
                // response that decodes to something other than the list also ends in null without
                // a report.
                var getHistory = RD.GetAllDocumentCommentHistory(InstallIdentity, customerDocumentApplicationId);

                if (getHistory.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(getHistory.CompressedResult, typeof(List<CustomerApplicationDocumentCommentHistory>), true);

                    if (decompressed.Successful)
                    {
                        List<CustomerApplicationDocumentCommentHistory> result = decompressed.ResultAsObject as List<CustomerApplicationDocumentCommentHistory>;

                        if (result != null)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (getHistory.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(getHistory.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllDocumentCommentHistory", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// This method allows to save a comment on a customer application document.
        /// </summary>
        /// <param name="customerDocumentApplicationId">Id of the customer application document</param>
        /// <param name="comment">Comment text</param>
        /// <param name="cashierId">cashierId of the commenting cashier</param>
        /// <param name="message">Returns message.</param>
        /// <returns>Returns true on success.</returns>
        public bool SaveDocumentComment(int customerDocumentApplicationId, string comment, int cashierId, out string message)
        {
            try
            {
                // The comment text and the cashier id are forwarded unchanged.
                var saveDocCommentSr = RD.SaveDocumentComment(InstallIdentity, customerDocumentApplicationId, comment, cashierId);

                // The server's message is copied before the success check, so the caller receives
                // it on both success and failure.
                message = saveDocCommentSr.Message;

                if (saveDocCommentSr.Response == RDAccess.ServerResponses.Successful)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (System.Exception ex)
            {
                // On a local exception the out message carries this built text instead of a server
                // message. The exception is not passed to ProcessException.
                message = "Exception on SaveDocumentComment(...) method in the customer accessor.\nDetails: " + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// This method allows to get the application passes available to a customer.
        /// </summary>
        /// <param name="customerId">Id of the customer</param>
        /// <returns>A List of ApplicationDetail.</returns>
        public List<ApplicationDetail> GetAvailableApplicationPass(int customerId)
        {
            try
            {
                // Sends the compressed Context as well as InstallIdentity. As in
                // GetDocumentListByApplication, non-Successful responses return null without a
                // report.
                var serverResponse = RD.GetAvailableApplicationPass(InstallIdentity, CompressedContext, customerId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ApplicationDetail>), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    // Direct cast. A payload of another type throws InvalidCastException, which
                    // the catch turns into null after the optional report.
                    var result = (List<ApplicationDetail>)decompressedData.ResultAsObject;
                    return result;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAvailableMembershipPass", ex);
                }

                Debug.WriteLine(ex.ToString());

                return null;
            }
        }

        /// <summary>
        /// This method allow to save customer application detail.
        /// </summary>
        /// <param name="customerApplicationData">Custom application data.</param>
        /// <param name="ReferenceNumber">Returns reference number created on save.</param>
        /// <param name="CustomerApplicationId">Returns custom application id.</param>
        /// <returns>Returns true or false based on the save successful.</returns>
        public bool SavecustomerApplicationData(CustomerApplicationData customerApplicationData, out string ReferenceNumber, out int CustomerApplicationId, out string errorMsg)
        {
            // The out parameters get values up front so they are assigned on every return path,
            // including the catch.
            var savesr = false;
            errorMsg = string.Empty;
            // ReferenceNumber starts as the value already on the data object, so if compression
            // throws, the caller still gets that reference back. This read sits before the try, so
            // a null customerApplicationData throws to the caller instead of being caught.
            ReferenceNumber = customerApplicationData.ReferenceNumber;
            // 0 is what the caller gets as the id when the server call is never reached.
            CustomerApplicationId = 0;

            try
            {
                CompressionResult compResult = Compression.Compress(customerApplicationData, true);
                // The server fills ReferenceNumber, CustomerApplicationId and errorMsg through its
                // own out parameters, replacing the values set above.
                savesr = RD.SaveCustomerApplicationData(InstallIdentity, compResult.Result, out ReferenceNumber, out CustomerApplicationId, out errorMsg);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // On failure errorMsg carries the exception message. ProcessException is not
                // called, and the only other trace is the debug output.
                errorMsg = ex.Message;
                savesr = false;
            }

            return savesr;
        }

        //To Save CustomerApplication Documents.
        public bool SaveCustomerApplicationDocuments(List<CustomerApplicationDocuments> custApplicationDocument, out string errorMsg)
        {
            var savesr = false;
            errorMsg = string.Empty;

            try
            {
                // The whole document list is compressed into one payload, so all documents go to
                // the server in a single call.
                CompressionResult compResult = Compression.Compress(custApplicationDocument, true);
                savesr = RD.SaveCustomerApplicationDocuments(InstallIdentity, compResult.Result, out errorMsg);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                errorMsg = ex.Message;
                savesr = false;
            }

            return savesr;
        }

        // Get Customercapplication details based on CustomerApplication ID.
        public CustomerApplicationFinalizeDetail GetCustApplicationFinalizeDetails(int custApplicationId, string ReferenceNumber)
        {
            try
            {
                // Both the customer application id and the reference number are sent. Any
                // non-Successful response or failed decompression returns null without a report.
                var serverResponse = RD.GetCustApplicationFinalizeDetails(InstallIdentity, custApplicationId, ReferenceNumber);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(CustomerApplicationFinalizeDetail), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    // Direct cast. A payload of another type throws InvalidCastException, which
                    // the catch turns into null.
                    var result = (CustomerApplicationFinalizeDetail)decompressedData.ResultAsObject;
                    return result;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustApplicationFinalizeDetails", ex);
                }

                Debug.WriteLine(ex.ToString());

                return null;
            }
        }

        //To delete CustomerApplication Documents.
        public bool DeleteCustomerApplicationDocuments(int customerApplicatonId, string documentID)
        {
            var deletesr = false;
            try
            {
                // documentID is passed as a string and forwarded unchanged. A local exception
                // gives false with only debug output.
                deletesr = RD.DeleteCustomerApplicationDocuments(InstallIdentity, customerApplicatonId, documentID);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                deletesr = false;
            }

            return deletesr;
        }

        /// <summary>
        /// This method allows to get applicationes global inputfield list.
        /// </summary>
        /// <param name="applicationId">A certain values</param>
        /// <returns>A List of GlobalInputField.</returns>
        public List<KeyValuePair<int, string>> GetApplicationGlobalInputField(int applicationId)
        {            
            // Starts as an empty list, but every path that does not assign from the payload
            // throws, and the catch rethrows, so this starting value is never returned.
            List<KeyValuePair<int, string>> result = new List<KeyValuePair<int, string>>();

            try
            {
                var getApplicationsInputField = RD.GetApplicationGlobalInputField(InstallIdentity, applicationId);

                if (getApplicationsInputField.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(getApplicationsInputField.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);

                    if (decompressed.Successful)
                    {
                        result = decompressed.ResultAsObject as List<KeyValuePair<int, string>>;
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (getApplicationsInputField.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(getApplicationsInputField.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("GetApplicationGlobalInputField", ex);
                throw;
            }

            return result;
        }

        /// <summary>
        /// This method allows to get all applicationdocuments list based on applicationid.
        /// </summary>
        /// <param name="applicationId">A certain values</param>
        /// <param name="customerApplicationId">A certain values</param>
        /// <returns>A List of CustomerApplicationDocument.</returns>
        public List<CustomerApplicationDocument> GetAllCustomerApplicationDocumentDetails(int applicationId, int customerApplicationId)
        {
            try
            {
                // Returns per-document details for one customer application. The result is null on
                // any failure, and the failure is reported only when a shell is attached.
                var serverResponse = RD.GetAllCustomerApplicationDocumentDetails(InstallIdentity, applicationId, customerApplicationId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<CustomerApplicationDocument>), true);

                    if (decompressed.Successful)
                    {
                        List<CustomerApplicationDocument> result = decompressed.ResultAsObject as List<CustomerApplicationDocument>;

                        if (result != null)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllCustomerApplicationDocumentDetails", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// This method is used to change document view.
        /// </summary>
        /// <param name="customerApplicationDocumentId">Id od customerApplicationDocument</param>
        /// <param name="applicationId">applicationId</param>
        /// <param name="cashierId">cashierId who is changing the document view.</param>
        /// <param name="storeId">storeId</param>
        /// <param name="approveQuestion">approveQuestion</param>
        /// <param name="customerQuestionApproveAllow">customerQuestionApproveAllow</param>
        /// <param name="message">Returns message.</param>
        /// <returns>Returns true or false based on the outcome.</returns>
        public bool ChangeIsViewDocument(int customerApplicationDocumentId, int applicationId, int cashierId, int storeId, bool approveQuestion, bool customerQuestionApproveAllow, out string message)
        {
            try
            {
                // Set before the call so the out parameter is assigned on the success path, which
                // does not otherwise touch it.
                message = string.Empty;                
                var changeDocumentView = RD.ChangeIsViewDocument(InstallIdentity, customerApplicationDocumentId, applicationId, cashierId, storeId, approveQuestion, customerQuestionApproveAllow);

                // A server-side false is turned into a fixed message for the caller.
                if (!changeDocumentView)
                {
                    message = "There was a problem document is view change";
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (System.Exception ex)
            {
                // The exception text goes into message before the rethrow. Because message is an
                // out parameter, the caller's variable already holds it even though the call ends
                // with an exception.
                message = ex.Message;
                AccessorUtility.ProcessException("ChangeIsViewDocument", ex);
                // Reported without a ShellUI check and rethrown, so callers must catch.
                throw;
            }
        }

        /// <summary>
        /// This method allow to resubmit application document.
        /// </summary>
        /// <returns>Returns true or false based on the save successful.</returns>
        public bool SaveResubmitApplicationDocument(string DocumentPath, int CustApplicationDocumentId, int AppDocStatus)
        {
            var savesr = false;

            try
            {
                // AppDocStatus is an integer forwarded unchanged; this accessor does not check its
                // range. A local exception gives false with only debug output.
                savesr = RD.SaveResubmitApplicationDocument(InstallIdentity, DocumentPath, CustApplicationDocumentId, AppDocStatus);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                savesr = false;
            }

            return savesr;
        }

        /// <summary>
        /// This method is used to save customerappDocumentInfo.
        /// </summary>
        /// <param name="customerAppDocument">Instance of CustomeAppDocument.</param>
        /// <param name="applicationId">applicationId</param>
        /// <param name="cashierId">cashierId</param>
        /// <param name="storeId">storeId</param>
        /// <param name="approveQuestion">approveQuestion</param>
        /// <param name="customerQuestionApproveAllow">customerQuestionApproveAllow</param>
        /// <param name="customerApplicationId">customerApplicationId</param>
        /// <returns>Returns true on success</returns>
        public bool SaveCustomerAppDocumentInfos(List<CustomerAppDocument> customerAppDocument, int applicationId, int cashierId, int storeId, bool approveQuestion, bool customerQuestionApproveAllow, int customerApplicationId)
        {
            bool result = false;

            try
            {
                // The document list is compressed once and sent with the application, cashier,
                // store and customer application ids and the two approval flags.
                var compCustomerAppDocument = Compression.Compress(customerAppDocument, true).Result;

                var saveCustomerAppDocumentInfosSr = RD.SaveCustomerAppDocumentInfos(InstallIdentity, compCustomerAppDocument, applicationId, cashierId, storeId, approveQuestion, customerQuestionApproveAllow, customerApplicationId);

                if (saveCustomerAppDocumentInfosSr.Response == RDAccess.ServerResponses.Successful)
                {
                    // The server's answer is itself a compressed bool, so even a Successful
                    // response has to be decoded to learn the outcome.
                    CompressionResult decompressed = Compression.Decompress(saveCustomerAppDocumentInfosSr.CompressedResult, typeof(bool), true);

                    if (decompressed.Successful)
                    {
                        // result stays false if the response is not Successful or the
                        // decompression fails.
                        result = (bool)decompressed.ResultAsObject;
                    }
                }

                // Any non-empty server message is shown to the user through the shell, whether or
                // not the save succeeded.
                if (!String.IsNullOrEmpty(saveCustomerAppDocumentInfosSr.Message))
                {
                    ShellUI.Information(saveCustomerAppDocumentInfosSr.Message);
                }
            }
            catch (System.Exception ex)
            {
                // Only the message, not the stack trace, goes to debug output, and the method
                // returns whatever result held at that point.
                Debug.WriteLine(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// This method is used to change customer application status.
        /// </summary>.
        /// <param name="customerApplicationId">customerApplicationId</param>
        /// <param name="applicationStatus">Application status of int type.</param>
        /// <param name="cashierId">cashierId</param>
        /// <param name="storeId">storeId</param>
        /// <param name="rejectionComment">rejectionComment</param>
        /// <param name="approveQuestion">approveQuestion</param>
        /// <param name="customerQuestionApproveAllow">customerQuestionApproveAllow</param>
        /// <returns>Returns true on success</returns>
        public bool ChangeCustomerApplicationStatus(int customerApplicationId, int applicationStatus, int cashierId, int storeId, string rejectionComment = "", bool approveQuestion = false, bool customerQuestionApproveAllow = false)
        {
            bool result = false;

            try
            {
                // Status is sent as an int. rejectionComment defaults to an empty string, and both
                // optional flags default to false.
                result = RD.ChangeCustomerApplicationStatus( InstallIdentity, customerApplicationId, applicationStatus, cashierId, storeId, rejectionComment, approveQuestion, customerQuestionApproveAllow);
            }
            catch (System.Exception ex)
            {
                // Failures are logged and become false; nothing is reported to the shell.
                Debug.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// This method is used to get application input filed list based on application id.
        /// </summary>
        /// <param name="applicationId">Application id is of int type.</param>
        /// <returns>List of GlobalInputFields.</returns>
        public List<ApplicationInputFieldDetail> GetAppGlobalInputFieldsListByApplicationId(int applicationId)
        {
            try
            {
                // Returns full input field detail records, while GetApplicationGlobalInputField
                // returns only id/name pairs. Any non-Successful response or failed decompression
                // returns null.
                var serverResponse = RD.GetAppGlobalInputFieldsListByApplicationId(InstallIdentity, applicationId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ApplicationInputFieldDetail>), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    // Direct cast. A payload of another type throws InvalidCastException, which
                    // the catch turns into null after the optional report.
                    var result = (List<ApplicationInputFieldDetail>)decompressedData.ResultAsObject;
                    return result;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAppGlobalInputFieldsListByApplicationId", ex);
                }

                Debug.WriteLine(ex.ToString());

                return null;
            }
        }
        
        //Sends Mail to respective Cashiers.
        public bool SendApplicationFinalizeMail(int customerApplicatonId)
        {
            var sendmailsr = false;
            try
            {
                // Returns the server's boolean. A local exception becomes false with only debug
                // output.
                sendmailsr = RD.SendApplicationFinalizeMail(InstallIdentity, customerApplicatonId);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                sendmailsr = false;
            }

            return sendmailsr;
        }

        /// <summary>
        /// This method allows to get the application pass details of a customer.
        /// </summary>
        /// <param name="customerId">Id of the customer</param>
        /// <returns>A List of ApplicationPassDetails.</returns>
        public List<ApplicationPassDetails> GetApplicationPassDetails(int customerId)
        {
            try
            {
                // Lists pass details for one customer. Any non-Successful response or undecodable
                // payload returns null without a report.
                var serverResponse = RD.GetApplicationPassDetails(InstallIdentity, customerId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ApplicationPassDetails>), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    var result = (List<ApplicationPassDetails>)decompressedData.ResultAsObject;
                    return result;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetApplicationPassDetails", ex);
                }

                Debug.WriteLine(ex.ToString());

                return null;
            }
        }

        /// <summary>
        /// This method is used to delete an application by its id.
        /// </summary>
        /// <param name="ApplicationId">Application id is of int type.</param>
        /// <param name="CashierId">Id of the cashier deleting the application.</param>
        /// <param name="errorMessage">Returns error message.</param>
        /// <returns>Returns true on success.</returns> 
        public bool DeleteApplicationById(int ApplicationId, int CashierId, out string errorMessage)
        {
            bool result = false;
            // Assigned before the try so errorMessage holds an empty string on every path in this
            // method.
            errorMessage = string.Empty;
            try
            {

                // The server sets errorMessage through its own out parameter.
                result = RD.DeleteApplicationById(InstallIdentity, ApplicationId, CashierId, out errorMessage);
            }
            catch (System.Exception ex)
            {
                // Unlike SavecustomerApplicationData, the exception text is not copied into the
                // out message; it goes only to debug output.
                Debug.WriteLine(ex.ToString());
                result = false;
            }

            return result;
        }

        /// <summary>
        /// This method allow to save CustomerApplicationHistory detail.
        /// </summary>
        /// <param name="applicationHistoryData">CustomerApplicationHistory.</param>
        /// <returns>Returns true or false based on the save successful.</returns>
        public bool SaveCustomerApplicationHistory(CustomerApplicationHistory applicationHistoryData)
        {
            var savesr = false;

            try
            {
                // The history record is compressed and sent as one payload, and the server's
                // boolean is returned as is.
                CompressionResult compResult = Compression.Compress(applicationHistoryData, true);
                savesr = RD.SaveCustomerApplicationHistory(InstallIdentity, compResult.Result);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                savesr = false;
            }

            return savesr;
        }

        /// <summary>
        /// This method allows to Application details based on customer id.
        /// </summary>
        /// <param name="applicationId">applicationId to get application.</param>
        /// <param name="customerId">customerId to get his application.</param>
        /// <returns>ApplicationPassDetails of the customer.</returns>
        public ApplicationPassDetails GetApplicationDetailsByCustomerId(int applicationId, int customerId, int membershipId)
        {
            // Starts as a new empty instance. A Successful response whose payload decodes to null
            // therefore returns this empty object, not null.
            ApplicationPassDetails result = new ApplicationPassDetails();
            try
            {
                // membershipId is forwarded together with the application and customer ids.
                var getApplicationsInputField = RD.GetApplicationDetailsByCustomerId(InstallIdentity, applicationId, customerId, membershipId);

                if (getApplicationsInputField.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(getApplicationsInputField.CompressedResult, typeof(ApplicationPassDetails), true);

                    if (decompressed.Successful)
                    {
                        if(decompressed.ResultAsObject!=null)
                            result = (ApplicationPassDetails)decompressed.ResultAsObject;
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (getApplicationsInputField.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(getApplicationsInputField.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                // Every failure is reported and rethrown, so this method never returns null;
                // callers must handle the exception.
                AccessorUtility.ProcessException("GetApplicationDetailsByCustomerId", ex);
                throw;
            }

            return result;
        }

        /// <summary>
        /// This method allows to get CustomerApplicationHistory People HAndling Detail list based on CustomerApplicationID.
        /// </summary>
        /// <param name="customerApplicationId">CustomerApplication Id to get CustomerApplicationHistory list.</param>
        /// <returns>List of CustomerApplicationHistory People HAndling Details.</returns>
        public List<CustomerApplicationHistory> GetCustomerApplicationHistorys(int customerApplicationId)
        {
            try
            {
                // Retrieves the history entries for one customer application. The result is null
                // on any failure, reported only when a shell is attached.
                var serverResponse = RD.GetCustomerApplicationHistorys(InstallIdentity, customerApplicationId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<CustomerApplicationHistory>), true);

                    if (decompressed.Successful)
                    {
                        List<CustomerApplicationHistory> result = decompressed.ResultAsObject as List<CustomerApplicationHistory>;

                        if (result != null)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerApplicationHistorys", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// Returns triples decoded from the server, with securitylevel and storedId forwarded
        /// unchanged. Every failure is reported and rethrown, so a return always comes from a
        /// successful decode, though the as-cast can still yield null.
        /// </summary>
        public List<Tuple<int, int, string>> GetAllApplicationByCustomerId(int customerId, int securitylevel, int storedId)
        {
            List<Tuple<int, int, string>> result;
            try
            {
                var serverResponse = RD.GetAllApplicationByCustomerId(InstallIdentity, customerId, securitylevel, storedId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<Tuple<int, int, string>>), true);

                    if (decompressed.Successful)
                    {
                        result = decompressed.ResultAsObject as List<Tuple<int, int, string>>;
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }

                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("GetAllApplicationByCustomerId", ex);
                throw;
            }

            return result;
        }

        /// <summary>
        /// This method allow to save application customer info.
        /// </summary>
        /// <param name="applicationCustomerDetails">Application customer data.</param>
        /// <param name="errorMsg">Returns error message.</param>
        /// <returns>Returns true or false based on the save successful.</returns>
        public bool SaveApplicationCustomerInfo(ApplicationCustomerDetail applicationCustomerDetails, out string errorMsg)
        {
            var savesr = false;
            errorMsg = string.Empty;

            try
            {
                // Compresses the customer detail into one payload. errorMsg is filled by the
                // server, or by the exception message when the call fails locally.
                CompressionResult compResult = Compression.Compress(applicationCustomerDetails, true);
                savesr = RD.SaveApplicationCustomerInfo(InstallIdentity, compResult.Result, out errorMsg);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                errorMsg = ex.Message;
                savesr = false;
            }

            return savesr;
        }

        /// <summary>
        /// Returns the server's boolean for the finalize-status update. Exceptions are logged and
        /// become false, with no report to the shell.
        /// </summary>
        public bool UpdateAppFinalizeStatus(int customerApplicationId)
        {
            bool result = false;


            try
            {
                result = RD.UpdateAppFinalizeStatus(InstallIdentity, customerApplicationId);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Returns pairs of an int and a DateTime decoded from the server. Every failure is
        /// reported and rethrown, as in GetAllApplicationByCustomerId.
        /// </summary>
        public List<Tuple<int, DateTime>> GetAllApplicationStatusDate(int custApplicationId)
        {
            List<Tuple<int, DateTime>> result;
            try
            {
                var serverResponse = RD.GetAllApplicationStatusDate(InstallIdentity, custApplicationId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<Tuple<int, DateTime>>), true);

                    if (decompressed.Successful)
                    {
                        result = decompressed.ResultAsObject as List<Tuple<int, DateTime>>;
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }

                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("GetAllApplicationByCustomerId", ex);
                throw;
            }

            return result;
        }

        /// <summary>
        /// This method allow to get application detail by id.
        /// </summary>
        /// <param name="applicationId">Application id</param>
        /// <returns>ApplicationDocument of the application.</returns>
        public ApplicationDocument GetApplicationDescription(int applicationId)
        {
            try
            {
                // Returns the application's ApplicationDocument. Any non-Successful response or
                // failed decompression returns null without a report.
                var serverResponse = RD.GetApplicationDescription(InstallIdentity, applicationId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(ApplicationDocument), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    // Direct cast. A payload of another type throws InvalidCastException, which
                    // the catch turns into null.
                    return (ApplicationDocument)decompressedData.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("ApplicationDocument", ex);
                }

                Debug.WriteLine(ex.ToString());

                return null;
            }
        }

        /// <summary>
        /// This method allows to get all SSO configuration settings.
        /// </summary>
        /// <returns>List of SSO configuration settings.</returns>
        public List<SSOConfigurationSetting> GetSSOConfigurationSetting()
        {
            try
            {
                // Only InstallIdentity is sent, and the whole list of settings comes back in one
                // payload.
                var serverResponse = RD.GetSSOConfigurationSetting(InstallIdentity);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(List<SSOConfigurationSetting>), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    return (List<SSOConfigurationSetting>)decompressedData.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetSSOConfigurationSetting", ex);
                }

                Debug.WriteLine(ex.ToString());

                return null;
            }
        }

        /// <summary>
        /// This method allows to get an SSO configuration setting by id.
        /// </summary>
        /// <param name="id">Id of the setting.</param>
        /// <returns>The SSO configuration setting.</returns>
        public SSOConfigurationSetting GetSSOConfigurationSettingById(int id)
        {
            try
            {
                // Looks up one setting by id. Any non-Successful response or failed decompression
                // returns null without a report.
                var serverResponse = RD.GetSSOConfigurationSettingById(InstallIdentity, id);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(SSOConfigurationSetting), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    return (SSOConfigurationSetting)decompressedData.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetSSOConfigurationSettingById", ex);
                }

                Debug.WriteLine(ex.ToString());

                return null;
            }
        }


        /// <summary>
        /// This method allows to get the SSO cashier mapping for an external SSO id.
        /// </summary>
        /// <param name="ssoExternalId">External SSO id.</param>
        /// <returns>The SSO cashier mapping.</returns>
        public SSOCashierMapping GetSSOCashierMappingWithSSOKey(string ssoExternalId)
        {
            try
            {
                // The external SSO id string is forwarded unchanged as the lookup key; no trimming
                // or checking happens here.
                var serverResponse = RD.GetSSOCashierMappingWithSSOKey(InstallIdentity, ssoExternalId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(SSOCashierMapping), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    return (SSOCashierMapping)decompressedData.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetSSOCashierMappingWithSSOKey", ex);
                }

                Debug.WriteLine(ex.ToString());

                return null;
            }
        }

        /// <summary>
        /// This method allows to delete an SSO configuration setting.
        /// </summary>
        /// <param name="id">Id of the setting.</param>
        /// <returns>Returns true unless an exception occurs.</returns>
        public bool DeleteSSOConfigurationSetting(int id)
        {
            try
            {
                // The server's response is not inspected, so true only means that no exception was
                // thrown.
                var serverResponse = RD.DeleteSSOConfigurationSetting(InstallIdentity, id);
                return true;               
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteSSOConfigurationSetting", ex);
                }

                Debug.WriteLine(ex.ToString());

                return false;
            }
        }

        /// <summary>
        /// This method allows to save an SSO configuration setting.
        /// </summary>
        /// <param name="ssoConfigurationSetting">Setting to save.</param>
        /// <returns>Returns true unless an exception occurs.</returns>
        public bool SaveSSOConfigurationSetting(SSOConfigurationSetting ssoConfigurationSetting)
        {
            try
            {
                // The compressed setting is sent. As with the delete, the response is not
                // inspected, and true only means no exception occurred.
                var compressedData = Compression.Compress(ssoConfigurationSetting, true).Result;
                var serverResponse = RD.SaveSSOConfigurationSetting(InstallIdentity, compressedData);
                return true;
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveSSOConfigurationSetting", ex);
                }

                Debug.WriteLine(ex.ToString());

                return false;
            }
        }

        /// <summary>
        /// This method allows to get all SSO cashier mappings.
        /// </summary>
        /// <returns>List of SSO cashier mappings.</returns>
        public List<SSOCashierMapping> GetSSOCashierMapping()
        {
            try
            {
                // Returns all mappings in one payload. Any non-Successful response or failed
                // decompression returns null without a report.
                var serverResponse = RD.GetSSOCashierMapping(InstallIdentity);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(List<SSOCashierMapping>), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    return (List<SSOCashierMapping>)decompressedData.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetSSOCashierMapping", ex);
                }

                Debug.WriteLine(ex.ToString());

                return null;
            }
        }

        /// <summary>
        /// This method allows to get an SSO cashier mapping by id.
        /// </summary>
        /// <param name="id">Id of the mapping.</param>
        /// <returns>The SSO cashier mapping.</returns>
        public SSOCashierMapping GetSSOCashierMappingById(int id)
        {
            try
            {
                // Looks up one mapping by id with the same soft handling as GetSSOCashierMapping.
                var serverResponse = RD.GetSSOCashierMappingById(InstallIdentity, id);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(SSOCashierMapping), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    return (SSOCashierMapping)decompressedData.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetSSOCashierMappingById", ex);
                }

                Debug.WriteLine(ex.ToString());

                return null;
            }
        }


        /// <summary>
        /// This method allows to delete an SSO cashier mapping.
        /// </summary>
        /// <param name="id">Id of the mapping.</param>
        /// <returns>Returns true unless an exception occurs.</returns>
        public bool DeleteSSOCashierMapping(int id)
        {
            try
            {
                // Same contract as DeleteSSOConfigurationSetting: true whenever the call returns
                // without throwing.
                var serverResponse = RD.DeleteSSOCashierMapping(InstallIdentity, id);
                return true;               
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteSSOCashierMapping", ex);
                }

                Debug.WriteLine(ex.ToString());

                return false;
            }
        }

        /// <summary>
        /// This method allows to save an SSO cashier mapping.
        /// </summary>
        /// <param name="ssoConfigurationSetting">Mapping to save.</param>
        /// <returns>Returns true unless an exception occurs.</returns>
        public bool SaveSSOCashierMapping(SSOCashierMapping ssoConfigurationSetting)
        {
            try
            {
                // The mapping is compressed and sent. The response is not checked, so true only
                // means no exception occurred.
                var compressedData = Compression.Compress(ssoConfigurationSetting, true).Result;
                var serverResponse = RD.SaveSSOCashierMapping(InstallIdentity, compressedData);
                return true;
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveSSOCashierMapping", ex);
                }

                Debug.WriteLine(ex.ToString());

                return false;
            }
        }

        public bool IsCustomerPurchaseActivePass(int applicationId, int customerId, out DateTime? passExpirationDate)
        {
            bool result = false;
            // Assigned first because an out parameter must be set on every path, including the
            // catch, where it is not touched again.
            passExpirationDate = null;
            try
            {
                // The server fills passExpirationDate through its own out parameter and returns
                // whether the pass is active.
                result = RD.IsCustomerPurchaseActivePass(InstallIdentity, applicationId, customerId, out passExpirationDate);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = false;
            }
            return result;
        }
        /// <summary>
        /// This method allows to get application questions by application id.
        /// </summary>
        /// <param name="applicationId">Application id</param>
        /// <returns>List of Questions</returns>
        public List<QuestionAnswerDefination> GetApplicationQuestion(int applicationId)
        {
            // Starts as null and is reset to null in the catch, so any failure returns null.
            List<QuestionAnswerDefination> result = null;
            string message = null;

            try
            {
                // This call sends the compressed Context instead of InstallIdentity, so a context
                // must be available, either set directly or taken from ShellUI.
                var serverResponse = RD.GetApplicationQuestion(CompressedContext, applicationId);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<QuestionAnswerDefination>), true);

                    if (decompressed.Successful)
                    {
                        result = decompressed.ResultAsObject as List<QuestionAnswerDefination>;
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                // Reported without a ShellUI check but not rethrown, so the caller sees only null.
                AccessorUtility.ProcessException("GetApplicationQuestion", ex);
                message = ex.Message;
                result = null;
            }

            return result;
        }

        /// <summary>
        /// This method allows to get application questions by search text.
        /// </summary>
        /// <param name="searchText">searchText</param>
        /// <returns>List of questions.</returns>
        public List<QuestionAnswerDefination> SearchApplicationQuestions(string searchText)
        {
            try
            {
                // The search text is forwarded unchanged; no trimming or checking happens in this
                // accessor.
                var serverResponse = RD.SearchApplicationQuestions(InstallIdentity, searchText);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<QuestionAnswerDefination>), true);

                    if (decompressed.Successful)
                    {
                        var result = decompressed.ResultAsObject as List<QuestionAnswerDefination>;

                        if (result != null)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                // Reported without a ShellUI check and then swallowed; the method falls through to
                // return null.
                AccessorUtility.ProcessException("SearchApplicationQuestions", ex);
            }

            return null;
        }

        /// <summary>
        /// This method allows to get application department and category based on the application id.
        /// </summary>
        /// <param name="applicationId">applicationId</param>
        /// <returns>KeyValuePair<int int> department, category</returns>
        public KeyValuePair<int, int> GetApplicationDepartmentAndCategory(int applicationId)
        {
            try
            {
                var serverResponse = RD.GetApplicationDepartmentAndCategory(InstallIdentity, applicationId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    // The payload is decoded as a boxed KeyValuePair<int, int>.
                    var decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(KeyValuePair<int, int>), true);

                    if (decompressed.Successful)
                    {
                        // The as-cast to a nullable unboxes the value when the type matches and
                        // gives null otherwise, so a mismatched payload falls through to the
                        // default return.
                        KeyValuePair<int, int>? result = decompressed.ResultAsObject as KeyValuePair<int, int>?;

                        if (result.HasValue)
                        {
                            return result.Value;
                        }
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // Any non-Successful response, including Exception, ends here with this
                    // generic text, so the server's ExceptionString is not carried into the
                    // report.
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("GetApplicationDepartmentAndCategory", ex);
            }

            // default is the pair (0, 0), which callers get after any failure or any mismatched
            // payload.
            return default(KeyValuePair<int, int>);
        }

        /// <summary>
        /// This method allows to get department and category based on permit id.
        /// </summary>
        /// <param name="applicationId">applicationId</param>
        /// <returns>KeyValuePair<int int> department, category</returns>
        public KeyValuePair<int, int> GetPermitDepartmentAndCategory(int applicationId)
        {
            try
            {
                // Same handling as GetApplicationDepartmentAndCategory: a generic error for any
                // non-Successful response, a report without a ShellUI check, and (0, 0) on
                // failure.
                var serverResponse = RD.GetPermitDepartmentAndCategory(InstallIdentity, applicationId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(KeyValuePair<int, int>), true);

                    if (decompressed.Successful)
                    {
                        KeyValuePair<int, int>? result = decompressed.ResultAsObject as KeyValuePair<int, int>?;

                        if (result.HasValue)
                        {
                            return result.Value;
                        }
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("GetPermitDepartmentAndCategory", ex);
            }

            return default(KeyValuePair<int, int>);
        }

        /// <summary>
        /// This method allows to get the fee details of an application.
        /// </summary>
        /// <param name="applicationId">applicationId to get fees.</param>
        /// <returns>List of ApplicationFeeDetails.</returns>
        public List<ApplicationFeeDetails> GetApplicationFeeDetails(int applicationId)
        {
            try
            {
                // Non-Successful responses and failed decompression return null without a report,
                // while exceptions are reported without a ShellUI check before null is returned.
                var serverResponse = RD.GetApplicationFeeDetails(InstallIdentity, applicationId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ApplicationFeeDetails>), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    return (List<ApplicationFeeDetails>)decompressedData.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("GetApplicationFeeDetails", ex);
                return null;
            }
        }

        /// <summary>
        /// This method allow to save questions under review for the application.
        /// </summary>
        /// <param name="customerApplicationId">stream customerApplicationId</param>
        /// <param name="storeId">stream storeId</param>
        /// <param name="cashierId">stream cashierId</param>
        /// <returns>Returns bolean value.</returns>
        public bool SaveQuestionsUnderReview(int customerApplicationId, int storeId, int cashierId)
        {
            try
            {
                // The response is not inspected, so true only means that the call did not throw.
                var serverResponse = RD.SaveQuestionsUnderReview(InstallIdentity, customerApplicationId, storeId, cashierId);               
                return true;
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveQuestionsUnderReview", ex);
                }

                Debug.WriteLine(ex.ToString());

                return false;
            }
        }

        /// <summary>
        /// This method allows to get the fee of an application for a classification.
        /// </summary>
        /// <param name="applicationId">applicationId to get the fee.</param>
        /// <param name="classificationId">classificationId to get the fee.</param>
        /// <returns>Fee result of the application.</returns>
        public KeyValuePair<bool, string> GetApplicationFee(int applicationId, int classificationId)
        {
            try
            {
                // Fee lookup for one application and classification. Every failure is only written
                // to debug output.
                var serverResponse = RD.GetApplicationFee(InstallIdentity, applicationId, classificationId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(KeyValuePair<bool, string>), true);
                    if (!decompressedData.Successful)
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                    // Unboxed through a nullable cast; a payload of another type leaves result
                    // null and falls through to the default return.
                    KeyValuePair<bool, string>? result = decompressedData.ResultAsObject as KeyValuePair<bool, string>?;
                    if (result.HasValue)
                    {
                        return result.Value;
                    }
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            // An empty KeyValuePair<bool, string>, that is (false, null), is returned for every
            // failure and for a mismatched payload.
            return new KeyValuePair<bool, string>();
        }

        /// <summary>
        /// This method allows to get the permit fee details of an application.
        /// </summary>
        /// <param name="applicationId">applicationId to get permit fees.</param>
        /// <returns>List of ApplicationPermitFeeDetails.</returns>
        public List<ApplicationPermitFeeDetails> GetPermitFeeDetails(int applicationId)
        {
            try
            {
                // Permit fee lookup with the same handling as GetApplicationFeeDetails: null on
                // failure, with exceptions reported without a ShellUI check.
                var serverResponse = RD.GetPermitFeeDetails(InstallIdentity, applicationId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompressedData = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ApplicationPermitFeeDetails>), true);
                    if (!decompressedData.Successful)
                    {
                        return null;
                    }
                    return (List<ApplicationPermitFeeDetails>)decompressedData.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("GetApplicationFeeDetails", ex);
                return null;
            }
        }

        /// <summary>
        /// This method allows to save answers of the question.
        /// </summary>
        /// <param name="dictionary">Only selected questions and answers should be passed.
        /// And previous questions and answers should be cleared before this list passed to the call.</param>
        /// <returns>Returns true if it successfuly executes.</returns>
        public bool SaveApplicationQuestionAnswer(List<AnswerSetup> dictionary, out string message)
        {
            message = string.Empty;

            try
            {
                // The answers list is compressed whole and sent with the compressed Context rather
                // than InstallIdentity.
                CompressionResult compResponse = Compression.Compress(dictionary, true);
                var serverResponse = RD.SaveApplicationQuestionAnswer(CompressedContext, compResponse.Result);

                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    // The server text is stored before the throw. The catch then overwrites
                    // message with ex.Message, which holds the same text because the exception is
                    // built from ExceptionString.
                    message = serverResponse.ExceptionString.ToString();

                    throw new System.Exception(serverResponse.ExceptionString);
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    return true;
                }

                // Responses other than Successful and Exception return false, and message stays
                // empty.
                return false;
            }
            catch (System.Exception ex)
            {
                // message is set on every exception path, including failures in compression or in
                // the server call itself.
                message = ex.Message.ToString();
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveApplicationQuestionAnswer", ex);
                }

                return false;
            }
        }

        /// <summary>
        /// This method allows to get the answers of a customer to the application questions.
        /// </summary>
        /// <param name="customerId">customer id</param>
        /// <param name="applicationId">application id</param>
        /// <param name="customerApplicationId">customer application id</param>
        /// <returns>List of answers</returns>
        public List<AnswerSetup> GetApplicationQuestionAnswer(int customerId, int applicationId, int customerApplicationId)
        {
            List<AnswerSetup> result = null;
            string message = null;

            try
            {
                // Sends the compressed Context plus the customer, application and customer
                // application ids. Any failure is reported without a ShellUI check and turned into
                // null.
                var serverResponse = RD.GetApplicationQuestionAnswer(CompressedContext, customerId, applicationId,customerApplicationId);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<AnswerSetup>), true);

                    if (decompressed.Successful)
                    {
                        result = decompressed.ResultAsObject as List<AnswerSetup>;
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("GetSessionQuestion", ex);
                message = ex.Message;
                result = null;
            }

            return result;
        }

        /// <summary>
        /// This method allows to check whether the customer has purchased a pass for the application.
        /// </summary>
        /// <param name="applicationId">application id</param>
        /// <param name="customerId">customer id</param>
        /// <returns>Returns true if a pass was purchased.</returns>
        public bool ApplicationHasPurchasedPass(int applicationId, int customerId)
        {
            try
            {
                // Returns the server's boolean directly. false also stands for a local exception,
                // which goes only to debug output.
                return RD.ApplicationHasPurchasedPass(InstallIdentity, applicationId, customerId);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// This method allows to set a customer application as expired.
        /// </summary>
        /// <param name="applicationId">application id</param>
        /// <param name="customerApplicationId">customer application id</param>
        /// <returns>Returns true on success.</returns>
        public bool SetApplicationAsExpired(int applicationId, int customerApplicationId)
        {
            bool result = false;
            try
            {
                // Sends the application and customer application ids. Exceptions are logged and
                // give false, with no report to the shell.
                result = RD.SetApplicationAsExpired(InstallIdentity, applicationId, customerApplicationId);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = false;
            }
            return result;
        }

        /// <summary>
        /// This method allows to update the application status for an expired pass.
        /// </summary>
        /// <param name="passId">pass id</param>
        /// <param name="customerId">customer id</param>
        /// <returns>Returns true on success.</returns>
        public bool UpdateExpiredPassApplicationStatus(int passId, int customerId)
        {
            bool result = false;
            try
            {
                // passId and customerId are forwarded unchanged. Exceptions are logged and give
                // false.
                result = RD.UpdateExpiredPassApplicationStatus(InstallIdentity, passId, customerId);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = false;
            }
            return result;
        }
        #endregion
    }
}
