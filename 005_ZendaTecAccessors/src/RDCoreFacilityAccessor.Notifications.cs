/*
 * Wraps AccessorUtility.RD calls for notifications and their criteria, templates, schedules and
 * logs, and for vehicle types, facility behavior setup, occupancy locking, places, slices and
 * usage classification. Each method passes the installation identity (InstallIdentity,
 * CompressedContext or Context.Installation.InstallationIdentity) plus its arguments, compressing
 * object arguments with Compression.Compress first. Replies arrive either as a ServerResponse or
 * WebCompressionResult whose bytes are decompressed into the expected type, or as a plain bool,
 * string or int. Most methods swallow exceptions and return null, an empty value, false or -1.
 * Some report through AccessorUtility.ProcessException and rethrow, so callers must check which
 * style a method uses.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Inventory;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Message;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Vehicles;
using ZendaTec.RDClasses.Setup;

namespace ZendaTec.Accessors
{
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// Sends the notification name and its filter values and returns the field list from the
        /// reply. The result is null when the response is not Successful, when decompression fails,
        /// when the payload is not a List of NotificationFields, or when any step throws. Null ids
        /// and day counts are forwarded as they are.
        /// </summary>
        public List<NotificationFields> SaveNotificationFields(string NotificationName, int? ParkID, int? FacilityID, int? ActivityID, int? VacancyActivityID, int? PermitID, DateTime FromDate, DateTime ToDate, int? PassExpirationID, int? ConfirmationDaysAway, int? ConfirmationDaysAgo)
        {
            List<NotificationFields> notificationFields = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.SaveNotificationFields(InstallIdentity, NotificationName, ParkID, FacilityID, ActivityID, VacancyActivityID, PermitID, FromDate, ToDate, PassExpirationID, ConfirmationDaysAway, ConfirmationDaysAgo);
                if (response.Response == ServerResponses.Successful)
                {
                    // The compressed bytes are only read after the Successful check, so a failed
                    // or exception response never reaches decompression.
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<NotificationFields>), true);
                    if (result.Successful)
                    {
                        // The `as` cast yields null instead of throwing when the payload holds
                        // another type, so that case also returns null.
                        notificationFields = result.ResultAsObject as List<NotificationFields>;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message is written to the debug output, and the caller gets null with
                // no error detail.
                Debug.WriteLine(ex.Message);
                notificationFields = null;
            }
            return notificationFields;
        }

        /// <summary>
        /// Same fetch pattern as the method above with no filter: any failed status, failed
        /// decompression, payload of another type or exception gives null.
        /// </summary>
        public List<MessageParameter> GetMessageParameter()
        {
            List<MessageParameter> messageParameter = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetMessageParameter(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<MessageParameter>), true);
                    if (result.Successful)
                    {
                        messageParameter = result.ResultAsObject as List<MessageParameter>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                messageParameter = null;
            }
            return messageParameter;
        }

        /// <summary>
        /// Returns the list of notifications for this installation, or null on any failure,
        /// following the same status, decompress and cast sequence.
        /// </summary>
        public List<NotificationList> GetNotificationData()
        {
            List<NotificationList> notificationData = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetNotificationData(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<NotificationList>), true);
                    if (result.Successful)
                    {
                        notificationData = result.ResultAsObject as List<NotificationList>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                notificationData = null;
            }
            return notificationData;
        }

        /// <summary>
        /// Fetches the criteria rows of one notification by id. It returns null on failure, so an
        /// empty list from the server and a failed call can be told apart.
        /// </summary>
        public List<NotificationCriteria> GetnotificationCriteriaData(int notificationID)
        {
            List<NotificationCriteria> notificationCriteria = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetNotificationCriteria(InstallIdentity, notificationID);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<NotificationCriteria>), true);
                    if (result.Successful)
                    {
                        notificationCriteria = result.ResultAsObject as List<NotificationCriteria>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                notificationCriteria = null;
            }
            return notificationCriteria;
        }

        /// <summary>
        /// Returns true only when the AccessorUtility.RD call itself returns true. A false reply
        /// and an exception both give false, so callers cannot tell a rejected save from a failed
        /// call.
        /// </summary>
        public bool SaveEmailTemplate(string MessageName, string Subject, string MessageBody, int? NotificationId, int entityType, string DocTypeIds)
        {
            bool saveEmailTemplate = false;
            try
            {
                bool response = AccessorUtility.RD.SaveEmailTemplate(InstallIdentity, MessageName, Subject, MessageBody, NotificationId, entityType, DocTypeIds);
                if (response == true)
                {
                    saveEmailTemplate = true;
                }
            }
            catch (Exception ex)
            {
                // ToString is logged here, unlike the fetch methods, so the stack trace also
                // reaches the debug output.
                Debug.WriteLine(ex.ToString());
                saveEmailTemplate = false;
            }
            return saveEmailTemplate;
        }

        /// <summary>
        /// Returns the string from the AccessorUtility.RD call when it is not the empty string;
        /// otherwise it returns string.Empty.
        /// </summary>
        public string SaveNewNotification(int NotificationId, string NotificationName, string Comment, string CriteriaXML, int ParameterTypeId, int entityType)
        {
            string saveEmailTemplate = string.Empty;
            try
            {
                string response = AccessorUtility.RD.SaveNewNotification(InstallIdentity, NotificationId, NotificationName, Comment, CriteriaXML, ParameterTypeId, entityType);
                // A null reply is not equal to "" and is therefore passed through as null. Callers
                // should check for both null and empty.
                if (response != "")
                {
                    saveEmailTemplate = response;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                saveEmailTemplate = string.Empty;
            }
            return saveEmailTemplate;
        }

        /// <summary>
        /// Starts from an empty list, so a failed status or failed decompression returns an empty
        /// list rather than null. This differs from the criteria fetches above.
        /// </summary>
        public List<NotificationCustomerList> GetNotificationCustomerList(int NotificationID)
        {
            List<NotificationCustomerList> templateHistory = new List<NotificationCustomerList>();
            try
            {
                ServerResponse response = AccessorUtility.RD.GetNotificationCustomerList(InstallIdentity, NotificationID);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<NotificationCustomerList>), true);
                    if (result.Successful)
                    {
                        // The `as` cast can still set the result to null when the payload is
                        // another type, so callers cannot rely on a non-null list.
                        templateHistory = result.ResultAsObject as List<NotificationCustomerList>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                // Replaces the result with a fresh empty list after an exception, because a partly
                // assigned value may already be in templateHistory.
                templateHistory = new List<NotificationCustomerList>();
            }
            return templateHistory;
        }

        /// <summary>
        /// Returns all notification templates. As in the customer-list method, failures yield an
        /// empty list rather than null, except for a payload of another type.
        /// </summary>
        public List<NotificationTemplate> GetNotificationTemplate()
        {
            List<NotificationTemplate> templateList = new List<NotificationTemplate>();
            try
            {
                ServerResponse response = AccessorUtility.RD.GetNotificationTemplate(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<NotificationTemplate>), true);
                    if (result.Successful)
                    {
                        templateList = result.ResultAsObject as List<NotificationTemplate>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                templateList = new List<NotificationTemplate>();
            }
            return templateList;
        }

        /// <summary>
        /// Returns the full criteria list for the installation, and null on any failure. It uses
        /// the same NotificationCriteria type as the per-notification fetch.
        /// </summary>
        public List<NotificationCriteria> GetNotificationCriteriaList()
        {
            List<NotificationCriteria> Criteria = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetNotificationCriteriaList(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<NotificationCriteria>), true);
                    if (result.Successful)
                    {
                        Criteria = result.ResultAsObject as List<NotificationCriteria>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                Criteria = null;
            }
            return Criteria;
        }

        /// <summary>
        /// Uses Context.Installation.InstallationIdentity rather than InstallIdentity, and the
        /// reply is a WebCompressionResult instead of a ServerResponse. Each failure point returns
        /// null: an unsuccessful reply, failed decompression, a payload of another type, or an
        /// exception. activityType defaults to 0 and is forwarded unchanged.
        /// </summary>
        public List<Place> GetPlacesOfAllCategory(int activityType = 0)
        {
            try
            {
                WebCompressionResult result = AccessorUtility.RD.GetPlacesOfAllCategory(Context.Installation.InstallationIdentity, activityType);
                if (!result.Successful)
                    return null;
                CompressionResult cresult = Compression.Decompress(result.Result, typeof(List<Place>), true);
                if (!cresult.Successful)
                    return null;
                List<Place> places = cresult.ResultAsObject as List<Place>;
                return places;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Asks whether the customer already holds a reservation overlapping the given dates.
        /// reservationIds are compressed before sending. Any detail text comes back through
        /// exceptionMessage. Errors are not swallowed: they are reported and rethrown.
        /// </summary>
        public bool CheckIfCustomerIsAlreadyReservedForSelectedDates
            (DateTime arrivalDate, DateTime departureDate,
            int customerId, List<int> reservationIds, out string exceptionMessage)
        {
            try
            {
                bool result = false;
                // exceptionMessage must be assigned before the early return below, because an out
                // parameter has to be set on every normal exit path.
                exceptionMessage = string.Empty;
                CompressionResult cresult = Compression.Compress(reservationIds, true);
                // When compression fails, the method answers false with an empty message and no
                // call is made, so false can also mean the check never ran.
                if (!cresult.Successful)
                    return false;
                result = AccessorUtility.RD.CheckIfCustomerIsAlreadyReservedForSelectedDates
                                             (InstallIdentity, arrivalDate, departureDate, customerId, cresult.Result, out exceptionMessage);
                return result;
            }
            catch (Exception ex)
            {
                // ProcessException runs only when ShellUI is set. Without a shell the exception
                // still propagates, but it is not reported.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("CheckIfCustomerIsAlreadyReservedForSelectedDates", ex);
                throw ex;
            }

        }

        /// <summary>
        /// Returns the integer from the AccessorUtility.RD call for the place. If the call throws,
        /// it returns -1 after optional reporting, so callers should treat -1 as a possible failure
        /// marker.
        /// </summary>
        public int GetVehicleDueOutTimeByPlaceId(int placeId)
        {
            try
            {
                return AccessorUtility.RD.GetVehicleDueOutTimeByPlaceId(InstallIdentity, placeId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetVehicleDueOutTimeByPlaceId", ex);
                return -1;
            }

        }

        /// <summary>
        /// Saves the recurrence schedule of a notification. Optional gaps and weekdays are
        /// forwarded as nullable values and weekDayNo as a string. It returns the reply string, or
        /// string.Empty on an empty reply or an exception. A null reply passes through as null.
        /// </summary>
        public string SaveScheduler(int notificationID, int reccuranceTypeId, DateTime startTime, DateTime endDate, bool isActive, int? everyWeekDay,
            int? everyDayGap, int? everyWeekGap, string weekDayNo, DateTime firstday, DateTime lastday)
        {
            string saveScheduler = string.Empty;
            try
            {
                string response = AccessorUtility.RD.SaveScheduler(InstallIdentity, notificationID, reccuranceTypeId, startTime, endDate, isActive, everyWeekDay, everyDayGap, everyWeekGap, weekDayNo, firstday, lastday);
                if (response != "")
                {
                    saveScheduler = response;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                saveScheduler = string.Empty;
            }
            return saveScheduler;
        }

        /// <summary>
        /// Deletes one criteria row by nparameterID. It returns true only on a true reply; a false
        /// reply and an exception both give false.
        /// </summary>
        public bool DeleteNotificationCriteria(int nparameterID)
        {
            bool response = false;
            try
            {
                bool Result = AccessorUtility.RD.DeleteNotificationCriteria(InstallIdentity, nparameterID);
                if (Result == true)
                {
                    response = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                response = false;
            }
            return response;
        }

        /// <summary>
        /// Records one per-recipient send, with isSent carried as a string. It returns false both
        /// when the AccessorUtility.RD call reports false and when it throws.
        /// </summary>
        public bool SaveCustomerLog(int notificationId, int templateId, string emailId, string subject, string messageBody, string isSent)
        {
            bool status = false;
            try
            {
                bool result = AccessorUtility.RD.SaveCustomerLog(InstallIdentity, notificationId, templateId, emailId, subject, messageBody, isSent);
                if (result)
                {
                    status = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                status = false;
            }
            return status;
        }

        /// <summary>
        /// Records one scheduler run, including the count of messages sent and any failure text. It
        /// uses the same true-only-on-true-reply rule as the other log methods.
        /// </summary>
        public bool SaveSchedulerLog(int notificationId, DateTime startTime, string failMessage, int totalMsgSent, string notificationType, int userId)
        {
            bool status = false;
            try
            {
                bool result = AccessorUtility.RD.SaveSchedulerLog(InstallIdentity, notificationId, startTime, failMessage, totalMsgSent, notificationType, userId);
                if (result)
                {
                    status = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                status = false;
            }
            return status;
        }

        /// <summary>
        /// Fetches a single NotificationTemplate for the notification id rather than a list. It
        /// returns null on a failed status, failed decompression, a payload of another type, or an
        /// exception.
        /// </summary>
        public NotificationTemplate GetTemplateContent(int notificationId)
        {
            NotificationTemplate result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetTemplateContent(InstallIdentity, notificationId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cresult = Compression.Decompress(response.CompressedResult, typeof(NotificationTemplate), true);
                    if (cresult.Successful)
                    {
                        result = cresult.ResultAsObject as NotificationTemplate;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Deletes a notification by id, and returns false for both a refusal and an exception.
        /// </summary>
        public bool DeleteNotification(int notificationId)
        {
            bool result = false;
            try
            {
                bool response = AccessorUtility.RD.DeleteNotification(InstallIdentity, notificationId);
                if (response)
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Returns the SchedulerDetails saved for the notification, or null when there is none or
        /// on any failure. Callers editing a schedule should handle null as "no schedule loaded".
        /// </summary>
        public SchedulerDetails GetSchedulerDetails(int notificationId)
        {
            SchedulerDetails result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetSchedulerDetails(InstallIdentity, notificationId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cresult = Compression.Decompress(response.CompressedResult, typeof(SchedulerDetails), true);
                    if (cresult.Successful)
                    {
                        result = cresult.ResultAsObject as SchedulerDetails;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                result = null;
            }
            return result;

        }

        /// <summary>
        /// Fetches one page of vehicle types that match name. It defaults to an empty
        /// PagedSearchResults on failure, but a payload of another type still yields null through
        /// the `as` cast.
        /// </summary>
        public PagedSearchResults<FdReservationVehicleType> GetVehicleType(string name, int pageNumber)
        {
            PagedSearchResults<FdReservationVehicleType> vehicleType = new PagedSearchResults<FdReservationVehicleType>();
            try
            {
                ServerResponse response = AccessorUtility.RD.GetVehicleType(InstallIdentity, name, pageNumber);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<FdReservationVehicleType>), true);
                    if (result.Successful)
                    {
                        vehicleType = result.ResultAsObject as PagedSearchResults<FdReservationVehicleType>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                vehicleType = new PagedSearchResults<FdReservationVehicleType>();
            }
            return vehicleType;
        }

        /// <summary>
        /// Returns the reply string of the delete unchanged, so interpreting it is left to the
        /// caller. An exception gives string.Empty.
        /// </summary>
        public string DeleteVehicleType(int vehicleTypeId)
        {
            string deleteVehicleTypeResponse = string.Empty;
            try
            {
                deleteVehicleTypeResponse = AccessorUtility.RD.DeleteVehicleType
                    (InstallIdentity, vehicleTypeId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                deleteVehicleTypeResponse = string.Empty;
            }
            return deleteVehicleTypeResponse;
        }

        /// <summary>
        /// VehicleTypeId is set to -1 first so that the out parameter is assigned even when
        /// compression or the call throws. If the call does assign it before failing, that value
        /// stays.
        /// </summary>
        public string SaveVehicleType(FdReservationVehicleType vehicleType, out int VehicleTypeId)
        {
            VehicleTypeId = -1;
            string saveVehicleTypeResponse = string.Empty;
            try
            {
                // The vehicle type is sent as compressed bytes. The reply string is returned as
                // is, and string.Empty is returned after an exception.
                CompressionResult result = Compression.Compress(vehicleType, true);
                saveVehicleTypeResponse = AccessorUtility.RD.SaveVehicleType
                    (InstallIdentity, result.Result, out VehicleTypeId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                saveVehicleTypeResponse = string.Empty;
            }
            return saveVehicleTypeResponse;
        }

        /// <summary>
        /// Returns the usage classifications for the customer over the date range.
        /// confirmationNumber defaults to "" and is forwarded. Exceptions are reported when ShellUI
        /// is set and then rethrown, not converted to a default.
        /// </summary>
        public int[] GetUsageClassificationForCustomerReservations(DateTime arrivalDate, DateTime departureDate, int customerId, out string exceptionMessage, string confirmationNumber = "")
        {
            try
            {
                // Assigned before the call so the out parameter has a value even though the call
                // sets it again.
                exceptionMessage = string.Empty;
                int[] result = AccessorUtility.RD.GetUsageClassificationForCustomerReservations(InstallIdentity, arrivalDate, departureDate, customerId, confirmationNumber, out exceptionMessage);
                return result;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUsageClassificationForCustomerReservations", ex);
                throw ex;
            }
        }

        /// <summary>
        /// Returns one classification for a customer holding a pass, using the same rethrow
        /// handling as the reservation variant.
        /// </summary>
        public int GetUsageClassificationForCustomerwithPass(int customerId, out string exceptionMessage)
        {
            try
            {
                exceptionMessage = string.Empty;
                int result = AccessorUtility.RD.GetUsageClassificationForCustomerwithPass(InstallIdentity, customerId, out exceptionMessage);
                return result;
            }
            catch (Exception ex)
            {
                // The exception is reported under the label
                // "GetUsageClassificationForCustomerReservations", the same label as the
                // reservation variant, so log entries from the two methods look alike.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUsageClassificationForCustomerReservations", ex);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the facility behavior settings, or null when the response is not Successful or
        /// decompression fails. An exception is reported when ShellUI is set, also written to debug
        /// output, and turned into null instead of being rethrown.
        /// </summary>
        public FacilityBehaviorSetup GetFacilityBehaviorForSetup()
        {
            try
            {
                FacilityBehaviorSetup fb = null;
                ServerResponse response = AccessorUtility.RD.GetFacilityBehaviorForSetup(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult,
                        typeof(FacilityBehaviorSetup), true);
                    if (result.Successful)
                    {
                        fb = result.ResultAsObject as FacilityBehaviorSetup;
                    }
                }
                return fb;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetFacilityBehaviorForSetup", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Compresses the settings and returns the bool reply, with the error text in error. After
        /// an exception, error holds the exception message and the result is false, so error is
        /// always assigned.
        /// </summary>
        public bool SaveFacilityBehaviorSetup(FacilityBehaviorSetup fb, out string error)
        {
            try
            {
                CompressionResult result = Compression.Compress(fb, true);
                return AccessorUtility.RD.SaveFacilityBehaviorSetup(InstallIdentity, result.Result, out error);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveFacilityBehaviorSetup", ex);
                error = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Forwards the place searched, the search date, the nights and the availability as an
        /// analytics record. It returns the reply, or false after an exception, which is reported
        /// only when ShellUI is set.
        /// </summary>
        public bool AddGoogleAnalyticLog(string placeName, DateTime searchDate, int nights, bool isAvailable)
        {
            try
            {
                bool result = AccessorUtility.RD.AddGoogleAnalyticLog(InstallIdentity, placeName, searchDate, nights, isAvailable);
                return result;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("AddGoogleAnalyticLog", ex);
                return false;
            }

        }

        /// <summary>
        /// Sends the slices compressed, together with CompressedContext rather than
        /// InstallIdentity. It returns the bool reply, or false when compression or the call
        /// throws.
        /// </summary>
        public bool UnlockSlicesWithOccupancy(Slice[] slices, int unitId, int facilityId, DateTime arrivalDate)
        {
            try
            {
                CompressionResult results = Compression.Compress(slices, true);
                bool result = AccessorUtility.RD.UnlockSlicesWithOccupancy(CompressedContext, results.Result, unitId, facilityId, arrivalDate);
                return result;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Returns every XMLMessage for the installation, or null. The exceptions thrown inside the
        /// try are all caught by the empty catch below, so every failure path ends in null and no
        /// error reaches the caller.
        /// </summary>
        public List<XMLMessage> GetAllMessages()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllMessages(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<XMLMessage>), true);
                    if (result.Successful)
                    {
                        List<XMLMessage> messages = result.ResultAsObject as List<XMLMessage>;
                        // A Successful reply whose payload is null or of another type skips this
                        // return and also falls through to null.
                        if (messages != null)
                            return (List<XMLMessage>)messages;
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
                else
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// Compresses the lock data and sends it with CompressedContext, returning the reply
        /// string. Null lock data skips the call and returns string.Empty. A compression failure is
        /// thrown, reported and rethrown.
        /// </summary>
        public string LockFacilityOccupancyOnReserveUnit(FacilityOccupancyLockData facilityOccupancyLockData)
        {
            // Started before the try so that the benchmark in finally covers the whole call,
            // including the failed paths.
            Stopwatch stopWatch = Stopwatch.StartNew();
            string returnValue = string.Empty;
            try
            {
                if (facilityOccupancyLockData != null)
                {

                    CompressionResult result = Compression.Compress(facilityOccupancyLockData, true);
                    if (!result.Successful)
                        throw new Exception("Unable to compress the existing cart.");

                    byte[] cart = result.Result;

                    returnValue = AccessorUtility.RD.LockFacilityOccupancyOnReserveUnit
                                                                (CompressedContext, cart);
                }


            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("LockFacilityOccupancyOnReserveUnit", ex);
                // `throw;` rethrows the caught exception object after reporting.
                throw;
            }
            finally
            {
                // The timing is recorded on every exit, successful or not, but only when ShellUI
                // is present.
                if (ShellUI != null)
                    ShellUI.Benchmark("LockFacilityOccupancyOnReserveUnit", stopWatch);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches offline camping passes for the search parameters and returns null when the reply
        /// has no payload. Exception responses and local errors are reported when ShellUI is set
        /// and then rethrown.
        /// </summary>
        public List<CampingPassesFacilityOffline> GetCampingPassesOffline(CampingPassesSearchParams searchParams)
        {
            List<CampingPassesFacilityOffline> campingPasses = null;
            try
            {
                // A null argument is replaced with default-constructed parameters, so a compressed
                // payload is always sent.
                if (searchParams == null)
                {
                    searchParams = new CampingPassesSearchParams();
                }

                // The compression result is used directly without checking Successful.
                byte[] searchParamsCompressed = Compression.Compress(searchParams, true).Result;



                ServerResponse response;

                response = AccessorUtility.RD.GetCampingPassesOffline(InstallIdentity, searchParamsCompressed);

                // A Successful reply with a null CompressedResult, or any status other than
                // Exception, leaves campingPasses null and returns it.
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    campingPasses = Compression.Decompress(response.CompressedResult,
                        typeof(List<CampingPassesFacilityOffline>), true).ResultAsObject as List<CampingPassesFacilityOffline>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCampingPassesOffline", ex);
                throw ex;
            }
            return campingPasses;
        }

        /// <summary>
        /// Returns occupancy details for the place, or null when the WebCompressionResult is
        /// unsuccessful or when anything throws. The payload is cast with `as`, so a payload of
        /// another type also gives null.
        /// </summary>
        public List<FacilityOccupancyDetails> GetFacilityOccupancyDetailsRanger(int placeId)
        {
            List<FacilityOccupancyDetails> occupancyDetailsList = null;
            try
            {
                WebCompressionResult result = AccessorUtility.RD.GetFacilityOccupancyDetailsRanger(InstallIdentity, placeId);
                if (result.Successful)
                {
                    CompressionResult cresult = Compression.Decompress(result.Result,
                        typeof(List<FacilityOccupancyDetails>), true);
                    occupancyDetailsList = cresult.ResultAsObject as List<FacilityOccupancyDetails>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                occupancyDetailsList = null;
            }
            return occupancyDetailsList;
        }

        /// <summary>
        /// Sends the occupancy strings as a plain array without compression. It returns true only
        /// on a true reply, and false on refusal or exception.
        /// </summary>
        public bool SetDefaultOccupancyRanger(string[] OccupancyList)
        {
            bool result = false;
            try
            {
                bool response = AccessorUtility.RD.SetDefaultOccupancyRanger(InstallIdentity, OccupancyList);
                if (response == true)
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Compresses the slice ids and returns the slices from the reply. An unsuccessful status,
        /// failed decompression or an exception each yields a new empty list.
        /// </summary>
        public List<Slice> GetSliceAvailabilityBySlices(int[] sliceIds)
        {
            try
            {
                CompressionResult results = Compression.Compress(sliceIds, true);
                byte[] result = results.Result;
                ServerResponse response = AccessorUtility.RD.GetSliceAvailabilityBySlices(Context.Installation.InstallationIdentity, result);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressionResult = Compression.Decompress(response.CompressedResult,
                        typeof(List<Slice>), true);
                    if (!decompressionResult.Successful)
                        return new List<Slice>();

                    // This is a direct cast, not `as`: a payload of another type throws
                    // InvalidCastException, which the catch turns into an empty list, while a null
                    // payload is returned as null.
                    return (List<Slice>)decompressionResult.ResultAsObject;
                }
                return new List<Slice>();
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return new List<Slice>();
            }
        }

        /// <summary>
        /// Same flow as the all-category variant, filtered by CategoryId. Each failure point
        /// returns null.
        /// </summary>
        public List<Place> GetPlacesBySelectedCategories(int CategoryId)
        {
            try
            {
                WebCompressionResult result = AccessorUtility.RD.GetPlacesBySelectedCategories(Context.Installation.InstallationIdentity, CategoryId);
                if (!result.Successful)
                    return null;
                CompressionResult cresult = Compression.Decompress(result.Result, typeof(List<Place>), true);
                if (!cresult.Successful)
                    return null;
                List<Place> places = cresult.ResultAsObject as List<Place>;
                return places;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// placeId is passed as a string and usersId as an int. It returns true only on a true
        /// reply.
        /// </summary>
        public bool SaveAssignParkInfo(string placeId, int usersId)
        {
            bool saveAssignParkInfo = false;
            try
            {
                bool response = AccessorUtility.RD.SaveAssignParkInfo(InstallIdentity, placeId, usersId);
                if (response == true)
                {
                    saveAssignParkInfo = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                saveAssignParkInfo = false;
            }
            return saveAssignParkInfo;
        }

        /// <summary>
        /// Removes the park assignments of the user, returning false on refusal or exception.
        /// </summary>
        public bool DeleteAssignParks(int userId)
        {
            bool response = false;
            try
            {
                bool Result = AccessorUtility.RD.DeleteAssignParks(InstallIdentity, userId);
                if (Result == true)
                {
                    response = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                response = false;
            }
            return response;
        }

        /// <summary>
        /// Returns id and name pairs for units, or null when a Successful reply carries no payload.
        /// Any other non-Exception status also leaves the result null.
        /// </summary>
        public List<KeyValuePair<int, string>> GetUnitList()
        {
            List<KeyValuePair<int, string>> unitList = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetUnitList(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    unitList = Compression.Decompress(response.CompressedResult,
                        typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // Unlike most methods here, ProcessException is called without a ShellUI check.
                // The exception is then rethrown, including the one built from ExceptionString.
                AccessorUtility.ProcessException("GetUnitList", ex);
                throw;
            }
            return unitList;
        }

        /// <summary>
        /// Deletes a notification template by id, and returns false for both a refusal and an
        /// exception.
        /// </summary>
        public bool DeleteNotificationTemplate(int TemplateId)
        {
            bool response = false;
            try
            {
                bool Result = AccessorUtility.RD.DeleteNotificationTemplate(InstallIdentity, TemplateId);
                if (Result == true)
                {
                    response = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                response = false;
            }
            return response;
        }

        /// <summary>
        /// Logs one sent notification with its recipients, content, type and status. guid defaults
        /// to null and is forwarded as is. It returns true only when the AccessorUtility.RD call
        /// reports success.
        /// </summary>
        public bool LogNotification(string names, string contacts, string subject, string body, int notificationType, string RequestId, int notificationStatus, string message, Guid? guid = null)
        {
            bool status = false;
            try
            {
                bool result = AccessorUtility.RD.LogNotification(InstallIdentity, names, contacts, subject, body, notificationType, RequestId, notificationStatus, message, guid);
                if (result)
                {
                    status = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                status = false;
            }
            return status;
        }

        /// <summary>
        /// Fetches one message template by id from a WebCompressionResult. It returns null when the
        /// reply is unsuccessful, when the payload is not a MessageNotificationTemplate, or after
        /// an exception.
        /// </summary>
        public MessageNotificationTemplate GetMessageTemplate(int intTemplateID)
        {
            MessageNotificationTemplate result = null;
            try
            {
                WebCompressionResult response = AccessorUtility.RD.GetMessageTemplate(InstallIdentity, intTemplateID);
                if (response.Successful)
                {
                    CompressionResult cresult = Compression.Decompress(response.Result, typeof(MessageNotificationTemplate), true);
                    result = cresult.ResultAsObject as MessageNotificationTemplate;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                result = null;
            }
            return result;
        }
    }
}
