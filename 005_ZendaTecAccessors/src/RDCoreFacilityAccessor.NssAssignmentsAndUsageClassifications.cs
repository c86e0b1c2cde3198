using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.RefundProcess;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.Offline;
using ZendaTec.RDClasses.Locations.NSS;
using ZendaTec.RDClasses.FacilityPrices;
using System.Linq;
using ZendaTec.RDClasses.Setup;

namespace ZendaTec.Accessors
{
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// NSS - Assign unit to an NSS Reservation
        /// </summary>
        ///<param name="reservationId">The reservation Id</param>
        ///<param name="newUnitId">The unit Id of the new to assign</param>
        /// <param name="message">An error message</param>
        /// <returns>true or false if the task has succeeded or failed</returns>
        public bool AssignUnitToNssReservation(int reservationId, int newUnitId, DateTime newArrivalDate, int newNights, out string message)
        {
            message = String.Empty;

            try
            {
                // The kind is reset to Unspecified so the service gets the arrival date as a plain
                // calendar date, with no local or UTC meaning attached to it.
                newArrivalDate = DateTime.SpecifyKind(newArrivalDate, DateTimeKind.Unspecified);
                // The user context is compressed and sent with the request so the service can act
                // on behalf of the current user.
                var compressedContext = Compression.Compress(Context, true);

                var response = AccessorUtility.RD.AssignUnitToNssReservation(compressedContext.Result, reservationId, newUnitId, newArrivalDate, newNights);

                if (response.Response == RDAccess.ServerResponses.Successful)
                    return true;
                if (response.Response == RDAccess.ServerResponses.Exception)
                    message = response.ExceptionString;

                // An Unsuccessful reply leaves the message empty. Only an Exception reply carries
                // text, so an empty message with false means the service declined.
                return false; //Exception or unsuccessful
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("AssignUnitToNssReservation",ex);
                }
                // The exception is rethrown even after being processed for the shell, so callers
                // without a shell still see it.
                throw;
            }
        }

        /// <summary>
        /// NSS - Remove Unit from an NSS Reservation
        /// </summary>
        ///<param name="reservationId">The reservation Id</param>
        /// <param name="message">An error message</param>
        /// <returns>true or false if the task has succeeded or failed</returns>
        public bool UnassignUnitFromNssReservation(int reservationId, out string message)
        {
            message = String.Empty;

            try
            {
                // Only the install identity and reservation id are sent. The user context is not
                // compressed and sent here, unlike in the assign call.
                var response = AccessorUtility.RD.UnassignUnitFromNssReservation(InstallIdentity, reservationId);

                if (response.Response == RDAccess.ServerResponses.Successful)
                    return true;
                if (response.Response == RDAccess.ServerResponses.Exception)
                    message = response.ExceptionString;

                return false; //Exception or unsuccessful
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UnassignUnitFromNssReservation",ex);
                }
                throw;
            }
        }

        /// <summary>
        /// NSS - Attempts to Assign a Unit to the list of retrieved Nss Reservation
        /// </summary>
        /// <param name="fromDate">From Date to be used in search (based on check in date)</param>
        /// <param name="toDate">To Date to be used in search (based on check in date)</param>
        /// <param name="message">An error message</param>
        /// <returns>true or false if the task has succeeded or failed</returns>
        public bool AutoAssignUnitToNssReservations(DateTime fromDate, DateTime toDate, int facilityId, int unitTypeId, out string message)
        {
            message = String.Empty;

            try
            {
                var compressedContext = Compression.Compress(Context, true);
                // Both search dates are reset to Unspecified so each is sent as a plain calendar
                // date, with no local or UTC meaning attached to it.
                fromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
                toDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);

                var response = AccessorUtility.RD.AutoAssignUnitToNssReservations(compressedContext.Result, fromDate, toDate, facilityId, unitTypeId);

                if (response.Response == RDAccess.ServerResponses.Successful)
                    return true;
                if (response.Response == RDAccess.ServerResponses.Exception)
                    message = response.ExceptionString;

                return false; //Exception or unsuccessful
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("AutoAssignUnitToNssReservations",ex);
                }
                // This method swallows the exception and returns false, unlike the single assign
                // and unassign calls, which rethrow.
                return false;
            }

        }

        /// <summary>
        /// Blocks NSS units using the params provided.
        /// If successful, returns the Group Block Id that was created. 
        /// If unsuccesful, returns the reason for every failed facility and unit type that was returned.
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="groupBlockId"></param>
        /// <param name="errorsByFacilityAndUnitType"></param>
        /// <returns></returns>
        public bool BlockNssGroupUnits(NssGroupBlockParams parameters, out int groupBlockId, out Dictionary<Tuple<string, string>, string> errorsByFacilityAndUnitType)
        {
            // Zero is the value seen by the caller whenever no block id was received, including
            // when compression fails before the service call.
            groupBlockId = 0;
            // Null means "no per-facility reasons". It stays null on success, on an exception
            // reply and on any local failure. Only an Unsuccessful reply fills it.
            errorsByFacilityAndUnitType = null;
            try
            {
                var compressedParameters = Compression.Compress(parameters, true);

                // A failed compression stops the call before anything is sent to the service, so
                // no partial block is created.
                if (!compressedParameters.Successful)
                    throw new Exception("BlockNssGroupUnits: Error compressing Group Block Parameters.");

                // Add Facility / Unit Type to block.
                var response = AccessorUtility.RD.BlockNssGroupUnits(InstallIdentity, compressedParameters.Result, out groupBlockId);

                if (response.Response == RDAccess.ServerResponses.Successful)
                    return true;
                if (response.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    // Create the block did not completely succeed. Return the reasons for the not completed block(s) 
                    var unblockedFacilityUnits = Compression.Decompress(response.CompressedResult, typeof(Dictionary<Tuple<string, string>, string>));
                    // The result is null if the payload does not decompress to a dictionary keyed
                    // by a (facility, unit type) pair. The caller then gets false with no reasons.
                    errorsByFacilityAndUnitType = unblockedFacilityUnits.ResultAsObject as Dictionary<Tuple<string, string>, string>;
                    return false;
                }
                if (response.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                return false;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("BlockNssGroupUnits", ex);
                }
                // Failures here are reported as false, not rethrown, so callers cannot tell a
                // service exception apart from an ordinary refusal.
                return false;
            }
        }

        /// <summary>
        /// NSS - Retrieve all NSS Group Blocks meeting the given search params.
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public List<NssGroupBlock> GetNssGroupBlocksList(NssReservationSearchParams parameters)
        {
            try
            {
                var compressedParameters = Compression.Compress(parameters, true);

                // A failed compression stops the request before it is sent, and the error goes
                // through the normal exception handling. The result is null.
                if (!compressedParameters.Successful)
                    throw new Exception("GetNssGroupBlocksList: Error compressing Search Parameters.");

                var response = AccessorUtility.RD.GetNssGroupBlocksList(InstallIdentity, compressedParameters.Result);

                if (response.Response == RDAccess.ServerResponses.Successful)
                    return Compression.Decompress(response.CompressedResult, typeof(List<NssGroupBlock>)).ResultAsObject as List<NssGroupBlock>;
                if (response.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                // An Unsuccessful reply gives null, the same as an exception, so null does not
                // mean "no matching blocks".
                return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetNssGroupBlocksList",ex);
                }
            }

            return null;
        }

        /// <summary>
        /// NSS - Retrieve an NSS Group Block based on the group code given in parameter 'groupCode'.
        /// </summary>
        /// <param name="groupCode"></param>
        /// <returns></returns>
        public NssGroupBlock GetNssBlockByGroupCode(string groupCode)
        {
            try
            {
                var response = AccessorUtility.RD.GetNssBlockByGroupCode(InstallIdentity, groupCode);

                if (response.Response == RDAccess.ServerResponses.Successful)
                    return Compression.Decompress(response.CompressedResult, typeof(NssGroupBlock)).ResultAsObject as NssGroupBlock;
                if (response.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetNssBlockByGroupCode",ex);
                }
            }
            // Null covers a group code that was not found, an Unsuccessful reply and any exception
            // alike.
            return null;
        }

        public Unit GetUnitTemplateForUnitType(int facilityId, int unitTypeId)
        {
            try
            {
               var response= AccessorUtility.RD.GetUnitTemplateForUnitType(InstallIdentity, facilityId, unitTypeId);

                var cresult = Compression.Decompress(response.Result, typeof(Unit));
                if (cresult.Successful)
                {
                    return cresult.ResultAsObject as Unit;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            return null;
        }

        /// <summary>
        /// To get Unit image data.
        /// </summary>
        /// <param name="unitid">unitId</param>
        /// <returns>List of UnitDeleteImages</returns>
        public List<UnitDeleteImages> GetUnitImageData(int unitid)
        {
            // The method starts with an empty list so that a failed call or a failed decompress
            // gives an empty list. A decompress that yields a different type gives null.
            List<UnitDeleteImages> unitImages = new List<UnitDeleteImages>();
            try
            {
                var response = AccessorUtility.RD.GetUnitImagesDataForUnit(InstallIdentity, unitid);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    var cresult = Compression.Decompress(response.CompressedResult, typeof(List<UnitDeleteImages>));
                    if (cresult.Successful)
                    {
                        unitImages = cresult.ResultAsObject as List<UnitDeleteImages>;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetUnitImagesData", ex);
                }
            }
            return unitImages;
        }

        /// <summary>
        /// Deletes the unit images from DB and all associated devices.
        /// </summary>
        /// <param name="dltUnitId">id</param>
        /// <returns>
        /// true if unit images are deleted from DB and from all associated devices
        /// false if any exception occurs
        /// </returns>
        public bool DeleteUnitImagesById(int dltUnitId)
        {
            bool isSuccess = false;
            try
            {
                // The service reports deletion as a plain bool, with no message and no status
                // code.
                bool response = AccessorUtility.RD.DeleteUnitImagesById(InstallIdentity, dltUnitId);
                if (response)
                {
                    isSuccess = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are written to debug output only. The shell is never told and the
                // caller just gets false.
                Debug.WriteLine(ex.ToString());
                isSuccess = false;
            }
            return isSuccess;
        }

        /// <summary>
        /// Get FD Per Person Classification Offline Details 
        /// for the selected unitType and facility for FD Usage screens
        /// </summary>
        /// <param name="unitTypeId"></param>
        /// <param name="facilityId"></param>
        /// <returns></returns>
        public List<OfflineFDPerPersonClassificationDetails> GetFDPerPersonClassificationDetails(string unitTypeId, string facilityId)
        {
            List<OfflineFDPerPersonClassificationDetails> fdPerPersonClass = null;
            try
            {
                var response = AccessorUtility.RD.GetFDPerPersonClassificationDetails(InstallIdentity, unitTypeId, facilityId);

                // A Successful reply with no payload returns null, not an empty list, so callers
                // must handle null.
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    fdPerPersonClass = Compression.Decompress(response.CompressedResult, typeof(List<OfflineFDPerPersonClassificationDetails>)).ResultAsObject as List<OfflineFDPerPersonClassificationDetails>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFDPerPersonClassificationDetails", ex);
                }
                // The exception is rethrown after processing, unlike the list getters that return
                // an empty list on failure.
                throw;
            }
            return fdPerPersonClass;
        }

        /// <summary>
        /// To get refund process reservation details
        /// </summary>
        ///<param name="FacilityIDs">FacilityIDs</param>
        ///<param name="UnitIDs">UnitIDs</param>
        ///<param name="StartDate">StartDate</param>
        ///<param name="EndDate">EndDate</param>
        public List<EnhanceRefundReservations> GetEnhanceRefundReservationList(string FacilityIDs, string UnitIDs, DateTime StartDate, DateTime EndDate)
        {
            // The result defaults to an empty list so that a failed call or a caught exception
            // returns empty, not null.
            List<EnhanceRefundReservations> enhanceRefundReservation = new List<EnhanceRefundReservations>();

            try
            {
                var response = AccessorUtility.RD.GetEnhanceRefundReservationList(InstallIdentity, FacilityIDs, UnitIDs, StartDate, EndDate);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    var cresult = Compression.Decompress(response.CompressedResult, typeof(List<EnhanceRefundReservations>));
                    if (cresult.Successful)
                    {
                        enhanceRefundReservation = cresult.ResultAsObject as List<EnhanceRefundReservations>;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetEnhanceRefundReservationList", ex);
                }
            }
            return enhanceRefundReservation;
        }

        public List<FamilyPerPersonClassification> GetClassificationFamilyInfo(int perpersonClassificationId)
        {
            // This stays null for an Unsuccessful reply or an empty payload, and exceptions are
            // rethrown after processing.
            List<FamilyPerPersonClassification> familyPerPersonClassificationData = null;
            try
            {
                var response = AccessorUtility.RD.GetClassificationFamilyInfo(InstallIdentity, perpersonClassificationId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                    familyPerPersonClassificationData = Compression.Decompress(response.CompressedResult, typeof(List<FamilyPerPersonClassification>)).ResultAsObject as List<FamilyPerPersonClassification>;
                else if (response.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetClassificationFamilyInfo", ex);
                throw;
            }
            return familyPerPersonClassificationData;
        }

        /// <summary>
        /// Get unit types based on facilities
        /// </summary>
        /// <param name="facilityIds"></param>
        /// <returns></returns>
        public List<UnitTypeEntry> GetUnitTypesByFacilities(String facilityIds)
        {
            // The result is empty when the reply is not Successful, but null after an exception,
            // so callers see two different failure shapes.
            List<UnitTypeEntry> unitTypes = new List<UnitTypeEntry>();
            try
            {
                var response = AccessorUtility.RD.GetUnitTypesByFacilities(InstallIdentity, facilityIds);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    var cresult = Compression.Decompress(response.CompressedResult, typeof(List<UnitTypeEntry>));
                    if (cresult.Successful)
                    {
                        unitTypes = cresult.ResultAsObject as List<UnitTypeEntry>;
                    }
                }
            }
            catch (Exception ex)
            {
                unitTypes = null;
                Debug.WriteLine(ex.ToString());
            }

            return unitTypes;
        }

        /// <summary>
        /// Get units based on facilities and unit types
        /// </summary>
        /// <param name="facilityIds"></param>
        /// <param name="unitTypeIds"></param>
        /// <returns></returns>
        public List<UnitSetup> GetUnitsByFacilitiesAndUnitTypes(string facilityIds, string unitTypeIds)
        {
            // Null for an Unsuccessful reply or a missing payload. A service exception is
            // rethrown.
            List<UnitSetup> units = null;
            try
            {
                var response = AccessorUtility.RD.GetUnitsByFacilitiesAndUnitTypes(InstallIdentity, facilityIds, unitTypeIds);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult!=null)
                {
                    units=Compression.Decompress(response.CompressedResult, typeof(List<UnitSetup>)).ResultAsObject as List<UnitSetup>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                             AccessorUtility.ProcessException("GetUnitsByFacilitiesAndUnitTypes", ex);
                }
                throw;
            }

            return units;
        }

        /// <summary>
        /// Saves the data into Controlrates and Silecs after performing the desired operation.
        /// </summary>
        /// <param name="massBlockUnblockDetail">contains data</param>
        /// <returns>true when data in Silecs and controlrates is saved successfully. false when unsuccessful</returns>
        public bool SaveMassBlockUnblockSilecs(MassBlockUnblockDetail massBlockUnblockDetail)
        {
            bool isSuccess = false;
            // This only receives the out value from the service call and is not returned.
            string message = string.Empty;
            try
            {
                var compressedMassBlockUnblockDetail = Compression.Compress(massBlockUnblockDetail, true);
                // The service's message is received but not passed back. The caller only learns
                // success or failure.
                isSuccess = AccessorUtility.RD.SaveMassBlockUnblockSilecs(InstallIdentity, compressedMassBlockUnblockDetail.Result, CompressedContext, out message);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveMassBlockUnblockSilecs", ex);
                }
                isSuccess = false;
            }
            return isSuccess;
        }

        /// <summary>
        /// Gets the Unblock operation history data from silecs and controlrates based on the mentioned filters.
        /// </summary>
        /// <param name="place_id">place_id</param>
        /// <param name="from_date">starting date</param>
        /// <param name="to_date">end date</param>
        /// <param name="operation">Block Unblock operation</param>
        /// <param name="user">user</param>
        /// <param name="facility_id">facility_id</param>
        /// <param name="unit_type_id">unit_type_id</param>
        /// <param name="unit_id">unit_id</param>
        /// <returns>the history data from both create_control_rates and allocated silecs</returns>
        public List<MassBlockUnblockHistoryDetail> GetMassBlockUnblockHistoryData(int place_id, string from_date, string to_date, int operation, string user, int facility_id, int unit_type_id, int unit_id)
        {
            // Dates are passed to the service as strings, exactly as given. Null is returned when
            // there is no payload.
            List<MassBlockUnblockHistoryDetail> massBlockUnblockHistoryDetails = null;
            try
            {
                var response = AccessorUtility.RD.GetMassBlockUnblockHistoryData(InstallIdentity, place_id, from_date, to_date, operation, user, facility_id, unit_type_id, unit_id);
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    massBlockUnblockHistoryDetails = Compression.Decompress(response.CompressedResult, typeof(List<MassBlockUnblockHistoryDetail>)).ResultAsObject as List<MassBlockUnblockHistoryDetail>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMassBlockUnblockHistoryData", ex);
                }
                throw;
            }
            return massBlockUnblockHistoryDetails;
        }

        /// <summary>
        /// Check for reservation and reservation details before deleting a unit
        /// </summary>
        /// <param name="unitId"></param>
        /// <returns></returns>
        public bool CheckReservationDetailsForDeleteUnit(int unitId)
        {
            bool result = false;
            try
            {
                 // The compressed context is sent here, not the install identity, so the service
                 // checks against the current user's context.
                 result = AccessorUtility.RD.CheckReservationDetailsForDeleteUnit(CompressedContext, unitId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("CheckReservationDetailsForDeleteUnit", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Get customer classification Id and name.
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> GetCustomerClassificationIdsName()
        {
            // Each pair holds a classification id and its name. The list is null if the service is
            // unsuccessful.
            List<KeyValuePair<int, string>> classificationIdsName = null;
            try
            {
                var response = AccessorUtility.RD.GetCustomerClassificationIdsName(InstallIdentity);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    classificationIdsName = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>)).ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerClassificationIdsName", ex);
                }
                throw;
            }
            return classificationIdsName;
        }

        /// <summary>
        /// Method to get the RDS Dynamic Vehicle Rms Items offline
        /// </summary>
        /// <param name="placeId">The place id</param>
        /// <returns>list of dynamic vehicle rms items offline</returns>
        public List<DynamicVehicleRMSItemsOffline> GetDynamicVehicleRMSItemsOffline(int placeId)
        {
            // Null on an Unsuccessful reply or missing payload. Exceptions are rethrown to the
            // caller after processing.
            List<DynamicVehicleRMSItemsOffline> dynamicVehicleRmsItemsOffline = null;
            try
            {
                var response = AccessorUtility.RD.GetDynamicVehicleRMSItemsOffline(InstallIdentity, placeId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    dynamicVehicleRmsItemsOffline = Compression.Decompress(response.CompressedResult, typeof(List<DynamicVehicleRMSItemsOffline>)).ResultAsObject as List<DynamicVehicleRMSItemsOffline>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetDynamicVehicleRMSItemsOffline", ex);
                }
                throw;
            }
            return dynamicVehicleRmsItemsOffline;
        }

        /// <summary>
        /// Method to get the RDS Dynamic Vehicle RMS prices offline
        /// </summary>
        /// <param name="placeId">The place id</param>
        /// <returns>list of dynamic vehicle rms prices offline</returns>
        public List<DynamicVehiclePriceOffline> GetDynamicVehiclePriceOffline(int placeId)
        {
            // Null on an Unsuccessful reply or missing payload. Exceptions are rethrown to the
            // caller after processing.
            List<DynamicVehiclePriceOffline> dynamicVehicleRmsPriceOffline = null;
            try
            {
                var response = AccessorUtility.RD.GetDynamicVehiclePriceOffline(InstallIdentity, placeId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    dynamicVehicleRmsPriceOffline = Compression.Decompress(response.CompressedResult, typeof(List<DynamicVehiclePriceOffline>)).ResultAsObject as List<DynamicVehiclePriceOffline>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetDynamicVehiclePriceOffline", ex);
                }
                throw;
            }
            return dynamicVehicleRmsPriceOffline;
        }

        /// <summary>
        /// Get all slip numbers with slip number Id.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllNumberedPlaces()
        {
            // Each pair holds a slip number id and its slip number.
            List<KeyValuePair<int, string>> allNumberedPlaces = null;

            try
            {
                var response = AccessorUtility.RD.GetAllNumberedPlaces(InstallIdentity);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    allNumberedPlaces = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>)).ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    // An explicit Unsuccessful reply returns null at once. Other unexpected codes
                    // fall through and also return the null initial value.
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllNumberedPlaces", ex);
                }
                throw ex;
            }
            return allNumberedPlaces;
        }
        /// <summary>
        /// Gets an FD Usage Classification based on an ID
        /// </summary>
        /// <param name="usageClassificationId"></param>
        /// <returns></returns>
        public FdUsageClassification GetFdUsageClassification(int usageClassificationId)
        {
            // This loads and caches the full classification set on first use. Later lookups are
            // served from the cache with no service call.
            GetAllFdUsageClassifications();

            // A failed load leaves the cache null, so an unknown id and an unavailable service
            // both give null.
            if (_fdUsageClassifications == null || !_fdUsageClassifications.ContainsKey(usageClassificationId))
            {
                return null;
            }

            return _fdUsageClassifications[usageClassificationId];
        }


        /// <summary>
        /// Get valid fd usage classifications for units with an optional customer constraint.
        /// The dictionary key is a unit id, and the classification id is a value.
        /// </summary>
        /// <returns></returns>
        public Dictionary<int, int[]> GetValidFdUsageClassificationsForCustomer(int[] unitIds)
        {
            // No customer, no reservation date, default classification 0 and promo codes off.
            return GetValidFdUsageClassificationsForCustomer(null, unitIds, null);
        }

        /// <summary>
        /// Get valid fd usage classifications for units on a date with an optional customer constraint.
        /// The dictionary key is a unit id, and the classification id is a value.
        /// </summary>
        /// <returns></returns>
        public Dictionary<int, int[]> GetValidFdUsageClassificationsForCustomer(int? customerId, int[] unitIds, DateTime? reservationDate, int defaultClassificationId = 0, bool enablePromoCode = false)
        {
            try
            {
                // Context.IsWeb is passed so the service can tell a web context from a desktop one
                // when choosing valid classifications.
                var result = AccessorUtility.RD.GetValidFdUsageClassificationsForCustomer(InstallIdentity, customerId, unitIds, Context.IsWeb, reservationDate, defaultClassificationId, enablePromoCode);

                // A null or unsuccessful reply gives null, not an empty dictionary. Callers must
                // check for null before looking up a unit id.
                if (result == null || !result.Successful)
                {
                    return null;
                }

                var convertedResult = Compression.Decompress(result.Result, typeof(Dictionary<Int32, Int32[]>));

                return convertedResult.ResultAsObject as Dictionary<int, int[]>;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }    
        
        /// <summary>
        /// Retrieve usage classifications for a select date and list of facility and unit types
        /// </summary>
        /// <returns></returns>
        public Dictionary<KeyValuePair<Int32, Int32>, int[]> GetValidFdUsageClassificationsForCustomerByFacilityAndUnitType(int? customerId, List<KeyValuePair<int, int>> facilityIdsAndUnitTypeIds, DateTime? reservationDate, int defaultClassificationId = 0, bool enablePromoCode = false)
        {
            try
            {
                // The (facility id, unit type id) pairs are compressed because the service takes
                // the list as a compressed payload. Each pair becomes a key of the returned
                // dictionary.
                var compressedData = Compression.Compress(facilityIdsAndUnitTypeIds, true);
                var result = AccessorUtility.RD.GetValidFdUsageClassificationsForCustomerByFacilityAndUnitType(InstallIdentity, customerId, compressedData.Result, Context.IsWeb, reservationDate, defaultClassificationId, enablePromoCode);
                if (result == null || !result.Successful)
                {
                    return null;
                }
                // Keys are the same (facility id, unit type id) pairs that were sent. Values are
                // the classification ids that are valid for each pair.
                var convertedResult = Compression.Decompress(result.Result, typeof(Dictionary<KeyValuePair<Int32, Int32>, int[]>));

                return convertedResult.ResultAsObject as Dictionary<KeyValuePair<Int32, Int32>, int[]>;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Get per occupancy rate price
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="unit"></param>
        /// <param name="classificationId"></param>
        /// <param name="usageClassificationId"></param>
        /// <param name="passrateId"></param>
        /// <returns></returns>
        public Dictionary<int, Dictionary<string, decimal>> GetPerOccupancyRatePrices(DateTime startDate, Unit unit, Int32 classificationId, Int32 usageClassificationId, Int32 passrateId = 0)
        {
            // No try block is used here, so compression and transport errors reach the caller
            // unchanged. Only the service result is turned into InvalidOperationException.
            var compressedUnit = Compression.Compress(unit, true);
            var response = AccessorUtility.RD.GetPerOccupancyRatePrices(InstallIdentity, startDate, compressedUnit.Result, classificationId, usageClassificationId, passrateId);
            string exception = "";
            if (response.Response == RDAccess.ServerResponses.Successful)
            {
                // The outer key is an int and each inner dictionary maps a string key to a decimal
                // price, exactly as returned by the service.
                var perOccupancyRateResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, Dictionary<string, decimal>>)).ResultAsObject as Dictionary<int, Dictionary<string, decimal>>;
                exception = string.Empty;
                return perOccupancyRateResult;
            }
            else if (response.Response == RDAccess.ServerResponses.Exception)
            {
                throw new InvalidOperationException(response.ExceptionString);
            }
            else
            {
                // Message takes priority over ExceptionString. A generic text is used only when
                // both are null or empty, so the thrown exception always has a message.
                exception = response.Message ?? response.ExceptionString;

                if (string.IsNullOrEmpty(exception))
                {
                    exception = "An error occurred fetching the usage classifications on the system.";

                }

                throw new InvalidOperationException(exception);
            }

        }

        /// <summary>
        /// Get valid fd usage classifications for units with an optional customer constraint.
        /// The dictionary key is a unit id, and the classification id is a value.
        /// </summary>
        /// <param name="customerClassificationId"></param>
        /// <param name="unitIds"></param>
        /// <param name="enablePromoCode"></param>
        /// <returns></returns>
        public Dictionary<int, int[]> GetValidFdUsageClassifications(int customerClassificationId, int[] unitIds, bool enablePromoCode = false)
        {
            try
            {
                // This uses a customer classification id directly, not a customer id, and passes
                // Context.IsWeb as well.
                var result = AccessorUtility.RD.GetValidFdUsageClassifications(InstallIdentity, customerClassificationId, unitIds, Context.IsWeb, enablePromoCode);

                if (result == null || !result.Successful)
                {
                    return null;
                }

                var convertedResult = Compression.Decompress(result.Result, typeof(Dictionary<Int32, Int32[]>));

                return convertedResult.ResultAsObject as Dictionary<int, int[]>;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }      
        
        /// <summary>
        /// Retrieve usage classifications for a list of facility and unit types
        /// </summary>
        /// <returns></returns>
        public Dictionary<KeyValuePair<int, int>, int[]> GetValidFdUsageClassificationsByFacilityAndUnitType(int customerClassificationId, List<KeyValuePair<int, int>> facilityIdsAndUnitTypeIds, bool enablePromoCode = false)
        {
            try
            {
                // The facility and unit type pairs are compressed into the payload the service
                // expects. The keys of the returned dictionary are these pairs.
                var compressedData = Compression.Compress(facilityIdsAndUnitTypeIds, true);
                var result = AccessorUtility.RD.GetValidFdUsageClassificationsByFacilityAndUnitType(InstallIdentity, customerClassificationId, compressedData.Result, Context.IsWeb, enablePromoCode);
                if (result == null || !result.Successful)
                {
                    return null;
                }
                var convertedResult = Compression.Decompress(result.Result, typeof(Dictionary<KeyValuePair<int, int>, int[]>));

                return convertedResult.ResultAsObject as Dictionary<KeyValuePair<int, int>, int[]>;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Gets all FD Usage Classifications on the system
        /// </summary>
        /// <returns></returns>
        public OrderedDictionary<int, FdUsageClassification> GetAllFdUsageClassifications()
        {
            // Once a non-null result is cached it is returned for the life of this accessor and is
            // never refreshed. Failed loads are not cached, so the next call retries.
            if (_fdUsageClassifications != null)
            {
                return _fdUsageClassifications;
            }

            try
            {
                var result = AccessorUtility.RD.GetAllFdUsageClassifications(InstallIdentity);

                if (!result.Successful)
                {
                    return null;
                }
                var convertedResult = Compression.Decompress(result.Result, typeof(OrderedDictionary<Int32, FdUsageClassification>));
                var returnResult = convertedResult.ResultAsObject as OrderedDictionary<int, FdUsageClassification>;

                if (returnResult == null)
                {
                    return null;
                }

                // The cache is set only after a non-null decompress, so a bad payload never
                // replaces it with null.
                _fdUsageClassifications = returnResult;

                return returnResult;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Get the most relevant usage classification for the given reservation, 
        /// using the customer-associated usage classification if available, 
        /// otherwise getting the first-listed available usage classification.
        /// If this reservation has no associated customer, the customer classification is considered to be 0.
        /// </summary>
        /// <param name="name">The found/deduced usage Classification name, or empty string, if none found.</param>
        /// <returns>The found/deduced usage ClassificationId, or -1 if none found.</returns>
        public int GetUsageClassificationByReservationId(int reservationId, out string name)
        {

            // -1 and an empty name are kept if the service call throws before returning, although
            // the exception is still rethrown.
            var usageClassificationId = -1;
            name = string.Empty;

            try
            {
                // The service chooses the customer's usage classification, or else the first
                // available one, and treats a missing customer as classification 0.
                usageClassificationId = AccessorUtility.RD.GetUsageClassificationByReservationId(InstallIdentity, reservationId, out name);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetUsageClassificationByReservationId",ex);
                }
                throw;
            }

            return usageClassificationId;
        }
    }
}
