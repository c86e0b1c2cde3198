/*
 * Forwards customer, loyalty, lockout, classification, email and password-reset requests from the
 * client to the remote service reached through AccessorUtility.RD, and turns the replies into
 * plain values for callers. Most calls are tagged with the class's InstallIdentity; the two
 * password-reset calls send a compressed DynamicsContext in that position instead. Objects going
 * out are packed with Compression.Compress and sent as the Result bytes. Structured replies arrive
 * as a ServerResponse whose Response value picks the branch and whose CompressedResult is
 * decompressed into the expected type. Most methods catch their own failures and return a fallback
 * such as null, false, zero, an empty object or a readable error text, usually after passing the
 * exception to AccessorUtility.ProcessException when ShellUI is set; GetLoyaltyBlackOutDaysList
 * and UpdateLastLoginDate let exceptions reach the caller.
 */
using System;
using System.Collections.Generic;

using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDShellClasses;

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor: RDCoreCommonAccessor
	{
		#region Customer/Household
        /// <summary>
        /// PDI_SC_EPIC5 : First time login process
        /// Gets CustomerIdVerification details for Reference Number.
        /// </summary>
        /// <param name="referenceNumber"></param>
        /// <returns></returns>
        public CustomerIdVerification GetCustomerIdVerificationDetails(int referenceNumber)
        {
            // Every failure is absorbed here, including a server Exception reply, which is
            // rethrown and then caught below, so this method never throws to its caller. An empty
            // result and a missing record look the same unless the caller inspects the returned
            // object's contents.
            try
            {
                // This default instance is what comes back for Unsuccessful, for Successful with a
                // null payload, and for any Response value the branches below do not name.
                CustomerIdVerification customerIdVerification = new CustomerIdVerification();
                ServerResponse response = AccessorUtility.RD.GetCustomerIdVerificationDetails(InstallIdentity, referenceNumber);
                // The null check on CompressedResult matters: a Successful reply with no payload
                // skips decompression and falls through to return the empty default instead of
                // failing inside Decompress.
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                    customerIdVerification =
                        Compression.Decompress(response.CompressedResult, typeof(CustomerIdVerification), true).ResultAsObject as CustomerIdVerification;
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    // Returns the same empty instance the fall-through path would return, so
                    // Unsuccessful and "no payload" look identical to callers.
                    return customerIdVerification;
                }
                else if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                return customerIdVerification;
            }
            catch (Exception ex)
            {
                // An Exception reply, a decompression error and a transport error all end here as
                // a new empty object, so callers cannot tell them apart from an Unsuccessful
                // reply.
                return new CustomerIdVerification();
            }
        }

        /// <summary>
        /// PDI_SC_EPIC5 : First time login process
        /// Gets CustomerId verification expiration date
        /// </summary>
        /// <param name="referenceNumber"></param>
        /// <returns></returns>
        public string GetCustomerIdExpirationDate(int referenceNumber, out string message)
        {
            // Both out and return values get defaults before the try, so the compiler's rule that
            // message is assigned on every path holds and the failure path returns an empty
            // string.
            string customerIdExpirationDate = string.Empty;
            message = string.Empty;

            try
            {
                // On success the remote string is returned unchanged and message stays empty;
                // callers should test message rather than the returned text to detect a failure.
                return AccessorUtility.RD.GetCustomerIdExpirationDate(InstallIdentity, referenceNumber);
            }
            catch (Exception ex)
            {
                // The message starts with the method name, then a newline and the exception text,
                // so a caller can show it directly; the return value on this path is the empty
                // string set above.
                message = "Exception on GetCustomerIdExpirationDate(...) method in the customer accessor.\nDetails: " + ex.Message;
            }

            return customerIdExpirationDate;
        }

        /// <summary>
        /// Yields null both for Unsuccessful and for Successful with no payload, and a list only
        /// when the payload decompresses into List&lt;LoyaltyBlackOutDaysSetup&gt;.
        /// </summary>
        public List<LoyaltyBlackOutDaysSetup> GetLoyaltyBlackOutDaysList()
        {
            List<LoyaltyBlackOutDaysSetup> result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetLoyaltyBlackOutDaysList(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                    result =
                        Compression.Decompress(response.CompressedResult, typeof(List<LoyaltyBlackOutDaysSetup>), true).ResultAsObject as List<LoyaltyBlackOutDaysSetup>;
                else if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);
            }
            catch (Exception ex)
            {
                // Reporting depends on ShellUI, but the rethrow below does not, so the exception
                // reaches the caller whether or not a UI is attached.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetLoyaltyBlackOutDaysList", ex);
                // A bare throw keeps the original stack trace; a server Exception reply therefore
                // surfaces to the caller as an Exception carrying ExceptionString.
                throw;
            }
            return result;
        }

        /// <summary>
        /// Passes the remote bool straight back; only a thrown error turns into false.
        /// </summary>
        public bool DeleteLoyaltyBlackOutDaysSetup(string Id)
        {
            try
            {
                return AccessorUtility.RD.DeleteLoyaltyBlackOutDaysSetup(InstallIdentity, Id);

            }

            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteLoyaltyBlackOutDaysSetup", ex);
            }
            return false;
        }

        public bool InsertUpdateLoyaltyBlackOutDaysSetup(LoyaltyBlackOutDaysSetup loyaltyBlackOutDaysSetup)
        {
            try
            {
                // The object is packed with the same flag (true) that every Decompress call in
                // this file uses, and only the Result bytes travel to the server.
                CompressionResult cr = Compression.Compress(loyaltyBlackOutDaysSetup, true);
                return AccessorUtility.RD.InsertUpdateLoyaltyBlackOutDaysSetup(InstallIdentity, cr.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("InsertUpdateLoyaltyBlackOutDaysSetup", ex);
            }
            // False here means the call threw; a false from the server is returned directly above.
            return false;
        }

        /// <summary>
        /// Unlike most methods in this file, a failure is only written to debug output and is never
        /// passed to ProcessException, so the UI is not told.
        /// </summary>
        public bool DeleteAutoGenerateloyaltyCardNumber(string loyaltyCardNumber)
        {
            bool result = false;

            try
            {
                result = AccessorUtility.RD.DeleteAutoGenerateloyaltyCardNumber(InstallIdentity, loyaltyCardNumber);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return result;
        }
        /// <summary>
        /// Begins with a new default setup, so an Unsuccessful reply or an empty payload yields
        /// default settings, while only a thrown error yields null; callers must handle both
        /// outcomes.
        /// </summary>
        public LoyaltyBehaviorSetup GetLoyaltyBehaviorSetup()
        {
            LoyaltyBehaviorSetup lbSetup = new LoyaltyBehaviorSetup();
            try
            {
                ServerResponse response = AccessorUtility.RD.GetLoyaltyBehaviorSetup(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                    lbSetup = Compression.Decompress(response.CompressedResult, typeof(LoyaltyBehaviorSetup), true).ResultAsObject as LoyaltyBehaviorSetup;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetLoyaltyBehaviorSetup", ex);
                // Null is reserved for the failure path, which separates a real error from "no
                // saved setup".
                return null;
            }
            return lbSetup;
        }

        /// <summary>
        /// True only for a Successful reply; Unsuccessful and Exception replies both fall to false
        /// without the server's ExceptionString being reported.
        /// </summary>
        public bool SaveLoyaltyBehaviorSetup(LoyaltyBehaviorSetup loyaltyBehaviorSetup)
        {
            try
            {
                CompressionResult cr = Compression.Compress(loyaltyBehaviorSetup, true);
                ServerResponse response = AccessorUtility.RD.SaveLoyaltyBehaviorSetup(InstallIdentity, cr.Result);
                if (response.Response == ServerResponses.Successful)
                    return true;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveLoyaltyBehaviorSetup", ex);
            }
            return false;
        }

        public string GetAutoGenerateloyaltyCardNumber()
        {

            string result = string.Empty;

            try
            {
                // The remote string comes back as-is; on failure the empty string set above is
                // returned.
                result = AccessorUtility.RD.GetAutoGenerateloyaltyCardNumber(InstallIdentity);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetAutoGenerateloyaltyCardNumber", ex);
            }
            return result;
        }

        /// <summary>
        /// The catch only rethrows, so this behaves the same as an unguarded call: any remote error
        /// reaches the caller, and the nullable date comes straight from the server.
        /// </summary>
        public DateTime? UpdateLastLoginDate(int customerId)
        {
            try
            {
                return AccessorUtility.RD.UpdateLastLoginDate(InstallIdentity, customerId);
            }
            catch 
            {
                throw;
            }
        }
        /// <summary>
        /// Old previous passwords are not saved.
        /// Save the customer password history.
        /// </summary>
        /// <param name="objHouseholdInfo"></param>
        /// <returns></returns>
        public bool SaveCustomerPasswordHistory(HouseholdInfo objHouseholdInfo)
        {
            // Sends the whole HouseholdInfo compressed; true only for a Successful reply, false
            // for every other reply or a thrown error.
            try
            {
                CompressionResult cr = Compression.Compress(objHouseholdInfo, true);
                ServerResponse response = AccessorUtility.RD.SaveCustomerPasswordHistory(InstallIdentity, cr.Result);
                if (response.Response == ServerResponses.Successful)
                    return true;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveCustomerPasswordHistory", ex);
            }
            return false;

        }
                        
        /// <summary>
        /// SetAutoLockOutTimeWeb
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="isSuccess"></param>
        /// <param name="lockOutMin"></param>
        /// <returns></returns>
        public bool SetAutoLockOutTimeWeb(int customer_id, bool isSuccess, out int lockOutMin)
        {
            // Set to 0 first so the out parameter has a defined value on the failure path; on
            // success the remote call writes it through the same variable.
            lockOutMin = 0;
            try
            {
                // The returned bool and lockOutMin both come from the server; isSuccess tells the
                // server whether this attempt succeeded.
                return AccessorUtility.RD.SetAutoLockOutTimeWeb(InstallIdentity, customer_id, isSuccess, out lockOutMin);

            }

            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SetAutoLockOutTimeWeb", ex);
            }

            return false;
        }

        /// <summary>
        /// GetWebUnlockMinutes
        /// </summary>
        /// <returns></returns>
        public int GetWebUnlockMinute()
        {
            try
            {
                // The server's minute count is returned directly.
                return AccessorUtility.RD.GetWebUnlockMinute(InstallIdentity);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SetAutoLockOutTimeWeb", ex);
            }

            // A failure returns 0, which callers receive the same way as a configured value of
            // zero minutes.
            return 0;
        }

        /// <summary>
        /// Double check Combine capacity pass is available or not to avoid duplicating combine pass for same resources.
        /// </summary>
        /// <param name="membershipId"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="isTender"></param>
        /// <returns></returns>
        public bool CheckCombineCapacityPassAvailability(int membershipId, DateTime startDate, DateTime endDate, bool isTender = false)
        {
            try
            {
                // isTender defaults to false and is forwarded unchanged with the date range and
                // membership id.
                return AccessorUtility.RD.CheckCombineCapacityPassAvailability(InstallIdentity, membershipId, startDate, endDate, isTender);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("CheckCombineCapacityPassAvailability", ex);
                // On failure this returns true, the same answer the server gives when the pass is
                // available, so an error does not stop the caller's flow.
                return true;
            }

        }

        /// <summary>
        /// NP - 820
        /// </summary>
        /// <returns></returns>
        public bool CheckLoyaltyHistoryAvailability()
		{
            try
            {
                // The remote bool is returned as-is on success.
                return AccessorUtility.RD.CheckLoyaltyHistoryAvailability(InstallIdentity);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("CheckLoyaltyHistoryAvailability", ex);
            }

            // As in CheckCombineCapacityPassAvailability, a failure returns true, not false.
            return true;
        }

        public int GetCurrentMonthExpiringLoyaltyPoints(int customerId)
        {
            // Holds the count from the server under this local name; it stays 0 if the call
            // throws.
            int resultcustomerId = 0;
            try
            {
                resultcustomerId = AccessorUtility.RD.GetCurrentMonthExpiringLoyaltyPoints(InstallIdentity, customerId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SetAutoLockOutTimeWeb", ex);
            }
            return resultcustomerId;
        }
        #endregion

        #region Customer Classifications
        /// <summary>
        /// Sets the pattern for most reads in this region. A Successful reply whose payload
        /// decompresses is returned. An Exception reply is rethrown with the server text. Any other
        /// Response value, such as Unsuccessful, raises a generic exception. All of these land in
        /// the catch, are reported when ShellUI is set, and end as null.
        /// </summary>
        public Dictionary<int, CustomerClassificationDefinition> GetCustomerClassifications(bool? getOrganizationCustomerClassificationDefsOnly)
        {
            try
            {
                // The nullable flag is forwarded unchanged, so null, true and false are all left
                // for the server to interpret.
                ServerResponse response = AccessorUtility.RD.GetCustomerClassifications(InstallIdentity, getOrganizationCustomerClassificationDefsOnly);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, CustomerClassificationDefinition>), true);
                    // Checking cr.Successful separates a payload that failed to decompress from
                    // one that decompressed to nothing; the first becomes an exception and the
                    // second returns null through the as cast.
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as Dictionary<int, CustomerClassificationDefinition>;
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
                // Reached only when Response is neither Successful nor Exception, so an
                // Unsuccessful reply is treated as an error here.
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCustomerClassifications", ex);
            }
            return null;
        }

        /// <summary>
        /// Follows the GetCustomerClassifications pattern for a single definition; any
        /// non-Successful reply ends as null.
        /// </summary>
        public CustomerClassificationDefinition GetDefaultCustomerClassification()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetDefaultCustomerClassification(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(CustomerClassificationDefinition), true);
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as CustomerClassificationDefinition;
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
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetDefaultCustomerClassification", ex);
            }
            return null;
        }

        /// <summary>
        /// Same pattern as GetDefaultCustomerClassification, calling the organization endpoint
        /// instead; null on any failure.
        /// </summary>
        public CustomerClassificationDefinition GetDefaultOrganizationClassification()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetDefaultOrganizationClassification(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(CustomerClassificationDefinition), true);
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as CustomerClassificationDefinition;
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
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetDefaultCustomerClassification", ex);
            }
            return null;
        }

        /// <summary>
        /// Returns null in four different cases: a closed or suspended current classification, a
        /// manual active one, an Unsuccessful reply, and any error. Callers cannot tell which from
        /// the result.
        /// </summary>
        public CustomerClassification GetMostFitCustomerClassification(CustomerClassification currentClassification, bool isAddressWithinBoundary, bool isHouseholdCustomer, DateTime? dateOfBirth)
        {
            /*
				The current implementation allows the acquisition of Most Fit Customer Classification 
				only if there's no current classification or the current classification is not SUSPENDED or CLOSED.

			*/

            if (currentClassification != null && (currentClassification.Status == CustomerClassificationStatuses.Closed || currentClassification.Status == CustomerClassificationStatuses.Suspended))
            {
                // Closed or Suspended stops here before any server call.
                return null;
            }

            //Not to applicable for manual update : To extend Qt implementation for manual entries
            if (currentClassification != null && currentClassification.Status == CustomerClassificationStatuses.Active && currentClassification.IsManual)
            {
                // An Active classification that was set manually is left alone; a manual entry
                // with any other status still goes to the server.
                return null;
            }

            try
            {
                if (dateOfBirth.HasValue)
                {
                    // SpecifyKind changes only the Kind flag, not the ticks, so a Utc 1990-05-01
                    // 00:00 stays 1990-05-01 00:00 but with no time zone attached before it is
                    // sent.
                    DateTime dateTime = DateTime.SpecifyKind(dateOfBirth.Value, DateTimeKind.Unspecified);
                    dateOfBirth = dateTime;
                }

                // Null bytes are sent when there is no current classification, so the server gets
                // null rather than an empty payload.
                byte[] compressedCurrentClassification = null;
                if (currentClassification != null)
                {
                    CompressionResult crCurrentClassification = Compression.Compress(currentClassification, true);
                    if (!crCurrentClassification.Successful)
                    {
                        // The thrown exception is caught below and the method returns null without
                        // calling the server.
                        throw new Exception("Unable to compress object currentClassification in GetMostFitCustomerClassification()");
                    }
                    compressedCurrentClassification = crCurrentClassification.Result;
                }
                var response = AccessorUtility.RD.GetMostFitCustomerClassification(InstallIdentity, compressedCurrentClassification, isAddressWithinBoundary, isHouseholdCustomer, dateOfBirth);
                if (response.Response == ServerResponses.Unsuccessful)
                {
                    // Unsuccessful means the server found no fitting classification; it is not
                    // reported as an error.
                    return null;
                }
                else if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(CustomerClassification), true);
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as CustomerClassification;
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
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetMostFitCustomerClassification", ex);
            }
            // Reached after the catch, and also when Response is some other value, because unlike
            // the other reads this method has no final generic throw.
            return null;
        }

        /// <summary>
        /// serverMessage is assigned on every path, as out requires: the server's Message on normal
        /// replies and the exception text on failure.
        /// </summary>
        public bool UpdateCustomerClassification(CustomerClassificationHistoryEntry updateRequest, out string serverMessage)
        {
            try
            {
                CompressionResult cr = Compression.Compress(updateRequest, true);
                var response = AccessorUtility.RD.UpdateCustomerClassification(InstallIdentity, cr.Result);
                // Read before branching, so an Unsuccessful reply still gives the caller the
                // server's explanation alongside false.
                serverMessage = response.Message;
                if (response.Response == ServerResponses.Successful)
                {
                    return true;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    return false;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // For an Exception reply, the catch replaces serverMessage with this
                    // exception's Message, which is the server's ExceptionString.
                    throw new Exception(response.ExceptionString);
                }
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetDefaultCustomerClassification", ex);
                serverMessage = ex.Message;
                // False here covers both a thrown error and an Exception reply; only Unsuccessful
                // returns false with the server's own message kept.
                return false;
            }
        }

        /// <summary>
        /// Same read pattern as GetCustomerClassifications, keyed by customer id; null on any
        /// failure or non-Successful reply.
        /// </summary>
        public List<RdUsageClassification> GetMembershipUsageClassifications(int customerId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetMembershipUsageClassifications(InstallIdentity, customerId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<RdUsageClassification>), true);
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as List<RdUsageClassification>;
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
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetMembershipUsageClassifications", ex);
            }
            return null;
        }

        /// <summary>
        /// Same pattern, passing the store id along with the customer id; null on failure.
        /// </summary>
        public List<RdUsageClassification> GetPassUsageClassifications(int customerId, int storeId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetPassUsageClassifications(InstallIdentity, customerId, storeId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<RdUsageClassification>), true);
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as List<RdUsageClassification>;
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
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetPassUsageClassifications", ex);
            }
            return null;
        }

        /// <summary>
        /// Same pattern for purchase options of one unit; isWeb is forwarded unchanged, and null
        /// means any failure.
        /// </summary>
        public FdCustomerPurchaseOptions GetFdCustomerPurchaseOptionsForUnitId(int customerId, int unitId, bool isWeb)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetFdCustomerPurchaseOptionsForUnitId(InstallIdentity, customerId, unitId, isWeb);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(FdCustomerPurchaseOptions), true);
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as FdCustomerPurchaseOptions;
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
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetFdCustomerPurchaseOptionsForUnitId", ex);
            }
            return null;
        }

        /// <summary>
        /// Reports through ProcessException with no ShellUI check, unlike most of this file; false
        /// on failure, otherwise the server's bool.
        /// </summary>
        public bool ActivateCustomerClassification(int customerId)
        {
            try
            {
                return AccessorUtility.RD.ActivateCustomerClassification(InstallIdentity, customerId);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("ActivateCustomerClassification", ex);
                return false;
            }
        }

        /// <summary>
        /// Same shape as ActivateCustomerClassification, calling the hold endpoint.
        /// </summary>
        public bool HoldCustomerClassification(int customerId)
        {
            try
            {
                return AccessorUtility.RD.HoldCustomerClassification(InstallIdentity, customerId);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("HoldCustomerClassification", ex);
                return false;
            }
        }

        /// <summary>
        /// Same shape as ActivateCustomerClassification, calling the suspend endpoint.
        /// </summary>
        public bool SuspendCustomerClassification(int customerId)
        {
            try
            {
                return AccessorUtility.RD.SuspendCustomerClassification(InstallIdentity, customerId);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SuspendCustomerClassification", ex);
                return false;
            }
        }

        /// <summary>
        /// Returns an empty dictionary instead of null on every failure path, so callers can look
        /// up keys without a null check.
        /// </summary>
        public Dictionary<int, string> GetCustomerClassificationNames(List<int> customerClassificationIds)
        {
            try
            {
                // ToArray is inside the try, so a null id list raises a NullReferenceException
                // that ends in the catch and returns the empty dictionary.
                ServerResponse response = AccessorUtility.RD.CustomerClassificationNames(InstallIdentity, customerClassificationIds.ToArray());
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as Dictionary<int, string>;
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
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetCustomerClassificationNames", ex);
                // ProcessException is called whether or not ShellUI is set.
                return new Dictionary<int, string>();
            }
        }

        /// <summary>
        /// Like GetCustomerClassificationNames, this returns an empty collection on failure, so a
        /// caller sees zero entries rather than null.
        /// </summary>
        public List<CustomerClassificationEntry> GetCustomerClassificationEntries(int[] customerClassificationIds)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCustomerClassificationEntries(InstallIdentity, customerClassificationIds);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<CustomerClassificationEntry>), true);
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as List<CustomerClassificationEntry>;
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
                // An Unsuccessful or other unexpected reply raises InvalidOperationException; it
                // is caught at once and turns into the empty list.
                throw new InvalidOperationException("The customer classification entries could not be retreived at this time.");
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetCustomerClassificationEntries", ex);
                return new List<CustomerClassificationEntry>();
            }
        }

        /// <summary>
        /// Only the Successful branch is handled. Unsuccessful and Exception replies fall straight
        /// through to null without being reported; only thrown errors reach ProcessException.
        /// </summary>
        public CustomerClassificationDefinition GetCustomerClassificationDefinition(int customerClassificationId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCustomerClassificationDefinition(InstallIdentity, customerClassificationId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(CustomerClassificationDefinition), true);
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as CustomerClassificationDefinition;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetCustomerClassificationDefinition", ex);
            }
            return null;
        }

        /// <summary>
        /// Same read pattern as GetCustomerClassifications for the default pass-pricing usage
        /// classification; null on any failure.
        /// </summary>
        public RdUsageClassification GetDefaultUsageClassificationForPassPricing()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetDefaultUsageClassificationForPassPricing(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(RdUsageClassification), true);
                    if (cr.Successful)
                    {
                        return cr.ResultAsObject as RdUsageClassification;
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
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetDefaultUsageClassificationForPassPricing", ex);
            }
            return null;
        }

        #endregion

        #region Reporting
        /// <summary>
        /// Returns the server's string on success and a multi-line error text on failure, so
        /// callers tell the outcomes apart only by content. The optional invoice, confirmation,
        /// transaction and store values default to 0 and empty strings and are forwarded unchanged.
        /// </summary>
        public string SendEmailMessage(
          EmailMessage mailMessage
          , int invoiceId = 0
          , string confirmationNumber = ""
          , string transactionNumber = ""
          , string storeId = "")
        {
            string result;
            try
            {
                // A null message becomes an ArgumentException that the catch turns into the error
                // text, so callers get "mailMessage cannot be null." inside the returned string
                // instead of an exception.
                if (mailMessage == null)
                {
                    throw new ArgumentException("mailMessage cannot be null.");
                }

                CompressionResult crMessage = Compression.Compress(mailMessage, true);
                if (!crMessage.Successful)
                {
                    // Rethrows the exception captured by Compress so its message flows into the
                    // error text below.
                    throw crMessage.Excep;
                }

                result = AccessorUtility.RD.SendEmailMessage(InstallIdentity, crMessage.Result
                                                    , invoiceId, confirmationNumber, transactionNumber
                                                    , storeId);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                // The verbatim literals keep their line breaks, so the result reads as a header, a
                // blank line, "Error Details:", the exception message, a blank line and a support
                // note.
                result = @"An error occurred while attempting to send email.

Error Details:
" +
                ex.Message +
                @"

If this problem persists, please contact technical support.";
            }
            return result;
        }

        /// <summary>
        /// The arguments are forwarded without local checks; a failure gives the same error text as
        /// SendEmailMessage.
        /// </summary>
        public string SendEmailMessageWithAttachment(
            string toAddress
            , string fromAddress
            , string subject
            , string body
            , string attachmentPath
            )
        {
            string result = string.Empty;
            try
            {
                result = AccessorUtility.RD.SendEmailMessageWithAttachment(
                    InstallIdentity, toAddress, fromAddress, subject, body, attachmentPath);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                result = @"An error occurred while attempting to send email.

Error Details:
" +
                ex.Message +
                @"

If this problem persists, please contact technical support.";
            }
            return result;
        }

        public string SendTellAFriendMessage(
            int sessionId
            , string senderName
            , string destinationEmail)
        {
            string result;
            try
            {
                // The session id, sender name and destination address go to the server unchanged;
                // its reply string is returned.
                result = AccessorUtility.RD.SendTellAFriendMessage(InstallIdentity, sessionId, senderName, destinationEmail);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());

                result = @"An error occurred while attempting to send email.

Error Details:
" +
                ex.Message +
                @"

If this problem persists, please contact technical support.";
            }
            return result;
        }

        /// <summary>
        /// Unlike the other email methods, this returns a bool and gives no error text. A failed
        /// compression of the attachment list returns false without contacting the server.
        /// </summary>
        public bool SendSupportMessage(
            string body
            , List<EmailAttachment> attachments)
        {
            try
            {
                CompressionResult cr = Compression.Compress(attachments, true);
                if (!cr.Successful)
                    return false;
                return AccessorUtility.RD.SendSupportMessage(
                    InstallIdentity
                    , body
                    , cr.Result);
            }
            catch (Exception ex)
            {
                // Only the exception message goes to debug output, and the method then returns
                // false.
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
            return false;
        }
        #endregion

        #region Password Reset

        /// <summary>
        /// The compressed context Result is sent in place of InstallIdentity; true only for a
        /// Successful reply, false for any other reply or a thrown error.
        /// </summary>
        public bool EmailPassword(DynamicsContext context, int customerId, bool isNewRequest)
        {
            bool result = false;

            try
            {
                var response = AccessorUtility.RD.EmailPassword(Compression.Compress(context, true).Result, customerId, isNewRequest);
                result = response.Response == ServerResponses.Successful;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return result;
        }

        /// <summary>
        /// to EmailSeniorLink
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="selectedCenterList"></param>
        /// <returns></returns>
        public string SendEmailSeniorMembershipRequest(int customerId, string[] selectedCenterList)
        {
            // Same result contract as SendEmailMessage, with error text naming the senior
            // membership request.
            string result;

            try
            {
                // The array of selected centers is passed through unchanged.
                result = AccessorUtility.RD.SendEmailSeniorMembershipRequest(InstallIdentity, customerId, selectedCenterList);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                result = @"An error occurred while attempting to send Send Senior Membership Request email.

Error Details:
" +
                ex.Message +
                @"

If this problem persists, please contact technical support.";
            }

            return result;
        }

        /// <summary>
        /// All three out values are assigned on every path. The temporary password and expiry flag
        /// come from a KeyValuePair payload only when the reply is neither Unsuccessful nor
        /// Exception.
        /// </summary>
        public bool EmailTemporaryPassword(DynamicsContext context, int customerId, out string temporaryPassword, out bool isPasswordExpired, out string message)
        {
            try
            {
                var response = AccessorUtility.RD.EmailTemporaryPassword(Compression.Compress(context, true).Result, customerId);
                if (response.Response == ServerResponses.Unsuccessful)
                {
                    temporaryPassword = string.Empty;
                    isPasswordExpired = false;
                    message = response.Message;
                    return false;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    temporaryPassword = string.Empty;
                    isPasswordExpired = false;
                    // An Exception reply is not thrown; the server's ExceptionString is passed
                    // back in message with false.
                    message = response.ExceptionString;
                    return false;
                }

                // The payload is unboxed into KeyValuePair<string, bool>. A null or
                // different-typed ResultAsObject makes this cast throw, which ends in the catch
                // below and returns false.
                KeyValuePair<string, bool> value =
                    (KeyValuePair<string, bool>)Compression.Decompress(response.CompressedResult, typeof(KeyValuePair<string, bool>), true).ResultAsObject;

                // Key holds the temporary password and Value the expired flag, and message carries
                // the server's Message for the caller.
                temporaryPassword = value.Key;
                isPasswordExpired = value.Value;
                message = response.Message;
                return true;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());

                temporaryPassword = string.Empty;
                isPasswordExpired = false;
                message = ex.Message;
            }
            // Reached only after the catch; every other path returns earlier.
            return false;
        }

        #endregion

        #region API Voiding
        /// <summary>
        /// To send email for the API Void Transaction
        /// </summary>
        /// <param name="mailMessage"></param>
        /// <returns></returns>
        public string SendEmailForAPIVoidTransaction(EmailMessage mailMessage)
        {
            string result;
            try
            {
                if (mailMessage == null)
                {
                    throw new ArgumentException("mailMessage cannot be null.");
                }

                CompressionResult crMessage = Compression.Compress(mailMessage, true);
                if (!crMessage.Successful)
                {
                    // As in SendEmailMessage, the compression error is rethrown so its text ends
                    // up in the returned string.
                    throw crMessage.Excep;
                }

                result = AccessorUtility.RD.SendEmailForAPIVoidTransaction(InstallIdentity, crMessage.Result);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                result = @"An error occurred while attempting to send email.

Error Details:
" +
                ex.Message +
                @"

If this problem persists, please contact technical support.";
            }
            return result;
        }

        #endregion

    }
}
