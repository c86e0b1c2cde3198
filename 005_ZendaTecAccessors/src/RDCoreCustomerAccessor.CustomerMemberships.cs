/*
 * Client-side accessor methods for customer memberships, membership extras and usage
 * classifications, each forwarding its call to the remote service exposed as AccessorUtility.RD.
 * Complex arguments are packed with Compression.Compress, and returned payloads come back as
 * CompressedResult bytes that Compression.Decompress turns into typed objects. Most reads branch
 * on ServerResponse.Response: Successful means decompress, Unsuccessful usually means null, and
 * other codes differ by method. Several lookups funnel into the first GetCustomerMemberships
 * overload. Error handling differs by method: many report through ProcessException, either always
 * or only when ShellUI is set, and then return null or false, while others rethrow to the caller.
 */
namespace ZendaTec.Accessors
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using ZendaTec.Accessors.RDAccess;
    using ZendaTec.RDClasses.Classifications;
    using ZendaTec.RDClasses.Humans;
    using ZendaTec.RDClasses.Items;
    using ZendaTec.RDClasses.Reporting;
    using ZendaTec.RDClasses.Setup;
    using ZendaTec.RDClasses.ShoppingCart;

    /// <summary>
    ///     Contains methods that deal with membership functionality
    /// </summary>
    /// 
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        /// <summary>
        /// Main membership query: every filter is optional, and storeLocationId and placeId default
        /// to 0. The date range is the only argument compressed before sending. It returns null,
        /// never an empty list, when the server sends no payload, when decompression fails, on any
        /// non-Successful response, or when an exception is caught, so callers must treat null as
        /// "nothing found or failed".
        /// </summary>
        public List<CustomerMembership> GetCustomerMemberships(
            int? customerMembershipId,
            int? customerId,
            int? membershipId,
            DateTime? date,
            MembershipDurationRange? dateRange,
            int storeLocationId = 0,
            int placeId = 0,
            bool isCancelGiftPass = false)
        {
            try
            {
                List<CustomerMembership> memberships = null;

                byte[] range = null;

                // The range is only packed into bytes when a value was supplied; otherwise a null
                // byte array is passed to the service.
                if (dateRange != null)
                {
                    CompressionResult rangeResult = Compression.Compress(dateRange.Value);
                    range = rangeResult.Result;
                }

                ServerResponse serverResponse = AccessorUtility.RD.GetCustomerMemberships(
                    InstallIdentity,
                    customerMembershipId,
                    customerId,
                    membershipId,
                    date,
                    range,
                    storeLocationId,
                    placeId,
                    isCancelGiftPass);

                // Only a Successful response is read; any other response code leaves memberships
                // null and falls through to the final return.
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // A Successful response with no payload returns null, the same as a failure,
                    // rather than an empty list.
                    if (serverResponse.CompressedResult == null) return null;

                    CompressionResult res = Compression.Decompress(serverResponse.CompressedResult, typeof(List<CustomerMembership>));
                    // If decompression fails, memberships stays null; the "as" cast also yields
                    // null if the payload is some other type.
                    if (res.Successful) memberships = res.ResultAsObject as List<CustomerMembership>;
                }
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    memberships = null;
                }

                return memberships;
            }
            catch (Exception erx)
            {
                // ProcessException is only invoked when a shell UI is attached, but the exception
                // text is always written to the debug output before null is returned.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCustomerMemberships", erx);
                Debug.WriteLine(erx.ToString());
                return null;
            }
        }

        /// <summary>
        /// Convenience overload for a customer, membership and range with no membership id or exact
        /// date. The non-nullable range converts implicitly to the nullable parameter of the main
        /// overload.
        /// </summary>
        public List<CustomerMembership> GetCustomerMemberships(int customerId, int membershipId, MembershipDurationRange dateRange)
        {
            return GetCustomerMemberships(null, customerId, membershipId, null, dateRange);
        }

        /// <summary>
        /// Same as the previous overload, but it accepts a nullable range; passing null sends no
        /// range bytes to the server.
        /// </summary>
        public List<CustomerMembership> GetCustomerMemberships(int customerId, int membershipId, MembershipDurationRange? dateRange)
        {
            return GetCustomerMemberships(null, customerId, membershipId, null, dateRange);
        }

        /// <summary>
        /// Sends the whole search-parameter object, compressed, in one argument. A null payload,
        /// failed decompression, non-Successful response or caught exception all yield null.
        /// </summary>
        public List<CustomerMembership> GetCustomerMembershipsBySearchParams(CustomerMembershipSearchParams customerMembershipSearchParams)
        {
            try
            {
                CompressionResult membershipSearchParams = Compression.Compress(customerMembershipSearchParams);

                ServerResponse serverResponse = AccessorUtility.RD.GetCustomerMembershipsBySearchParams(
                    InstallIdentity,
                    membershipSearchParams.Result);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    if (serverResponse.CompressedResult == null) return null;

                    CompressionResult res = Compression.Decompress(serverResponse.CompressedResult, typeof(List<CustomerMembership>));
                    if (res.Successful) return res.ResultAsObject as List<CustomerMembership>;
                }
                return null;
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCustomerMembershipsBySearchParams", erx);
                Debug.WriteLine(erx.ToString());
                return null;
            }
        }

        /// <summary>
        /// Looks up a single membership by its id through the main overload, with every other
        /// filter null. Only the first element is returned if several come back; null or an empty
        /// list gives null.
        /// </summary>
        public CustomerMembership GetCustomerMembership(int customerMembershipId)
        {
            CustomerMembership membership = null;

            try
            {
                List<CustomerMembership> memberships = GetCustomerMemberships(customerMembershipId, null, null, null, null);

                // For example, a list holding one membership returns that membership; a null list
                // or Count of 0 returns null.
                return memberships == null || memberships.Count == 0 ? null : memberships[0];
            }
            catch (Exception erx)
            {
                membership = null;
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCustomerMembership", erx);
                Debug.WriteLine(erx.ToString());
            }

            return membership;
        }

        /// <summary>
        /// Returns all memberships of one customer keyed by CustomerMembershipId, optionally
        /// narrowed by store location, place and the gift-pass cancel flag. A null or empty result
        /// yields null rather than an empty dictionary.
        /// </summary>
        public Dictionary<int, CustomerMembership> GetCustomerMemberships(int customerId, int storeLocationId = 0, int placeId = 0, bool isCancelGiftPass = false)
        {
            Dictionary<int, CustomerMembership> memberships = null;

            try
            {
                // The store, place and gift-pass arguments pass straight through to the main
                // overload; the membership id, membership, date and range filters are left null.
                List<CustomerMembership> res = GetCustomerMemberships(null, customerId, null, null, null, storeLocationId, placeId, isCancelGiftPass);

                if (res != null && res.Count > 0)
                {
                    memberships = new Dictionary<int, CustomerMembership>();

                    foreach (CustomerMembership membership in res)
                    {
                        // Dictionary.Add throws on a repeated CustomerMembershipId; the catch
                        // below then turns the whole result into null rather than a partial
                        // dictionary.
                        memberships.Add(membership.CustomerMembershipId, membership);
                    }
                }
            }
            catch (Exception erx)
            {
                memberships = null;
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCustomerMemberships", erx);
                Debug.WriteLine(erx.ToString());
            }

            return memberships;
        }

        /// <summary>
        /// Fetches a customer's cancelled memberships keyed by CustomerMembershipId. Unlike the
        /// main query, a failed decompression or an unexpected response code is raised as an
        /// exception and then caught, so every failure ends as null.
        /// </summary>
        public Dictionary<int, CustomerMembership> GetCancelledCustomerMemberships(int customerId)
        {
            Dictionary<int, CustomerMembership> memberships = null;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetCancelledCustomerMemberships(InstallIdentity, customerId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // The payload is not checked for null before decompression, so a missing
                    // payload is handled by whatever Decompress reports.
                    CompressionResult res = Compression.Decompress(serverResponse.CompressedResult, typeof(List<CustomerMembership>));

                    // Throwing here routes a bad payload into the shared catch, which reports it
                    // and nulls the result.
                    if (!res.Successful) throw new Exception("The result sent by the server could not be decompressed");

                    List<CustomerMembership> memberList = res.ResultAsObject as List<CustomerMembership>;

                    // An empty or missing list leaves memberships null, so "no cancelled
                    // memberships" and "failure" look the same to the caller.
                    if (memberList != null && memberList.Count > 0)
                    {
                        memberships = new Dictionary<int, CustomerMembership>();

                        foreach (CustomerMembership membership in memberList)
                        {
                            memberships.Add(membership.CustomerMembershipId, membership);
                        }
                    }
                }
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                else
                {
                    // Any response other than Successful or Unsuccessful carries its server
                    // exception text into a local exception so that it is reported by the catch
                    // below.
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception erx)
            {
                memberships = null;
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCancelledCustomerMemberships", erx);
                Debug.WriteLine(erx.ToString());
            }

            return memberships;
        }

        /// <summary>
        /// Asks the server to build the shopping cart that cancels a membership with the given
        /// refund amount. Returns the cart on success; returns null with the server's message on
        /// Unsuccessful; returns null with an empty message on any exception.
        /// </summary>
        public ShoppingCart GetCancelMembershipCart(int customerMembershipId, decimal refundPrice, out string message, bool isCancelGiftPass = false)
        {
            // The out parameter is assigned before anything can fail, so the exception path
            // returns an empty message rather than leaving it unassigned.
            message = string.Empty;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCancelMembershipCart(InstallIdentity, customerMembershipId, refundPrice, isCancelGiftPass);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(response.CompressedResult, typeof(ShoppingCart));

                    if (!res.Successful)
                        return null;
                    else
                        return (ShoppingCart)res.ResultAsObject;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    message = response.Message;
                    return null;
                }
                else
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception erx)
            {
                // This catch only writes to the debug output; ProcessException is not called here.
                Debug.WriteLine(erx.ToString());
                return null;
            }
        }

        /// <summary>
        /// Loads the report definitions for one customer membership. Successful returns the
        /// decompressed list, Unsuccessful returns null, and a decompression failure or other
        /// response code is thrown and caught, which also yields null.
        /// </summary>
        public List<ReportDefinition> GetMembershipReport(int customerMembershipId)
        {
            var reports = new List<ReportDefinition>();

            try
            {
                ServerResponse serverResponse =
                    AccessorUtility.RD.GetMembershipReport(InstallIdentity, customerMembershipId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ReportDefinition>));

                    if (!res.Successful) throw new Exception("The result sent by the server could not be decompressed");

                    // The "as" cast can make this null if the payload is not a list of
                    // ReportDefinition.
                    reports = res.ResultAsObject as List<ReportDefinition>;

                    return reports;
                }
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                else
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception erx)
            {
                reports = null;
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetMembershipReport", erx);
                Debug.WriteLine(erx.ToString());
            }
            return reports;
        }

        /// <summary>
        /// Sets the vehicle on a customer membership. The service returns a bool directly instead
        /// of a ServerResponse, so the result is passed through unchanged.
        /// </summary>
        public bool UpdateCustomerMembershipVehicle(int customerId, int customermembershipId, string vehiclePlateNumber)
        {
            bool updated = false;

            try
            {
                updated = AccessorUtility.RD.UpdateCustomerMembershipVehicle(InstallIdentity, customerId, customermembershipId, vehiclePlateNumber);
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdateCustomerMembershipVehicle", erx);
                // After reporting, the exception is rethrown with its original stack, so callers
                // must handle failures themselves.
                throw;
            }

            return updated;
        }

        /// <summary>
        /// Adds visits to a membership and records the change through the supplied history entry,
        /// which is compressed first. False can mean the server declined, compression failed or the
        /// call threw.
        /// </summary>
        public bool AddCustomerMembershipVisits(int customerMembershipId, int visits, CustomerMembershipModificationHistoryEntry historyEntry)
        {
            try
            {
                CompressionResult cmp = Compression.Compress(historyEntry);
                // A compression failure is raised so that it takes the same catch path as a
                // service failure.
                if (!cmp.Successful) throw new CompressionException("Could not compress membership history entry");

                var updated = AccessorUtility.RD.AddCustomerMembershipVisits(InstallIdentity, customerMembershipId, visits, cmp.Result);

                return updated;
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("AddCustomerMembershipVisits", erx);
                return false;
            }
        }

        /// <summary>
        /// Sends a batch of modification history entries in a single compressed argument. Unlike
        /// AddCustomerMembershipVisits, failures are rethrown rather than turned into false.
        /// </summary>
        public bool UpdateCustomerMembershipModificationHistory(List<CustomerMembershipModificationHistoryEntry> membershipModificationHistory)
        {
            bool isSuccessful = false;
            try
            {
                // Compress the modification history
                CompressionResult cmp = Compression.Compress(membershipModificationHistory);
                if (!cmp.Successful) throw new CompressionException("Could not compress membership modification history records");

                isSuccessful = AccessorUtility.RD.UpdateCustomerMembershipModificationHistory(InstallIdentity, cmp.Result);
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdateCustomerMembershipModificationHistory", erx);
                throw;
            }

            return isSuccessful;
        }

        /// <summary>
        /// Updates only the plate number for a membership id, with no customer id. Exceptions are
        /// reported when a shell UI exists and then rethrown.
        /// </summary>
        public bool UpdateCustomerMembershipVehiclePlateNumber(int customermembershipId, string vehiclePlateNumber)
        {
            bool updated = false;
            try
            {
                updated = AccessorUtility.RD.UpdateCustomerMembershipVehiclePlateNumber(InstallIdentity, customermembershipId, vehiclePlateNumber);
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdateCustomerMembershipVehiclePlateNumber", erx);
                throw;
            }

            return updated;
        }

        /// <summary>
        /// Returns the user ids attached to a membership, or null when the response is not
        /// Successful or decompression fails. Here ProcessException is called whether or not a
        /// shell UI is attached.
        /// </summary>
        public List<int> GetCustomerMembershipUsers(int customerMembershipId)
        {
            List<int> users = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetCustomerMembershipUsers(InstallIdentity, customerMembershipId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(serverResponse.CompressedResult, typeof(List<int>));
                    if (res.Successful)
                    {
                        users = res.ResultAsObject as List<int>;
                    }
                }
            }
            catch (Exception erx)
            {
                users = null;
                AccessorUtility.ProcessException("GetCustomerMembershipUsers", erx);
            }

            return users;
        }

        /// <summary>
        /// Pauses a membership between two dates. It authenticates with CompressedContext instead
        /// of InstallIdentity. True only on Successful; otherwise errorMessage holds the server
        /// message or, after an exception, the full exception text.
        /// </summary>
        public bool PauseCustomerMembership(int customerMembershipId, DateTime pauseDate, DateTime resumeDate, string reason, out string errorMessage, string secondaryPassHolderName)
        {
            errorMessage = string.Empty;

            try
            {
                // SpecifyKind only relabels the Kind flag and keeps the ticks, so a UTC 10:00
                // value is sent as 10:00 with no zone marker attached.
                resumeDate = DateTime.SpecifyKind(resumeDate, DateTimeKind.Unspecified);
                pauseDate = DateTime.SpecifyKind(pauseDate, DateTimeKind.Unspecified);

                var response = AccessorUtility.RD.PauseCustomerMembership(this.CompressedContext, customerMembershipId, pauseDate, resumeDate, reason, secondaryPassHolderName);

                // An Exception response is thrown so that it is reported and copied into
                // errorMessage by the catch below.
                if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                if (response.Response == ServerResponses.Successful)
                    return true;

                // Any remaining response, such as Unsuccessful, passes the server's own message
                // back to the caller.
                errorMessage = response.Message;
                return false;
            }
            catch (Exception erx)
            {
                AccessorUtility.ProcessException("PauseCustomerMembership", erx);
                // ToString includes the exception type and stack trace, not just the message text.
                errorMessage = erx.ToString();
                return false;
            }
        }

        /// <summary>
        /// Resumes a paused membership using the same CompressedContext and response handling as
        /// PauseCustomerMembership. Failures here are reported under the "PauseCustomerMembership"
        /// label.
        /// </summary>
        public bool ResumePausedCustomerMembership(int customerMembershipId, out string errorMessage, string secondaryPassHolderName)
        {
            errorMessage = string.Empty;
            try
            {
                var response = AccessorUtility.RD.ResumePausedCustomerMembership(this.CompressedContext, customerMembershipId, secondaryPassHolderName);

                if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                if (response.Response == ServerResponses.Successful)
                    return true;

                errorMessage = response.Message;
                return false;
            }
            catch (Exception erx)
            {
                AccessorUtility.ProcessException("PauseCustomerMembership", erx);
                errorMessage = erx.ToString();
                return false;
            }
        }

        /// <summary>
        /// Activates a membership for a given store and cashier. The service returns a bool
        /// directly; any exception is always reported and turned into false.
        /// </summary>
        public bool ActivateCustomerMembership(int customerMembershipId, int storeId, int cashierId, string secondaryPassHolderName)
        {
            bool activated = false;

            try
            {
                activated = AccessorUtility.RD.ActivateCustomerMembership(InstallIdentity, customerMembershipId, storeId, cashierId, secondaryPassHolderName);

                return activated;
            }
            catch (Exception erx)
            {
                AccessorUtility.ProcessException("ActivateCustomerMembership", erx);
                return false;
            }
        }

        /// <summary>
        /// Puts a membership on hold; the returned bool comes straight from the service, and any
        /// exception becomes false after reporting.
        /// </summary>
        public bool HoldCustomerMembership(int customerMembershipId)
        {
            bool activated = false;

            try
            {
                activated = AccessorUtility.RD.HoldCustomerMembership(InstallIdentity, customerMembershipId);

                return activated;
            }
            catch (Exception erx)
            {
                AccessorUtility.ProcessException("HoldCustomerMembership", erx);
                return false;
            }
        }

        /// <summary>
        /// Suspends a membership with the same direct-bool, report-and-return-false pattern as hold
        /// and activate.
        /// </summary>
        public bool SuspendCustomerMembership(int customerMembershipId)
        {
            bool suspend = false;

            try
            {
                suspend = AccessorUtility.RD.SuspendCustomerMembership(InstallIdentity, customerMembershipId);

                return suspend;
            }
            catch (Exception erx)
            {
                AccessorUtility.ProcessException("SuspendCustomerMembership", erx);
                return false;
            }
        }

        /// <summary>
        /// Returns the scholarship memberships of a customer by loading all of the customer's
        /// memberships and filtering on IsScholarship. For example, three memberships with one
        /// scholarship give a list of one; memberships with no scholarship give an empty list; no
        /// memberships or a failed load give null.
        /// </summary>
        public List<CustomerMembership> GetCustomerScholarships(int customerId)
        {
            List<CustomerMembership> customerScholarships = null;

            try
            {
                // No store or place filter is passed, so the main overload's defaults of 0 apply.
                List<CustomerMembership> customerMemberships = GetCustomerMemberships(
                    null,
                    customerId,
                    null,
                    null,
                    null);

                if (customerMemberships != null && customerMemberships.Count > 0)
                {
                    customerScholarships = customerMemberships.FindAll(match => match.IsScholarship);
                }
            }
            catch (Exception erx)
            {
                customerScholarships = null;
                // Failures here are reported under the "GetCustomerMemberships" label.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCustomerMemberships", erx);
                Debug.WriteLine(erx.ToString());
            }

            return customerScholarships;
        }

        /// <summary>
        /// Loads one usage classification by id. A missing payload gives null; a failed
        /// decompression raises CompressionException, which the catch reports and turns into null.
        /// </summary>
        public RdUsageClassification GetRdUsageClassification(int usageClassificationId)
        {
            try
            {
                // Get the classification using the Id
                ServerResponse serverResponse =
                    AccessorUtility.RD.GetRdUsageClassification(InstallIdentity, usageClassificationId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    if (serverResponse.CompressedResult == null) return null;

                    CompressionResult res =
                        Compression.Decompress(serverResponse.CompressedResult, typeof(RdUsageClassification));

                    if (res.Successful)
                    {
                        return res.ResultAsObject as RdUsageClassification;
                    }

                    throw new
                        CompressionException("Could not decompress 'RdUsageClassification' result");
                }

                return null;
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetRdUsageClassification", erx);
                Debug.WriteLine(erx.ToString());
                return null;
            }
        }

        /// <summary>
        /// Loads every usage classification, with the same null-payload, decompression and catch
        /// handling as the single-id lookup.
        /// </summary>
        public List<RdUsageClassification> GetUsageClassifications()
        {
            try
            {
                ServerResponse serverResponse =
                    AccessorUtility.RD.GetUsageClassifications(InstallIdentity);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    if (serverResponse.CompressedResult == null) return null;

                    CompressionResult res =
                        Compression.Decompress(serverResponse.CompressedResult, typeof(List<RdUsageClassification>));

                    if (res.Successful)
                        return res.ResultAsObject as List<RdUsageClassification>;

                    throw new
                        CompressionException("Could not decompress 'List<UsageClassificationDefinition>' result");
                }

                return null;
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUsageClassifications", erx);
                Debug.WriteLine(erx.ToString());
                return null;
            }
        }

        /// <summary>
        /// Compresses one classification and asks the service to save it. A compression failure or
        /// a service exception becomes false, and ProcessException is always called, under the
        /// "SaveCustomerClassification" label.
        /// </summary>
        public bool SaveUsageClassifications(RdUsageClassification classification)
        {
            try
            {
                CompressionResult comp = Compression.Compress(classification);
                if (!comp.Successful) throw new CompressionException("Could not compress the classification definition");

                bool resp =
                    AccessorUtility.RD.SaveUsageClassifications(InstallIdentity, comp.Result);

                return resp;
            }
            catch (Exception erx)
            {
                AccessorUtility.ProcessException("SaveCustomerClassification", erx);
                return false;
            }
        }

        /// <summary>
        /// Deletes a usage classification by id; the server's bool is returned, and any exception
        /// becomes false.
        /// </summary>
        public bool DeleteUsageClassifications(int classificationId)
        {
            try
            {
                bool resp = AccessorUtility.RD.DeleteUsageClassifications(InstallIdentity, classificationId);
                return resp;
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteUsageClassifications", erx);
                return false;
            }
        }

        /// <summary>
        /// Lists the memberships a kiosk may offer, optionally for a customer and place. Any
        /// non-Successful response, decompression failure or exception returns null. Errors only go
        /// to the debug output.
        /// </summary>
        public List<Membership> GetAvailableMembershipsForKiosk(int? customerId, int? place_id)
        {
            List<Membership> memberships = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAvailableMembershipsForKiosk(InstallIdentity, customerId, place_id);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(serverResponse.CompressedResult, typeof(List<Membership>));

                    if (!res.Successful)
                        return null;
                    else
                        return (List<Membership>)res.ResultAsObject;
                }
            }
            catch (Exception erx)
            {
                memberships = null;
                Debug.WriteLine(erx.ToString());
            }

            return memberships;
        }

        /// <summary>
        /// Loads the backcountry permit settings of a membership, or null on any failure. Unlike
        /// its neighbours, the membership id is passed to the service before InstallIdentity.
        /// </summary>
        public MembershipBackcountry GetBackCountryPermitSettings(int MemberShipId)
        {
            MembershipBackcountry backCountrySettings = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetBackCountryPermitSettings(MemberShipId, InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(serverResponse.CompressedResult, typeof(MembershipBackcountry));

                    if (!res.Successful)
                        return null;
                    else
                        return (MembershipBackcountry)res.ResultAsObject;
                }
            }
            catch (Exception erx)
            {
                backCountrySettings = null;
                Debug.WriteLine(erx.ToString());
            }

            return backCountrySettings;
        }

        /// <summary>
        /// Fetches a membership list for an optional customer and a membership id, with the same
        /// null-on-failure, debug-only handling as the kiosk lookup.
        /// </summary>
        public List<Membership> GetPlaceByMembershipIDs(int? customerId, int MemberShipId)
        {
            List<Membership> memberships = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetPlaceByMembershipIDs(InstallIdentity, customerId, MemberShipId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(serverResponse.CompressedResult, typeof(List<Membership>));

                    if (!res.Successful)
                        return null;
                    else
                        return (List<Membership>)res.ResultAsObject;
                }
            }
            catch (Exception erx)
            {
                memberships = null;
                Debug.WriteLine(erx.ToString());
            }

            return memberships;
        }

        /// <summary>
        /// Fetches memberships grouped in a dictionary of int keys to membership lists for the
        /// given place ids. The ids are sent as an array; a null list throws on ToArray and the
        /// catch returns null.
        /// </summary>
        public Dictionary<int, List<Membership>> GetMembershipsForPlaces(List<int> place_ids)
        {
            Dictionary<int, List<Membership>> memberships = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetMembershipsForPlaces(InstallIdentity, place_ids.ToArray());
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<int, List<Membership>>));

                    if (!res.Successful)
                        return null;
                    else
                        return (Dictionary<int, List<Membership>>)res.ResultAsObject;
                }
            }
            catch (Exception erx)
            {
                memberships = null;
                Debug.WriteLine(erx.ToString());
            }

            return memberships;
        }

        /// <summary>
        /// Attaches a shipping address to a membership permit, sending both the address id and the
        /// compressed address. A compression failure returns false quietly, while service
        /// exceptions are reported and rethrown.
        /// </summary>
        public bool AttachShippingAddressToMemebshipPermit(int customermembershipId, Address shippingAddress)
        {
            bool updated = false;

            try
            {
                var compAddress = Compression.Compress(shippingAddress);

                if (!compAddress.Successful)
                {
                    return false;
                }

                updated = AccessorUtility.RD.AttachShippingAddressToMemebshipPermit(InstallIdentity, customermembershipId, shippingAddress.AddressId, compAddress.Result);
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("AttachShippingAddressToMemebshipPermit", erx);
                throw;
            }

            return updated;
        }

        /// <summary>
        /// Links a membership to a transaction by customer, card and transaction number. The
        /// server's bool is returned, and exceptions are reported and rethrown.
        /// </summary>
        public bool InsertMembershipTransactionHistory(int customerMembershipId, int customer_id, int customer_card_id, int TransactionNumber)
        {
            bool insert = false;

            try
            {
                insert = AccessorUtility.RD.InsertMembershipTransactionHistory(InstallIdentity, customerMembershipId, customer_id, customer_card_id, TransactionNumber);
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("InsertMembershipTransactionHistory", erx);
                throw;
            }

            return insert;
        }

        /// <summary>
        /// Loads all membership extras for setup screens; any non-Successful response, failed
        /// decompression or exception yields null.
        /// </summary>
        public List<MembershipExtraSetup> GetMembershipExtrasForSetup()
        {
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetMembershipExtrasForSetup(InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(serverResponse.CompressedResult, typeof(List<MembershipExtraSetup>));

                    if (!res.Successful)
                        return null;
                    else
                        return (List<MembershipExtraSetup>)res.ResultAsObject;
                }
                return null;
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetMembershipExtrasForSetup", erx);
                Debug.WriteLine(erx.ToString());
                return null;
            }
        }

        /// <summary>
        /// Compresses one extra-setup record and saves it. Compression failure and exceptions both
        /// return false, but only exceptions are reported.
        /// </summary>
        public bool SaveMembershipExtraSetup(MembershipExtraSetup membershipExtraSetup)
        {
            try
            {
                CompressionResult comp = Compression.Compress(membershipExtraSetup);

                if (!comp.Successful)
                {
                    return false;
                }

                bool resp = AccessorUtility.RD.SaveMembershipExtraSetup(InstallIdentity, comp.Result);
                return resp;
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveMembershipExtraSetup", erx);
                return false;
            }
        }

        /// <summary>
        /// Deletes an extra-setup record by id, returning the server's bool, or false after an
        /// exception.
        /// </summary>
        public bool DeleteMembershipExtraSetup(int extraId)
        {
            try
            {
                bool resp = AccessorUtility.RD.DeleteMembershipExtraSetup(InstallIdentity, extraId);
                return resp;
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteMembershipExtraSetup", erx);
                return false;
            }
        }

        /// <summary>
        /// Loads the extras of one membership for a collection type, which defaults to Store. Any
        /// failure returns null.
        /// </summary>
        public List<MembershipExtraSetup> GetMembershipExtras(int membershipId, ExtraCollectionType collectionType = ExtraCollectionType.Store)
        {
            try
            {
                // The enum goes to the service as its underlying int value.
                ServerResponse serverResponse = AccessorUtility.RD.GetMembershipExtras(InstallIdentity, membershipId, (int)collectionType);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(serverResponse.CompressedResult, typeof(List<MembershipExtraSetup>));

                    if (!res.Successful)
                        return null;
                    else
                        return (List<MembershipExtraSetup>)res.ResultAsObject;
                }
                return null;
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetMembershipExtras", erx);
                Debug.WriteLine(erx.ToString());
                return null;
            }
        }

        /// <summary>
        /// Lists the membership passes available for a place. On decompression failure, a
        /// non-Successful response or an exception it returns an empty list instead of null. Errors
        /// only go to the debug output.
        /// </summary>
        public List<MembershipPass> GetAvailableMembershipPassByStore(int? placeid)
        {
            var memberships = new List<MembershipPass>();
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAvailableMembershipPassByStore(InstallIdentity, placeid);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(serverResponse.CompressedResult, typeof(List<MembershipPass>));

                    if (!res.Successful)
                        return new List<MembershipPass>();
                    else
                        return (List<MembershipPass>)res.ResultAsObject;
                }
            }
            catch (Exception erx)
            {
                memberships = new List<MembershipPass>();
                Debug.WriteLine(erx.ToString());
            }

            return memberships;
        }

        /// <summary>
        /// Asks the server whether a set of membership id and date pairs satisfies the multi-user
        /// rules of a membership. The verdict and clientMsg both come from the service. A
        /// compression failure returns false with an empty message, and exceptions are reported and
        /// rethrown.
        /// </summary>
        public bool ValidateMembershipMultiUserRestrictions(List<KeyValuePair<int, DateTime>> memberships, int membershipId, out string clientMsg)
        {
            bool isValidMulituserPass = false;
            clientMsg = string.Empty;

            try
            {
                // Compress
                CompressionResult membershipCompress = Compression.Compress(memberships);
                if (!membershipCompress.Successful)
                {
                    return false;
                }

                isValidMulituserPass = AccessorUtility.RD.ValidateMembershipMultiUserRestrictions(InstallIdentity, membershipCompress.Result, membershipId, out clientMsg);
            }
            catch (Exception erx)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("ValidateMembershipMultiUserRestrictions", erx);
                throw;
            }

            return isValidMulituserPass;
        }
    }
}
