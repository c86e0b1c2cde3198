/*
 * Wraps remote server calls for tab setup, duplicate-print flags, extra pricing, customer and
 * instructor searches, activity and session lookups, help text, waivers and place information.
 * Each method passes this accessor's InstallIdentity and its own arguments to AccessorUtility.RD.
 * Complex inputs are compressed first with Compression.Compress, and complex results come back in
 * a ServerResponse whose CompressedResult is decompressed into the expected type. The response
 * status decides the outcome: Exception turns the server's ExceptionString into a thrown
 * Exception, Unsuccessful usually yields null, and Successful yields the decompressed object.
 * Failures reach AccessorUtility.ProcessException only when ShellUI is set; most methods then
 * rethrow them, while the instructor search, help, waiver and place-information methods swallow
 * them and return a fallback.
 */
namespace ZendaTec.Accessors {
	using System;
    using System.Collections.Generic;
    using RD = ZendaTec.RDClasses;
    using Util = global::ZendaTec.Accessors.AccessorUtility;

    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor {

        /// <summary>
        /// Sends the whole list of item lookup codes as one compressed payload and returns a map
        /// from lookup code to a bool flag, decompressed from the server reply. Only an Exception
        /// status is treated as failure. Any other status, including Unsuccessful, goes on to
        /// decompress CompressedResult.
        /// </summary>
        public Dictionary<string, bool> GetItemsAllowableDuplicatePrints(int storeId, List<string> itemLookupCodes)
        {
            Dictionary<string, bool> ret;
            try {
                // The same true flag is passed on every Compress and Decompress call in this file.
                // Only the compressed Result is sent to the server, not the original list.
                var compressedItemLookupCodes = Compression.Compress(itemLookupCodes, true);
                RDAccess.ServerResponse response = AccessorUtility.RD.GetItemsAllowableDuplicatePrints(this.InstallIdentity, storeId, compressedItemLookupCodes.Result);

                // Turning the server's error text into a local exception sends it through the same
                // catch block as transport failures, so it is reported and rethrown like any other
                // error.
                if (response.Response == RDAccess.ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                }

                // The `as` cast yields null instead of throwing when the decompressed object is of
                // another type, so null can come back even after a reply with no error status.
                ret = Compression.Decompress(response.CompressedResult, typeof(Dictionary<string, bool>), true).ResultAsObject as Dictionary<string, bool>;
            } catch (Exception ex) {
                // ProcessException runs only when a ShellUI is attached; without one the exception
                // is rethrown unreported. The label passed is GetItemsAllowableSecurityLevel, and
                // that is the name any report for this call carries.
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetItemsAllowableSecurityLevel", ex);
                }
                // The bare throw keeps the original stack trace, so callers still see the failure
                // after it has been reported.
                throw;
            }

            return ret;
        }


