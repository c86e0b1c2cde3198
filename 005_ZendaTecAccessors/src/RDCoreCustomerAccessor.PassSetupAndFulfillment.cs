/*
 * Wraps remote calls on AccessorUtility.RD for pass searches, pass setup, pass categories and
 * subcategories, fulfillment statuses, combined-capacity groups and offline data downloads. Every
 * call passes InstallIdentity first. Object arguments are first packed with Compression.Compress,
 * and the packed Result goes over the wire. Replies that carry a CompressedResult are unpacked
 * with Compression.Decompress into the type the method returns. Most methods catch exceptions,
 * send them to AccessorUtility.ProcessException when ShellUI is set, write them to debug output
 * and return null, false or -1; the capacity-group and capacity-detail save and delete methods,
 * and GetPassCapacityGroup, let exceptions reach the caller.
 */
#region

using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Offline;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDShellClasses;

#endregion

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {

        /// <summary>
        /// Searches passes by free text and returns the unpacked list, or null on any failure.
        /// errorMessage gets the server's exception text only when the response is not Successful.
        /// A Successful reply that fails to decompress returns null with errorMessage still empty,
        /// so callers cannot tell that case apart from an empty search.
        /// </summary>
        public List<SimpleCustomerMembership> GetScanPasses(string searchText, out string errorMessage, out string clientMsg)
        {
            errorMessage = "";
            clientMsg = string.Empty;
            try
            {
                // clientMsg is written by the remote call through its out parameter, so whatever
                // the server sends back reaches the caller even when the method later returns
                // null.
                var serverResponse = AccessorUtility.RD.GetPasseSearchByText(InstallIdentity, searchText, CompressedContext, out clientMsg);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // The as cast yields null rather than throwing if the unpacked object is some
                    // other type, so a type mismatch also ends in a null return.
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<SimpleCustomerMembership>), true);
                    if (results != null && results.Successful)
                        return results.ResultAsObject as List<SimpleCustomerMembership>;
                }

                // This branch runs only for non-Successful responses. A null ExceptionString still
                // differs from "" and passes the test, so errorMessage can come back null in that
                // case.
                if (serverResponse.Response != ServerResponses.Successful)
                    if (serverResponse.ExceptionString != "")
                    {
                        errorMessage = serverResponse.ExceptionString;
                        return null;
                    }
                return null;
            } catch (Exception ex)
            {
                // Exceptions are reported through ProcessException only when a shell UI is
                // attached; otherwise they go to debug output alone, which is compiled out of
                // release builds.
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetScanPasses), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns the server's pass entry count for the store, passed through unchanged.
        /// </summary>
        public int GetPassEntryCount(int storeId)
        {
            try
            {
                var result = AccessorUtility.RD.GetPassEntryCount(InstallIdentity, storeId);
                return result;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetPassEntryCount), ex);
                Debug.WriteLine(ex.ToString());
                // -1 marks a failed call, so callers should check for a negative value before
                // using the result as a count.
                return -1;
            }
        }

        /// <summary>
        /// Packs the properties to update and sends them with the category, subcategory and
        /// pre-configured flag. It returns true for either success response. message always carries
        /// the server's Message, or the exception text on failure, so a true result can still come
        /// with text to show.
        /// </summary>
        public bool UpdatePassSetup(PassSetupPropertiesToUpdate passSetupPropertiesToUpdate, int categoryId, int subCategoryId, bool isPreConfiguredPass, out string message)
        {
            try
            {
                var compressionResult = Compression.Compress(passSetupPropertiesToUpdate, true);
                var result = AccessorUtility.RD.UpdatePassSetup(InstallIdentity, compressionResult.Result, categoryId, subCategoryId, isPreConfiguredPass);
                message = result.Message;

                // Both Successful and SuccessfulWithMessage count as success; any other response,
                // for example Unsuccessful, gives false with the server message.
                return (result.Response == ServerResponses.Successful || result.Response ==
                        ServerResponses.SuccessfulWithMessage);
            } catch (Exception ex)
            {
                // message is an out parameter and must be set on this path as well, so the
                // exception text is used in its place.
                message = ex.Message;
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdatePassSetup", ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Returns the server's bool and message. ret starts false, so a thrown call falls through
        /// to return false with the exception text as message.
        /// </summary>
        public bool RemoveMembershipPriceByStore(int membershipId, int storeid, out string message)
        {
            bool ret = false;
            try
            {
                ret = AccessorUtility.RD.RemoveMembershipPriceByStore(InstallIdentity, membershipId, storeid, out message);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("RemoveMembershipPriceByStore", ex);
                Debug.WriteLine(ex.ToString());
                // The catch has to assign message because the out parameter must be definitely
                // assigned before the method returns.
                message = ex.Message;
            }
            return ret;
        }

        /// <summary>
        /// Checks a membership serial number for a customer and returns the matching memberships,
        /// or null. An Exception response puts ExceptionString into errorMessage. Every other
        /// response puts the server's Message there, including Successful ones, so a returned list
        /// can come with a non-empty message.
        /// </summary>
        public List<CustomerMembership> ValidateCustomerMembershipForCampingDiscount(string membershipSerialNumber, int customerId, out string errorMessage)
        {
            try
            {
                var result = AccessorUtility.RD.ValidateCustomerMembershipForCampingDiscount(InstallIdentity, CompressedContext, membershipSerialNumber, customerId);
                // The Exception response is checked first so that its ExceptionString, not
                // Message, reaches the caller.
                if (result.Response == ServerResponses.Exception)
                {
                    errorMessage = result.ExceptionString;
                    return null;
                }
                // Set before the success test, so an Unsuccessful reply returns null with the
                // server's explanation in errorMessage.
                errorMessage = result.Message;

                if (result.Response == ServerResponses.Successful)
                {
                    // Decompression failure on a Successful reply returns null, leaving
                    // errorMessage as the server's Message.
                    var results = Compression.Decompress(result.CompressedResult, typeof(List<CustomerMembership>), true);
                    if (results != null && results.Successful)
                        return results.ResultAsObject as List<CustomerMembership>;
                }
                return null;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(ValidateCustomerMembershipForCampingDiscount), ex);
                Debug.WriteLine(ex.ToString());
                // The full exception text, stack trace included, is appended because ex is
                // concatenated through its ToString.
                errorMessage = "An error ocurred in ValidateCustomerMembershipForCampingDiscount. Details: " + ex;
                return null;
            }
        }

        /// <summary>
        /// Sends packed validation search parameters and returns the unpacked membership list.
        /// Errors follow the same rules as GetScanPasses: only a non-Successful reply with
        /// ExceptionString set fills errorMessage, and a thrown exception leaves it as "".
        /// </summary>
        public List<SimpleCustomerMembership> GetCustomerMembershipsForValidation(CustomerMembershipValidationSearchParams searchParams, out string errorMessage)
        {
            errorMessage = "";
            try
            {
                // Only Result of the compression outcome is sent; whether packing succeeded is not
                // checked here.
                var compressionResult = Compression.Compress(searchParams, true);
                var serverResponse = AccessorUtility.RD.GetCustomerMembershipsForValidation(InstallIdentity, compressionResult.Result);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<SimpleCustomerMembership>), true);
                    if (results != null && results.Successful)
                        return results.ResultAsObject as List<SimpleCustomerMembership>;
                }

                // A Successful reply whose payload could not be unpacked skips this test and
                // returns null with no message.
                if (serverResponse.Response != ServerResponses.Successful)
                    if (serverResponse.ExceptionString != "")
                    {
                        errorMessage = serverResponse.ExceptionString;
                        return null;
                    }
                return null;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetCustomerMembershipsForValidation), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns one page of fulfillment records for the packed search parameters. Any failure,
        /// whether a non-Successful reply, a decompression failure or an exception, gives null with
        /// no message.
        /// </summary>
        public PagedSearchResults<MembershipFulfillment> GetPassesForFulfillment(MembershipFulfillmentSearchParams searchParams)
        {
            try
            {
                var compressionResult = Compression.Compress(searchParams, true);
                var serverResponse = AccessorUtility.RD.GetPassesForFulfillment(InstallIdentity, compressionResult.Result);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(PagedSearchResults<MembershipFulfillment>), true);
                    if (results != null && results.Successful)
                        return results.ResultAsObject as PagedSearchResults<MembershipFulfillment>;
                }
                // Reached for every non-Successful response and for a failed decompression.
                return null;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetPassesForFulfillment), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Fetches pass types as id and name pairs, with null standing for any failure.
        /// </summary>
        public List<KeyValuePair<int, string>> GetPassTypesForFulfillment()
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetPassTypesForFulfillment(InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    if (results != null && results.Successful)
                        return results.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                return null;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetPassTypesForFulfillment), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Sends a batch of fulfillment updates, keyed by int, each holding a status and a string,
        /// packed together into one payload. It returns the server's bool, or false if the call
        /// throws.
        /// </summary>
        public bool UpdateMembershipFulfillmentStatuses(Dictionary<int, KeyValuePair<MembershipFulfillmentStatus, string>> statuses, int storeId, int registerId)
        {
            try
            {
                // The whole dictionary is packed at once, so one payload carries the batch for the
                // given store and register.
                var compressionResult = Compression.Compress(statuses, true);
                var updated = AccessorUtility.RD.UpdateMembershipFulfillmentStatuses(InstallIdentity, compressionResult.Result, storeId, registerId);
                return updated;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(UpdateMembershipFulfillmentStatuses), ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Updates one customer membership's fulfillment status and returns the server's bool.
        /// </summary>
        public bool UpdateMembershipFulfillmentStatus(int customerMembershipId, MembershipFulfillmentStatus fulfillmentStatus, int storeId, int registerId)
        {
            try
            {
                // The enum goes over the wire as its int value, so the numbering of
                // MembershipFulfillmentStatus has to match on both ends.
                var result = AccessorUtility.RD.UpdateMembershipFulfillmentStatus(InstallIdentity, customerMembershipId, (int)fulfillmentStatus, storeId, registerId);
                return result;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(UpdateMembershipFulfillmentStatus), ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Asks the server whether the pass number exists, passing the customer membership id along
        /// with it.
        /// </summary>
        public bool PassNumberExist(string passnumber, int customermembershipid)
        {
            try
            {
                var result = AccessorUtility.RD.PassNumberExist(InstallIdentity, passnumber, customermembershipid);
                return result;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(PassNumberExist), ex);
                Debug.WriteLine(ex.ToString());
                // False is also returned when the call throws, so a false result can mean the
                // check failed rather than that the number is free.
                return false;
            }
        }

        /// <summary>
        /// Returns a page of pass setup details with three outcomes. A Successful reply is
        /// unpacked. Unsuccessful returns null with the server's Message. Any other response is
        /// turned into an exception carrying ExceptionString, so it is reported like a thrown call
        /// and its text lands in errorMessage.
        /// </summary>
        public PagedSearchResults<PassSetupDetails> GetPassesConfiguration(PassSetupSearchParams searchParams, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                var compressionResult = Compression.Compress(searchParams, true);
                var serverResponse = AccessorUtility.RD.GetPassesConfiguration(InstallIdentity, compressionResult.Result);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(PagedSearchResults<PassSetupDetails>), true);
                    if (!results.Successful)
                    {
                        errorMessage = "Unabled to decompress search results";
                        return null;
                    }
                    // A direct cast here, unlike the as casts elsewhere, throws
                    // InvalidCastException on a type mismatch; the catch below turns that into a
                    // null result with the cast error's message.
                    return (PagedSearchResults<PassSetupDetails>)results.ResultAsObject;
                }

                // Unsuccessful is treated as an expected outcome: it is not passed to
                // ProcessException.
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = serverResponse.Message;
                    return null;
                }
                // Raising here routes server-side exceptions through the same catch. For example,
                // a response of Exception with ExceptionString "X" ends with errorMessage "X" and
                // a null return.
                throw new Exception(serverResponse.ExceptionString);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetPassesConfiguration), ex);
                Debug.WriteLine(ex.ToString());
                // The caller gets ex.Message, which for the exception raised above is the server's
                // ExceptionString.
                errorMessage = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Loads every combined-capacity detail. Unsuccessful and decompression failure return null
        /// quietly; any other non-Successful response is raised and reported through the catch
        /// before returning null.
        /// </summary>
        public List<PassCombineCapacityDetail> GetPassCombineCapacityDetail()
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetPassCombineCapacityDetail(InstallIdentity);

                if (serverResponse.Response == ServerResponses.Successful) {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<PassCombineCapacityDetail>), true);
                    if (!results.Successful) {
                        return null;
                    }
                    return results.ResultAsObject as List<PassCombineCapacityDetail>;
                }
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                    return null;
                // Converts an unexpected server response into an exception so it is logged by the
                // catch, not dropped.
                throw new Exception(serverResponse.ExceptionString);
            } catch (Exception ex) {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetPassCombineCapacityDetail), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }
        /// <summary>
        /// Loads capacity groups. Any non-Successful response or decompression failure gives null.
        /// Unlike its neighbours, exceptions are not reported here; they go back to the caller.
        /// </summary>
        public List<PassesCapacityGroup> GetPassCapacityGroup() {
            try {
                var serverResponse = AccessorUtility.RD.GetPassCapacityGroup(InstallIdentity);

                if (serverResponse.Response == ServerResponses.Successful) {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<PassesCapacityGroup>), true);
                    if (!results.Successful) {
                        return null;
                    }
                    return results.ResultAsObject as List<PassesCapacityGroup>;
                }
                return null;
            } catch (Exception ex) {
                // Rethrowing leaves logging and recovery to the caller; ShellUI is not consulted.
                throw ex;
            }
        }

        /// <summary>
        /// Packs and saves the combined-capacity details and returns the result as the string
        /// "true" or "false", not a bool. There is no try block, so packing or call exceptions
        /// reach the caller.
        /// </summary>
        public string SavePassCombineCapacityDetail(List<PassCombineCapacityDetail> extras)
        {
            var compressionResult = Compression.Compress(extras, true);
            var serverResponse = AccessorUtility.RD.SavePassCombineCapacityDetail(InstallIdentity, compressionResult.Result);
            if (serverResponse.Response == ServerResponses.Successful)
            {
                // Only Successful gives "true"; SuccessfulWithMessage and every other response
                // give "false".
                return "true";
            }
            return "false";
        }

        /// <summary>
        /// Creates or modifies a capacity group, depending on isModify, and returns the server's
        /// bool; exceptions are not caught.
        /// </summary>
        public bool SavePassCombineCapacityGroup(string groupName, int groupId, bool isModify, int groupType)
        {
            // groupType is cast straight to PassGroupType; C# allows any int here, so a value
            // outside the enum's defined members is sent as is.
            var serverResponse = AccessorUtility.RD.SavePassCombineCapacityGroup(InstallIdentity, groupName, groupId, isModify, (ZendaTec.RDClasses.Enums.PassGroupType)groupType);
            return serverResponse;
        }

        /// <summary>
        /// Deletes a capacity group by id and returns the server's bool, with no exception
        /// handling.
        /// </summary>
        public bool DeletePassCombineCapacityGroup(int groupId)
        {
            var serverResponse = AccessorUtility.RD.DeletePassCombineCapacityGroup(InstallIdentity, groupId);
            return serverResponse;
        }

        /// <summary>
        /// Loads one pass setup by membership id. The outcomes follow GetPassesConfiguration:
        /// unpacked on Successful, null plus Message on Unsuccessful, and null plus ExceptionString
        /// for anything else.
        /// </summary>
        public MembershipSetup GetPassSetup(int membershipId, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                var serverResponse = AccessorUtility.RD.GetPassSetup(InstallIdentity, membershipId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(MembershipSetup), true);
                    if (!results.Successful)
                    {
                        errorMessage = "Unabled to decompress search results";
                        return null;
                    }
                    return (MembershipSetup)results.ResultAsObject;
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = serverResponse.Message;
                    return null;
                }
                // Any response other than Successful or Unsuccessful is raised so that the catch
                // reports it and copies its text into errorMessage.
                throw new Exception(serverResponse.ExceptionString);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetPassSetup), ex);
                Debug.WriteLine(ex.ToString());
                errorMessage = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Lists category setups, filtered by searchText when given. The default "" is passed to
        /// the server unchanged. Null stands for failure; only unexpected responses and exceptions
        /// are reported.
        /// </summary>
        public List<MembershipCategorySetup> GetPassCategoriesForSetup(string searchText = "")
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetPassCategoriesForSetup(InstallIdentity, searchText);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<MembershipCategorySetup>), true);
                    if (!results.Successful)
                    {
                        return null;
                    }
                    return results.ResultAsObject as List<MembershipCategorySetup>;
                }
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                    return null;
                throw new Exception(serverResponse.ExceptionString);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetPassCategoriesForSetup), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Packs a category setup and returns the server's bool, or false when packing or the call
        /// throws.
        /// </summary>
        public bool SavePassCategorySetup(MembershipCategorySetup categorySetup)
        {
            try
            {
                var compressionResult = Compression.Compress(categorySetup, true);
                return AccessorUtility.RD.SavePassCategorySetup(InstallIdentity, compressionResult.Result);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(SavePassCategorySetup), ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Deletes a category setup by id; false covers both a server refusal and a thrown call.
        /// </summary>
        public bool DeletePassCategorySetup(int categoryId)
        {
            try
            {
                return AccessorUtility.RD.DeletePassCategorySetup(InstallIdentity, categoryId);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(DeletePassCategorySetup), ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Fetches every category as id and name pairs. Unsuccessful and decompression failure
        /// return null quietly; other non-Successful responses are raised and reported.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllPassCategories()
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetAllPassCategories(InstallIdentity);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    if (!results.Successful)
                    {
                        return null;
                    }
                    // A direct cast, so a type mismatch throws and is reported by the catch
                    // instead of returning null quietly.
                    return (List<KeyValuePair<int, string>>)results.ResultAsObject;
                }
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                    return null;
                throw new Exception(serverResponse.ExceptionString);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetAllPassCategories), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Loads one category setup by id. An Unsuccessful reply or an as cast mismatch gives null
        /// without a report.
        /// </summary>
        public MembershipCategorySetup GetPassCategorySetup(int categoryId)
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetPassCategorySetup(InstallIdentity, categoryId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(MembershipCategorySetup), true);
                    if (!results.Successful)
                    {
                        return null;
                    }
                    return results.ResultAsObject as MembershipCategorySetup;
                }
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                    return null;
                throw new Exception(serverResponse.ExceptionString);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetPassCategorySetup), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Lists subcategory setups, handled the same way as the category list, including the ""
        /// default search text.
        /// </summary>
        public List<MembershipSubcategorySetup> GetPassSubcategoriesForSetup(string searchText = "")
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetPassSubcategoriesForSetup(InstallIdentity, searchText);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<MembershipSubcategorySetup>), true);
                    if (!results.Successful)
                    {
                        return null;
                    }
                    return results.ResultAsObject as List<MembershipSubcategorySetup>;
                }
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                    return null;
                throw new Exception(serverResponse.ExceptionString);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetPassSubcategoriesForSetup), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Loads one subcategory setup by id. It returns null on any failure and reports only
        /// unexpected responses and exceptions.
        /// </summary>
        public MembershipSubcategorySetup GetPassSubcategorySetup(int subcategoryId)
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetPassSubcategorySetup(InstallIdentity, subcategoryId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(MembershipSubcategorySetup), true);
                    if (!results.Successful)
                    {
                        return null;
                    }
                    return results.ResultAsObject as MembershipSubcategorySetup;
                }
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                    return null;
                throw new Exception(serverResponse.ExceptionString);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetPassSubcategorySetup), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Packs and saves a subcategory setup, returning false if anything throws.
        /// </summary>
        public bool SavePassSubcategorySetup(MembershipSubcategorySetup subcategorySetup)
        {
            try
            {
                var compressionResult = Compression.Compress(subcategorySetup, true);
                return AccessorUtility.RD.SavePassSubcategorySetup(InstallIdentity, compressionResult.Result);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(SavePassSubcategorySetup), ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Deletes a subcategory setup by id, returning the server's bool or false on an exception.
        /// </summary>
        public bool DeletePassSubcategorySetup(int subcategoryId)
        {
            try
            {
                return AccessorUtility.RD.DeletePassSubcategorySetup(InstallIdentity, subcategoryId);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(DeletePassSubcategorySetup), ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Fetches every subcategory as id and name pairs, cast directly, so a type mismatch is
        /// reported through the catch.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllPassSubcategories()
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetAllPassSubcategories(InstallIdentity);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    if (!results.Successful)
                    {
                        return null;
                    }
                    return (List<KeyValuePair<int, string>>)results.ResultAsObject;
                }
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                    return null;
                throw new Exception(serverResponse.ExceptionString);
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetAllPassSubcategories), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Downloads the pass buttons for a location for offline use. The category and subcategory
        /// id strings are passed through as given, with no parsing or checking here. Null covers
        /// every failure.
        /// </summary>
        public List<PassButtonOffline> GetAllAvailablePassButtonsForOffline(int locationId, string categoryIds, string subcategoryIds)
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetAllAvailablePassButtonsForOffline(InstallIdentity, locationId, categoryIds, subcategoryIds);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<PassButtonOffline>), true);
                    if (results != null && results.Successful)
                        return results.ResultAsObject as List<PassButtonOffline>;
                }
                return null;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetAllAvailablePassButtonsForOffline), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Downloads the pass master data for a location and store as one object for offline use,
        /// with null on any failure.
        /// </summary>
        public MembershipAllDataForOffline GetAllMembershipPassMasterDataForOffline(int locationId, int storeId)
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetAllMembershipPassMasterDataForOffline(InstallIdentity, locationId, storeId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(MembershipAllDataForOffline), true);
                    if (results != null && results.Successful)
                        return results.ResultAsObject as MembershipAllDataForOffline;
                }
                return null;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetAllMembershipPassMasterDataForOffline), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Downloads a store's membership fulfillment records for offline use; a non-Successful
        /// reply, a failed unpack or an exception all give null.
        /// </summary>
        public List<MembershipFulfillment> GetOfflineCustomerMembershipFulfillments(int storeId)
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetOfflineCustomerMembershipFulfillments(InstallIdentity, storeId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<MembershipFulfillment>), true);
                    if (results != null && results.Successful)
                        return results.ResultAsObject as List<MembershipFulfillment>;
                }
                return null;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetOfflineCustomerMembershipFulfillments), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Downloads the valid places for memberships at a store for offline use, returning null on
        /// any failure.
        /// </summary>
        public List<MembershipValidPlacesOffline> GetOfflineMembershipValidPlaces(int storeId)
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetOfflineMembershipValidPlaces(InstallIdentity, storeId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<MembershipValidPlacesOffline>), true);
                    if (results != null && results.Successful)
                        return results.ResultAsObject as List<MembershipValidPlacesOffline>;
                }
                return null;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetOfflineCustomerMembershipFulfillments), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Downloads the valid store locations for memberships for offline use. It takes no store
        /// or location filter, only InstallIdentity.
        /// </summary>
        public List<MembershipValidLocationsOffline> GetOfflineMembershipValidStoreLocation()
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetOfflineMembershipValidStoreLocation(InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<MembershipValidLocationsOffline>), true);
                    if (results != null && results.Successful)
                        return results.ResultAsObject as List<MembershipValidLocationsOffline>;
                }
                return null;
            } catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(nameof(GetOfflineCustomerMembershipFulfillments), ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Downloads customer details for offline use. Exceptions are only written to debug output,
        /// never passed to ProcessException, so failures are silent in release builds.
        /// </summary>
        public List<CustomersOffline> GetCustomerDetailsForOffline()
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetCustomerDetailsForOffline(InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(List<CustomersOffline>), true);
                    if (results != null && results.Successful)
                        return results.ResultAsObject as List<CustomersOffline>;
                }
                return null;
            } catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Fetches pass setups for must-purchase options as an int-to-string dictionary. Null means
        /// failure, and exceptions go only to debug output.
        /// </summary>
        public Dictionary<int, string> GetPassSetupsForMustPurchaseOptions()
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetPassSetupsForMustPurchaseOptions(InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var results = Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<int, string>), true);
                    if (results != null && results.Successful)
                        return results.ResultAsObject as Dictionary<int, string>;
                }
                return null;
            }
            catch (Exception ex)
            {
                // No ProcessException call here, so a thrown call reaches neither the shell nor
                // the caller; only the null return shows it.
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }
    }
}
