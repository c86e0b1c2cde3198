/*
 * Sends customer, household, school, alert, ID-card and membership-access requests to a remote
 * service reached through RD or AccessorUtility.RD, and converts the replies into client objects.
 * Most methods follow one path: compress the input with Compression.Compress, call the server with
 * the shared CompressedContext or InstallIdentity, check ServerResponse.Response, and decompress
 * CompressedResult into the expected type. Failure handling differs from method to method. Some
 * return null or false and pass the error text through an out parameter, some report the error and
 * rethrow it, and some only write it to debug output. Wherever ProcessException is called, it runs
 * only when ShellUI is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZendaTec.RDClasses.Humans;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDShellClasses;
using ZendaTec.Logging;
using ZendaTec.RDClasses.Finance;
using ZendaTec.RDClasses.Maintenance;
using ZendaTec.RDClasses.Humans.Setup;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.MembershipAccess;

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        /// <summary>
        /// Transfer the member to a new Household.
        /// </summary>
        /// <param name="headOfHousehold"></param>
        /// <param name="member"></param>
        /// <param name="relationshipId"></param>
        /// <param name="exceptionMessage"></param>
        /// <returns></returns>
        public HouseholdInfo TransferCustomerToNewHousehold(Customer headOfHousehold, HouseholdMember member, int relationshipId, out string exceptionMessage)
        {
            // Stays null, with exceptionMessage also left null, when the server answers with a
            // code other than Successful or Exception.
            HouseholdInfo result = null;
            exceptionMessage = null;

            try
            {
                // Both objects are compressed before any server call. If either fails, an
                // exception is thrown and the catch below turns it into a null result whose
                // exceptionMessage carries the thrown text.
                CompressionResult cResult = Compression.Compress(headOfHousehold, true);
                if (!cResult.Successful)
                {
                    throw new Exception("Unable to compress head of household.");
                }
                CompressionResult mResult = Compression.Compress(member, true);
                if (!mResult.Successful)
                {
                    throw new Exception("Unable to compress member.");
                }

                // This call sends CompressedContext, not InstallIdentity, together with the two
                // compressed payloads and the relationship id.
                ServerResponse response = AccessorUtility.RD.TransferCustomerToNewHousehold(CompressedContext, cResult.Result, mResult.Result, relationshipId);
                if (response.Response == ServerResponses.Successful)
                {
                    // The reply is decompressed as HouseholdInfo; the as-cast yields null if the
                    // decompressed object is some other type.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(HouseholdInfo), true);
                    if (cr.Successful)
                    {
                        result = cr.ResultAsObject as HouseholdInfo;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // The server's error text is handed back without raising a local exception, so
                    // this path skips ProcessException and the debug output.
                    exceptionMessage = response.ExceptionString;
                    result = null;
                }
            }
            catch (Exception ex)
            {
                // Every local failure is logged to debug output, reported to ProcessException when
                // a UI shell exists, and then mapped to a null result plus the exception message.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("TransferCustomerToNewHousehold", ex);
                }
                result = null;
                exceptionMessage = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Returns true only for a Successful response. An Exception response gives false with the
        /// server text, and any other response code gives false with a null message.
        /// </summary>
        public bool DeleteOrganizationMember(int organizationMemberId, out string exceptionMessage)
        {
            bool result = false;
            exceptionMessage = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.DeleteOrganizationMember(CompressedContext, organizationMemberId);
                if (response.Response == ServerResponses.Successful)
                {
                    result = true;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    exceptionMessage = response.ExceptionString;
                    result = false;
                }
            }
            catch (Exception ex)
            {
                // Local failures, such as a failed call, take the same null-message-free path as
                // the server error: false plus the exception's own message.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteOrganizationMember", ex);
                }
                result = false;
                exceptionMessage = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Returns a list of customers that may be duplicates of the
        /// member parameter.
        /// </summary>
        /// <param name="member"></param>
        /// <returns></returns>
        public List<Customer> GetPossibleDuplicates(HouseholdMember member)
        {
            List<Customer> result = null;

            try
            {
                // Compression is done inline, and its Result bytes are passed straight to the
                // server without consulting the CompressionResult's Successful flag.
                ServerResponse response = this.RD.GetPossibleDuplicates(this.CompressedContext, 
                    Compression.Compress(member, true).Result);

                if (response.Response == ServerResponses.Successful)
                {
                    result =  Compression.Decompress(response.CompressedResult, 
                        typeof(List<Customer>), true).ResultAsObject as List<Customer>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // A server-side Exception is rethrown locally so that it goes through the
                    // shared catch, where it is reported and becomes a null result.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPossibleDuplicates", ex);
                }

                System.Diagnostics.Debug.WriteLine(ex.ToString());
                // Null is returned both for errors and for response codes other than Successful,
                // so callers cannot tell those cases apart from the return value.
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Works like GetPossibleDuplicates, but the server is queried with a compressed Address
        /// and the reply is again decompressed as a Customer list.
        /// </summary>
        public List<Customer> GetPossibleDuplicateHouseholds(Address address)
        {
            List<Customer> result = null;

            try
            {
                ServerResponse response = this.RD.GetPossibleDuplicateHouseholds(this.CompressedContext,
                    Compression.Compress(address, true).Result);

                if (response.Response == ServerResponses.Successful)
                {
                    result = Compression.Decompress(response.CompressedResult,
                        typeof(List<Customer>), true).ResultAsObject as List<Customer>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // Converting the server error into an exception routes it through
                    // ProcessException in the catch block.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPossibleDuplicateHouseholds", ex);
                }

                System.Diagnostics.Debug.WriteLine(ex.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// The lookup is keyed by InstallIdentity alone, with no compressed context.
        /// </summary>
        public List<string> GetSchools()
        {
            List<string> result = null;
            try
            {
                var response = RD.GetSchools(InstallIdentity);

                
                    // A missing response or missing payload yields an empty list instead of null,
                    // so callers can treat null as an error. Because this check runs before the
                    // switch, an Exception response that carries no payload also comes back as an
                    // empty list.
                    if (response == null || response.CompressedResult == null)
                    {
                        return new List<string>();
                    }
               
                // Response codes other than the two cases listed fall through and leave result
                // null.
                switch (response.Response)
                {
                    case ServerResponses.Successful:
                        result = Compression.Decompress
                            (response.CompressedResult,
                            typeof(List<string>), true).ResultAsObject as List<string>;
                        break;
                    case ServerResponses.Exception:
                        // The thrown exception is caught just below, reported, and turned into a
                        // null return.
                        throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetSchools", ex);
                }

                System.Diagnostics.Debug.WriteLine(ex.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Follows the same flow as GetSchools: empty list when there is no payload, decompressed
        /// list on success, and null after any error.
        /// </summary>
        public List<string> GetSchoolGrades()
        {
            List<string> result = null;
            try
            {
                var response = RD.GetSchoolGrades(InstallIdentity);


                // Checked before the response code is examined, so a null response never reaches
                // the switch.
                if (response == null || response.CompressedResult == null)
                {
                    return new List<string>();
                }

                switch (response.Response)
                {
                    case ServerResponses.Successful:
                        result = Compression.Decompress
                            (response.CompressedResult,
                            typeof(List<string>), true).ResultAsObject as List<string>;
                        break;
                    case ServerResponses.Exception:
                        throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetSchools", ex);
                }

                System.Diagnostics.Debug.WriteLine(ex.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Returns the server's boolean unchanged, or false after any local or remote exception.
        /// </summary>
        public bool SaveSchools(List<string> schools)
        {
            try
            {
                // A null list is replaced by an empty one, so compression always receives an
                // object and the server is sent an empty list to save. For example, passing null
                // saves [].
                if (schools == null) schools = new List<string>();

                CompressionResult cResult = Compression.Compress(schools, true);
                if (!cResult.Successful)
                {
                    throw new Exception("Unable to compress schools.");
                }
                // SaveSchool returns a bool directly instead of a ServerResponse, so no
                // decompression is needed.
                return RD.SaveSchool(InstallIdentity, cResult.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveSchools", ex);
                }

                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        public bool SaveSchoolGrades(List<string> schoolGrades)
        {
            try
            {
                // Same normalisation as SaveSchools: a null list is turned into an empty list
                // before compression.
                if (schoolGrades == null) schoolGrades = new List<string>();
                CompressionResult cResult = Compression.Compress(schoolGrades, true);
                if (!cResult.Successful)
                {
                    throw new Exception("Unable to compress schools.");
                }
                // The server's boolean is the method's result; only an exception produces false
                // here.
                return RD.SaveSchoolGrades(InstallIdentity, cResult.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveSchools", ex);
                }

                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        public bool SaveMinAndMaxAgeRequiredForSchoolFields(int? minAge,int? maxAge)
        {
            try
            {                
                // Both ages are forwarded unchanged, including null values, and the server's
                // boolean is returned.
                return RD.SaveMinAndMaxAgeRequiredForSchoolFields(InstallIdentity, minAge, maxAge);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveSchools", ex);
                }

                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Saves the address of a customer.
        /// </summary>
        /// <param name="shippingAddress"></param>
        /// <param name="isIncludeCustomerName"></param>
        /// <returns></returns>
        public Address SaveAddress(Address shippingAddress,bool isIncludeCustomerName=false)
        {
            // Stays null unless the server answers Successful and the payload decompresses to an
            // Address.
            Address result = null;
            try
            {
                CompressionResult cResult = Compression.Compress(shippingAddress,true);
                // A compression failure returns null right away, without contacting the server or
                // raising an error.
                if (!cResult.Successful) { return null; }

                // isIncludeCustomerName is passed through to the server as given; it defaults to
                // false.
                ServerResponse response = AccessorUtility.RD.SaveAddress(InstallIdentity, cResult.Result, isIncludeCustomerName);
                if (response.Response == ServerResponses.Successful)
                {
                    result = Compression.Decompress(response.CompressedResult, typeof(Address), true).ResultAsObject as Address;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveAddress", ex);
                }
                // Unlike the earlier methods, errors are reported and then rethrown, so callers of
                // SaveAddress must handle exceptions themselves.
                throw;
            }
            return result;
        }

        /// <summary>
        /// Get member alert
        /// </summary>
        /// <returns></returns>
        public CustomerAlerts GetCustomerAlert(int customerId, DateTime afterDate)
        {
            // Null unless the server answers Successful. afterDate is forwarded so the server can
            // bound which alerts are returned.
            CustomerAlerts ret = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCustomerAlert(InstallIdentity, customerId, afterDate);
                if (response.Response == ServerResponses.Successful)
                {
                    ret = Compression.Decompress(response.CompressedResult, typeof(CustomerAlerts), true).ResultAsObject as CustomerAlerts;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerAlert", ex);
                }
                // The exception is reported to the shell when one exists and then propagates to
                // the caller.
                throw;
            }
            return ret;
        }

        /// <summary>
        /// Save member alert
        /// </summary>
        /// <returns></returns>
        public bool UpdateCustomerAlert(Dictionary<int, CustomerAlerts> alert, DateTime afterDate)
        {
            // False unless compression succeeds and the server returns true.
            bool ret = false;
            try
            {
                // The whole dictionary, keyed by int, is compressed as a single payload. If
                // compression fails, the method returns false without calling the server.
                CompressionResult cResult = Compression.Compress(alert, true);
                if (cResult.Successful)
                {
                    ret = AccessorUtility.RD.UpdateCustomerAlert(InstallIdentity, cResult.Result, afterDate);
                }
                    
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateCustomerAlert", ex);
                }
                throw;
            }
            return ret;
        }

        /// <summary>
        /// Assign card to member
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="customerCardNumber"></param>
        /// <returns></returns>
        public bool AddEditCustomerIdCard(int customerId, int customerCardNumber)
        {
            bool ret = false;
            try
            {
                // The server's boolean is returned directly, and any exception is rethrown after
                // it is reported.
                ret = AccessorUtility.RD.AddEditCustomerIdCard(InstallIdentity, customerId, customerCardNumber);                
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("AddEditCustomerIdCard", ex);
                }
                throw;
            }
            return ret;
        }

        /// <summary>
        /// Determines whether the enterprise is configured for membership access.
        /// </summary>
        /// <returns></returns>
        public bool IsEnterpriseConfiguredForMembershipAccess()
        {
            bool result = false;
            try
            {
                
                // The method returns the server's answer as is.
                result = RD.IsEnterpriseConfiguredForMembershipAccess(InstallIdentity);
            }
            catch (Exception ex)
            {

                // Any failure maps to false, which callers will read the same way as "not
                // configured".
                result = false;
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("IsEnterpriseConfiguredForMembershipAccess", ex);
                }
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return result;

        }

        /// <summary>
        /// Gets the membership access point.
        /// </summary>
        /// <param name="storeId">The store id.</param>
        /// <param name="registerId">The register id.</param>
        /// <returns></returns>
        public MembershipAccessPoint GetMembershipAccessPoint(int storeId, int registerId)
        {
            // Errors in this method are written only to debug output and never passed to
            // ProcessException.
            MembershipAccessPoint mapt = null;

            try
            {
                ServerResponse resp = AccessorUtility.RD.GetMembershipAccessPoint(InstallIdentity, storeId, registerId);
                
                // A Denied response is treated as "no access point" and returns null without any
                // error.
                if (resp.Response == ServerResponses.Denied)
                {
                    return null;
                }
                else if (resp.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(resp.CompressedResult,
                                                                 typeof(MembershipAccessPoint), true);

                    if (!result.Successful)
                    {
                        return null;
                    }
                    // The explicit cast throws if the payload is some other type. That exception
                    // is caught below and becomes a null result.
                    mapt = (MembershipAccessPoint)result.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                mapt = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }


            return mapt;
        }

        /// <summary>
        /// Creates the membership access point.
        /// </summary>
        /// <param name="storeId">The store id.</param>
        /// <param name="registerId">The register id.</param>
        /// <returns></returns>
        public MembershipAccessPoint CreateMembershipAccessPoint(int storeId, int registerId)
        {
            // Same shape as GetMembershipAccessPoint but without a Denied branch; any response
            // other than Successful leaves the result null.
            MembershipAccessPoint mapt = null;
            try
            {
                ServerResponse resp = AccessorUtility.RD.CreateMembershipAccessPoint(InstallIdentity, storeId, registerId);                
                 if (resp.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(resp.CompressedResult,
                                                                 typeof(MembershipAccessPoint), true);

                    if (!result.Successful)
                    {
                        return null;
                    }
                    // As in the getter, a type mismatch here throws and is turned into null by the
                    // catch.
                    mapt = (MembershipAccessPoint)result.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                mapt = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return mapt;
        }


        /// <summary>
        /// The services are looked up for a membership at a given access point, identified by its
        /// Guid.
        /// </summary>
        public List<Service> GetServicesByMembership(Guid accessPointIdentity,int membershipId)
        {
            List<Service> services = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetServicesByMembership(InstallIdentity, accessPointIdentity, membershipId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<Service>), true);

                    if (!result.Successful)
                    {
                        return null;
                    }

                    // A cast failure or a non-Successful response results in null; errors are
                    // logged to debug output only.
                    services = (List<Service>)result.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                services = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return services;
        }

        /// <summary>
        /// Gets the customer memberships for membership access.
        /// </summary>
        /// <param name="customerCardId">The customer card id.</param>
        /// <param name="storeId">The store id.</param>
        /// <param name="registerId">The register id.</param>
        /// <param name="customer">The customer the card belongs to.</param>
        /// <returns></returns>
        public List<CustomerMembership> GetCustomerMembershipsForMembershipAccess(int customerCardId,int storeId,int registerId
            , out Customer customer)
        {
            // The server returns a single pair whose Key is the card's Customer and whose Value is
            // that customer's memberships.
            List<CustomerMembership> mem = null;
            // Set before the call so the out parameter holds null on every failure path.
            customer = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCustomerMembershipsForMembershipAccess(InstallIdentity, customerCardId, storeId, registerId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult,
                                      typeof(KeyValuePair<Customer, List<CustomerMembership>>), true);

                    if (!result.Successful)
                    {
                        return null;
                    }

                    // This unboxes to a struct, so a null or wrongly typed payload throws here.
                    // The catch then returns null with customer still null.
                    KeyValuePair<Customer, List<CustomerMembership>> keypair = (KeyValuePair<Customer, List<CustomerMembership>>)result.ResultAsObject;
                    customer = keypair.Key;
                    // On success the list is returned directly; mem is only the fallback value for
                    // the failure paths.
                    return keypair.Value;
                }
            }
            catch (Exception ex)
            {
                mem = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return mem;
        }


        /// <summary>
        /// Inserts the membership access history.
        /// </summary>
        /// <param name="membershipAccessHistory">The membership access history.</param>
        /// <returns></returns>
        public bool InsertMembershipAccessHistory(MembershipAccessHistory membershipAccessHistory)
        {
            // Returns the server's boolean on success and false on any failure.
            bool resuilt = false;
            try
            {
                // The compression outcome is checked here; its Excep value is appended to the
                // message if compression fails.
                CompressionResult cr = Compression.Compress(membershipAccessHistory, true);

                if (cr.Successful)
                {
                    resuilt = AccessorUtility.RD.InsertMembershipAccessHistory(InstallIdentity, cr.Result);
                }
                else
                {
                    // The exception is caught locally and only logged to debug output, so callers
                    // see just false.
                    throw new Exception("The data for the membership access history cannot be compressed successfully. " + cr.Excep);
                }
            }
            catch (Exception ex)
            {
                resuilt = false;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return resuilt;
        }

        /// <summary>
        /// Gets the access point definition.
        /// </summary>
        /// <param name="accessPointIdentity">The access point identity.</param>
        /// <returns></returns>
        public ZendaTec.RDClasses.MembershipAccess.MembershipAccessPointDefinition GetMembershipAccessPointDefinition(Guid accessPointIdentity)
        {
            ZendaTec.RDClasses.MembershipAccess.MembershipAccessPointDefinition result = null;

            try
            {
                // The lookup uses the _installIdentity field rather than the InstallIdentity
                // property.
                ServerResponse response = RD.GetMembershipAccessPointDefinition(_installIdentity, accessPointIdentity);
                // Only an Exception response is rejected. Any other code goes on to decompression,
                // and the as-cast gives null if the payload does not match.
                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(ZendaTec.RDClasses.MembershipAccess.MembershipAccessPointDefinition), true);
                result = cResult.ResultAsObject as ZendaTec.RDClasses.MembershipAccess.MembershipAccessPointDefinition;
            }
            catch (Exception ex)
            {
                result = null;
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMembershipAccessPointDefinition", ex);
                }
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return result;
        }


        /// <summary>
        /// Saves the membership access point.
        /// </summary>
        /// <param name="definition">The access point information.</param>
        /// <returns></returns>
        public bool SaveMembershipAccessPointDefinition(ZendaTec.RDClasses.MembershipAccess.MembershipAccessPointDefinition definition)
        {
            bool result = false;

            try
            {
                // A null definition throws ArgumentNullException, which the catch below turns into
                // a false return.
                if (definition == null)
                {
                    throw new ArgumentNullException("definition");
                }

                byte[] cr = Compression.Compress(definition, true).Result;
                ServerResponse response = RD.SaveMembershipAccessPointDefinition(InstallIdentity, cr);
                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                // Reached for every response code except Exception, so true means only that the
                // server reported no error.
                result = true;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("", ex);
                }
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                
            }
            return result;
        }

        /// <summary>
        /// Determines whether the card is in the access blackout window of the specified access point.
        /// </summary>
        /// <param name="accessPointIdentity">The access point identity.</param>
        /// <param name="customerCardId">The customer card id.</param>
        /// <param name="blackoutMessage">The blackout message.</param>
        /// <returns></returns>
        public bool IsInAccessBlackoutWindow(Guid accessPointIdentity, int customerCardId, out BlackoutMessage blackoutMessage)
        {
            // The server returns a string array when the card's last access falls inside the
            // access point's blackout window, and null otherwise.
            bool result = false;
            blackoutMessage = null;

            try
            {
                // An empty Guid is rejected as if it were a null argument.
                if (accessPointIdentity == Guid.Empty)
                {
                    throw new ArgumentNullException("accessPointIdentity");
                }
                // Card ids must be positive. For example, 0 and -5 throw, while 1 is accepted.
                if (customerCardId < 1)
                {
                    throw new ArgumentException("Value must be greater than 0.", "customerCardId");
                }


                string[] blackoutStatus = RD.GetLastMembershipAccessWithinBlackoutWindow(InstallIdentity, accessPointIdentity, customerCardId);
                if (blackoutStatus != null)
                {
                    // A non-null status array is wrapped in a BlackoutMessage, which makes the
                    // method return true.
                    blackoutMessage = new BlackoutMessage(blackoutStatus);
                }
                return (blackoutMessage != null);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("", ex);
                }
                // Validation errors and server failures are both reported and then passed on to
                // the caller.
                throw ex;
            }
            
        }

        /// <summary>
        /// Deletes the membership.
        /// </summary>
        /// <returns>
        /// True if the membership was deleted. Otherwise False
        /// </returns>
        public bool DeleteMembership(int membershipId)
        {
            // Returns the server's result, or false after an exception, which is written only to
            // debug output.
            bool result = false;
            try
            {
               result = AccessorUtility.RD.DeleteMembership(InstallIdentity, membershipId);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        public int SaveMembership(MembershipSetup membership)
        {
            // Returns 0 if an exception occurs; otherwise the server's integer status is returned
            // as is.
            var resultstatus = 0;
            try
            {
                // Only the compressed bytes are sent; the compression's Successful flag is not
                // read.
                var cr = Compression.Compress(membership, true);
                resultstatus = AccessorUtility.RD.SaveMembership(InstallIdentity, cr.Result);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return resultstatus;
        }

        /// <summary>
        /// Gets the extras of a membership.
        /// </summary>
        /// <returns></returns>
        public List<int> GetExtrasForMembership(int membershipid)
        {
            try
            {
                // The array returned by the server is copied into a List.
                return AccessorUtility.RD.GetExtrasForMembership(InstallIdentity, membershipid).ToList();
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMembershipPlaces", ex);
                }
                // On failure an empty list is returned, so callers see the same result as for a
                // membership with no extras.
                return new List<int>();
            }
        }

        /// <summary>
        /// Saves the extras of a membership.
        /// </summary>
        /// <param name="extras"></param>
        /// <param name="membershipid"></param>
        /// <returns></returns>
        public bool SaveExtrasForMembership(List<int> extras, int membershipid)
        {
            try
            {
                // The list is compressed and then sent together with the membership id.
                CompressionResult cr = Compression.Compress(extras, true);

                ServerResponse response = AccessorUtility.RD.SaveExtrasForMembership(InstallIdentity, cr.Result, membershipid);
                // Three outcomes are possible: an Exception response throws and is caught to
                // return false, Successful returns true, and any other code returns false.
                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ServerResponses.Successful)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveExtrasForMembership", ex);
                }
                return false;
            }
        }


        
        /// <summary>
        /// Mirrors GetExtrasForMembership for places: the server array becomes a List, and any
        /// failure yields an empty list.
        /// </summary>
        public List<int> GetMembershipPlaces(int membershipid)
        {
            try
            {
                return AccessorUtility.RD.GetMembershipPlaces(InstallIdentity, membershipid).ToList();
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMembershipPlaces", ex);
                }
                return new List<int>();
            }
        }

        /// <summary>
        /// Uses the same three-way response mapping as SaveExtrasForMembership.
        /// </summary>
        public bool SaveMembershipPlaces(List<int> places, int membershipid)
        {
            try
            {
                CompressionResult cr = Compression.Compress(places, true);

                ServerResponse response = AccessorUtility.RD.SaveMembershipPlaces(InstallIdentity, cr.Result,membershipid);
                // The server error is thrown so that the catch reports it before returning false.
                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ServerResponses.Successful)
                return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveMembershipPlaces", ex);
                }
                return false;
            }
        }

        public string GetMembershipName(int membershipId)
        {
            // Starts as an empty string, which is also what the caller gets if the call throws.
            string strname = "";
            try
            {
                strname = AccessorUtility.RD.GetMembershipName(InstallIdentity, membershipId);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return strname;
        }

        /// <summary>
        /// Gets the memberships setup.
        /// </summary>
        /// <returns></returns>
        public List<MembershipSetup> GetMembershipsSetup()
        {
            // Null when the response is not Successful, when decompression fails, or when an
            // exception occurs; errors are logged to debug output only.
            List<MembershipSetup> result = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetMembershipsSetup(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<MembershipSetup>), true);
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    result = (List<MembershipSetup>)cResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }


            return result;
        }


        /// <summary>
        /// Gets the services of a membership.
        /// </summary>
        /// <param name="membershipId">The membership id.</param>
        /// <returns></returns>
        public List<ServiceInfo> GetServices(int membershipId)
        {
            // Returns the ServiceInfo list for one membership, with the same null-on-failure
            // handling as GetMembershipsSetup.
            List<ServiceInfo> result = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetServices(InstallIdentity, membershipId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(List<ServiceInfo>), true);
                    if (!cResult.Successful)
                    {
                        return null;
                    }
                    result = (List<ServiceInfo>)cResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                result = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }


            return result;
        }


        /// <summary>
        /// Gets the membership and permit classifications for the install identity.
        /// </summary>
        /// <returns></returns>
        public TrioCollection<int, int, string> GetAllMembershipAndPermitsClassification()
        {
            // The result is decompressed as a TrioCollection<int, int, string>; it is null on any
            // failure.
            TrioCollection<int, int, string> tricol = null;
            try
            {
                ServerResponse resp = AccessorUtility.RD.GetAllMembershipAndPermitsClassification(InstallIdentity);
                if (resp.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(resp.CompressedResult, typeof(TrioCollection<int, int, string>), true);

                    if (!result.Successful)
                    {
                        return null;
                    }

                    tricol = (TrioCollection<int, int, string>)result.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                tricol = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return tricol;
        }

        /// <summary>
        /// RdUsageClassificationName
        /// </summary>
        /// <returns></returns>
        public string RdUsageClassificationName(int usageClassId)
        {
            try
            {
                // The server's string is returned directly; exceptions are reported and then
                // rethrown.
                return AccessorUtility.RD.RdUsageClassificationName(InstallIdentity, usageClassId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("RdUsageClassificationName", ex);
                }
                throw ex;
            }
        }

        /// <summary>
        /// GetOtherRdUsageClassifications
        /// </summary>
        /// <param name="used"></param>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> GetOtherRdUsageClassifications(int[] used)
        {
            // The used array is sent to the server as given, uncompressed.
            List<KeyValuePair<int, string>> result = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetOtherRdUsageClassifications(InstallIdentity, used);
                // Requires both a Successful code and a payload. A Successful reply with no
                // payload returns null without an error.
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    result = Compression.Decompress(response.CompressedResult,
                        typeof(List<KeyValuePair<int,string>>), true).ResultAsObject as List<KeyValuePair<int,string>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetOtherRdUsageClassifications", ex);
                }
                // Unlike most getters in this class, errors reach the caller after they are
                // reported.
                throw ex;
            }

            return result;
        }

        public List<Membership> GetAvailableMemberships(int? customerId, int storeLocationId = 0, int placeId = 0)
        {
            // Store and place default to 0, and Context.IsWeb is sent along so the server knows
            // whether the request is a web request.
            List<Membership> mem = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetAvailableMemberships(InstallIdentity, customerId,storeLocationId,placeId,Context.IsWeb);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<Membership>), true);

                    if (!result.Successful)
                    {
                        return null;
                    }

                    // A failed cast or an exception leaves the result null, recorded only in debug
                    // output.
                    mem = (List<Membership>)result.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                mem = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return mem;

        }

        public List<Membership> GetAvailableMembershipPass(int? customerId, int storeLocationId = 0)
        {
            try
            {
                // Both InstallIdentity and CompressedContext are sent with this request.
                ServerResponse response = AccessorUtility.RD.GetAvailableMembershipPass(InstallIdentity, CompressedContext, customerId, storeLocationId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<Membership>), true);

                    if (!result.Successful)
                    {
                        return null;
                    }

                    return (List<Membership>)result.ResultAsObject;
                }
                // Null is returned for any response other than Successful; errors are reported to
                // the shell, unlike in GetAvailableMemberships.
                return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAvailableMembershipPass", ex);
                }
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        public List<MembershipPassPlaceWise> GetAvailableMembershipPassesPlaceWise(int? customerId, int storeLocationId = 0, int placeId = 0)
        {
           
            try
            {
                // Takes the same inputs as GetAvailableMembershipPass plus placeId, which defaults
                // to 0.
                ServerResponse response = AccessorUtility.RD.GetAvailableMembershipPassesPlaceWise(InstallIdentity, CompressedContext, customerId, storeLocationId, placeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<MembershipPassPlaceWise>), true);

                    if (!result.Successful)
                    {
                        return null;
                    }

                    return (List<MembershipPassPlaceWise>)result.ResultAsObject;
                }
                // Any response other than Successful yields null, and so does a payload that fails
                // to decompress.
                return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAvailableMembershipPassesPlaceWise", ex);
                }
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return null;
            }
        }

    }
}
