/*
 * Passes the activity-setup screens' requests to the remote RD service, sending InstallIdentity
 * with every call. Most reads follow one path: call the service, check the ServerResponse status,
 * decompress the compressed payload into the expected type, and return it. Saves go the other way:
 * the object is compressed and its bytes are sent. When a call fails, each method falls back to
 * its own value (null, false, 0, -1, an empty string or a default object) or rethrows. Most report
 * the failure through AccessorUtility.ProcessException, some only when ShellUI is set.
 * GetAdUsageClassification reads the shared _adUsageClassifications field after calling
 * GetAllAdUsageClassifications.
 */
using System;
using ZendaTec.Accessors.RDAccess;
using System.Diagnostics;
using System.Security.Policy;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.EntityRoles.Customers;
using ZendaTec.RDClasses.Payments;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Activity;
using System.Collections.Generic;

namespace ZendaTec.Accessors
{
    public partial class RDCoreActivityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// Usage classifications keyed by classification id. GetAdUsageClassification reads it
        /// directly and returns null when it is still null or lacks the key.
        /// </summary>
        private OrderedDictionary<int, AdUsageClassification> _adUsageClassifications;

        /// <summary>
        /// Asks the server for the day-and-time filter of one category. The caller always gets an
        /// object back: on success the decompressed filter, otherwise a new empty
        /// DayAndTimeAllowFilter.
        /// </summary>
        public DayAndTimeAllowFilter GetDayBasedOnCategoryWiseModifiyAndCancel(int categoryId)
        {
            // This fallback is returned when the response is not Successful or when decompression
            // fails and the thrown exception is caught below.
            DayAndTimeAllowFilter dayAndTimeAllowFilter = new DayAndTimeAllowFilter();
            try
            {
                // Any status other than Successful skips the branch below without throwing, so it
                // also ends with the empty fallback.
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetDayBasedOnCategoryWiseModifiyAndCancel(InstallIdentity, categoryId);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    // Decompressing with typeof(DayAndTimeAllowFilter) rebuilds the object from
                    // the bytes. The final argument of true is passed the same way on every
                    // Compress and Decompress call in this class.
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(DayAndTimeAllowFilter), true);
                    if (cr.Successful)
                    {
                        // The as cast yields null if the decompressed object is of another type,
                        // so a successful call can still return null.
                        return cr.ResultAsObject as DayAndTimeAllowFilter;
                    }
                    else
                    {
                        // This is caught just below, so a decompression failure only writes a
                        // debug line and returns the empty filter.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
            }
            catch (Exception e)
            {
                // Only the message is written to debug output here. The failure is not passed to
                // ProcessException, so the user sees nothing.
                Debug.WriteLine(e.Message);
            }
            return dayAndTimeAllowFilter;
        }