        /// <summary>
        /// Single-item counterpart of GetItemsAllowableDuplicatePrints. The server returns a plain
        /// bool, so there is no compression or status check, and only exceptions raised by the call
        /// itself reach the catch.
        /// </summary>
        public bool GetAllowableDuplicatePrint(int storeId, string itemLookupCode) {
            try {
                bool ret = AccessorUtility.RD.GetAllowableDuplicatePrint(this.InstallIdentity, storeId, itemLookupCode);

                return ret;
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetAllowableDuplicatePrint", ex);
                }
                throw;
            }
        }

        /// <summary>
        /// Stores the duplicate-print flag for one item at one store and returns the server's bool
        /// unchanged. Errors are reported under the label SaveAllowableSecurityLevel before being
        /// rethrown.
        /// </summary>
        public bool SaveAllowableDuplicatePrint(int storeId, bool newallowableseuritylevel, string itemLookupCode) {
            try {
                bool ret = AccessorUtility.RD.SaveAllowableDuplicatePrint(this.InstallIdentity, storeId, newallowableseuritylevel, itemLookupCode);

                return ret;
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("SaveAllowableSecurityLevel", ex);
                }
                throw;
            }
        }

        /// <summary>
        /// Returns the decompressed list of Trio entries for the given extra, or null. Null comes
        /// back for an Unsuccessful status, a Successful status with no CompressedResult, or any
        /// status none of the branches test. An Exception status throws.
        /// </summary>
        public List<RD.Trio<int, string, object>> GetExtraPricesByPlaces(int extraId) {
            List<RD.Trio<int, string, object>> result = null;
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetExtraPricesByPlaces(this.InstallIdentity, extraId);
                // Both conditions are needed: a Successful reply can still carry no payload, and
                // Decompress is only attempted when there is one.
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<RD.Trio<int, string, object>>), true).ResultAsObject as List<RD.Trio<int, string, object>>;
                } else if (response.Response == RDAccess.ServerResponses.Unsuccessful) {
                    // Returning here skips the final return, but the value is the same null that
                    // result already holds.
                    return null;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetExtraPricesByPlaces", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Compresses the whole ExtraSetup object and sends it with the place id and the two
        /// optional classification ids. The classification ids are passed through as null when the
        /// caller has none.
        /// </summary>
        public RD.Trio<int, int, int?>? GetExtraPricesInformation(RD.Setup.ExtraSetup extra, int placeId, int? customerClassificationId, int? usageClassificationId) {
            RD.Trio<int, int, int?>? result = null;
            try {
                CompressionResult compResult = Compression.Compress(extra, true);
                RDAccess.ServerResponse response = AccessorUtility.RD.GetExtraPricesInformation(this.InstallIdentity, compResult.Result, placeId, customerClassificationId, usageClassificationId);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    // RD.Trio is used as a nullable value type here, so the `as` cast unboxes it
                    // and gives null rather than throwing when the decompressed object is of
                    // another type.
                    result = Compression.Decompress(response.CompressedResult, typeof(RD.Trio<int, int, int?>?), true).ResultAsObject as RD.Trio<int, int, int?>?;
                } else if (response.Response == RDAccess.ServerResponses.Unsuccessful) {
                    return null;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetExtraPricesInformation", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Creates a tab and returns the server's Int32 result. Omitted arguments are still sent:
        /// both colors default to empty strings and order defaults to 0, so the server receives
        /// those values.
        /// </summary>
        public Int32 InsertTabSetup(string tabName, string fontColor = "", string backgroundColor = "", Int32 order = 0)
        {
            Int32 ret = -1;
            try
            {
                ret = AccessorUtility.RD.InsertTabSetup(this.InstallIdentity, tabName, fontColor, backgroundColor, order);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertTabSetup", ex);
                }

                throw;
            }

            return ret;
        }


        /// <summary>
        /// Changes only the name of an existing tab; UpdateFullTabSetup also sends colors and
        /// order. The bool is the server's answer, returned as is.
        /// </summary>
        public bool UpdateTabSetup(Int32 tabId, string tabName)
        {
            bool ret;
            try
            {
                ret = AccessorUtility.RD.UpdateTabSetup(this.InstallIdentity, tabId, tabName);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateTabSetup", ex);
                }

                throw;
            }

            return ret;
        }

        /// <summary>
        /// Sends name, both colors and order together for the given tab id. Unlike InsertTabSetup,
        /// none of these parameters has a default, so each must be supplied.
        /// </summary>
        public bool UpdateFullTabSetup(Int32 tabId, string tabName, string fontColor, string backgroundColor, Int32 order)
        {
            bool ret;
            try
            {
                ret = AccessorUtility.RD.UpdateFullTabSetup(this.InstallIdentity, tabId, tabName, fontColor, backgroundColor, order);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateFullTabSetup", ex);
                }

                throw;
            }

            return ret;
        }

        /// <summary>
        /// Removes a tab by id and returns the server's bool unchanged. Exceptions are reported
        /// when a ShellUI exists and then rethrown.
        /// </summary>
        public bool DeleteTabSetup(Int32 tabId)
        {
            bool ret;
            try
            {
                ret = AccessorUtility.RD.DeleteTabSetup(this.InstallIdentity, tabId);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteTabSetup", ex);
                }

                throw;
            }

            return ret;
        }

        /// <summary>
        /// Fetches every customer. On Unsuccessful the caller gets null, with message holding the
        /// server's Message. On Exception, message is replaced with ExceptionString just before the
        /// throw.
        /// </summary>
        public List<RD.Humans.Customer> GetAllCustomers(out string message) {
            List<RD.Humans.Customer> result = null;
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllCustomers(this.InstallIdentity);
                // Out parameters are passed by reference, so this value reaches the caller's
                // variable at once, even if a later step throws. Assigning it ahead of the
                // branches also satisfies the out rule on every normal return.
                message = response.Message;
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<RD.Humans.Customer>), true).ResultAsObject as List<RD.Humans.Customer>;
                } else if (response.Response == RDAccess.ServerResponses.Unsuccessful) {
                    return null;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    // Overwriting message before throwing means a caller that catches the rethrown
                    // exception finds the server's error text in its own message variable.
                    message = response.ExceptionString;
                    throw new Exception(response.ExceptionString);
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetAllCustomers", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Same flow as the overload without search text. It calls GetAllCustomersBySearchString on
        /// the server and reports errors under that name.
        /// </summary>
        public List<RD.Humans.Customer> GetAllCustomers(string searchText, out string message) {
            List<RD.Humans.Customer> result = null;
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllCustomersBySearchString(this.InstallIdentity, searchText);
                message = response.Message;
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<RD.Humans.Customer>), true).ResultAsObject as List<RD.Humans.Customer>;
                } else if (response.Response == RDAccess.ServerResponses.Unsuccessful) {
                    return null;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    // As in the other overload, the caller's message variable holds
                    // ExceptionString if the rethrown exception is caught.
                    message = response.ExceptionString;
                    throw new Exception(response.ExceptionString);
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetAllCustomersBySearchString", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns one page of customers matching searchText. The Exception status is tested first.
        /// Anything other than a Successful reply with a payload, including Unsuccessful, returns
        /// null, so no result variable is needed.
        /// </summary>
        public RD.Collections.PagedSearchResults<RD.Humans.Customer> GetAllCustomersByPage(int page, string searchText, out string message) {
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllCustomersByPage(this.InstallIdentity, page, searchText);
                message = response.Message;
                if (response.Response == RDAccess.ServerResponses.Exception) {
                    message = response.ExceptionString;
                    throw new Exception(response.ExceptionString);
                } else if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    // The `as` cast returns null if the decompressed object is not a
                    // PagedSearchResults of Customer.
                    return Compression.Decompress(response.CompressedResult, typeof(RD.Collections.PagedSearchResults<RD.Humans.Customer>), true).ResultAsObject as RD.Collections.PagedSearchResults<RD.Humans.Customer>;
                } else {
                    return null;
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetAllCustomersByPage", ex);
                }
                throw;
            }
        }

        /// <summary>
        /// Searches customers with reservations by text, place, unit type and an optional date
        /// range. The from and to values are sent as given, including null. Result, message and
        /// null cases follow GetAllCustomers.
        /// </summary>
        public List<RD.Humans.Customer> SearchCustomersWithReservations(string searchString, int placeId, int unitTypeId, DateTime? from, DateTime? to, out string message) {
            List<RD.Humans.Customer> result = null;
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.SearchCustomersWithReservations(this.InstallIdentity, searchString, placeId, unitTypeId, from, to);
                message = response.Message;
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<RD.Humans.Customer>), true).ResultAsObject as List<RD.Humans.Customer>;
                } else if (response.Response == RDAccess.ServerResponses.Unsuccessful) {
                    return null;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    // The error text is copied into message before the throw, so a caller catching
                    // the exception can still read it.
                    message = response.ExceptionString;
                    throw new Exception(response.ExceptionString);
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("SearchCustomersWithReservations", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Membership counterpart of SearchCustomersWithReservations: membershipId and
        /// membershipStatus take the place of the unit type. The result, message and null cases are
        /// handled the same way.
        /// </summary>
        public List<RD.Humans.Customer> SearchCustomersWithMemberships(string searchString, int placeId, int membershipId, int membershipStatus, DateTime? from, DateTime? to, out string message) {
            List<RD.Humans.Customer> result = null;
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.SearchCustomersWithMemberships(this.InstallIdentity, searchString, placeId, membershipId, membershipStatus, from, to);
                message = response.Message;
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<RD.Humans.Customer>), true).ResultAsObject as List<RD.Humans.Customer>;
                } else if (response.Response == RDAccess.ServerResponses.Unsuccessful) {
                    return null;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    message = response.ExceptionString;
                    throw new Exception(response.ExceptionString);
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("SearchCustomersWithMemberships", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Enrollment counterpart of the customer searches, filtering by activity and session. The
        /// status handling and message assignment match GetAllCustomers.
        /// </summary>
        public List<RD.Humans.Customer> SearchCustomersWithEnrollments(string searchString, int placeId, int activityId, int sessionId, DateTime? from, DateTime? to, out string message) {
            List<RD.Humans.Customer> result = null;
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.SearchCustomersWithEnrollments(this.InstallIdentity, searchString, placeId, activityId, sessionId, from, to);
                message = response.Message;
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<RD.Humans.Customer>), true).ResultAsObject as List<RD.Humans.Customer>;
                } else if (response.Response == RDAccess.ServerResponses.Unsuccessful) {
                    return null;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    message = response.ExceptionString;
                    throw new Exception(response.ExceptionString);
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("SearchCustomersWithEnrollments", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns int and string pairs for memberships. There is no Unsuccessful branch, so an
        /// Unsuccessful reply, or a Successful one without payload, simply leaves result null.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllMembersips() {
            List<KeyValuePair<int, string>> result = null;
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllMemberships(this.InstallIdentity);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetAllMembersips", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Lists activities for one place as int and string pairs. Any non-Exception status without
        /// a payload returns null, and an Exception status throws.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllActivities(int placeId) {
            List<KeyValuePair<int, string>> result = null;
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllActivities(this.InstallIdentity, placeId);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetAllActivities", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Same lookup pattern as GetAllActivities, narrowed to one activity within one place.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllSessionsInActivity(int placeId, int activityId) {
            List<KeyValuePair<int, string>> result = null;
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllSessionsInActivity(this.InstallIdentity, placeId, activityId);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetAllSessionsInActivity", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Looks up sessions by activity id alone through the server method
        /// GetAllSessionsInActivitybyId, with no place argument.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllSessionsInActivityById(int activityId) {
            List<KeyValuePair<int, string>> result = null;
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllSessionsInActivitybyId(this.InstallIdentity, activityId);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetAllSessionsInActivityById", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns int and string pairs for an activity and a customer id, with the usual null and
        /// exception rules. Errors are reported under the label GetAllSessionsInActivityById, the
        /// same label GetAllSessionsInActivityById uses, so reports for the two calls share one
        /// name.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllSessionsInActivityByInstructor(int activityId, int customerId)
        {
            List<KeyValuePair<int, string>> result = null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllSessionsInActivityByInstructor(this.InstallIdentity, activityId, customerId);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllSessionsInActivityById", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Lists activities for a customer id and year, using the same null and exception rules as
        /// the other int and string lookups.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllActivitiesByInstructor(int customerId, int year)
        {
            List<KeyValuePair<int, string>> result = null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllActivitiesByInstructor(this.InstallIdentity, customerId, year);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllActivitiesByInstructor", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Lists activities for the given year. Its error label is GetAllActivitiesByInstructor,
        /// the same one GetAllActivitiesByInstructor uses, so a report alone does not show which of
        /// the two failed.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllActivitiesByCurrentYear(int year)
        {
            List<KeyValuePair<int, string>> result = null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllActivitiesByCurrentYear(this.InstallIdentity, year);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllActivitiesByInstructor", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns WebSessionInfo objects for one activity rather than int and string pairs, but
        /// otherwise follows the lookup pattern. The payload is decompressed on success, null is
        /// returned without one, and an Exception status throws.
        /// </summary>
        public List<RD.Activity.WebSessionInfo> GetWebSessionsByActivity(int activityId)
        {
            List<RD.Activity.WebSessionInfo> result = null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetWebSessionsByActivity(this.InstallIdentity, activityId);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<RD.Activity.WebSessionInfo>), true).ResultAsObject as List<RD.Activity.WebSessionInfo>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetWebSessionsByActivity", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns WebSessionInfo objects for a customer id, with the same null and exception
        /// handling as GetWebSessionsByActivity.
        /// </summary>
        public List<RD.Activity.WebSessionInfo> GetAllWebSessionsByInstructor(int customerId)
        {
            List<RD.Activity.WebSessionInfo> result = null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllWebSessionsByInstructor(this.InstallIdentity, customerId);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<RD.Activity.WebSessionInfo>), true).ResultAsObject as List<RD.Activity.WebSessionInfo>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllWebSessionsByInstructor", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Lists unit types as int and string pairs. Null covers both an Unsuccessful reply and a
        /// Successful one with no CompressedResult.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllUnitTypesOfExistingUnits() {
            List<KeyValuePair<int, string>> result = null;
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllUnitTypesOfExistingUnits(this.InstallIdentity);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    result = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetAllUnitTypesOfExistingUnits", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Compresses the parameter object and sends it as one payload. Unlike the customer
        /// searches, failures are never rethrown: after optional reporting the catch returns null.
        /// Callers therefore get null alike for an Unsuccessful reply, a missing payload, an
        /// Exception status or a thrown error.
        /// </summary>
        public List<RD.Humans.Customer> SearchInstructors(RD.Instructors.InstructorSearchParameters searchParameters) {
            try {
                var compression = Compression.Compress(searchParameters, true);
                RDAccess.ServerResponse response = AccessorUtility.RD.SearchInstructors(this.InstallIdentity, compression.Result);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    // A direct cast is used, so a payload of another type throws
                    // InvalidCastException, which the catch below also turns into null.
                    return (List<RD.Humans.Customer>)Compression.Decompress(response.CompressedResult, typeof(List<RD.Humans.Customer>), true).ResultAsObject;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                } else {
                    return null;
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("SearchInstructors", ex);
                }
                // Returning instead of rethrowing means the exception ends here, whether or not a
                // ShellUI reported it.
                return null;
            }
        }

        /// <summary>
        /// Returns a pair of strings for a help index and never null. A reply that is not a
        /// Successful one with payload, and any caught failure, both give a pair of two empty
        /// strings.
        /// </summary>
        public KeyValuePair<string, string> GetHelpTextByIndex(string index)
        {
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetHelpTextByIndex(this.InstallIdentity, index);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // Unboxing to KeyValuePair needs a non-null object of exactly that type; a
                    // null or different object throws, and the catch turns that into the empty
                    // pair.
                    return (KeyValuePair<string, string>)Compression.Decompress(response.CompressedResult, typeof(KeyValuePair<string, string>), true).ResultAsObject;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    return new KeyValuePair<string, string>(string.Empty, string.Empty);
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetHelpTextByIndex", ex);
                }
                // Returning the same empty pair as the no-payload branch means callers cannot tell
                // a failed call from an index with no help text.
                return new KeyValuePair<string, string>(string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// Gets waiver for facilities
        /// </summary>
        public List<KeyValuePair<string, string>> GetWaiverForFacilities(int placeId, int facilityId, int unitTypeId)
        {
            // Returns waiver entries as string pairs for the place, facility and unit type, or
            // null. As in SearchInstructors, errors are reported when a ShellUI exists and then
            // swallowed.
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetWaiverForFacilities(this.InstallIdentity, placeId, facilityId, unitTypeId);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // The direct cast passes a null payload object through as null but throws for
                    // any other type, and that exception also ends in the null return below.
                    return (List<KeyValuePair<string, string>>)Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<string, string>>), true).ResultAsObject;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    // Covers Unsuccessful replies and Successful ones with no CompressedResult.
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetWaiverForFacilities", ex);
                }
                return null;
            }
        }

        /// <summary>
        /// Gets waiver for facilities in French
        /// </summary>
        public List<KeyValuePair<string, string>> GetWaiverForFacilities_FR(int placeId, int facilityId, int unitTypeId) {
            // Same flow as GetWaiverForFacilities, but calls the server's
            // GetWaiverForFacilities_FR method and reports under that name. Null has the same
            // sources: no successful payload, an Exception status, or a thrown error.
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetWaiverForFacilities_FR(this.InstallIdentity, placeId, facilityId, unitTypeId);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    return (List<KeyValuePair<string, string>>)Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<string, string>>), true).ResultAsObject;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                } else {
                    return null;
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetWaiverForFacilities_FR", ex);
                }
                return null;
            }
        }

        /// <summary>
        /// Gets Information by place id
        /// </summary>
        public List<RD.Trio<bool, string, string>> GetInformationByPlace(int placeId) {
            // Returns Trio entries of bool, string and string for the place, or null for any
            // failure or missing payload, following the waiver methods' pattern.
            try {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetInformationByPlace(this.InstallIdentity, placeId);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null) {
                    return (List<RD.Trio<bool, string, string>>)Compression.Decompress(response.CompressedResult, typeof(List<RD.Trio<bool, string, string>>), true).ResultAsObject;
                } else if (response.Response == RDAccess.ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                } else {
                    return null;
                }
            } catch (Exception ex) {
                if (this.ShellUI != null) {
                    AccessorUtility.ProcessException("GetInformationByPlace", ex);
                }
                // Null is returned after reporting, so a failed call looks the same to callers as
                // a reply without a payload.
                return null;
            }
        }
    }
}
