using System;
using System.Collections.Generic;
using ZendaTec.RDShellClasses;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses;
using System.Diagnostics;
using ZendaTec.RDClasses.EntityRoles;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.TitanClasses;
using ZendaTec.RDClasses.Collections;
using ZendaTec.Accessors.RDAccess;


namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        /// <summary>
        /// Creates the background task that will execute the ProcessNewPrints operation in the intranet DB,
        /// thus allowing for the client/calling station to be available sooner to the Cashier.
        /// </summary>
        /// <param name="serialNumber">The serial number.</param>
        /// <param name="shoppingCart">The shopping cart.</param>
        /// <param name="paymentResults">The payment results.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <returns></returns>
        public bool CreateBackgroundTaskToSellPreprintedPass(string serialNumber, ShoppingCart shoppingCart, List<PaymentResult> paymentResults, out string errorMessage, decimal change = 0,decimal rounding=0,decimal additionalFees=0)
        {
            errorMessage = string.Empty;
            try
            {
                // Both payloads are taken straight from the compression result. If compressing
                // throws, the catch sets errorMessage from that exception and returns false, and
                // no server call is made.
                byte[] shoppingCartBytes = Compression.Compress(shoppingCart, true).Result;
                byte[] paymentResultBytes = Compression.Compress(paymentResults, true).Result;

                // The server call returns once the sale has been queued as a background task, not
                // after it has been processed. A true result means the task was accepted, not that
                // the pass is already sold.
                ServerResponse response = AccessorUtility.RD.CreateBackgroundTaskToSellPreprintedPass(CompressedContext, serialNumber, shoppingCartBytes, paymentResultBytes, change, rounding,additionalFees);

                // Any status other than Successful, including SuccessfulWithMessage, is reported
                // as false.
                if (response.Response == ServerResponses.Successful)
                    return true;

                else
                {
                    // When a failure carries no exception text, errorMessage stays empty and the
                    // caller only sees false.
                    if (!string.IsNullOrEmpty(response.ExceptionString))
                        errorMessage = response.ExceptionString;

                    return false;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                
                // ProcessException only runs when a shell UI is attached. Without one, the failure
                // is visible only through the return value, errorMessage and debug output.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("CreateSellPreprintedPassBackgroundTask", ex);

                }

                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        public List<ZendaTec.RDClasses.Reporting.ReportDefinition> GeneratePreprintedDailyPassReports(ZendaTec.RDClasses.Humans.PassPreprintedInfo preprintedInfo, out string errorMessage)
        {
            // On an exception errorMessage stays empty. A null result with an empty message can
            // therefore mean an exception, a failed decode or a failure without text.
            errorMessage = string.Empty;
            try
            {

                byte[] preprintedInfoBytes = Compression.Compress(preprintedInfo, true).Result;

                ServerResponse response = AccessorUtility.RD.GeneratePreprintedDailyPassReports(CompressedContext, preprintedInfoBytes);

                if (response.Response == ServerResponses.Successful)
                {

                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<ZendaTec.RDClasses.Reporting.ReportDefinition>), true);
                    if (cResult != null && cResult.Successful)
                        return cResult.ResultAsObject as List<ZendaTec.RDClasses.Reporting.ReportDefinition>;

                }

                // This branch is also reached after a Successful response that did not decode. In
                // that case errorMessage stays empty and null is returned.
                if (response.Response != ServerResponses.Successful)
                {
                    if (!string.IsNullOrEmpty(response.ExceptionString))
                    {
                        errorMessage = response.ExceptionString;
                    }

                }
                return null;

            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GeneratePreprintedDailyPassReports", ex);

                }

                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        public ZendaTec.RDClasses.Passes.PassPrepaidInfo CheckInPrepaidPass(ZendaTec.RDClasses.Passes.PrepaidPassCheckInRequest checkInRequest, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                byte[] checkInRequestBytes = Compression.Compress(checkInRequest, true).Result;

                // This call and the other InstallIdentity calls identify the station by its
                // installation, while the sale, report, confirm and invalidate calls send
                // CompressedContext. Each argument must match what its server method expects.
                ServerResponse response = AccessorUtility.RD.CheckInPrepaidPass(InstallIdentity, checkInRequestBytes);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(ZendaTec.RDClasses.Passes.PassPrepaidInfo), true);
                    if (cResult != null && cResult.Successful)
                        return cResult.ResultAsObject as ZendaTec.RDClasses.Passes.PassPrepaidInfo;

                }
                else if (!string.IsNullOrEmpty(response.ExceptionString))
                    errorMessage = response.ExceptionString;

                return null;

            }
            catch (Exception ex)
            {
                // Unlike ConfirmCheckInForPrepaidPass, this method copies the exception message
                // into errorMessage, so the caller can show it.
                errorMessage = ex.Message;
                if (ShellUI != null)
                    AccessorUtility.ProcessException("CheckInPrepaidPass", ex);

                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Gets the prepaid passes for check in.
        /// </summary>
        /// <returns></returns>
        public List<ZendaTec.RDClasses.Passes.PassPrepaidInfo> GetPrepaidPassesForCheckIn()
        {
            try
            {
                // The list is limited to the store of the current installation, so each station
                // only sees check-ins queued for its own store.
                ServerResponse response = AccessorUtility.RD.GetPrepaidPassesForCheckIn(InstallIdentity, Context.Installation.StoreId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<ZendaTec.RDClasses.Passes.PassPrepaidInfo>), true);
                    if (cResult != null && cResult.Successful)
                        return cResult.ResultAsObject as List<ZendaTec.RDClasses.Passes.PassPrepaidInfo>;

                }

                // Null covers a server failure, a failed decode and an exception alike. Any
                // exception text from the server is dropped, since this method has no
                // errorMessage.
                return null;

            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPrepaidPassesForCheckIn", ex);

                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Confirms the check in for pre-paid pass.
        /// </summary>
        /// <param name="checkInQueueId">The check in queue id.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <returns></returns>
        public ZendaTec.RDClasses.Humans.PassPreprintedInfo ConfirmCheckInForPrepaidPass(int checkInQueueId, out string errorMessage)
        {
            // The catch does not set errorMessage, so after an exception the caller gets null with
            // an empty message.
            errorMessage = string.Empty;
            try
            {

                ServerResponse response = AccessorUtility.RD.ConfirmCheckInForPrepaidPass(CompressedContext, checkInQueueId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(ZendaTec.RDClasses.Humans.PassPreprintedInfo), true);
                    if (cResult != null && cResult.Successful)
                        return cResult.ResultAsObject as ZendaTec.RDClasses.Humans.PassPreprintedInfo;

                }
                else if (!string.IsNullOrEmpty(response.ExceptionString))
                    errorMessage = response.ExceptionString;

                return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("ConfirmCheckInForPrepaidPass", ex);

                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }


        public bool InvalidatePreprintedPassByBlindCloseout(List<string> serialNumber, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {

                // The serial numbers are sent as a compressed list. If compression throws, the
                // catch returns false with that exception's message.
                CompressionResult compSerailNumber = Compression.Compress(serialNumber, true);
                ServerResponse response = AccessorUtility.RD.InvalidatePreprintedPassByBlindCloseout(CompressedContext, compSerailNumber.Result);
                
                // Only an Exception status reads ExceptionString. Every other status copies
                // Message into errorMessage, even on success, so the caller can show the server's
                // text whether or not the invalidation went through.
                if (response.Response == ServerResponses.Exception)
                {
                    errorMessage = response.ExceptionString;
                    return false;
                }
                errorMessage = response.Message;
                // SuccessfulWithMessage returns false here, so a caller that only checks the bool
                // treats it as a failure.
                return (response.Response == ServerResponses.Successful);

            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;

                if (ShellUI != null)
                    AccessorUtility.ProcessException("InvalidatePreprintedPass", ex);

                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        
        /// <summary>
        /// Get the shopping cart based on the customer ship id
        /// </summary>
        /// <param name="customerMembershipId"></param>
        /// <returns></returns>
        public List<ShoppingCart> GetShoppingCartBasedOnCustomerMembershipId(int customerMembershipId)
        {
            string errorMessage = string.Empty;
            try
            {

                ServerResponse response = AccessorUtility.RD.GetShoppingCartBasedOnCustomerMembershipId(InstallIdentity, customerMembershipId);

                // An Exception status is turned into a thrown exception only so that it is logged
                // in the catch. The caller still receives null.
                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);    
                }

                else if (!string.IsNullOrEmpty(response.Message))
                {
                    if (response.CompressedResult == null)
                        return null;
                }

                CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<ShoppingCart>), true);

                // A failed decode is thrown into the catch, so "no carts", "server error" and "bad
                // payload" all reach the caller as null.
                if (!cResult.Successful)
                {
                    throw new Exception("Decompression of the ServerResponse failed.");
                }

                return cResult.ResultAsObject as List<ShoppingCart>;

                
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("InvalidatePreprintedPass", ex);

                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

 
        /// <summary>
        /// Customers the search with out dependents.
        /// </summary>
        /// <param name="searchArgument">The search argument.</param>
        /// <returns></returns>
        public CustomerSearchResult CustomerSearchWithOutDependents(String searchArgument)
        {
            return CustomerSearch(searchArgument, CustomerDomainsFlag.All | CustomerDomainsFlag.ExcludeDependents);
        }

        /// <summary>
        /// Customers the search.
        /// </summary>
        /// <param name="searchArgument">The search argument.</param>
        /// <returns></returns>
        public CustomerSearchResult CustomerSearch(string searchArgument)
        {
            // A null domain reaches the server as a null int, so the server picks the domain.
            return CustomerSearch(searchArgument, null);
        }

        /// <summary>
        /// Requests the server for a CustomerSearchResult object
        /// by currying the given data such as searchArgument, domainFlag, etc.
        /// A call to the server is placed in which the searchArgument
        /// is used to query the database for customers.
        /// Then,the customer search results are serialized and packaged within the DTO.
        /// Client then decompresses the data from the packaged DTO as a CustomerSearchResult.
        /// CustomerSearchResult contains a list of customer banners within it that can be
        /// displayed to the user.
        /// Each item in this list constitutes data required for displaying a single row in the result set
        /// in the master personification list.
        /// </summary>
        /// <param name="searchArgument">Represents any argument that is used to query the DB for a corresponding customer.</param>
        /// <param name="domainFlag">Dictates the domain for search. Default is CustomerDomainsFlag.All.</param>
        /// <param name="isOrganizationMembersNameIncluded">Tells if the members name of the organization need to be included in the search or not.Default is false</param>
        /// <param name="passNumber">Gets set if the search has to be done on PassInfo (Currently set only in case of SmartPrepayAttraction)</param>
        /// <returns>CustomerSearchResult.
        /// An object which represents the search results for the searchArgument within the given domainFlag.</returns>
        public CustomerSearchResult CustomerSearch(string searchArgument
            , CustomerDomainsFlag? domainFlag, bool isOrganizationMembersNameIncluded = false, string passNumber = "")
        {
            CustomerSearchResult customerSearchResult = null;

            try
            {
                // The service takes the domain as a nullable int. Null must stay null rather than
                // become 0, which would be read as an explicit domain value.
                int? domainFlagValue = null;
                if (domainFlag != null)
                {
                    domainFlagValue = (int)domainFlag;
                }

                // The stopwatch and UTC timestamps are debug tracing only. Debug.WriteLine is
                // dropped from release builds, so none of this timing reaches the caller or a log.
                System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
                sw.Start();
                System.Diagnostics.Debug.WriteLine("Accessors dispatched the customer search at: " + DateTime.UtcNow.ToString()
                    + " UTC time");

                ServerResponse response = AccessorUtility.RD.CustomerSearch(InstallIdentity, searchArgument, domainFlagValue
                    , isOrganizationMembersNameIncluded, passNumber);

                System.Diagnostics.Debug.WriteLine("Accessors received response from server with the customer search results at: "
                    + DateTime.UtcNow.ToString() + " UTC time");

                sw.Stop();
                System.Diagnostics.Debug.WriteLine("Benchmark: Accessors.CustomerSearch took: " +
                    sw.ElapsedMilliseconds.ToString() + " miliseconds");

                // SuccessfulWithMessage is decoded like Successful. The server's message is not
                // passed on to the caller.
                if (response.Response == ServerResponses.Successful || response.Response == ServerResponses.SuccessfulWithMessage)
                {

                    
                        CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(CustomerSearchResult)
                            , true);

                        if (cResult.Successful)
                        {
                            customerSearchResult = cResult.ResultAsObject
                                as CustomerSearchResult;
                        }
                        else
                        {
                            throw new Exception("Decompression of the ServerResponse failed.");
                        }
                    
                }
                else if (!string.IsNullOrEmpty(response.ExceptionString))
                {
                  throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("CustomerSearch", exc);
                }
                // Search methods rethrow after logging, unlike the pass and transaction methods,
                // which swallow errors. The bare throw keeps the original stack trace.
                throw;
            }

            return customerSearchResult;
        }
        /// <summary>
        /// Get customers by PID, lastName and zipCode
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="lastName"></param>
        /// <param name="zipCode"></param>
        /// <returns></returns>
        public List<Customer> GetCustomersByPID(string pid, string plateId, string lastName, string zipCode,bool searchByPIDOnly)
        {
            List<Customer> customerSearchResult = null;

            try
            {
                System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
                sw.Start();
                System.Diagnostics.Debug.WriteLine("Accessors dispatched the customer search at: " + DateTime.UtcNow.ToString()
                    + " UTC time");

                // searchByPIDOnly and plateId are passed through unchanged. How they narrow the
                // match is decided by the server.
                ServerResponse response = AccessorUtility.RD.GetCustomersByPID(InstallIdentity, pid, plateId, lastName, zipCode, searchByPIDOnly);

                System.Diagnostics.Debug.WriteLine("Accessors received response from server with the customer search results at: "
                    + DateTime.UtcNow.ToString() + " UTC time");
                sw.Stop();
                System.Diagnostics.Debug.WriteLine("Benchmark: Accessors.CustomerSearch took: " +
                    sw.ElapsedMilliseconds.ToString() + " miliseconds");

                // Same result rules as CustomerSearch: both success statuses decode, a failed
                // decode throws, and a failure without exception text returns null.
                if (response.Response == ServerResponses.Successful || response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<Customer>)
                            , true);

                        if (cResult.Successful)
                        {
                            customerSearchResult = cResult.ResultAsObject
                                as List<Customer>;
                        }
                        else
                        {
                            throw new Exception("Decompression of the ServerResponse failed.");
                        }
                    
                }
                else if (!string.IsNullOrEmpty(response.ExceptionString))
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomersByPID", exc);
                }
                // The exception is rethrown after ProcessException, so with a shell attached the
                // caller must not report it a second time.
                throw;
            }

            return customerSearchResult;
        }

        /// <summary>
        /// Entities the search.
        /// </summary>
        /// <param name="searchArgument">The search argument.</param>
        /// <returns></returns>
        public EntitySearchResult EntitySearch(String searchArgument)
        {
            return EntitySearch(searchArgument, null);
        }


        public EntitySearchEntry GetEntity(int entityId)
        {
            return null;
        }

        /// <summary>
        /// Requests the server for a EntitySearchResult object
        /// by currying the given data such as searchArgument, domainFlag, etc.
        /// A call to the server is placed in which the searchArgument
        /// is used to query the database for entities,
        /// Then,the entity search results are serialized and packaged within the DTO.
        /// Client then decompresses the data from the packaged DTO as a EntitySearchResult.
        /// EntitySearchResult contains a list of EntitySearchEntry above it that can be
        /// displayed to the user.
        /// Each item in this list constitutes data required for displaying a single row in the result set in the
        /// master entity office panel.
        /// </summary>
        /// <param name="searchArgument">Represents any argument that is used to query the DB for a corresponding entity.</param>
        /// <param name="domainFlag">Dictates the domain for search. Default is CustomerDomainsFlag.All.</param>
        /// <param name="isOrganizationMembersNameIncluded">Tells if the members name of the organization need to be included in the search or not.</param>
        /// <returns>EntitySearchResult.
        /// An object which represents the search results for the searchArgument within the given domainFlag.</returns>
        public EntitySearchResult EntitySearch(String searchArgument, CustomerDomainsFlag? domainFlag,bool isOrganizationMembersNameIncluded=false)
        {
            EntitySearchResult entitySearchResult = null;

            try
            {
                int? domainFlagValue=null;
                if (domainFlag != null)
                {
                     domainFlagValue=(int)domainFlag;
                }

                System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
                sw.Start();
                System.Diagnostics.Debug.WriteLine("Accessors dispatched the EntitySearch at: " + DateTime.UtcNow.ToString()
                    + " UTC time");

                ServerResponse response = AccessorUtility.RD.EntitySearch(InstallIdentity, searchArgument, domainFlagValue, isOrganizationMembersNameIncluded);

                System.Diagnostics.Debug.WriteLine("Accessors received response from server with the EntitySearch results at: "
                    + DateTime.UtcNow.ToString() + " UTC time");

                sw.Stop();
                System.Diagnostics.Debug.WriteLine("Benchmark: Accessors.EntitySearch took: " +
                    sw.ElapsedMilliseconds.ToString() + " miliseconds");

                // Same result rules as CustomerSearch: both success statuses decode, a failed
                // decode throws, and a failure without exception text returns null.
                if (response.Response == ServerResponses.Successful || response.Response == ServerResponses.SuccessfulWithMessage)
                {

                        CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(EntitySearchResult), true);

                        if (cResult.Successful)
                        {
                            entitySearchResult = cResult.ResultAsObject as EntitySearchResult;
                        }
                        else
                        {
                            throw new Exception("Decompression of the ServerResponse failed.");
                        }
                    
                }
                else if (!string.IsNullOrEmpty(response.ExceptionString))
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("EntitySearch", exc);
                }
                throw;
            }

            return entitySearchResult;
        }

        /// <summary>
        /// Customer search for household.
        /// </summary>
        /// <param name="customerId">The customer id.</param>
        /// <returns></returns>
        public CustomerSearchResult CustomerSearchForHousehold(int customerId)
        {
            CustomerSearchResult customerSearchResult = null;

            try
            {

                ServerResponse response = AccessorUtility.RD.CustomerSearchForHousehold(InstallIdentity, customerId);

                // Same result rules as CustomerSearch: both success statuses decode, a failed
                // decode throws, and a failure without exception text returns null.
                if (response.Response == ServerResponses.Successful || response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(CustomerSearchResult), true);

                    if (cResult.Successful)
                    {
                        customerSearchResult = cResult.ResultAsObject as CustomerSearchResult;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }

                }
                else if (!string.IsNullOrEmpty(response.ExceptionString))
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("CustomerSearchForHousehold", exc);
                }

                // The household lookup rethrows like the other searches, so screens calling it
                // need their own handling.
                throw;
            }

            return customerSearchResult;
        }

        public EntityBannerModel GetEntityBanner(int entityId)
        {
            return null;
        }

        public String GetCustomerFlag(int entityId)
        {
            return string.Empty;
        }

        /// <summary>
        /// Processes the merge customer.
        /// </summary>
        /// <param name="masterCustomerId">The master customer id.</param>
        /// <param name="duplicateCustomerId">The duplicate customer id.</param>
        /// <returns></returns>
        public string ProcessMergeCustomer(int masterCustomerId, int duplicateCustomerId)
        {
            // The merge calls have no try/catch. Transport or service exceptions reach the caller
            // directly, and the server's string result is returned as it is.
            return AccessorUtility.RD.ProcessMergeCustomer(InstallIdentity, masterCustomerId, duplicateCustomerId);
        }

        /// <summary>
        /// Processes the Undo Merge Customer Operation
        /// </summary>
        /// <param name="masterCustomerId">MasterCustomerId represents the customerId in the intranet domain</param>
        /// <param name="customerList">List of customers that were consolidated into one master customer.</param>
        /// <returns></returns>
        public string ProcessUndoMergeCustomer(int masterCustomerId, string customerList)
        {
            // customerList is passed through as one string, and its format is whatever the server
            // expects.
            return AccessorUtility.RD.ProcessUndoMergeCustomer(InstallIdentity, masterCustomerId, customerList);
        }

        /// <summary>
        /// Performs Validation for the Merge Customer operation.
        /// </summary>
        /// <param name="masterCustomerId">Master Customer Id.</param>
        /// <param name="customerList">List of customers to be merged into the master customer.</param>
        /// <returns></returns>
        public string PerformValidationForMergeCustomer(int masterCustomerId, string customerList)
        {
            // Validation uses the same masterCustomerId and customerList values that the merge
            // call later receives.
            return AccessorUtility.RD.PerformValidationForMergeCustomer(InstallIdentity, masterCustomerId, customerList);
        }



        /// <summary>
        /// Get the merged customer list from data repository
        /// </summary>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public List<Customer> GetMergedCustomerList(int customerId)
        {
            // The response status is not checked. Whatever payload comes back is decoded, and a
            // failed decode throws to the caller, since this method has no catch.
            ServerResponse response = AccessorUtility.RD.GetMergedCustomerList(InstallIdentity,customerId);
            CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<Customer>), true);

            if (cResult.Successful)
            {
                return cResult.ResultAsObject as List<Customer>;
            }
            else
            {
                throw new Exception("Decompression of the ServerResponse failed.");
            }
        }


        /// <summary>
        /// Determine whether Customer password entered is valid or Not
        /// </summary>
        /// <param name="Password">Password</param>
        /// <param name="PasswordSalt">PasswordSalt</param>
        /// <returns></returns>
        public bool IsValidCustomerPassword(string Password, string PasswordSalt)
        {
            // Password and salt go to the server as given, and the check is done there. No
            // exception handling surrounds the call.
            return AccessorUtility.RD.IsValidCustomerPassword(InstallIdentity, Password, PasswordSalt);
        }

      

        #region CustomerSendToDMV

        /// <summary>
        /// Gets the customers sent to DMV.
        /// </summary>
        /// <param name="customerId">The customer id.</param>
        /// <returns></returns>
        public List<CustomerSentToDMV> GetCustomersSentToDMV(int customerId, bool sentStatus)
        {
            try
            {
                // Every failure path in this method ends in null. Exceptions are only written to
                // debug output and never reach ProcessException.
                ServerResponse response = AccessorUtility.RD.GetCustomersSentToDMV(InstallIdentity, customerId, sentStatus);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<CustomerSentToDMV>), true);
                    // A failed decode returns null, the same as a server failure, so callers
                    // cannot tell the two apart.
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    return cResult.ResultAsObject as List<CustomerSentToDMV>;
                }

               

            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
            }

            return null;
        }

        /// <summary>
        /// Saves the customers sent to DMV.
        /// </summary>
        /// <param name="customersSentToDMV">The customers sent to DMV.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <returns></returns>
        public bool SaveCustomersSentToDMV(List<CustomerSentToDMV> customersSentToDMV, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                // If compression throws, the catch returns false with the exception message, and
                // nothing is sent to the server.
                byte[] customersSentToDMVAsByteArray = Compression.Compress(customersSentToDMV, true).Result;

                ServerResponse response = AccessorUtility.RD.SaveCustomersSentToDMV(InstallIdentity, customersSentToDMVAsByteArray);

                // Only Successful returns true. Unsuccessful is a rejection the server explains in
                // Message. Every other status, including SuccessfulWithMessage, falls through to
                // the throw, and the catch turns ExceptionString into errorMessage and returns
                // false.
                if (response.Response == ServerResponses.Successful) 
                    return true;

                if (response.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = response.Message;
                    return false;
                }

                
                // The throw routes server exceptions through the same catch as local ones, so
                // errorMessage has a single source. When ExceptionString is null, errorMessage
                // becomes the generic text of Exception.
                throw new Exception(response.ExceptionString);

            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                errorMessage = exc.Message;
            }

            return false;
        }
        #endregion


        /// <summary>
        /// Gets the store transactions between the dates and the store
        /// </summary>
        /// <param name="fromDate">from Date</param>
        /// <param name="toDate">To Date</param>
        /// <param name="storeId">Store Id</param>
        /// <returns></returns>
        public List<RDClasses.Store.TransactionSearch> GetStoreTransactionsByDates(DateTime fromDate, DateTime toDate, int storeId)
        {
            List<RDClasses.Store.TransactionSearch> transactions = null;

            try
            {
                // As in the paged lookup below, the dates are sent with their kind set to
                // Unspecified, so the same wall-clock range reaches the server unshifted.
                fromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
                toDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
                ServerResponse response = AccessorUtility.RD.GetStoreTransactionsByDate(InstallIdentity, fromDate, toDate,storeId);

                if (response.Response == ServerResponses.Successful)
                {

                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<RDClasses.Store.TransactionSearch>), true);

                    if (cResult.Successful)
                    {
                        transactions = cResult.ResultAsObject as List<RDClasses.Store.TransactionSearch>;
                    }
                }

            }
            catch (Exception ex)
            {
                // The transaction lookups log only the exception message, not the stack trace, and
                // return null for any failure.
                Debug.WriteLine(ex.Message);
                transactions = null;
            }

            return transactions;
        }

        /// <summary>
        /// Gets the paged store transactions between the dates and the store
        /// </summary>
        /// <param name="fromDate">from Date</param>
        /// <param name="toDate">To Date</param>
        /// <param name="storeId">Store Id</param>
        /// <param name="page">The Page number</param>
        /// <returns></returns>
        public PagedSearchResults<RDClasses.Store.TransactionSearch> GetPagedStoreTransactionsByDates(DateTime fromDate, DateTime toDate, int storeId, int page)
        {
            PagedSearchResults<RDClasses.Store.TransactionSearch> transactions = null;

            try
            {
                // Pagination and searching are done by the server, so the dates are sent with
                // their kind set to Unspecified. When the standard XML serializer writes a
                // DateTime whose kind is Local or Utc, it adds a time-zone offset, and the server
                // may then shift the value. An Unspecified value is written without an offset, so
                // a local 09:00 reaches the server as 09:00 rather than moved by the time-zone
                // difference.
                fromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
                toDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);

                // page is sent as given, and its numbering base is defined by the server.
                ServerResponse response = AccessorUtility.RD.GetPagedStoreTransactionsByDate(InstallIdentity, fromDate, toDate, storeId, page);

                if (response.Response == ServerResponses.Successful)
                {

                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<RDClasses.Store.TransactionSearch>), true);

                    if (cResult.Successful)
                    {
                        transactions = cResult.ResultAsObject as PagedSearchResults<RDClasses.Store.TransactionSearch>;
                    }
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                transactions = null;
            }

            return transactions;
        }

        /// <summary>
        /// Gets the store transactions by confirmation number
        /// </summary>
        /// <param name="confNumber">Confirmation Number</param>
        /// <returns></returns>
        public List<RDClasses.Store.TransactionSearch> GetStoreTransactionsByConfirmationNumber(string confNumber)
        {
            List<RDClasses.Store.TransactionSearch> transactions = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetStoreTransactionsByConfirmationNumber(InstallIdentity, confNumber);

                if (response.Response == ServerResponses.Successful)
                {

                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<RDClasses.Store.TransactionSearch>), true);

                    if (cResult.Successful)
                    {
                        transactions = cResult.ResultAsObject as List<RDClasses.Store.TransactionSearch>;
                    }
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                transactions = null;
            }

            return transactions;
        }

        /// <summary>
        /// Gets the paged transactions by search parameters
        /// </summary>
        /// <param name="searchParameters">The Search Parameters Object</param>
        /// <param name="page">The Page number</param>
        /// <returns></returns>
        public PagedSearchResults<RDClasses.Store.TransactionSearch> GetPagedStoreTransactionsBySearchParameters(RDClasses.Store.TransactionSearchParameters searchParameters, int page)
        {
            PagedSearchResults<RDClasses.Store.TransactionSearch> transactions = null;

            try
            {
                CompressionResult compSearchParameters = Compression.Compress(searchParameters, true);
                // Unlike the other compress calls, this result is checked, and the compressor's
                // failure detail is appended to the error. That error is then swallowed by the
                // catch below, which returns null.
                if (!compSearchParameters.Successful)
                    throw new Exception("The transaction search parameters cannot be compressed successfully. " + compSearchParameters.Excep);

                ServerResponse response = AccessorUtility.RD.GetPagedStoreTransactionsBySearchParameters(InstallIdentity, compSearchParameters.Result, page);

                if (response.Response == ServerResponses.Successful)
                {

                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<RDClasses.Store.TransactionSearch>), true);

                    if (cResult.Successful)
                    {
                        transactions = cResult.ResultAsObject as PagedSearchResults<RDClasses.Store.TransactionSearch>;
                    }
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                transactions = null;
            }

            return transactions;
        }

        /// <summary>
        /// Gets the store transactions bY customer
        /// </summary>
        /// <param name="customerId">The Customer Id</param>
        /// <returns></returns>
        public List<RDClasses.Store.TransactionSearch> GetStoreTransactionsByCustomer(int customerId)
        {
            List<RDClasses.Store.TransactionSearch> transactions = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetStoreTransactionsByCustomer(InstallIdentity, customerId);

                if (response.Response == ServerResponses.Successful)
                {

                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<RDClasses.Store.TransactionSearch>), true);

                    if (cResult.Successful)
                    {
                        transactions = cResult.ResultAsObject as List<RDClasses.Store.TransactionSearch>;
                    }
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                transactions = null;
            }

            return transactions;
        }

        /// <summary>
        /// Gets the paged store transactions bY customer
        /// </summary>
        /// <param name="customerId">The Customer Id</param>
        /// <param name="page">The Page number</param>
        /// <returns></returns>
        public PagedSearchResults<RDClasses.Store.TransactionSearch> GetPagedStoreTransactionsByCustomer(int customerId, int page)
        {
            PagedSearchResults<RDClasses.Store.TransactionSearch> transactions = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetPagedStoreTransactionsByCustomer(InstallIdentity, customerId, page);

                if (response.Response == ServerResponses.Successful)
                {

                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<RDClasses.Store.TransactionSearch>), true);

                    if (cResult.Successful)
                    {
                        transactions = cResult.ResultAsObject as PagedSearchResults<RDClasses.Store.TransactionSearch>;
                    }
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                transactions = null;
            }

            return transactions;
        }


        /// <summary>
        /// Gets the store transactions by batch number
        /// </summary>
        /// <param name="batchNumber">The Batch Number</param>
        /// <param name="storeId">Store Id</param>
        /// <returns></returns>
        public List<RDClasses.Store.TransactionSearch> GetStoreTransactionsByBatchNumber(int batchNumber, int storeId)
        {
            List<RDClasses.Store.TransactionSearch> transactions = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetStoreTransactionsByBatchNumber(InstallIdentity, batchNumber, storeId);

                if (response.Response == ServerResponses.Successful)
                {

                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<RDClasses.Store.TransactionSearch>), true);

                    if (cResult.Successful)
                    {
                        transactions = cResult.ResultAsObject as List<RDClasses.Store.TransactionSearch>;
                    }
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                transactions = null;
            }

            return transactions;
        }

        /// <summary>
        /// Gets the store transactions by serial number
        /// </summary>
        /// <param name="serialNumber">The Serial Number</param>
        /// <returns></returns>
        public List<RDClasses.Store.TransactionSearch> GetStoreTransactionsBySerialNumber(int serialNumber, ref int totalpages, int currentpage, ref int totalResults)
        {
            // totalResults always starts at zero, so a failed call reports no results. totalpages
            // is only overwritten when a page was decoded; otherwise it keeps the value the caller
            // passed in.
            totalResults = 0;
            // This method never returns null. Failures, exceptions and empty pages all come back
            // as an empty list, and the caller tells them apart only through totalResults.
            List<RDClasses.Store.TransactionSearch> transactionCollection = new List<RDClasses.Store.TransactionSearch>();

            try
            {
                ServerResponse response = AccessorUtility.RD.GetStoreTransactionsBySerialNumber(InstallIdentity, serialNumber, currentpage);

                if (response.Response == ServerResponses.Successful)
                {

                    // The server answers this lookup with a paged result even though the method
                    // returns a plain list. Only the current page's rows are copied out, and the
                    // page counts leave through the ref parameters.
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<RDClasses.Store.TransactionSearch>), true);

                    if (cResult.Successful)
                    {

                        PagedSearchResults<RDClasses.Store.TransactionSearch> results = cResult.ResultAsObject as PagedSearchResults<RDClasses.Store.TransactionSearch>;
                        if (results != null)
                        {
                            totalResults = results.TotalResults;
                            totalpages = results.TotalPages;
                            // The rows are copied into the list created above, so that list is
                            // what the caller always gets back.
                            results.CurrentPageResults.ForEach(x => transactionCollection.Add(x));
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Only the exception message is logged. The caller still receives the empty list
                // and zero totalResults.
                Debug.WriteLine(ex.Message);
            }

            return transactionCollection;
        }


        /// <summary>
        /// Gets the paged store transactions bY batch number
        /// </summary>
        /// <param name="batchNumber">The Batch Number</param>
        /// <param name="storeId">Store Id</param>
        /// <param name="page">The Page number</param>
        /// <returns></returns>
        public PagedSearchResults<RDClasses.Store.TransactionSearch> GetPagedStoreTransactionsByBatchNumber(int batchNumber, int storeId, int page)
        {
            PagedSearchResults<RDClasses.Store.TransactionSearch> transactions = null;

            try
            {
                // Unlike the serial-number lookup, this one returns the paged result itself, or
                // null on any failure.
                ServerResponse response = AccessorUtility.RD.GetPagedStoreTransactionsByBatchNumber(InstallIdentity, batchNumber, storeId, page);

                if (response.Response == ServerResponses.Successful)
                {

                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<RDClasses.Store.TransactionSearch>), true);

                    if (cResult.Successful)
                    {
                        transactions = cResult.ResultAsObject as PagedSearchResults<RDClasses.Store.TransactionSearch>;
                    }
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                transactions = null;
            }

            return transactions;
        }
    }
}