        /// <summary>
        /// Same flow as GetDayBasedOnCategoryWiseModifiyAndCancel, for one session's partial info.
        /// A new empty SessionPartialInfo is returned on any failure or non-successful status.
        /// </summary>
        public SessionPartialInfo GetSessionPartialInfo(int sessionId)
        {
            SessionPartialInfo sessionPartialInfo = new SessionPartialInfo();
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetSessionPartialInfo(InstallIdentity, sessionId);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(SessionPartialInfo), true);
                    if (cr.Successful)
                    {
                        // Can be null if the decompressed object is not a SessionPartialInfo.
                        return cr.ResultAsObject as SessionPartialInfo;
                    }
                    else
                    {
                        // Caught below, so the caller receives the empty SessionPartialInfo
                        // instead of an error.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.Message);
            }
            return sessionPartialInfo;
        }

        #region BlackoutDaySetup Accessor

        /// <summary>
        /// Lists blackout days, filtered by searchText on the server. The default empty string is
        /// sent as is. Null means the request failed; a list means it succeeded.
        /// </summary>
        public List<BlackoutDays> GetBlackoutDaysForSetup(string searchText = "")
        {
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetBlackoutDaysForSetup(InstallIdentity, searchText);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(List<BlackoutDays>), true);
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as List<BlackoutDays>;
                    }
                    // A Successful response whose payload will not decompress is treated like a
                    // failed request.
                    return null;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                    return null;
                // Reached only when the status is neither Successful nor Unsuccessful, for example
                // an exception on the server. The server's exception text becomes the message, and
                // the catch below turns it into a null result.
                throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception e)
            {
                // The failure is reported only when a shell UI is attached. Otherwise it goes to
                // debug output alone, so a caller without a UI cannot tell a failure from an
                // Unsuccessful response.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetBlackoutDaysForSetup", e);
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns the server's bool unchanged. A transport or server exception also gives false,
        /// so false does not tell the caller that the row still exists.
        /// </summary>
        public bool DeleteBlackoutDaySetup(int blackoutDayId)
        {
            try
            {
                return AccessorUtility.RD.DeleteBlackoutDaySetup(InstallIdentity, blackoutDayId);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteBlackoutDaySetup", e);
                Debug.WriteLine(e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Sends one blackout day, compressed to bytes, and returns the server's result along with
        /// its message text.
        /// </summary>
        public bool SaveBlackoutDaySetup(BlackoutDays blackoutDay, out string message)
        {
            // An out parameter must be assigned on every path. Setting it first means the catch
            // path returns false with an empty message.
            message = string.Empty;
            try
            {
                // The Result bytes of the compression are sent without checking whether
                // compression succeeded.
                byte[] result = Compression.Compress(blackoutDay, true).Result;
                return AccessorUtility.RD.SaveBlackoutDaySetup(InstallIdentity, result, out message);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveBlackoutDaySetup", e);
                Debug.WriteLine(e.ToString());
                // Any exception, from compression or from the call, returns false. The message
                // then stays empty unless the server call already set it.
                return false;
            }
        }

        /// <summary>
        /// Fetches one blackout day by id. It handles statuses like GetBlackoutDaysForSetup: null
        /// for Unsuccessful, for bad decompression or after any exception.
        /// </summary>
        public BlackoutDays GetBlackoutDaySetup(int blackoutDayId)
        {
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetBlackoutDaySetup(InstallIdentity, blackoutDayId);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(BlackoutDays), true);
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as BlackoutDays;
                    }
                    return null;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                    return null;
                // Any other status is raised with the server's text and then caught, so it also
                // ends as null.
                throw new Exception(serverResponse.ExceptionString);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetBlackoutDaySetup", e);
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        #endregion

        /// <summary>
        /// Generates a new <b>ActivityId</b> for use as a shallow reference for actvities.
        /// </summary>
        /// <returns>Returns the new ActivityId on success, otherwise returns 0.</returns>
        public int GenerateShallowActivityId(string newActivityName)
        {
            // Failures are always reported through the single-argument ProcessException overload,
            // with no ShellUI check, and then 0 is returned, as the doc comment says.
            try
            {
                return AccessorUtility.RD.GenerateShallowActivityId(InstallIdentity, newActivityName);
            }
            catch (Exception e)
            {
                AccessorUtility.ProcessException(e);
                return 0;
            }
        }


        /// <summary>
        /// Returns whatever text the server sends back about the token for this activity. On an
        /// exception the failure is reported and an empty string is returned.
        /// </summary>
        public string ValidateCatalogToken(int activityId, string catalogToken)
        {
            try
            {
                return AccessorUtility.RD.ValidateCatalogToken(InstallIdentity, activityId, catalogToken);
            }
            catch (Exception e)
            {
                AccessorUtility.ProcessException(e);
                return string.Empty;
            }
        }

        /// <summary>
        /// Like ValidateCatalogToken but also scoped to a session. On an exception the failure is
        /// reported and null is returned, not an empty string, so callers checking results from
        /// both methods need to handle both.
        /// </summary>
        public string ValidateCatalogId(int activityId, int sessionId, string catalogId)
        {
            try
            {
                string r = AccessorUtility.RD.ValidateCatalogId(InstallIdentity, activityId, sessionId, catalogId);
                return r;
            }
            catch (Exception e)
            {
                AccessorUtility.ProcessException("ValidateCatalogId", e);
            }
            return null;
        }

        /// <summary>
        /// Returns the server's text about whether the activity may move to newStatus; the enum is
        /// sent as its int value. On an exception the exception's message is returned in the same
        /// string and nothing is reported, so callers cannot tell server text from error text.
        /// </summary>
        public string CanUpdateActivityStatus(int activityId, ActivitySessionStatuses newStatus)
        {
            try
            {
                return AccessorUtility.RD.CanUpdateActivityStatus(InstallIdentity, activityId, (int)newStatus);
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// Session-level twin of CanUpdateActivityStatus, with the same
        /// return-the-exception-message behaviour.
        /// </summary>
        public string CanUpdateSessionStatus(int sessionId, ActivitySessionStatuses newStatus)
        {
            try
            {
                return AccessorUtility.RD.CanUpdateSessionStatus(InstallIdentity, sessionId, (int)newStatus);
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// Asks the server to update its stored block text for the sessions of an activity after a
        /// name or catalog token change. The return value of the call is discarded.
        /// </summary>
        public void UpdateSessionsBlockText(int activityId, string newActivityName, string newCatalogToken)
        {
            try
            {
                // A new Guid is made for every call. Only exceptions thrown during this call are
                // caught, and they go to debug output without being reported.
                AccessorUtility.RD.UpdateSessionsBlockTextAsync(InstallIdentity, activityId, newActivityName, newCatalogToken, Guid.NewGuid());
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// Gets the name and catalog token from the activity, or uses empty strings when it is
        /// null, so the string overload falls back to its placeholders.
        /// </summary>
        public string GetScheduleBlockText(ActivityInfo activity, string catalogId)
        {
            return activity == null
                ? GetScheduleBlockText(string.Empty, string.Empty, catalogId)
                : GetScheduleBlockText(activity.Name, activity.CatalogToken, catalogId);
        }

        /// <summary>
        /// Same as GetScheduleBlockText but without the activity name. A null activity gives the
        /// "ACT" placeholder for the token.
        /// </summary>
        public string GetScheduleBlockTextForEnableUnitConflict(ActivityInfo activity, string catalogId)
        {
            return activity == null
                ? GetScheduleBlockTextForEnableUnitConflict(string.Empty, catalogId)
                : GetScheduleBlockTextForEnableUnitConflict(activity.CatalogToken, catalogId);
        }
        /// <summary>
        /// Builds "(token.id)" with "ACT" and "SES" for missing parts. For example, token "SW1" and
        /// id "101" give "(SW1.101)". Both null or empty give "(ACT.SES)".
        /// </summary>
        public string GetScheduleBlockTextForEnableUnitConflict(string catalogToken, string catalogId)
        {
            string scheduleBlockText = string.Empty;
            scheduleBlockText += "(";
            // Null and empty are treated the same, so an empty token still gets the placeholder.
            scheduleBlockText = string.IsNullOrEmpty(catalogToken) ? scheduleBlockText + "ACT" : scheduleBlockText + catalogToken;
            // The dot is part of the ".SES" placeholder, and it is added separately before a real
            // catalog id, so the separator is always present.
            scheduleBlockText = string.IsNullOrEmpty(catalogId) ? scheduleBlockText + ".SES" : scheduleBlockText + "." + catalogId;
            scheduleBlockText += ")";
            return scheduleBlockText;
        }

        /// <summary>
        /// Builds "name (token.id)". For example, "Swim", "SW1" and "101" give "Swim (SW1.101)".
        /// With no name the result starts with the space: " (ACT.SES)".
        /// </summary>
        public string GetScheduleBlockText(string activityName, string catalogToken, string catalogId)
        {
            string scheduleBlockText = string.Empty;
            // Appending null to a string adds nothing, so a missing name simply drops out.
            scheduleBlockText += !string.IsNullOrEmpty(activityName) ? activityName : null;
            scheduleBlockText += " (";
            // The token and id rules match GetScheduleBlockTextForEnableUnitConflict; only the
            // leading name and space differ.
            scheduleBlockText = string.IsNullOrEmpty(catalogToken) ? scheduleBlockText + "ACT" : scheduleBlockText + catalogToken;
            scheduleBlockText = string.IsNullOrEmpty(catalogId) ? scheduleBlockText + ".SES" : scheduleBlockText + "." + catalogId;
            scheduleBlockText += ")";
            return scheduleBlockText;
        }

        /// <summary>
        /// Looks up a classification name on the server. Unlike most methods here, it reports the
        /// failure and then rethrows it with throw;, so callers must handle exceptions.
        /// </summary>
        public string AdUsageClassificationName(int usageClassId)
        {
            try
            {
                return AccessorUtility.RD.AdUsageClassificationName(InstallIdentity, usageClassId);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("FdUsageClassificationName", ex);
                throw;
            }
        }

        /// <summary>
        /// Asks the server for classifications other than the ids in used. Returns null when the
        /// status is Successful with no payload, or Unsuccessful. An Exception status is thrown,
        /// reported, then rethrown.
        /// </summary>
        public List<KeyValuePair<int, string>> GetOtherAdUsageClassifications(int[] used)
        {
            List<KeyValuePair<int, string>> usClassifications = null;
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetOtherAdUsageClassifications(InstallIdentity, used);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    // The decompression result's Successful flag is not checked here. The as cast
                    // gives null if the object is not this list type.
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    usClassifications = cr.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    // Turned into an exception so that the catch below reports it. It is then
                    // rethrown to the caller.
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // Reported with no ShellUI check, unlike the setup methods, and then rethrown.
                AccessorUtility.ProcessException("GetOtherAdUsageClassifications", ex);
                throw;
            }
            return usClassifications;
        }

        /// <summary>
        /// Fetches the caption text for the registration fee. On any exception the failure is
        /// reported and the fixed text "Registration Fee" is returned, so the caller always gets a
        /// caption.
        /// </summary>
        public string GetRegistrationFeeCaption()
        {
            try
            {
                return AccessorUtility.RD.GetRegistrationFeeCaption(InstallIdentity);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetRegistrationFeeCaption", ex);
                return "Registration Fee";
            }
        }
        /// <summary>
        /// Each read of this property makes a new server call; nothing is cached. A failed call is
        /// reported and read as false.
        /// </summary>
        public bool RegistrationUsesFormulas
        {
            get
            {
                try
                {
                    return AccessorUtility.RD.UseFormulasOnActivityRegistration(InstallIdentity);
                }
                catch (Exception ex)
                {
                    AccessorUtility.ProcessException("RegistrationUsesFormulas", ex);
                    return false;
                }
            }
        }

        /// <summary>
        /// Gets the menu codes for a store and security level. Null means Unsuccessful or an empty
        /// payload. Exception statuses and call failures are reported when a shell UI exists and
        /// then thrown to the caller.
        /// </summary>
        public List<string> GetMenuCodeList(int storeid, int securitylevel)
        {
            List<string> menuCodeList = null;
            try
            {
                RDAccess.ServerResponse srResp = AccessorUtility.RD.GetMenuCodeList(InstallIdentity, storeid, securitylevel);
                if (srResp.Response == RDAccess.ServerResponses.Successful && srResp.CompressedResult != null)
                {
                    CompressionResult cr = Compression.Decompress(srResp.CompressedResult, typeof(List<string>), true);
                    // Decompression success is not checked. The as cast yields null when the
                    // object is not a List<string>.
                    menuCodeList = (cr.ResultAsObject) as List<string>;
                }
                else if (srResp.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(srResp.ExceptionString);
                }
                else if (srResp.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetMenuCodeList", ex);
                // Rethrowing the caught exception means callers receive an exception, never a
                // null, for transport or server errors.
                throw ex;
            }
            return menuCodeList;
        }


        /// <summary>
        /// Same flow as GetMenuCodeList for every menu code. Each tuple holds a string and two ints
        /// as the server sends them.
        /// </summary>
        public List<Tuple<string, int, int>> GetAllMenuCodeList()
        {
            List<Tuple<string, int, int>> menuCodeList = null;
            try
            {
                RDAccess.ServerResponse srResp = AccessorUtility.RD.GetAllMenuCodeList(InstallIdentity);
                if (srResp.Response == RDAccess.ServerResponses.Successful && srResp.CompressedResult != null)
                {
                    CompressionResult cr = Compression.Decompress(srResp.CompressedResult, typeof(List<Tuple<string, int, int>>), true);
                    menuCodeList = (cr.ResultAsObject) as List<Tuple<string, int, int>>;
                }
                else if (srResp.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(srResp.ExceptionString);
                }
                else if (srResp.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                // Reported only when a shell UI is attached, but thrown either way.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetAllMenuCodeList", ex);
                throw ex;
            }
            return menuCodeList;
        }

        /// <summary>
        /// Fetches the shopping-cart menu entries for one store and register. It uses the same
        /// status handling as GetMenuCodeList: null for Unsuccessful or no payload, throw for
        /// Exception.
        /// </summary>
        public List<MenuShoppingCartExpand> GetMenuShoppingCartManagementList(int storeid, int registerId)
        {
            List<MenuShoppingCartExpand> responseList = null;
            try
            {
                RDAccess.ServerResponse srResp = AccessorUtility.RD.GetMenuShoppingCartManagementList(InstallIdentity, storeid, registerId);
                if (srResp.Response == RDAccess.ServerResponses.Successful && srResp.CompressedResult != null)
                {
                    CompressionResult cr = Compression.Decompress(srResp.CompressedResult, typeof(List<MenuShoppingCartExpand>), true);
                    responseList = (cr.ResultAsObject) as List<MenuShoppingCartExpand>;
                }
                else if (srResp.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(srResp.ExceptionString);
                }
                else if (srResp.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetMenuShoppingCartManagementList", ex);
                throw ex;
            }
            return responseList;
        }

        /// <summary>
        /// Unfiltered form of GetMenuShoppingCartManagementList, with the same null and throw
        /// rules.
        /// </summary>
        public List<MenuShoppingCartExpand> GetAllMenuShoppingCartManagementList()
        {
            List<MenuShoppingCartExpand> responseList = null;
            try
            {
                RDAccess.ServerResponse srResp = AccessorUtility.RD.GetAllMenuShoppingCartManagementList(InstallIdentity);
                if (srResp.Response == RDAccess.ServerResponses.Successful && srResp.CompressedResult != null)
                {
                    CompressionResult cr = Compression.Decompress(srResp.CompressedResult, typeof(List<MenuShoppingCartExpand>), true);
                    responseList = (cr.ResultAsObject) as List<MenuShoppingCartExpand>;
                }
                else if (srResp.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(srResp.ExceptionString);
                }
                else if (srResp.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetAllMenuShoppingCartManagementList", ex);
                throw ex;
            }
            return responseList;
        }

        /// <summary>
        /// Fetches the web report menu list. It handles statuses like the other menu methods and
        /// rethrows failures.
        /// </summary>
        public List<WebReportMenu> GetAllWebReportsMenuCodeList()
        {
            List<WebReportMenu> menuCodeList = null;
            try
            {
                RDAccess.ServerResponse srResp = AccessorUtility.RD.GetAllWebReportsMenuCodeList(InstallIdentity);
                if (srResp.Response == RDAccess.ServerResponses.Successful && srResp.CompressedResult != null)
                {
                    CompressionResult cr = Compression.Decompress(srResp.CompressedResult, typeof(List<WebReportMenu>), true);
                    menuCodeList = (cr.ResultAsObject) as List<WebReportMenu>;
                }
                else if (srResp.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(srResp.ExceptionString);
                }
                else if (srResp.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetAllWebReportsMenuCodeList", ex);
                throw ex;
            }
            return menuCodeList;
        }

        #region Activity Cancel Rule Setup

        /// <summary>
        /// Lists the cancellation rules. Every status other than Successful returns null, including
        /// Exception, which here is not thrown or reported.
        /// </summary>
        public List<ActivityCancellationRuleSetup> GetActivityCancelRules()
        {
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetActivityCancelRules(InstallIdentity);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ActivityCancellationRuleSetup>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    // A direct cast, unlike the as casts elsewhere. An object of the wrong type
                    // throws InvalidCastException, which the catch turns into null.
                    var records = (List<ActivityCancellationRuleSetup>)cr.ResultAsObject;
                    return records;
                }
                return null;
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetActivityCancelRules", e);
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Asks the server whether feeCode is already in use. cancelRuleId is sent as well; the
        /// server decides how it is used. A failed call returns false, which reads as "does not
        /// exist".
        /// </summary>
        public bool FeeCodeExists(string feeCode, int cancelRuleId)
        {
            try
            {
                return AccessorUtility.RD.FeeCodeExists(InstallIdentity, feeCode, cancelRuleId);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("FeeCodeExists", e);
                return false;
            }
        }

        /// <summary>
        /// Same check as FeeCodeExists for waive fee codes, and a failure also returns false.
        /// </summary>
        public bool WaiveFeeCodeExists(string feeCode, int cancelRuleId)
        {
            try
            {
                return AccessorUtility.RD.WaiveFeeCodeExists(InstallIdentity, feeCode, cancelRuleId);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("WaiveFeeCodeExists", e);
                return false;
            }
        }

        /// <summary>
        /// Sends the compressed rule and returns the server's int. -1 is this method's own failure
        /// value when compression or the call throws.
        /// </summary>
        public int SaveActivityCancelRule(ActivityCancellationRuleSetup ac)
        {
            try
            {
                CompressionResult cr = Compression.Compress(ac, true);
                return AccessorUtility.RD.SaveActivityCancelRule(InstallIdentity, cr.Result);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveActivityCancelRule", e);
                return -1;
            }
        }

        /// <summary>
        /// Returns the server's bool; any exception becomes false.
        /// </summary>
        public bool DeleteActivityCancelRule(int cancelid)
        {
            try
            {
                return AccessorUtility.RD.DeleteActivityCancelRule(InstallIdentity, cancelid);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteActivityCancelRule", e);
                return false;
            }
        }

        /// <summary>
        /// Checks the name against the server's existing rules; cancelRulesId is sent as well. On
        /// failure it returns false, which reads as "no duplicate".
        /// </summary>
        public bool CheckCancelRulesDuplicate(string cancelRulesNmae, int CancelRulesId)
        {
            try
            {
                return AccessorUtility.RD.CheckCancelRulesDuplicate(InstallIdentity, cancelRulesNmae, CancelRulesId);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("CheckCancelRulesDuplicate", e);
                return false;
            }
        }

        /// <summary>
        /// Sends two compressed payloads, the accessor's Context and the activity list, along with
        /// the rule id.
        /// </summary>
        public bool SaveActivitiesToCancelRules(List<CancelRulesSetup> activities, int cancelid)
        {
            try
            {
                // Context is compressed first. If compressing either payload throws, the call is
                // never made and false is returned.
                CompressionResult crContext = Compression.Compress(Context, true);
                CompressionResult cr = Compression.Compress(activities, true);
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.SaveActivitiesToCancelRules(
                    InstallIdentity, crContext.Result, cr.Result, cancelid);
                // An Exception status is raised so that it is reported through the catch.
                // Successful maps to true and any other status to false.
                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                    return true;
                return false;
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveMembershipPlaces", e);
                return false;
            }
        }

        #endregion

        #region Activity Cancel Reason Setup

        /// <summary>
        /// Lists cancellation reasons, passing reason to the server. As with
        /// GetActivityCancelRules, any non-successful status or bad payload gives null without an
        /// exception.
        /// </summary>
        public List<ActivityCancellationReason> GetActivityCancellationReason(string reason)
        {
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetActivityCancellationReason(InstallIdentity, reason);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ActivityCancellationReason>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    var records = (List<ActivityCancellationReason>)cr.ResultAsObject;
                    return records;
                }
                return null;
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetActivityCancelRules", e);
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Sends the reason's fields as separate values, not as a compressed object. cancelReasonId
        /// is sent as given; the server decides whether it means an insert or an update. Failures
        /// return false.
        /// </summary>
        public bool SaveActivityCancellationReason(int cancelReasonId, string reason, string description, bool active)
        {
            try
            {
                return AccessorUtility.RD.SaveActivityCancellationReason(InstallIdentity, cancelReasonId, reason, description, active);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveActivityCancelRule", e);
                return false;
            }
        }

        /// <summary>
        /// Returns the server's bool; any exception becomes false.
        /// </summary>
        public bool DeleteActivityCancellationReason(int cancelReasonId)
        {
            try
            {
                return AccessorUtility.RD.DeleteActivityCancellationReason(InstallIdentity, cancelReasonId);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteActivityCancelRule", e);
                return false;
            }
        }

        #endregion

        #region Activity Age Range Setup

        /// <summary>
        /// Lists age ranges filtered by searchtext. Non-successful statuses, bad payloads and
        /// exceptions all return null.
        /// </summary>
        public List<ActivityAgeRangeSetup> GetActivityAgeRangeSetup(string searchtext)
        {
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetActivityAgeRangeSetup(InstallIdentity, searchtext);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ActivityAgeRangeSetup>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    // Direct cast; a type mismatch is caught and returns null.
                    var records = (List<ActivityAgeRangeSetup>)cr.ResultAsObject;
                    return records;
                }
                return null;
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetActivityAgeRangeSetup", e);
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// The result and the out Error carry the same string. On an exception, both hold the
        /// exception's message.
        /// </summary>
        public string SaveActivityAgeRangeSetup(int ageRangeId, string name, int startage, int endage, int orderby, out string Error)
        {
            try
            {
                // The server call first writes Error through its out parameter. The assignment
                // then replaces it with the call's return value, so the returned text is what the
                // caller sees in both places.
                Error = AccessorUtility.RD.SaveActivityAgeRangeSetup(InstallIdentity, ageRangeId, name, startage, endage, orderby, out Error);
                return Error;
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveActivityAgeRangeSetup", e);
                Error = e.Message;
                return Error;
            }
        }

        /// <summary>
        /// Returns the server's bool for the delete; any exception becomes false.
        /// </summary>
        public bool DeleteActivityAgeRangeSetup(int ageRangeId)
        {
            try
            {
                return AccessorUtility.RD.DeleteActivityAgeRangeSetup(InstallIdentity, ageRangeId);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteActivityAgeRangeSetup", e);
                return false;
            }
        }

        #endregion

        #region Activity Behavior Setup

        /// <summary>
        /// Lists activity behaviours for setup, with the same null-on-any-failure rules as the
        /// other setup lists.
        /// </summary>
        public List<ActivityBehaviorSetup> GetActivityBehaviorForSetup()
        {
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetActivityBehaviorForSetup(InstallIdentity);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ActivityBehaviorSetup>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    var records = (List<ActivityBehaviorSetup>)cr.ResultAsObject;
                    return records;
                }
                return null;
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetActivityBehaviorForSetup", e);
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Sends the compressed behaviour and returns the server's bool. The out error comes from
        /// the server call or, if anything throws, from the exception's message.
        /// </summary>
        public bool SaveActivityBehaviorSetup(ActivityBehaviorSetup activityBehavior, out string error)
        {
            try
            {
                CompressionResult cr = Compression.Compress(activityBehavior, true);
                return AccessorUtility.RD.SaveActivityBehaviorSetup(InstallIdentity, cr.Result, out error);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveActivityBehaviorSetup", e);
                error = e.Message;
                return false;
            }
        }

        #endregion

        #region Activity / Fee / Group / Payment Plan/AGPP Setup

        /// <summary>
        /// Sends the whole list compressed in one payload and returns the server's bool; any
        /// exception becomes false.
        /// </summary>
        public bool SaveActicityFeeGroupPaymentPlan(List<ActicityFeeGroupPaymentPlan> strActicityFeeGroupPaymentPlan)
        {
            try
            {
                CompressionResult cr = Compression.Compress(strActicityFeeGroupPaymentPlan, true);
                return AccessorUtility.RD.SaveActicityFeeGroupPaymentPlan(InstallIdentity, cr.Result);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveActicityFeeGroupPaymentPlan", e);
                return false;
            }
        }

        /// <summary>
        /// Asks the server to remove the fee, group and payment plan links for one activity;
        /// failures return false.
        /// </summary>
        public bool RemoveActicityFeeGroupPaymentPlan(int activityID)
        {
            try
            {
                return AccessorUtility.RD.RemoveActicityFeeGroupPaymentPlan(InstallIdentity, activityID);
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("RemoveActicityFeeGroupPaymentPlan", e);
                return false;
            }
        }
        #endregion

        #region Activity Cancel Rule

        /// <summary>
        /// Fetches the cancellation rule list through its own server call, separate from
        /// GetActivityCancelRules. Any status other than Successful, a bad payload or an exception
        /// gives null.
        /// </summary>
        public List<ActivityCancellationRuleSetup> GetActivityCancelRuleList()
        {
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetActivityCancelRuleList(InstallIdentity);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ActivityCancellationRuleSetup>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    List<ActivityCancellationRuleSetup> cancelRuleList = (List<ActivityCancellationRuleSetup>)cr.ResultAsObject;
                    return cancelRuleList;
                }
                return null;
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetActivityCancelRuleList", e);
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Fetches one rule's detail by id. Null covers a non-successful status, a failed
        /// decompression, a wrong type and an exception alike.
        /// </summary>
        public ActivityCancellationRuleSetup GetActivityCancelRuleDetailById(int cancelRuleId)
        {
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetActivityCancelRuleDetailById(InstallIdentity, cancelRuleId);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(ActivityCancellationRuleSetup), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    ActivityCancellationRuleSetup cancelRuleDetail = (ActivityCancellationRuleSetup)cr.ResultAsObject;
                    return cancelRuleDetail;
                }
                return null;
            }
            catch (Exception e)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetActivityCancelRuleDetailById", e);
                Debug.WriteLine(e.ToString());
                return null;
            }
        }

        #endregion

        #region Activity FeeBalancingGL

        /// <summary>
        /// Same flow as GetOtherAdUsageClassifications, scoped to one activity. Null is returned
        /// for Unsuccessful or no payload; an Exception status and call failures are reported and
        /// then rethrown.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAdUsageClassificationsByActivityId(int activityId)
        {
            List<KeyValuePair<int, string>> usClassifications = null;
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetAdUsageClassificationsByActivityId(InstallIdentity, activityId);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    usClassifications = cr.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetAdUsageClassificationsByActivityId", ex);
                throw;
            }
            return usClassifications;
        }

        /// <summary>
        /// Calls GetAllAdUsageClassifications first, then reads _adUsageClassifications. The result
        /// comes only from that field, so if the field is still null or lacks the id, the method
        /// returns null rather than throwing.
        /// </summary>
        public AdUsageClassification GetAdUsageClassification(int usageClassificationId)
        {
            GetAllAdUsageClassifications();
            if (_adUsageClassifications is null || !_adUsageClassifications.ContainsKey(usageClassificationId))
            {
                return null;
            }
            return _adUsageClassifications[usageClassificationId];
        }
        #endregion
    }
}
