/*
 * Each public method wraps one remote call on AccessorUtility.RD and sends InstallIdentity with
 * it, or CompressedContext for the two cart searches. Complex arguments are serialized with
 * Compression.Compress, and the server's CompressedResult is decompressed back into the expected
 * type. The calls cover label designs and Zebra label fields, membership store locations, offline
 * memberships and passes, cart searches, fulfillment, history, custom profile fields, access
 * points, back-country memberships and billing history. Most methods turn failures into null,
 * false, 0, an empty string or an empty object, while SaveCustomerMembershipUsers and the two cart
 * searches rethrow. When ShellUI is non-null, errors are first passed to
 * AccessorUtility.ProcessException. The methods share no state of their own, and
 * SaveLabelLayoutDefinition returns the definitionId that the design-item, Zebra, image and delete
 * methods take.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Web.ModelBinding;
using System.Web.Services.Description;

using Newtonsoft.Json;

using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Items;
using ZendaTec.RDClasses.Offline;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Tickets;
using ZendaTec.RDClasses.Warehouse;
using ZendaTec.RDShellClasses;

using Webservices = ZendaTec.Accessors.RDAccess;

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {

        /// <summary>
        /// Sends the customer id list compressed and returns the server's bool. Errors are reported
        /// under the label "ValidateMembershipMultiUserRestrictions" and then rethrown, so unlike
        /// most methods here the caller must handle exceptions.
        /// </summary>
        public bool SaveCustomerMembershipUsers(List<int> customerIds, int membershipId) {
            try {
                var result = Compression.Compress(customerIds);
                // If compression fails, false is returned without contacting the server.
                if (!result.Successful) {
                    return false;
                }

                return AccessorUtility.RD.SaveCustomerMembershipUsers(InstallIdentity, result.Result, membershipId);
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("ValidateMembershipMultiUserRestrictions", ex);
                }
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }

        /// <summary>
        /// Get all LabelDesignDefinitions from the server
        /// </summary>
        /// <returns></returns>
        public List<LabelDesignDefinitions> GetAllLabelDesignDefinitions() {
            // Returns null in every failure case: an empty payload, a failed decompression, a
            // non-successful response or any exception. Callers therefore cannot tell "no
            // definitions" apart from an error.
            try {
                ServerResponse response = AccessorUtility.RD.GetAllLabelDesignDefinitions(InstallIdentity);
                if (response.Response == ServerResponses.Successful) {
                    // A missing or zero-length payload yields null rather than an empty list.
                    if (response.CompressedResult == null || response.CompressedResult.Length == 0) {
                        return null;
                    }
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<LabelDesignDefinitions>), true);
                    if (!decompressResult.Successful) {
                        return null;
                    }
                    // A direct cast throws if the decompressed object is some other type, and the
                    // catch below turns that into null.
                    return (List<LabelDesignDefinitions>)decompressResult.ResultAsObject;
                }
                else {
                    // This exception is caught by the method's own catch, so the server's message
                    // reaches only the Debug output and the caller gets null.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex) {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Gets LabelDesignDataFields for a specified definition id.
        /// </summary>
        /// <returns></returns>
        public List<LabelDesignDataFields> GetLabelDesignDataFieldsByDefinitionId(int definitionId) {
            // Follows the same fetch-and-decompress flow as GetAllLabelDesignDefinitions, with
            // definitionId passed through unchanged. Null means an empty payload, a failed
            // decompression or any error.
            try {
                ServerResponse response = AccessorUtility.RD.GetLabelDesignDataFieldsByDefinitionId(InstallIdentity, definitionId);
                if (response.Response == ServerResponses.Successful) {
                    if (response.CompressedResult == null || response.CompressedResult.Length == 0) {
                        return null;
                    }
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<LabelDesignDataFields>), true);
                    if (!decompressResult.Successful) {
                        return null;
                    }
                    return (List<LabelDesignDataFields>)decompressResult.ResultAsObject;
                }
                else {
                    // Caught just below, so a non-successful response is logged to Debug and
                    // becomes null.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex) {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Get all LabelDesignFields from the server
        /// </summary>
        /// <returns></returns>
        public List<LabelDesignFields> GetAllLabelDesignFields() {
            // Same flow as the other label lookups, for the full field list. Null covers an empty
            // payload, a decompression failure and every error.
            try {
                ServerResponse response = AccessorUtility.RD.GetAllLabelDesignFields(InstallIdentity);
                if (response.Response == ServerResponses.Successful) {
                    if (response.CompressedResult == null || response.CompressedResult.Length == 0) {
                        return null;
                    }
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<LabelDesignFields>), true);
                    if (!decompressResult.Successful) {
                        return null;
                    }
                    return (List<LabelDesignFields>)decompressResult.ResultAsObject;
                }
                else {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex) {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Save label layout definition to the server
        /// </summary>
        /// <param name="labelDefinition"></param>
        public int SaveLabelLayoutDefinition(LabelDesignDefinitions labelDefinition) {
            // Returns the id the server gives the saved definition, or 0 when anything throws, so
            // 0 is the failure signal callers must check.
            int definitionId = 0;
            try {
                // Only the Result bytes are read here; the compression's Successful flag is not
                // checked before the upload.
                var definition = Compression.Compress(labelDefinition, true).Result;

                definitionId = AccessorUtility.RD.SaveLabelLayoutDefinition(InstallIdentity, definition);
                return definitionId;
            }
            catch (Exception ex) {
                Debug.WriteLine(ex.ToString());
                // The assignment also serves as the return value, so the method returns 0.
                return definitionId = 0;
            }
        }

        /// <summary>
        /// Save label layout definition data field details to the server
        /// </summary>
        /// <param name="designItems"></param>
        public string SaveLabelDefinitionDesignItems(List<LabelDesignDataFields> designItems, int definitionId) {
            // Returns an empty string on success and an error message otherwise, so callers test
            // for "" rather than a bool.
            try {
                byte[] items = Compression.Compress(designItems, true).Result;
                ServerResponse response = AccessorUtility.RD.SaveLabelDefinitionDesignItems(InstallIdentity, items, definitionId);
                // A non-successful response is turned into an exception so its ExceptionString
                // becomes the returned message. If that string is null, Exception.Message falls
                // back to .NET's default text, so the result is still non-empty.
                if (response.Response != ServerResponses.Successful) {
                    throw new Exception(response.ExceptionString);
                }
                return "";
            }
            catch (Exception ex) {
                Debug.WriteLine(ex.ToString());
                return ex.Message;
            }
        }

        /// <summary>
        /// Returns whatever int the server reports, or 0 if the call throws. Errors go only to
        /// Debug output, not to ShellUI.
        /// </summary>
        public int DeleteLabelDefinitionWithDesignItems(int definitionId) {
            int deleteResult = 0;
            try {
                deleteResult = AccessorUtility.RD.DeleteLabelDefinitionWithDesignItems(InstallIdentity, definitionId);
            }
            catch (Exception ex) {
                Debug.WriteLine(ex.ToString());
                deleteResult = 0;
            }
            return deleteResult;
        }

        /// <summary>
        /// Saves the selected store locations for the specified membership to the server
        /// </summary>
        /// <param name="storeLocations"></param>
        /// <param name="membershipid"></param>
        public bool SaveMembershipStoreLocations(Dictionary<int, List<int>> storeLocations, int membershipid) {
            // The dictionary maps an int key to a list of ints and is sent compressed together
            // with the membership id.
            try {
                CompressionResult result = Compression.Compress(storeLocations);
                ServerResponse response = AccessorUtility.RD.SaveMembershipStoreLocations(InstallIdentity, result.Result, membershipid);
                // Three outcomes: Exception is thrown, reported and returns false; Successful
                // returns true; any other response returns false without being reported.
                if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);
                else if (response.Response == ServerResponses.Successful)
                    return true;
                else
                    return false;
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("SaveMembershipStoreLocations", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Gets the selected store locations for Customer membership setup from the server
        /// </summary>
        /// <param name="membershipid"></param>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> GetMembershipSelectedLocations(int membershipid) {
            // Returns null when the call fails. A non-successful response with an empty
            // ExceptionString returns null silently, while one with a message is reported through
            // ShellUI.
            List<KeyValuePair<int, string>> returnPasses = null;
            try {
                ServerResponse response = AccessorUtility.RD.GetMembershipSelectedLocations(InstallIdentity, membershipid);
                if (response.Response == ServerResponses.Successful) {
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    if (!decompressResult.Successful) {
                        // A decompression failure becomes an exception, so it is reported like a
                        // server error instead of being silently ignored.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                    // An as-cast yields null instead of throwing if the payload decompresses to a
                    // different type.
                    returnPasses = decompressResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (!string.IsNullOrEmpty(response.ExceptionString)) {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("GetMembershipSelectedLocations", ex);
                }
            }
            return returnPasses;
        }

        /// <summary>
        /// Gets memberships that are set to be able to sold in offline mode
        /// </summary>
        /// <returns></returns>
        public List<CustomerMembership> GetCustomerMembershipsOffline() {
            // Unlike most methods here, this server call returns a WebCompressionResult whose
            // Successful flag and Result bytes are read directly.
            List<CustomerMembership> setup;
            try {
                WebCompressionResult result = AccessorUtility.RD.GetCustomerMembershipsOffline(InstallIdentity);
                if (result.Successful) {
                    // The Successful flag of the decompression is not checked. A payload of the
                    // wrong type reaches the caller as null through the as-cast.
                    var decompressResult = Compression.Decompress(result.Result, typeof(List<CustomerMembership>), true);
                    setup = decompressResult.ResultAsObject as List<CustomerMembership>;
                }
                else {
                    // The server's ExceptionString is appended to the message. The catch below
                    // reports it and returns null.
                    throw new CompressionException("Getting the unit relations with their extras failed.\nDetails:\n" + result.ExceptionString);
                }
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("GetCustomerMembershipsOffline", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
            return setup;
        }

        /// <summary>
        /// Gets the offline membership setups for the specified location and store from the server
        /// </summary>
        /// <param name="locationId"></param>
        /// <param name="storeId"></param>
        /// <returns></returns>
        public List<MembershipSetup> GetMembershipsOfflineSetup(int locationId, int storeId) {
            // returnPasses stays null on every path, and the only non-null result is returned
            // directly from the decompression.
            List<MembershipSetup> returnPasses = null;
            try {
                ServerResponse response =
                    AccessorUtility.RD.GetMembershipsOfflineSetup(InstallIdentity, locationId, storeId);
                // A non-successful response returns null with nothing logged or reported.
                if (response.Response != ServerResponses.Successful) return returnPasses;
                CompressionResult decompressResult =
                    Compression.Decompress(response.CompressedResult, typeof(List<MembershipSetup>), true);
                if (!decompressResult.Successful) {
                    return null;
                }
                return (List<MembershipSetup>)decompressResult.ResultAsObject;
            }
            catch (Exception ex) {
                returnPasses = null;
                // Errors go only to Debug output; ShellUI is not notified here.
                Debug.WriteLine(ex.ToString());
            }
            return returnPasses;
        }

        /// <summary>
        /// Gets the offline pass information from the server
        /// </summary>
        /// <returns></returns>
        public List<SimpleCustomerMembership> GetOfflinePassesInformation() {
            // Same flow as GetMembershipsOfflineSetup without parameters. Null covers non-success,
            // decompression failure and exceptions, and none of them is reported to ShellUI.
            List<SimpleCustomerMembership> returnPasses = null;
            try {
                ServerResponse response =
                    AccessorUtility.RD.GetOfflinePassesInformation(InstallIdentity);
                if (response.Response != ServerResponses.Successful) return returnPasses;
                CompressionResult decompressResult =
                    Compression.Decompress(response.CompressedResult, typeof(List<SimpleCustomerMembership>), true);
                if (!decompressResult.Successful) {
                    return null;
                }
                return (List<SimpleCustomerMembership>)decompressResult.ResultAsObject;
            }
            catch (Exception ex) {
                returnPasses = null;
                Debug.WriteLine(ex.ToString());
            }
            return returnPasses;
        }


        /// <summary>
        /// Gets all valid pass offlines.
        /// </summary>
        public List<CustomerMembershipOffline> GetAllValidPassOffline() {
            // Same flow again, for CustomerMembershipOffline records. A non-successful response
            // returns null silently, and exceptions are only written to Debug.
            List<CustomerMembershipOffline> returnData = null;
            try {
                ServerResponse response =
                    AccessorUtility.RD.GetAllValidPassOffline(InstallIdentity);
                if (response.Response != ServerResponses.Successful) return returnData;
                CompressionResult decompressResult =
                    Compression.Decompress(response.CompressedResult, typeof(List<CustomerMembershipOffline>), true);
                if (!decompressResult.Successful) {
                    return null;
                }
                return (List<CustomerMembershipOffline>)decompressResult.ResultAsObject;
            }
            catch (Exception ex) {
                returnData = null;
                Debug.WriteLine(ex.ToString());
            }
            return returnData;
        }
        
        /// <summary>
        /// Get membershipextra information for the selected account
        /// </summary>
        /// <param name="extraId"></param>
        /// <returns></returns>
        public MembershipExtraSetup GetMembershipExtra(int extraId) {
            // Fetches a single MembershipExtraSetup by id. A non-successful response or failed
            // decompression returns null silently, and exceptions are reported to ShellUI and then
            // also return null.
            try {
                ServerResponse response =
                    AccessorUtility.RD.GetMembershipExtra(InstallIdentity, extraId);
                if (response.Response != ServerResponses.Successful) return null;
                CompressionResult decompressResult =
                    Compression.Decompress(response.CompressedResult, typeof(MembershipExtraSetup), true);
                if (!decompressResult.Successful) {
                    return null;
                }
                return (MembershipExtraSetup)decompressResult.ResultAsObject;
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("GetMembershipExtra", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Save zebra label layout definition data field details to the server
        /// </summary>
        /// <param name="LabelFieldItems"></param>
        public string SaveZebraLabelFieldDefinitions(List<ZebraLabelDesignFields> LabelFieldItems, int definitionId , string labelImagePath , string zebraStructString) {
            // Compresses the Zebra field list and sends it with definitionId, labelImagePath and
            // zebraStructString unchanged. The return follows the same empty-string-on-success
            // convention as SaveLabelDefinitionDesignItems.
            try {
                byte[] items = Compression.Compress(LabelFieldItems, true).Result;
                ServerResponse response = AccessorUtility.RD.SaveZebraLabelFieldDefinitions(InstallIdentity, items, definitionId, labelImagePath, zebraStructString);
                if (response.Response != ServerResponses.Successful) {
                    throw new Exception(response.ExceptionString);
                }
                return "";
            }
            catch (Exception ex) {
                Debug.WriteLine(ex.ToString());
                return ex.Message;
            }
        }

        /// <summary>
        /// PrintLayoutNameExist
        /// </summary>
        /// <param name="LabelName"> </param>
        /// <param name="storeId"> </param>
        /// <returns></returns>
        public bool PrintLayoutNameExist(string LabelName,int storeId) {
            // Asks the server whether the label name is already used for the store. If the call
            // throws, false is returned, so a failed check looks the same as "name is free".
            try {
                return AccessorUtility.RD.PrintLayoutNameExist(InstallIdentity, LabelName, storeId);
            }
            catch (Exception ex) {
                Debug.WriteLine(ex.ToString());
            }
            return false;
        }

        /// <summary>
        /// Saves image label design related data to the server
        /// </summary>
        /// <param name="labelDefinitionId"></param>
        /// <param name="labelImagePath"></param>
        /// <returns></returns>
        public bool SaveLabelImageDetails(int labelDefinitionId, string labelImagePath, string zebraStructString) {
            // Sends the image path and Zebra structure string for an existing definition. False
            // means either the server said so or the call threw, and only the Debug output tells
            // which.
            try {
                return AccessorUtility.RD.SaveLabelImageDetails(InstallIdentity, labelDefinitionId, labelImagePath, zebraStructString);
            }
            catch (Exception ex) {
                Debug.WriteLine(ex.ToString());
            }
            return false;
        }

        /// <summary>
        /// The stopwatch starts before any work, and the finally block benchmarks the whole call
        /// under "GetCustomerMembershipCarts" when ShellUI is set. It does this whether the call
        /// returns or throws.
        /// </summary>
        public KeyValuePair<int, ShoppingCart[]> GetCustomerMembershipCarts(CustomerMembershipSearchParams searchParams, bool getAllMembershipDetails = false, bool getAllPassDetails = false) {
            var timer = Stopwatch.StartNew();
            KeyValuePair<int, ShoppingCart[]> result = new KeyValuePair<int, ShoppingCart[]>();
            try {
                // Compress the search params and send them.
                CompressionResult compress = Compression.Compress(searchParams);
                // This call sends CompressedContext rather than InstallIdentity. The two flags are
                // forwarded unchanged, and the compression result is used without checking
                // Successful.
                ServerResponse response = AccessorUtility.RD.GetCustomerMembershipCartsBySearchParams(CompressedContext, compress.Result, getAllMembershipDetails, getAllPassDetails);
                // A null response is turned into an explicit exception instead of failing later
                // with a NullReferenceException.
                if (response == null) {
                    throw new Exception(@"GetCustomerMembershipCarts RD Core call returned null!");
                }
                // Only the Exception response is treated as failure. Any other response value
                // falls through to the payload check.
                if (response.Response == ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                }
                // With no payload, the method returns default(KeyValuePair), whose Key is 0 and
                // Value is null, so callers must handle a null cart array.
                if ((response.CompressedResult != null) && (response.CompressedResult.Length != 0)) {

                    CompressionResult returnCompression = Compression.Decompress(response.CompressedResult, typeof (KeyValuePair<int, ShoppingCart[]>), true);
                    if (!returnCompression.Successful)
                        throw new Exception("Unable to decompress ShoppingCarts after RD Core GetCustomerMembershipCarts method call.");
                    var returnObject = returnCompression.ResultAsObject;
                    result = (KeyValuePair<int, ShoppingCart[]>)returnObject;
                }
                return result;
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("GetCustomerMembershipCarts", ex);
                }
                // After reporting, the exception is rethrown to the caller; the finally block
                // still records the timing.
                throw;
            } 
            finally {
                if (ShellUI != null) {
                    ShellUI.Benchmark("GetCustomerMembershipCarts", timer);
                }
            }
        }


        /// <summary>
        /// Same flow as GetCustomerMembershipCarts for merchandise search params, without the two
        /// detail flags. It also sends CompressedContext, rethrows errors and benchmarks in
        /// finally.
        /// </summary>
        public KeyValuePair<int, ShoppingCart[]> GetCustomerMerchandiseCarts(CustomerMerchandiseSearchParams searchParams) {
            var timer = Stopwatch.StartNew();
            KeyValuePair<int, ShoppingCart[]> result = new KeyValuePair<int, ShoppingCart[]>();
            try {
                // Compress the search params and send them.
                CompressionResult compress = Compression.Compress(searchParams);
                ServerResponse response = AccessorUtility.RD.GetCustomerMerchandiseCartsBySearchParams(CompressedContext, compress.Result);
                if (response == null) {
                    throw new Exception(@"GetCustomerMerchandiseCarts RD Core call returned null!");
                }
                if (response.Response == ServerResponses.Exception) {
                    throw new Exception(response.ExceptionString);
                }
                // An empty payload returns a pair with Key 0 and a null cart array.
                if ((response.CompressedResult != null) && (response.CompressedResult.Length != 0)) {

                    CompressionResult returnCompression = Compression.Decompress(response.CompressedResult, typeof(KeyValuePair<int, ShoppingCart[]>), true);
                    if (!returnCompression.Successful)
                        throw new Exception("Unable to decompress ShoppingCarts after RD Core GetCustomerMerchandiseCarts method call.");
                    var returnObject = returnCompression.ResultAsObject;
                    result = (KeyValuePair<int, ShoppingCart[]>)returnObject;
                }
                return result;
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("GetCustomerMerchandiseCarts", ex);
                }
                throw;
            }
            finally {
                if (ShellUI != null) {
                    ShellUI.Benchmark("GetCustomerMerchandiseCarts", timer);
                }
            }
        }

        /// <summary>
        /// Returns null when the response is not successful, when decompression returns null or
        /// fails, or when the payload is of another type. Errors are reported under the label
        /// "GetPassesForFulfillment" and also yield null.
        /// </summary>
        public PagedSearchResults<MembershipFulfillment> GetMembershipsForFulfillment(MembershipFulfillmentSearchParams searchParams) {
            try {
                byte[] compressedParams = Compression.Compress(searchParams).Result;
                ServerResponse response = AccessorUtility.RD.GetMembershipsForFulfillment(InstallIdentity, compressedParams);
                if (response.Response == ServerResponses.Successful) {
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<MembershipFulfillment>), true);
                    if (decompressResult != null && decompressResult.Successful)
                        return decompressResult.ResultAsObject as PagedSearchResults<MembershipFulfillment>;
                }
                return null;
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("GetPassesForFulfillment", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Each dictionary entry pairs an int key with a fulfillment status and a string. The whole
        /// map is compressed and sent with storeId and registerId, and any exception returns false.
        /// </summary>
        public bool UpdatePermitFulfillmentStatuses(Dictionary<int, KeyValuePair<MembershipFulfillmentStatus, string>> statuses, int storeId, int registerId) {
            try {
                byte[] compressedStatuses = Compression.Compress(statuses).Result;
                return AccessorUtility.RD.UpdatePermitFulfillmentStatuses(InstallIdentity, compressedStatuses, storeId, registerId);
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("UpdatePermitFulfillmentStatuses", ex);
                }
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Returns the server's int/string pairs, or null on non-success, failed decompression or
        /// any error. Errors are reported under the label "GetPassTypesForFulfillment".
        /// </summary>
        public List<KeyValuePair<int, string>> GetPermitTypesForFulfillments() {
            try {
                var response = AccessorUtility.RD.GetPermitTypesForFulfillments(InstallIdentity);
                if (response.Response == ServerResponses.Successful) {
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    if (decompressResult != null && decompressResult.Successful)
                        return decompressResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                return null;
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("GetPassTypesForFulfillment", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Unlike most senders here, a failed compression of the search params is thrown. The catch
        /// reports it and returns null, so the server is never called with an unusable payload.
        /// </summary>
        public PagedSearchResults<CustomerMembershipModificationHistoryEntry> GetCustomerMembershipHistory(CustomerMembershipHistorySearchParams searchParams) {
            try {
                CompressionResult compressResult = Compression.Compress(searchParams);
                if (!compressResult.Successful) {
                    throw new Exception("Compression of search params failed");
                }
                ServerResponse response = AccessorUtility.RD.GetCustomerMembershipHistory(InstallIdentity, compressResult.Result);
                if (response.Response == ServerResponses.Successful) {
                    // The null check on the decompression result guards the Successful read. Any
                    // failure falls through to the final return null.
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<CustomerMembershipModificationHistoryEntry>), true);
                    if (decompressResult != null && decompressResult.Successful)
                        return decompressResult.ResultAsObject as PagedSearchResults<CustomerMembershipModificationHistoryEntry>;
                }
                return null;
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("GetCustomerMembershipHistory", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// A failed compression returns false without a server call. Exceptions are reported under
        /// the label "SaveMembershipExtraSetup" and return false, with nothing written to Debug.
        /// </summary>
        public bool SaveCustomFieldSetup(CustomProfileFieldSetup customFieldSetup) {
            try {
                CompressionResult compress = Compression.Compress(customFieldSetup);
                if (!compress.Successful) {
                    return false;
                }
                return AccessorUtility.RD.SaveCustomFieldSetup(InstallIdentity, compress.Result);

            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("SaveMembershipExtraSetup", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Returns the access point list, or null on a non-successful response, failed
        /// decompression or any error.
        /// </summary>
        public List<MembershipAccessPointSetup> GetAccessPoints() {
            try {
                ServerResponse response = AccessorUtility.RD.GetAccessPoints(InstallIdentity);
                if (response.Response == ServerResponses.Successful) {
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<MembershipAccessPointSetup>), true);
                    if (!decompressResult.Successful) {
                        return null;
                    }
                    return (List<MembershipAccessPointSetup>)decompressResult.ResultAsObject;
                }
                return null;
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("GetAccessPoints", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// A failed compression returns false before the server call; otherwise the server's bool
        /// is returned. Exceptions are reported and return false.
        /// </summary>
        public bool SaveAccessPointDetail(MembershipAccessPointSetup accessPointDetail) {
            try {
                CompressionResult compress = Compression.Compress(accessPointDetail);
                if (!compress.Successful) {
                    return false;
                }
                return AccessorUtility.RD.SaveAccessPointDetail(InstallIdentity, compress.Result);

            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("SaveAccessPointDetail", ex);
                }
                return false;
            }

        }

        /// <summary>
        /// Returns the server's bool, with false also meaning the call threw.
        /// </summary>
        public bool DeleteAccessPoint(int accessPointId) {
            try {
                return AccessorUtility.RD.DeleteAccessPoint(InstallIdentity, accessPointId);
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("DeleteAccessPoint", ex);
                }
                return false;
            }

        }

        /// <summary>
        /// The extra brace block has no effect; the flow matches GetAccessPoints for region-grouped
        /// access points.
        /// </summary>
        public List<RegionAccessPointSetup> GetRegionWiseAccessPoints() {
            {
                try {
                    ServerResponse response = AccessorUtility.RD.GetRegionWiseAccessPoints(InstallIdentity);
                    if (response.Response == ServerResponses.Successful) {
                        var decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<RegionAccessPointSetup>), true);
                        if (!decompressResult.Successful) {
                            return null;
                        }
                        return (List<RegionAccessPointSetup>)decompressResult.ResultAsObject;
                    }
                    return null;
                }
                catch (Exception ex) {
                    if (ShellUI != null) {
                        AccessorUtility.ProcessException("GetRegionWiseAccessPoints", ex);
                    }
                    Debug.WriteLine(ex.ToString());
                    return null;
                }
            }
        }

        /// <summary>
        /// A failed call returns true, so a caller that deletes only access points reported as
        /// unused will not delete one when the check itself fails.
        /// </summary>
        public bool IsAccessPointInUsed(int accessPointId) {
            try {
                return AccessorUtility.RD.IsAccessPointInUsed(InstallIdentity, accessPointId);
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("IsAccessPointInUsed", ex);
                }
                return true;
            }
        }

        /// <summary>
        /// Compresses the back-country details and sends them with the membership id. A failed
        /// compression or any exception returns false.
        /// </summary>
        public bool SaveBackCountryMembershipDeatil(int membershipId, BackCountryMembership backCountryMembership) {
            {
                try {
                    CompressionResult compress = Compression.Compress(backCountryMembership);
                    if (!compress.Successful) {
                        return false;
                    }
                    return AccessorUtility.RD.SaveBackCountryMembershipDeatil(InstallIdentity, membershipId,compress.Result);
                }
                catch (Exception ex) {
                    if (ShellUI != null) {
                        AccessorUtility.ProcessException("SaveBackCountryMembershipDeatil", ex);
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Same three-way response handling as SaveMembershipStoreLocations. Exception is reported
        /// and gives false, Successful gives true, and anything else gives false silently.
        /// </summary>
        public bool SaveAccessPointsForMembership(List<int> accessPoints, int membershipid) {
            {
                try {
                    CompressionResult result = Compression.Compress(accessPoints);
                    ServerResponse response = AccessorUtility.RD.SaveAccessPointsForMembership(InstallIdentity, result.Result, membershipid);
                    if (response.Response == ServerResponses.Exception)
                        throw new Exception(response.ExceptionString);
                    else if (response.Response == ServerResponses.Successful)
                        return true;
                    else
                    return false;
                }
                catch (Exception ex) {
                    if (ShellUI != null) {
                        AccessorUtility.ProcessException("SaveAccessPointsForMembership", ex);
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// ToList copies the server's collection into a new list. On any error, including ToList's
        /// ArgumentNullException when the server returns null, an empty list is returned, so "no
        /// access points" and "call failed" look the same.
        /// </summary>
        public List<int> GetAccessPointsForMembership(int membershipid) {
            {
                try {
                    return AccessorUtility.RD.GetAccessPointsForMembership(InstallIdentity, membershipid).ToList();
                }
                catch (Exception ex) {
                    if (ShellUI != null) {
                        AccessorUtility.ProcessException("GetAccessPointsForMembership", ex);
                    }
                    return new List<int>();
                }
            }
        }

        /// <summary>
        /// Gets the Backcountry Image String
        /// </summary>
        public string GetBackcountryImagestring(int backCountryMembershipId ) {
            
                // Starting from an empty string means any failure returns "" rather than null.
                string returnimage = "";

            try {

                // The server's string is returned as-is, so it can be null if the server sends
                // null.
                returnimage = AccessorUtility.RD.GetBackcountryImagestring(InstallIdentity, backCountryMembershipId);

                return returnimage;
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("GetBackcountryImagestring", ex);
                }
                return returnimage;
            }
        } 

        /// <summary>
        /// Never returns null: a non-successful response, a failed decompression or any exception
        /// all produce a new empty Address. Callers must therefore inspect its fields to detect a
        /// missing address.
        /// </summary>
        public Address GetPassFulfillmentShippingAddress(int customerMembershipId) {  
            try {
                ServerResponse response = AccessorUtility.RD.GetPassFulfillmentShippingAddress(InstallIdentity, customerMembershipId);
                if (response.Response == ServerResponses.Successful) {
                    CompressionResult decompressResult = Compression.Decompress(response.CompressedResult, typeof(Address), true);
                    if (!decompressResult.Successful) {
                        return new Address();
                    }
                    // A direct cast throws on a payload of another type. The catch reports it, and
                    // the method then falls through to the empty Address.
                    return (Address)decompressResult.ResultAsObject;
                }
            }
            catch (Exception ex) {
                if (ShellUI != null) {
                    AccessorUtility.ProcessException("GetPassFulfillmentShippingAddress", ex);
                }
            }
            return new Address();
            }

        /// <summary>
        /// A failed compression is thrown and reported, returning null. After a successful call,
        /// null still results from a failed or null decompression or a payload that is not a
        /// List&lt;RenewPaymentHistory&gt;.
        /// </summary>
        public List<RenewPaymentHistory> GetCustomerBillingHistory(CustomerMembershipBillingHistorySearchParams searchParams) {
            {
                try {
                    CompressionResult compressResult = Compression.Compress(searchParams);
                    if (!compressResult.Successful) {
                        throw new Exception("Compression of search params failed");
                    }
                    ServerResponse response = AccessorUtility.RD.GetCustomerBillingHistory(InstallIdentity, compressResult.Result);
                    if (response.Response == ServerResponses.Successful) {
                        var decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<RenewPaymentHistory>), true);
                        // The as-cast turns a payload of another type into null instead of an
                        // exception.
                        if (decompressResult != null && decompressResult.Successful)
                            return decompressResult.ResultAsObject as List<RenewPaymentHistory>;
                    }
                    return null;
                }
                catch (Exception ex) {
                    if (ShellUI != null) {
                        AccessorUtility.ProcessException("GetCustomerBillingHistory", ex);
                    }
                    Debug.WriteLine(ex.ToString());
                    return null;
                }
            }
        }

    }

}
