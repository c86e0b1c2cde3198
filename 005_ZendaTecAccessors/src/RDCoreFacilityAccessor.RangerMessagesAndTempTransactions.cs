/*
 * Client-side wrappers that forward requests to the remote service `AccessorUtility.RD`, always
 * passing an installation identity. They cover message templates, customer alerts, ranger data,
 * wait lists and temporary payment-transaction records. Outgoing objects are packed with
 * `Compression.Compress` or `ObjectToVarbinary`, and replies are unpacked into typed objects with
 * `Compression.Decompress`, `VarbinaryToObject` or a restricted `BinaryFormatter`. Replies come in
 * two shapes: a `WebCompressionResult` with a `Successful` flag, or a `ServerResponse` whose enum
 * must be checked first. Most methods catch every exception and return a null, false, zero or
 * empty default, while several transaction methods let errors reach the caller. The transaction
 * methods also always call `Loading.FinishedRequest` once their try block is entered.
 */
namespace ZendaTec.Accessors
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using RDA = ZendaTec.Accessors.RDAccess;
    using ZendaTec.RDClasses;
    using ZendaTec.RDClasses.WebMenu;
    using ShoppingCart = ZendaTec.RDClasses.ShoppingCart.ShoppingCart;
    using ZendaTec.RDClasses.ShoppingCart;
    using RDClasses = ZendaTec.RDClasses;
    using ZendaTec.RDClasses.Message;
    using System.Linq;
    using Newtonsoft.Json;
    using ZendaTec.RDClasses.Availability;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Web;

    #region RDCoreFacilityAccessor

    /// <summary>
    /// Contains application-specific methods to the Customer Area.
    /// </summary>
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// Get list of all message templates.
        /// </summary>
        /// <returns>List<MessageNotificationTemplate></returns>
        public List<MessageNotificationTemplate> GetMessageTemplateList(int EmailType)
        {
            // Stays null unless the remote call reports success and the payload decodes as
            // `List<MessageNotificationTemplate>`. A failed call, a payload of another type or any
            // exception all return null, so callers must check for null rather than expect an
            // empty list.
            List<MessageNotificationTemplate> MessageTemplateList = null;

            try
            {
                // `EmailType` goes to the server unchanged; any filtering by it happens there, and
                // this method applies no range check.
                RDA.WebCompressionResult webCompressionResult = AccessorUtility.RD.GetMessageTemplateList(InstallIdentity, EmailType);
                if (webCompressionResult.Successful)
                {
                    // The `as` cast turns a payload of the wrong type into null instead of
                    // throwing, so a type mismatch looks the same to the caller as a failed call.
                    CompressionResult compressionResult = Compression.Decompress(webCompressionResult.Result, typeof(List<MessageNotificationTemplate>), true);
                    MessageTemplateList = compressionResult.ResultAsObject as List<MessageNotificationTemplate>;
                }

            }
            catch (Exception ex)
            {
                // `Debug.WriteLine` is compiled out when the DEBUG symbol is not defined, so in
                // such builds the null return is the only sign of the failure.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                MessageTemplateList = null;
            }
            return MessageTemplateList;
        }

       
        /// <summary>
        /// Update Notification Message
        /// </summary>
        public MessageNotificationTemplate UpdateNotifyMessage(Int32 intTemplateId, string strName, string strSubject, string strBody, string strType)
        {

            // Null on return means the call failed, the reply was not a
            // `MessageNotificationTemplate`, or an exception was caught; callers cannot tell these
            // cases apart.
            MessageNotificationTemplate objTemplate = null;

            try
            {
                // Each template field travels as a separate argument rather than as a compressed
                // object, and the reply, not the arguments, is what gets returned.
                RDA.WebCompressionResult webCompressionResult = AccessorUtility.RD.UpdateNotifyMessage(InstallIdentity, intTemplateId, strName, strSubject, strBody, strType);
             
                if (webCompressionResult.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(webCompressionResult.Result, typeof(MessageNotificationTemplate), true);
                    objTemplate = compressionResult.ResultAsObject as MessageNotificationTemplate;
                }

            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                objTemplate = null;
            }
            return objTemplate;
        }
     
        /// <summary>
        /// Method to Get Customer For Alert Notification
        /// </summary>
        public List<GetCustomersForAlerts> GetCustomerForAlertNotification(int? parkId, string facilityId, string unitId, DateTime? fromDate, DateTime? toDate, string strSearchTerm, int? searchMode)
        {
            try
            {
                // All filters are passed as given; the nullable ones may be null, and this method
                // adds no defaults or validation.
                RDA.ServerResponse serverResponse = AccessorUtility.RD.GetCustomerForAlertNotification(Context.Installation.InstallationIdentity, parkId,  facilityId,  unitId,  fromDate,  toDate,  strSearchTerm,  searchMode);

                // Unlike the `WebCompressionResult` methods, this one checks the `ServerResponse`
                // enum and then the `Decompress` `Successful` flag. Any other response value or a
                // failed decompress returns null.
                if (serverResponse.Response == RDA.ServerResponses.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<GetCustomersForAlerts>), true);
                    if (compressionResult.Successful)
                    {
                        List<GetCustomersForAlerts> customerRecord = compressionResult.ResultAsObject as List<GetCustomersForAlerts>;
                        return customerRecord;
                    }
                    return null;
                }
                return null;
            }
            catch (Exception ex)
            {
                // After logging, control falls to the final return, so an exception also yields
                // null.
                System.Diagnostics.Debug.WriteLine(ex);
            }
            return null;
        }

        /// <summary>
        /// Follows the same steps as `GetCustomerForAlertNotification` but filters by membership
        /// instead of park, facility and unit. Every path other than a successful decode returns
        /// null.
        /// </summary>
        public List<GetCustomersForVapAlerts> GetCustomerForVAPAlert(int? membershipId, DateTime? fromDate, DateTime? toDate, string strSearchTerm, int? searchMode)
        {
            try
            {
                RDA.ServerResponse serverResponse = AccessorUtility.RD.GetCustomerForVAPAlert(Context.Installation.InstallationIdentity, membershipId, fromDate, toDate, strSearchTerm, searchMode);

                if (serverResponse.Response == RDA.ServerResponses.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<GetCustomersForVapAlerts>), true);
                    if (compressionResult.Successful)
                    {
                        List<GetCustomersForVapAlerts> customerRecord = compressionResult.ResultAsObject as List<GetCustomersForVapAlerts>;
                        return customerRecord;
                    }
                    return null;
                }
                return null;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);
            }
            return null;
        }
        #region Accommodate Ranger methods
        /// <summary>
        /// Each failure raises an exception inside the try, only for the empty catch below to
        /// swallow it. A failed decompress, a server-side exception and an unknown response value
        /// therefore all end as null, the same result as a missing list.
        /// </summary>
        public List<XMLMessage> GetAllMessagesForRanger()
        {
            try
            {
                RDA.ServerResponse serverResponse = AccessorUtility.RD.GetAllMessagesForRanger(InstallIdentity);

                if (serverResponse.Response == RDA.ServerResponses.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<XMLMessage>), true);
                    if (compressionResult.Successful)
                    {
                        List<XMLMessage> messageRecord = compressionResult.ResultAsObject as List<XMLMessage>;
                        // A successful decompress whose object is not a `List<XMLMessage>` falls
                        // through this check without throwing and reaches the final return null.
                        if (messageRecord != null)
                        {
                            return messageRecord;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == RDA.ServerResponses.Exception)
                {
                    // `ExceptionString` carries the server's message, but the empty catch discards
                    // it, so it never reaches the caller or the debug output.
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        ///  Get List of facilities for item summary.
        /// </summary>
        /// <param name="placeId">place id</param>
        /// <returns>List[strfacility,intFacility].</returns>
        public List<Tuple<int, string, int>> GetFacilitiesForRanger(int placeId)
        {
            // The element type given to `Decompress` must match the server's serialized type
            // exactly, including the order of the three tuple components. Otherwise the `as` cast
            // returns null.
            List<Tuple<int, string, int>> facilityData = null;
            try
            {
                RDA.WebCompressionResult WebCompressionResult = AccessorUtility.RD.GetFacilitiesForRanger(InstallIdentity, placeId);
                if (WebCompressionResult.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(WebCompressionResult.Result, typeof(List<Tuple<int, string, int>>), true);
                    facilityData = compressionResult.ResultAsObject as List<Tuple<int, string, int>>;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                facilityData = null;
            }
            return facilityData;
        }

        /// <summary>
        ///  Get List of Activity.
        /// </summary>
        /// <param name="placeId">place id</param>
        /// <returns>List of activities.</returns>
        public List<Tuple<int, string>> GetActivityByPlace(int placeId)
        {
            // Returns null, not an empty list, when the call fails, the payload has another type,
            // or an exception is caught.
            List<Tuple<int, string>> activityData = null;
            try
            {
                RDA.WebCompressionResult WebCompressionResult = AccessorUtility.RD.GetActivityByPlace(InstallIdentity, placeId);
                if (WebCompressionResult.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(WebCompressionResult.Result, typeof(List<Tuple<int, string>>), true);
                    activityData = compressionResult.ResultAsObject as List<Tuple<int, string>>;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                activityData = null;
            }
            return activityData;
        }

        /// <summary>
        ///  Get List of notification types.
        /// </summary>
        /// <returns>List of notification types.</returns>
        public List<Tuple<int, string>> GetNotificationType()
        {
            // Same pattern as `GetActivityByPlace`: null on any failure, otherwise the decoded
            // list of id and name pairs.
            List<Tuple<int, string>> notificationTypeData = null;
            try
            {
                RDA.WebCompressionResult WebCompressionResult = AccessorUtility.RD.GetNotificationType(InstallIdentity);
                if (WebCompressionResult.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(WebCompressionResult.Result, typeof(List<Tuple<int, string>>), true);
                    notificationTypeData = compressionResult.ResultAsObject as List<Tuple<int, string>>;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                notificationTypeData = null;
            }
            return notificationTypeData;
        }

        /// <summary>
        /// This method will inset an entry into the Park_Alert_Log table.
        /// </summary>
        public bool SaveParkAlertDetails(NotificationAlertParameter LogDetails)
        {
            // True only reflects the remote call's `Successful` flag. The reply payload is not
            // decoded, so a server-side result value is ignored.
            bool success = false;
            try
            {
                // The whole `NotificationAlertParameter` is compressed into one payload rather
                // than being sent field by field.
                CompressionResult compressionResult = Compression.Compress(LogDetails, true);

                RDA.WebCompressionResult webCompressionResult = AccessorUtility.RD.SaveParkAlertDetails(InstallIdentity, compressionResult.Result);

                if (webCompressionResult.Successful)
                {
                    success = true;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Calls the notification scheduler for the given status and date range.
        /// </summary>
        public string NotificationScheduler(string status, DateTime? startDate, DateTime? endDate)
        {

            // Starts as the empty string, so an exception and an empty server reply both return
            // "". A null reply is not equal to "", so it is copied through and the caller receives
            // null.
            string isSuccess = "";
            try
            {

                // The service returns a plain string here rather than a compressed result, so no
                // decompress step follows.
                string webCompressionResult = AccessorUtility.RD.NotificationScheduler(InstallIdentity, status, startDate, endDate);

                if (webCompressionResult != "")
                {
                    isSuccess = webCompressionResult;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return isSuccess;
        }

        /// <summary>
        /// Insert a cashier block/unblock log entry.
        /// </summary>
        /// <param name="LogDetails">block/unblock log details</param>
        public bool CashierBlockUnblockLog(BlockUnblockLogDetails LogDetails)
        {
            // Unlike `SaveParkAlertDetails`, a successful call is not enough. The reply is decoded
            // to a bool and that value is returned, so the server can report false even when the
            // call itself worked.
            bool isLogInserted = false;
            try
            {
                CompressionResult compressionResult = Compression.Compress(LogDetails, true);

                RDA.WebCompressionResult WebCompressionResult = AccessorUtility.RD.CashierBlockUnblockLog(InstallIdentity, compressionResult.Result);

                if (WebCompressionResult.Successful)
                {
                    CompressionResult CompressionResult = Compression.Decompress(WebCompressionResult.Result, typeof(bool), true);
                    // The unboxing cast throws if `ResultAsObject` is null or not a bool, and the
                    // catch below then turns that into false.
                    isLogInserted = (bool)CompressionResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                isLogInserted = false;
            }
            return isLogInserted;
        }

        /// <summary>
        /// Update Log Details
        /// </summary>
        public LogDetail UpdateLog(Guid RequestGuid, int callId, int CallRequestId, int selectionMode)
        {
            // Null unless the server answers `Successful` and the payload decodes as a
            // `LogDetail`. `Unsuccessful` and `Exception` responses both leave it null without
            // being told apart.
            LogDetail logdetails = null;
            try
            {

                // `selectionMode` and both call ids are forwarded as given; this method does not
                // check their ranges.
                RDA.ServerResponse serverResponse = AccessorUtility.RD.UpdateLog(InstallIdentity, callId, CallRequestId, selectionMode);
                if (serverResponse.Response == RDA.ServerResponses.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(LogDetail), true);
                    if (compressionResult.Successful)
                    {
                        logdetails = compressionResult.ResultAsObject as LogDetail;
                    }
                }

            }
            catch (Exception ex)
            {
                logdetails = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());

            }
            return logdetails;
        }

        #endregion Accommodate Ranger methods

        /// <summary>
        /// This method will get the alert data by Alert type, alert category, startDate and endData.
        /// </summary>
        public List<RDClasses.NotificationAlertParameter> GetAlertDataList(int? parkId, int? alertType, int? alertCategory, DateTime? startDate, DateTime? endDate)
        {

            // Every filter is nullable and passed through unchanged, so null filters are
            // interpreted by the server.
            List<RDClasses.NotificationAlertParameter> NotificationList = null;

            try
            {
                // Returns null on a failed call, a payload of another type or an exception, never
                // an empty list.
                RDA.WebCompressionResult WebCompressionResult = AccessorUtility.RD.GetAlertDataList(InstallIdentity, parkId, alertType, alertCategory, startDate, endDate);
                if (WebCompressionResult.Successful)
                {
                    CompressionResult CompressionResult = Compression.Decompress(WebCompressionResult.Result, typeof(List<RDClasses.NotificationAlertParameter>), true);
                    NotificationList = CompressionResult.ResultAsObject as List<RDClasses.NotificationAlertParameter>;
                }

            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                NotificationList = null;
            }
            return NotificationList;
        }

        /// <summary>
        /// GetFacility Traffic Details
        /// </summary>
        public List<FacilityTrafficDetail> GetTrafficDetailInFacility()
        {
            // Starts as an empty list, so a failed remote call returns empty rather than null.
            // Only a successful call whose payload is not a `List<FacilityTrafficDetail>` yields
            // null, through the `as` cast.
            List<FacilityTrafficDetail> details = new List<FacilityTrafficDetail>();
            try
            {
                RDA.WebCompressionResult WebCompressionResult = AccessorUtility.RD.GetTrafficDetailInFacility(InstallIdentity);

                if (WebCompressionResult.Successful)
                {
                    CompressionResult CompressionResult = Compression.Decompress(WebCompressionResult.Result, typeof(List<FacilityTrafficDetail>), true);
                    details = CompressionResult.ResultAsObject as List<FacilityTrafficDetail>;
                }

            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                // This early return gives the same value the final return would; the list is empty
                // unless the exception came after assignment.
                return details;
            }
            return details;
        }


        /// <summary>
        /// This method will get the alert details by alert id.
        /// </summary>
        public RDClasses.NotificationAlertParameter GetAlertDetailsByAlertId(int alertId)
        {
            // Holds a single alert despite its name; it stays null when the call fails, the
            // payload has another type or an exception is caught.
            RDClasses.NotificationAlertParameter NotificationList = null;

            try
            {
                RDA.WebCompressionResult WebCompressionResult = AccessorUtility.RD.GetAlertDetailsByAlertId(InstallIdentity, alertId);
                if (WebCompressionResult.Successful)
                {
                    CompressionResult CompressionResult = Compression.Decompress(WebCompressionResult.Result, typeof(RDClasses.NotificationAlertParameter), true);
                    NotificationList = CompressionResult.ResultAsObject as RDClasses.NotificationAlertParameter;
                }

            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                NotificationList = null;
            }
            return NotificationList;
        }

        /// <summary>
        /// Mark Cancelled/freeInventory Id Offline and schedule for deletion.
        /// </summary>
        /// <param name="confirmationNo">confirmationNo</param>
        /// <returns>bool</returns>
        public bool MarkCancelFreeInventroryOffline(int confirmationNo)
        {
            // True only reflects the remote call's `Successful` flag for this confirmation number.
            // No reply payload is read.
            bool success = false;
            try
            {
                RDA.WebCompressionResult WebCompressionResult = AccessorUtility.RD.MarkCancelFreeInventroryOffline(InstallIdentity, confirmationNo);
                if (WebCompressionResult.Successful)
                {
                    success = true;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Method to Web Menu status based
        /// </summary>
        public List<WebMenuDetails> GetAllWebMenuDetails(int webMenuStatus)
        {
            // A decompress that succeeds with a null or differently typed object returns null
            // directly. A failed decompress or a non-success response throws inside the try. Every
            // such path ends with null for the caller.
            try
            {
                RDA.ServerResponse serverResponse = AccessorUtility.RD.GetAllWebMenuDetails(InstallIdentity, webMenuStatus);

                if (serverResponse.Response == RDA.ServerResponses.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<WebMenuDetails>), true);
                    if (compressionResult.Successful)
                    {
                        List<WebMenuDetails> webMenuDetails = compressionResult.ResultAsObject as List<WebMenuDetails>;
                        if (webMenuDetails != null)
                        {
                            return webMenuDetails;
                        }
                        return null;

                    }
                    throw new Exception("Decompression of the ServerResponse failed.");
                }
                else if (serverResponse.Response == RDA.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                // The message, including a server-supplied `ExceptionString`, goes only to the
                // debug output; the method then returns null.
                System.Diagnostics.Debug.WriteLine(ex);
            }
            return null;
        }

        /// <summary>
        /// Will handle the email intimation to customer.it will call before completing reservation.
        /// </summary>
        public bool SendEmailForAutoVoidIntimationToCustomer(string CustomerEmail)
        {
            // The service returns the bool itself. If the call throws, the method reports the
            // email as not sent.
            bool isSent = false;
            try
            {
                isSent = AccessorUtility.RD.SendEmailForAutoVoidIntimationToCustomer(InstallIdentity, CustomerEmail);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                isSent = false;
            }
            return isSent;
        }

        /// <summary>
        /// To save WaitList details.
        /// </summary>
        public int SaveWaitListInfo(ZendaTec.RDClasses.Locations.WaitListInfo waitListInfo)
        {
            // Possible results are the service's integer when compression succeeds, 0 when
            // compression fails, and 1 when an exception is caught. Callers that test the number
            // must allow for the 1 coming from this method's own catch.
            int returnvalue = 0;
           
            try
            {
                CompressionResult compressionResult = Compression.Compress(waitListInfo, true);
                if (compressionResult.Successful)
                    return AccessorUtility.RD.SaveWaitListInfo(InstallIdentity, compressionResult.Result);
                else
                    return returnvalue = 0;

            }
            catch (Exception exception)
            {
                // `ProcessException` runs only when `ShellUI` is set; otherwise the exception is
                // dropped without any logging.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveWaitListInfo", exception);

                }
                // The assignment sets the local and returns the same value, 1.
                return returnvalue = 1;
            }

        }

        /// <summary>
        /// This method will post a response from Plivo SMS App into the application database
        /// </summary>
        public int PlivoSMSAPIResponse(string message_uuid, string status, string customer_phone, string error_code)
        {
            // Forwards the message id, status, phone and error code exactly as received and
            // returns the service's integer. It returns 0 if the call throws.
            int returnvalue = 0;
            try
            {
                // No input is validated or compressed; null strings are passed straight to the
                // service.
                returnvalue = AccessorUtility.RD.PlivoSMSAPIResponse(InstallIdentity, message_uuid, status, customer_phone, error_code);
            }
            catch (Exception exception)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("PlivoSMSAPIResponse", exception);

                }
            }
            return returnvalue;
        }

        /// <summary>
        /// To update WaitList details.
        /// </summary>
        public bool UpdateCustomerWaitListDetail(ZendaTec.RDClasses.Locations.WaitListInfo waitListInfo)
        {
            // False when compression fails or an exception is caught. Otherwise the service's own
            // bool is returned directly from inside the try.
            bool returnvalue = false;

            try
            {
                CompressionResult compressionResult = Compression.Compress(waitListInfo, true);
                if (compressionResult.Successful)
                    return AccessorUtility.RD.UpdateCustomerWaitListDetail(InstallIdentity, compressionResult.Result); ;

            }
            catch (Exception exception)
            {
                // As in `SaveWaitListInfo`, the exception is reported only when `ShellUI` is set,
                // and the method then returns false.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveWaitListInfo", exception);

                }

            }
            return returnvalue;
        }

        /// <summary>
        /// This method will return Wait List Detail by Customer id.
        /// </summary>
        public List<ZendaTec.RDClasses.Locations.WaitListInfo> GetCustomerWaitListDetail(int CustomerId)
        {
            // Null rather than empty on a failed call, a payload of another type or an exception.
            List<ZendaTec.RDClasses.Locations.WaitListInfo> waitListDetails = null;
            try
            {
                RDA.WebCompressionResult WebCompressionResult = AccessorUtility.RD.GetCustomerWaitListDetail(InstallIdentity, CustomerId);
                if (WebCompressionResult.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(WebCompressionResult.Result, typeof(List<ZendaTec.RDClasses.Locations.WaitListInfo>), true);
                    waitListDetails = compressionResult.ResultAsObject as List<ZendaTec.RDClasses.Locations.WaitListInfo>;
                }

            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                waitListDetails = null;
            }
            return waitListDetails;
        }

        /// <summary>
        /// This method will return Wait List Detail by id.
        /// </summary>
        public ZendaTec.RDClasses.Locations.WaitListInfo GetWaitListDetail(int WaitListId)
        {
            // Null when no wait-list entry is decoded for this id, whatever the cause.
            ZendaTec.RDClasses.Locations.WaitListInfo waitListDetail = null;
            try
            {
                RDA.WebCompressionResult WebCompressionResult = AccessorUtility.RD.GetWaitListDetail(InstallIdentity, WaitListId);
                if (WebCompressionResult.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(WebCompressionResult.Result, typeof(ZendaTec.RDClasses.Locations.WaitListInfo), true);
                    waitListDetail = compressionResult.ResultAsObject as ZendaTec.RDClasses.Locations.WaitListInfo;
                }

            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                waitListDetail = null;
            }
            return waitListDetail;
        }

        /// <summary>
        /// This method will return the available sites for a wait list id.
        /// </summary>
        public List<ZendaTec.RDClasses.Locations.WaitListAvailableSites> GetWaitlistAvailableSites(int waitlistId)
        {
            // Null on any failure; an empty list can only come from the server itself.
            List<ZendaTec.RDClasses.Locations.WaitListAvailableSites> waitListSites = null;
            try
            {
                RDA.WebCompressionResult WebCompressionResult = AccessorUtility.RD.GetWaitlistAvailableSites(InstallIdentity, waitlistId);
                if (WebCompressionResult.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(WebCompressionResult.Result, typeof(List<ZendaTec.RDClasses.Locations.WaitListAvailableSites>), true);
                    waitListSites = compressionResult.ResultAsObject as List<ZendaTec.RDClasses.Locations.WaitListAvailableSites>;
                }

            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                waitListSites = null;
            }
            return waitListSites;
        }


        #region newTranseciton
        /// <summary>
        /// Stores a pending cart and its order request on the server under `orderId`, with payment
        /// identifiers and register details. It returns the string the server sends back. It
        /// returns "0" when `Context` cannot be compressed, when the server answers `Unsuccessful`,
        /// or when it answers `Successful` with no payload. An `Exception` response is rethrown to
        /// the caller.
        /// </summary>
        public string TrancationAddTempShopingCart(ZendaTec.RDClasses.ShoppingCart.ShoppingCart shpoingcart, object orderRequest, Guid orderId, int customerId, Guid? transactionIdentifier, Guid? paymentIdentifier, decimal amount, string confirmationNo, bool is_mercury, List<Guid> previousTransactionidentifier, List<Guid> previousPaymentIdentifier, bool isPartialPayment, RDA.PaymentServiceStatus paymentServiceStatus, string errorMessage = null, int storeId = 111, int registerId = 1, int cashierId = 1, string sliceExpirationTime = null)
        {
            string returnid = "0";
            // If `Context` cannot be compressed, the method returns "0" before the try, so
            // `Loading.FinishedRequest` is not called on this path.
            CompressionResult compressionResultcontext = Compression.Compress(Context, true);
            if (!compressionResultcontext.Successful)
            {
                return returnid;
            }
            try
            {
                // The cart and the order request are converted with `ObjectToVarbinary`, not
                // `Compression`, before being sent as byte arrays.
                Byte[] orgshoppingCart = ObjectToVarbinary(shpoingcart);
                Byte[] orgrequestCart = ObjectToVarbinary(orderRequest);

                // Both previous-identifier lists are converted with `ToArray`, so passing null for
                // either throws. With no catch here, that exception reaches the caller after the
                // finally runs.
                RDA.ServerResponse serverResponse = AccessorUtility.RD.TrancationAddTempShopingCart(InstallIdentity, orgshoppingCart, orgrequestCart, orderId, customerId, transactionIdentifier, paymentIdentifier, amount, confirmationNo, is_mercury, previousTransactionidentifier.ToArray(), previousPaymentIdentifier.ToArray(), isPartialPayment, paymentServiceStatus, errorMessage, storeId, registerId, cashierId, sliceExpirationTime);
                if (serverResponse.Response == RDA.ServerResponses.Unsuccessful)
                {
                    return returnid;
                }
                // The `&` operator evaluates both sides. When the response is `Successful` but
                // `CompressedResult` is null, neither branch runs and "0" is returned.
                if (serverResponse.Response == RDA.ServerResponses.Successful & serverResponse.CompressedResult != null)
                {
                    returnid = Compression.Decompress(serverResponse.CompressedResult, typeof(string), true).ResultAsObject as string;
                }
                else if (serverResponse.Response == RDA.ServerResponses.Exception)
                {
                    // The server's message is rethrown as a plain `Exception`; the finally still
                    // runs before it propagates.
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            finally
            {
                // Runs on every path once the try is entered, including the early `Unsuccessful`
                // return and thrown exceptions.
                Loading.FinishedRequest();
            }

            return returnid;
        }

        /// <summary>
        /// Same steps and return values as `TrancationAddTempShopingCart`, identified only by order
        /// and customer: "0" for the early-failure cases, the server's string on success, and a
        /// rethrow on an `Exception` response.
        /// </summary>
        public string TrancationRemoveTempShopingCart(Guid orderId, int customerId)
        {
            string returnid = "0";
            CompressionResult compressionResultcontext = Compression.Compress(Context, true);
            if (!compressionResultcontext.Successful)
            {
                return returnid;
            }
            try
            {


                // No objects are packed here; only the two identifiers are sent.
                RDA.ServerResponse serverResponse = AccessorUtility.RD.TrancationRemoveTempShopingCart(InstallIdentity, orderId, customerId);
                if (serverResponse.Response == RDA.ServerResponses.Unsuccessful)
                {
                    return returnid;
                }
                if (serverResponse.Response == RDA.ServerResponses.Successful & serverResponse.CompressedResult != null)
                {
                    returnid = Compression.Decompress(serverResponse.CompressedResult, typeof(string), true).ResultAsObject as string;
                }
                else if (serverResponse.Response == RDA.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            finally
            {
                Loading.FinishedRequest();
            }

            return returnid;
        }

        /// <summary>
        /// Same shape as the other temporary-transaction writers. It returns the server's string,
        /// returns "0" on early failure, and rethrows a server exception after
        /// `Loading.FinishedRequest` runs.
        /// </summary>
        public string MoveTransactionToHistory(Guid orderId, int customerId, string comment, int confirmation_number)
        {
            string returnid = "0";
            CompressionResult compressionResultcontext = Compression.Compress(Context, true);
            if (!compressionResultcontext.Successful)
            {
                return returnid;
            }
            try
            {

                RDA.ServerResponse serverResponse = AccessorUtility.RD.MoveTransactionToHistory(InstallIdentity, orderId, customerId, comment, confirmation_number);
                if (serverResponse.Response == RDA.ServerResponses.Unsuccessful)
                {
                    return returnid;
                }
                if (serverResponse.Response == RDA.ServerResponses.Successful & serverResponse.CompressedResult != null)
                {
                    returnid = Compression.Decompress(serverResponse.CompressedResult, typeof(string), true).ResultAsObject as string;
                }
                else if (serverResponse.Response == RDA.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            finally
            {
                Loading.FinishedRequest();
            }

            return returnid;
        }

        /// <summary>
        /// Returns null when `Context` cannot be compressed or the server answers `Unsuccessful` or
        /// `Exception`. It returns a filled `TrancationTempDataClass` on a successful decode. It
        /// returns an empty instance when the reply has no payload or an error is swallowed by the
        /// inner catch.
        /// </summary>
        public TrancationTempDataClass GetTrancationTempShpoingCart(Guid OrderId, Guid transactionIdentifier)
        {
            ShoppingCart orgshoppingCart = null;
            object orgOrderCart = null;
            // Created up front, so the swallowed-error and no-payload paths hand the caller this
            // empty instance rather than null.
            TrancationTempDataClass objtrancation = new TrancationTempDataClass();
            TrancationTempByteData trancationTempData = new TrancationTempByteData();
            CompressionResult compressionResultcontext = Compression.Compress(Context, true);
            if (!compressionResultcontext.Successful)
            {
                return null;
            }
            try
            {
                try
                {
                    RDA.ServerResponse serverResponse = AccessorUtility.RD.GetTrancationTempShpoingCart(InstallIdentity, OrderId, transactionIdentifier);
                    if (serverResponse.Response == RDA.ServerResponses.Unsuccessful)
                    {
                        return null;
                    }
                    if (serverResponse.Response == RDA.ServerResponses.Successful & serverResponse.CompressedResult != null)
                    {
                        // The reply is read as a `BinaryFormatter` stream of
                        // `TrancationTempByteData`, not as a `Compression` payload. The binder
                        // limits which types the stream may create.
                        BinaryFormatter bf1 = new BinaryFormatter();
                        bf1.Binder = new TrancationTempByteDataBinder();
                        using (var ms2 = new MemoryStream(serverResponse.CompressedResult))
                        {
                            trancationTempData = (TrancationTempByteData)bf1.Deserialize(ms2);
                        }
                        // The cart and order request inside the record are themselves
                        // `Compression` payloads and are decoded separately. `OrderRequest` is
                        // decoded as object, so its runtime type comes from the payload.
                        orgshoppingCart = Compression.Decompress(trancationTempData.ShoppingCart, typeof(ShoppingCart), true).ResultAsObject as ShoppingCart;
                        orgOrderCart = Compression.Decompress(trancationTempData.OrderRequest, typeof(object), true).ResultAsObject;

                        // The fields are copied only after both decodes succeed, so a decode error
                        // leaves `objtrancation` empty rather than half filled.
                        objtrancation.OrderRequest = orgOrderCart;
                        objtrancation.ShoppingCart = orgshoppingCart;
                        objtrancation.CustomerId = trancationTempData.CustomerId;
                        objtrancation.TransactionIdentifier = trancationTempData.TransactionIdentifier;
                        objtrancation.PaymentIdentifier = trancationTempData.PaymentIdentifier;



                    }
                    else if (serverResponse.Response == RDA.ServerResponses.Exception)
                    {
                        return null;
                    }
                }
                catch (Exception)
                {

                }
            }
            finally
            {
                Loading.FinishedRequest();
            }

            return objtrancation;
        }

        /// <summary>
        /// Restricts deserialization of temporary transaction data to the expected type and simple value types.
        /// </summary>
        private sealed class TrancationTempByteDataBinder : System.Runtime.Serialization.SerializationBinder
        {
            /// <summary>
            /// Resolves each type named in the stream by its assembly-qualified name.
            /// `Type.GetType` with false returns null for unknown names. Both unknown and
            /// disallowed types raise `SerializationException`, which stops `Deserialize` and is
            /// then swallowed by the caller's inner catch.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                if (type != null && IsAllowed(type))
                {
                    return type;
                }
                throw new System.Runtime.Serialization.SerializationException("Unexpected type in transaction data: " + typeName);
            }

            /// <summary>
            /// Allows the record type itself, arrays of allowed types, `Nullable&lt;&gt;` or
            /// `List&lt;&gt;` of allowed types, and the simple leaf types below. For example,
            /// `Guid[]`, `List&lt;Guid&gt;` and `Guid?` pass. `Dictionary&lt;int,string&gt;` fails
            /// because its definition is neither generic form, and `List&lt;object&gt;` fails
            /// because object is not a leaf.
            /// </summary>
            private static bool IsAllowed(Type type)
            {
                if (type == typeof(TrancationTempByteData))
                {
                    return true;
                }
                if (type.IsArray)
                {
                    // Recursion handles nesting, so `int[][]` is checked down to int.
                    return IsAllowed(type.GetElementType());
                }
                if (type.IsGenericType)
                {
                    Type definition = type.GetGenericTypeDefinition();
                    if (definition != typeof(Nullable<>) && definition != typeof(List<>))
                    {
                        return false;
                    }
                    return type.GetGenericArguments().All(IsAllowed);
                }
                // These are the leaf types. decimal, DateTime and Guid are listed by name because
                // `IsPrimitive` is false for them, while int, bool and similar types pass through
                // `IsPrimitive`.
                return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(Guid);
            }
        }

        /// <summary>
        /// Unlike the other transaction methods, this one does no `Context` compression check.
        /// `test` is passed through to the server.
        /// </summary>
        public List<TrancationTempDataClass> GetAllPendingTrancation(bool test)
        {

            List<TrancationTempDataClass> objtrancation = new List<TrancationTempDataClass>();
            try
            {
                try
                {


                    RDA.ServerResponse serverResponse = AccessorUtility.RD.GetAllPendingTrancation(InstallIdentity, test);



                    if (serverResponse.Response == RDA.ServerResponses.Unsuccessful)
                    {
                        return null;
                    }
                    if (serverResponse.Response == RDA.ServerResponses.Successful & serverResponse.CompressedResult != null)
                    {
                        // `VarbinaryToObject` decodes the whole list in one step. If the response
                        // is `Successful` with no payload, the empty list created above is
                        // returned.
                        objtrancation = VarbinaryToObject<List<TrancationTempDataClass>>(serverResponse.CompressedResult);

                    }
                    else if (serverResponse.Response == RDA.ServerResponses.Exception)
                    {
                        return null;
                    }
                }
                catch (Exception ex)
                {

                    // Exceptions are rethrown to the caller after `Loading.FinishedRequest` runs
                    // in the finally below.
                    throw ex;
                }
            }
            finally
            {
                Loading.FinishedRequest();
            }

            return objtrancation;
        }

        /// <summary>
        /// The identifiers arrive as a single string and are sent unchanged. The result is null for
        /// early failures, non-success responses and caught exceptions, and empty for a
        /// `Successful` reply with no payload.
        /// </summary>
        public List<TitanTrancationStatus> CheckTitanPaymentTrancation(string transactionIdentifiers)
        {
            List<TitanTrancationStatus> objtrancation = new List<TitanTrancationStatus>();
            CompressionResult compressionResultcontext = Compression.Compress(Context, true);
            if (!compressionResultcontext.Successful)
            {
                return null;
            }
            try
            {
                try
                {


                    RDA.ServerResponse serverResponse = AccessorUtility.RD.CheckTitanPaymentTrancation(InstallIdentity, transactionIdentifiers);
                    if (serverResponse.Response == RDA.ServerResponses.Unsuccessful)
                    {
                        return null;
                    }
                    if (serverResponse.Response == RDA.ServerResponses.Successful & serverResponse.CompressedResult != null)
                    {
                        // A payload of another type becomes null through the `as` cast.
                        objtrancation = Compression.Decompress(serverResponse.CompressedResult, typeof(List<TitanTrancationStatus>), true).ResultAsObject as List<TitanTrancationStatus>;

                    }
                    else if (serverResponse.Response == RDA.ServerResponses.Exception)
                    {
                        return null;
                    }
                }
                catch (Exception)
                {
                    return null;
                }
            }
            finally
            {
                Loading.FinishedRequest();
            }

            return objtrancation;
        }

        /// <summary>
        /// True only when the decoded reply is exactly "1". For example, "0", "true", null, a
        /// failed call or a swallowed exception all give false.
        /// </summary>
        public bool CheckTrancationTempPending(Guid OrderId)
        {
            string result = "0";
            bool returnresult = false;
            CompressionResult compressionResultcontext = Compression.Compress(Context, true);
            if (!compressionResultcontext.Successful)
            {
                return returnresult;
            }
            try
            {
                try
                {
                    RDA.ServerResponse serverResponse = AccessorUtility.RD.CheckTrancationTempPending(InstallIdentity, OrderId);
                    if (serverResponse.Response == RDA.ServerResponses.Unsuccessful)
                    {
                        return returnresult;
                    }
                    if (serverResponse.Response == RDA.ServerResponses.Successful & serverResponse.CompressedResult != null)
                    {
                        result = Compression.Decompress(serverResponse.CompressedResult, typeof(string), true).ResultAsObject as string;
                        if (result == "1")
                        {
                            returnresult = true;
                        }
                    }
                    else if (serverResponse.Response == RDA.ServerResponses.Exception)
                    {
                        // The server's exception text is not kept; the method simply reports
                        // false.
                        returnresult = false;
                    }
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                Loading.FinishedRequest();
            }

            return returnresult;
        }

        /// <summary>
        /// The previous identifiers are passed here as single strings rather than as lists. Return
        /// values mirror the other temporary-transaction writers: "0" on early failure, the
        /// server's string on success, and a rethrow on an `Exception` response.
        /// </summary>
        public string TrancationAddTempCartHistory(Guid orderId, int customerId, Guid? transactionIdentifier, Guid? paymentIdentifier, string comment, string previousTxnIdentifier, string previousPayIdentifier)
        {
            string returnid = "0";
            CompressionResult compressionResultcontext = Compression.Compress(Context, true);
            if (!compressionResultcontext.Successful)
            {
                return returnid;
            }
            try
            {


                // All identifiers and the comment are passed unchanged; null `Guid?` values are
                // forwarded as null.
                RDA.ServerResponse serverResponse = AccessorUtility.RD.TrancationAddTempCartHistory(InstallIdentity, orderId, customerId,transactionIdentifier,paymentIdentifier, comment, previousTxnIdentifier,previousPayIdentifier);
                if (serverResponse.Response == RDA.ServerResponses.Unsuccessful)
                {
                    return returnid;
                }
                if (serverResponse.Response == RDA.ServerResponses.Successful & serverResponse.CompressedResult != null)
                {
                    returnid = Compression.Decompress(serverResponse.CompressedResult, typeof(string), true).ResultAsObject as string;
                }
                else if (serverResponse.Response == RDA.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            finally
            {
                // Runs on every path after the try is entered, including the rethrown server
                // exception.
                Loading.FinishedRequest();
            }

            return returnid;
        }

        #endregion
    }
    #endregion RDCoreFacilityAccessor
}
