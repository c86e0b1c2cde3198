/*
 * Forwards requests to the remote service held in AccessorUtility.RD for aged-account write-offs,
 * minimum-stay and future-booking restriction checks, vehicle prices and cancel rules, facilities,
 * fee schedules and classifications. Outgoing objects are serialized with Compression.Compress and
 * only their Result bytes are sent. Compressed replies are turned back into typed objects with
 * Compression.Decompress, followed by an 'as' cast or a direct cast. Each request names its
 * installation through the InstallIdentity property, Context.Installation.InstallationIdentity, a
 * GUID read from the InstallIdentity app setting, or CompressedContext, depending on the method.
 * Errors are handled in two styles: some methods log to Debug and return null, false or an empty
 * object, while others report through AccessorUtility.ProcessException when ShellUI is set and
 * then rethrow, so each caller must know which style it is calling.
 */
namespace ZendaTec.Accessors
{
    using Newtonsoft.Json;
    using RDClasses;
    using RDClasses.FacilityPrices;
    using RDClasses.Humans;
    using RDClasses.Locations;
    using RDClasses.Offline;
    using RDClasses.Restrictions;
    using RDClasses.ShoppingCart;
    using RDClasses.Vehicles;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Configuration;
    using System.Diagnostics;
    using System.Linq;

    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// Fetches the whole NICSkuItems list. Every failure path returns null: the throws inside
        /// the try exist only to reach the catch below, so the caller never sees an exception from
        /// here.
        /// </summary>
        public List<NICSkuItems> GetAllNICSkuItems()
        {
            try
            {
                // This reply is a ServerResponse whose Response enum must be checked before
                // CompressedResult is used, unlike the WebCompressionResult replies further down.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllNICSkuItems(InstallIdentity);

                // Only a Successful response carries a payload worth decoding; every other enum
                // value falls through to the checks below.
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<NICSkuItems>), true);
                    if (compRes.Successful)
                    {
                        // The 'as' cast yields null when the payload decodes to some other type,
                        // so a mismatched reply becomes a null return rather than an
                        // InvalidCastException.
                        var result = compRes.ResultAsObject as List<NICSkuItems>;
                        if (result != null)
                        {
                            return result;
                        }
                        return null;
                    }
                    // Reached when the reply was Successful but could not be decompressed; the
                    // catch turns it into a null return.
                    throw new Exception("Decompression of the ServerResponse failed.");
                }

                // An Exception response carries the server's message, which is wrapped in a local
                // exception only so that the catch logs it.
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                // Covers Unsuccessful and any other enum value; like the throws above it ends in
                // the catch and a null return.
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
            catch (Exception ex)
            {
                // Errors are only written to the debug output, so callers get the same null for a
                // transport failure, a server exception and a decode failure.
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Reads the pending write-off details. The installation GUID is parsed from the
        /// InstallIdentity app setting rather than taken from the InstallIdentity property, and the
        /// reply's Successful flag takes the place of the ServerResponses check. Returns null when
        /// the reply is unsuccessful, when the payload is not a List of
        /// AgedAccountWriteOffsDetails, or on any exception.
        /// </summary>
        public List<AgedAccountWriteOffsDetails> GetAgedAccountWriteOffsPendingDetails()
        {
            List<AgedAccountWriteOffsDetails> detailsList = null;
            try
            {
                // new Guid throws if the setting is missing or is not a GUID string; the catch
                // below turns that into a null return.
                var installId = new Guid((ConfigurationManager.AppSettings["InstallIdentity"]));
                ZendaTec.Accessors.RDAccess.WebCompressionResult hasRes = AccessorUtility.RD.GetAgedAccountWriteOffsPendingDetails(installId);
                if(hasRes.Successful)
                {
                    CompressionResult result = Compression.Decompress(hasRes.Result, typeof(List<AgedAccountWriteOffsDetails>), true);
                    // The outcome depends on the 'as' cast: if ResultAsObject is not the expected
                    // list type, detailsList ends up null.
                    detailsList = result.ResultAsObject as List<AgedAccountWriteOffsDetails>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                detailsList = null;
            }
            return detailsList;
        }


        /// <summary>
        /// Sends a single write-off record to the service to update its status, using the
        /// app-setting GUID as the install identity. Returns true only when the service reports
        /// Successful; an unsuccessful reply, a bad config GUID, a compression error or any other
        /// exception all give false.
        /// </summary>
        public bool UpdateAgedAccountWriteOffsStatus(AgedAccountWriteOffsDetails agedAccountWriteOffsDetails)
        {
            var UpdateRes = false;
            try
            {
                var installId = new Guid((ConfigurationManager.AppSettings["InstallIdentity"]));
                // The record is serialized and compressed, and only its Result bytes travel to the
                // service.
                CompressionResult compression = Compression.Compress(agedAccountWriteOffsDetails, true);

                ZendaTec.Accessors.RDAccess.WebCompressionResult hasRes = AccessorUtility.RD.UpdateAgedAccountWriteOffsStatus(installId, compression.Result);
                if(hasRes.Successful)
                {
                    UpdateRes = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                UpdateRes = false;
            }
            return UpdateRes;
        }

        /// <summary>
        /// Looks up an RMS item by its lookup code. The result starts as a new empty RmsItemDetail,
        /// so an unsuccessful reply or an exception returns that empty object rather than null;
        /// null is returned only when a successful payload decodes to some other type.
        /// </summary>
        public RmsItemDetail GetRmsItemDetail(string itemLookUpCode)
        {
            RmsItemDetail lstRmsItems = new RmsItemDetail();
            try
            {
                // The identity comes from the current Context's installation, not from the
                // InstallIdentity property used by the restriction and vehicle methods.
                var hasRes = AccessorUtility.RD.GetRmsItemDetail(Context.Installation.InstallationIdentity, itemLookUpCode);
                if (hasRes.Successful)
                {
                    CompressionResult result = Compression.Decompress(hasRes.Result, typeof(RmsItemDetail), true);
                    lstRmsItems = result.ResultAsObject as RmsItemDetail;
                }
                // The same variable is returned on both paths, so the caller cannot tell "not
                // found" from "call failed" except by inspecting the object's contents.
                return lstRmsItems;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return lstRmsItems;
            }

        }

        /// <summary>
        /// Lists write-off details for one customer and status code, both passed to the service
        /// unchanged. The list starts empty, so a non-Successful response or a failed decompression
        /// returns an empty list, and the catch also returns a new empty list. Null can appear only
        /// when a successful payload is not the expected list type.
        /// </summary>
        public List<AgedAccountWriteOffsDetails> GetAgedAccountWriteDetailsList(int customerid, int status)
        {
            List<AgedAccountWriteOffsDetails> ListOfAgedAccountWriteDetail = new List<AgedAccountWriteOffsDetails>();
            try
            {
                // A ServerResponse is used here, so Response must equal Successful before
                // CompressedResult is decoded.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAgedAccountWriteDetailsList(Context.Installation.InstallationIdentity, customerid, status);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<AgedAccountWriteOffsDetails>), true);
                    if (compRes.Successful)
                    {
                        ListOfAgedAccountWriteDetail = compRes.ResultAsObject as List<AgedAccountWriteOffsDetails>;
                    }
                }
                return ListOfAgedAccountWriteDetail;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // A new empty list is created so that every exception path hands the caller a
                // non-null list.
                ListOfAgedAccountWriteDetail = new List<AgedAccountWriteOffsDetails>();
                return ListOfAgedAccountWriteDetail;
            }
        }

        /// <summary>
        /// Fetches customer balance rows for write-off selection. Year, amount and searchtext go to
        /// the service as filters and are not checked here. The return rules match
        /// GetAgedAccountWriteDetailsList: an empty list for a non-Successful reply, a failed
        /// decompression or an exception, and null only for a payload of another type.
        /// </summary>
        public List<AgedAccountWriteOffsBalanceDetails> GetAgedAccountWriteOffCustomerBalanceDetails(int year,decimal amount,string searchtext)
        {
            List<AgedAccountWriteOffsBalanceDetails> ListOfAgedAccountWriteDetail = new List<AgedAccountWriteOffsBalanceDetails>();
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAgedAccountWriteOffCustomerBalanceDetails(Context.Installation.InstallationIdentity,year, amount, searchtext);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<AgedAccountWriteOffsBalanceDetails>), true);
                    if (compRes.Successful)
                    {
                        ListOfAgedAccountWriteDetail = compRes.ResultAsObject as List<AgedAccountWriteOffsBalanceDetails>;
                    }
                }
                return ListOfAgedAccountWriteDetail;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                ListOfAgedAccountWriteDetail = new List<AgedAccountWriteOffsBalanceDetails>();
                return ListOfAgedAccountWriteDetail;
            }
        }
        /// <summary>
        /// Saves a batch of write-off rows in one call and passes the service's boolean and
        /// errorMessage straight through. On an exception the error is reported through
        /// ProcessException when a ShellUI is attached and then rethrown, so callers must be ready
        /// to catch.
        /// </summary>
        public bool SaveAgedAccountBalanceDetails(List<AgedAccountWriteOffsDetails> AgedAccountBalanceDetail,out string errorMessage)
        {
            bool ret = false;
            try
            {
                CompressionResult compressed = Compression.Compress(AgedAccountBalanceDetail, true);
                ret = AccessorUtility.RD.SaveAgedAccountBalanceDetails(InstallIdentity, compressed.Result,out errorMessage);
            }
            catch (Exception x)
            {
                // ProcessException runs only when a UI shell exists; the exception is rethrown
                // either way, so a headless caller still sees it.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(SaveAgedAccountBalanceDetails), x);
                }
                // The bare throw keeps the original stack trace after the optional UI reporting.
                throw;
            }
            return ret;
        }

        /// <summary>
        /// Sends an AgedAccountProcess request and returns the object the service sends back. The
        /// request is compressed and travels with both the installation identity and
        /// CompressedContext. A new empty AgedAccountProcess is returned when the reply is
        /// unsuccessful or when anything throws, and null only when a successful payload is of
        /// another type.
        /// </summary>
        public AgedAccountProcess AgedAccountProcessTask(AgedAccountProcess agedAccountProcess)
        {
            AgedAccountProcess aggregatedAccountProcess = new AgedAccountProcess();
            try
            {
                var compressedAggregated = Compression.Compress(agedAccountProcess, true);
                // The reply is a WebCompressionResult, so its Successful flag decides whether
                // Result is decoded.
                var response = AccessorUtility.RD.AgedAccountProcessTask(Context.Installation.InstallationIdentity,CompressedContext, compressedAggregated.Result);
                if (response.Successful)
                {
                    CompressionResult compRes = Compression.Decompress(response.Result, typeof(AgedAccountProcess), true);
                    aggregatedAccountProcess = compRes.ResultAsObject as AgedAccountProcess;
                } 
                return aggregatedAccountProcess;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return aggregatedAccountProcess;
            }
        }

        /// <summary>
        /// Fetches the context data used by the write-off processing. Returns null when the
        /// response is not Successful, when decompression fails, when the payload is not a
        /// Contextdetail, or on any exception; errors are only logged.
        /// </summary>
        public Contextdetail GetContextdataForAgedAccountWriteOffs()
        {
            Contextdetail result = null;
            try
            {

                Guid installIdentity = Guid.Empty;

                RDAccess.ServerResponse response = AccessorUtility.RD.GetContextdataForAgedAccountWriteOffs(installIdentity);

                // As in GetAllNICSkuItems, both the Response enum and the decompression flag must
                // pass before the cast is tried.
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(Contextdetail), true);
                    if (compRes.Successful)
                    {
                        result = compRes.ResultAsObject as Contextdetail;
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                result = null;
                Debug.WriteLine(ex.ToString());
                return result;
            }
        }

        /// <summary>
        /// Deletes an aged-account entry by id. The service is given CompressedContext instead of
        /// an install identity. Returns the service's result; errors are reported when ShellUI is
        /// set and rethrown.
        /// </summary>
        public bool DeleteAgedAccount(int id)
        {
            bool ret = false;
            try
            {
                ret = AccessorUtility.RD.DeleteAgedAccount(CompressedContext, id);
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(DeleteAgedAccount), x);
                }
                throw;
            }
            return ret;
        }

        /// <summary>
        /// Asks the service whether the given minimum-stay restriction may be skipped for a stay of
        /// nights starting on arrivalDate. The restriction object is compressed, and every other
        /// argument, including the modification details (original arrival date, unit ids and night
        /// counts), is sent unchanged with its default values when the caller omits it. The
        /// decision is made entirely by the service; errors are reported and rethrown.
        /// </summary>
        public bool skipMinimumStayRestriction(MinimumStayRestriction minimumStayRestriction  , DateTime arrivalDate, int nights, bool unitIsADA = false, bool isAllowWebBookableOrViewable = true, bool isModification = false, DateTime? originalArrivalDate = null, int originalUnitId = 0, int newUnitId = 0, int originalNights = 0, int newNights = 0)
        {
            var skipMinimumStayRestriction = false;
            try
            {
                CompressionResult compressed = Compression.Compress(minimumStayRestriction, true);
                // The argument order here must match the service signature exactly, because many
                // of the arguments are int or bool and a swap would still compile.
                skipMinimumStayRestriction = AccessorUtility.RD.skipMinimumStayRestriction(InstallIdentity, compressed.Result, arrivalDate, nights, unitIsADA, isAllowWebBookableOrViewable, isModification,  originalArrivalDate, originalUnitId, newUnitId, originalNights, newNights);
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(skipMinimumStayRestriction), x);
                }
                throw x;
            }
            return skipMinimumStayRestriction;
        }

        /// <summary>
        /// Asks the service whether the future-booking end restriction may be skipped for a
        /// consecutive reservation, optionally up to futureBookingEndDate. A reservation id of zero
        /// or less is never sent and simply yields false.
        /// </summary>
        public bool skipFutureBookingEndRestrictionForConsecutiveReservation(int reservationId, DateTime? futureBookingEndDate = null)
        {
            var futureBookingEndRestriction = false;
            try
            {
                // Guard: for example, a reservationId of 0 or -1 skips the service call, and the
                // method returns the initial false.
                if (reservationId > 0)
                {
                    futureBookingEndRestriction = AccessorUtility.RD.skipFutureBookingEndRestrictionForConsecutiveReservation(InstallIdentity, reservationId, futureBookingEndDate);
                }
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(skipFutureBookingEndRestrictionForConsecutiveReservation), x);
                }
                throw x;
            }
            return futureBookingEndRestriction;
        }

        /// <summary>
        /// Creates or updates the price data for vehicleTypeId. The vehicle type, its price list
        /// and its classification prices arrive as plain objects, and each is compressed here into
        /// its own payload. Returns the service's boolean; errors are reported when ShellUI is set
        /// and rethrown.
        /// </summary>
        public bool InsertUpdateVehiclePriceIntoHqItem(int vehicleTypeId, FdReservationVehicleType compressedVehicleType, List<FdVehiclePriceType> compressedVehicleprice, List<FdVehicleTypeClassificationPrice> compressedClassificationWithPrices)
        {
            var InsertUpdateResult = false;
            try
            {
                CompressionResult compressed = Compression.Compress(compressedVehicleType, true);
                CompressionResult compressedPrice = Compression.Compress(compressedVehicleprice, true);
                CompressionResult compressedPriceClassify = Compression.Compress(compressedClassificationWithPrices, true);
                // The three payloads go to the service in the order vehicle type, prices,
                // classification prices, after the install identity and the id.
                InsertUpdateResult = AccessorUtility.RD.InsertUpdateVehiclePriceIntoHqItem(InstallIdentity,vehicleTypeId, compressed.Result, compressedPrice.Result, compressedPriceClassify.Result);
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(InsertUpdateVehiclePriceIntoHqItem), x);
                }
                throw;
            }
            return InsertUpdateResult;
        }
        /// <summary>
        /// Loads the prices of one vehicle type for a place and department. A Successful reply with
        /// a payload is decoded into the list, an Exception reply is rethrown with the server's
        /// message, and an Unsuccessful reply returns null. Any other outcome, such as Successful
        /// with a null CompressedResult, falls through and also returns null.
        /// </summary>
        public List<FdVehiclePriceType> GetVehiclePricesByPlaces(int VehicleTypeId, int placeId, int departmentId)
        {
            List<FdVehiclePriceType> VehiclePrice = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetVehiclePricesByPlaces(InstallIdentity, VehicleTypeId, placeId, departmentId);
                // The null check on CompressedResult keeps Decompress from being handed an empty
                // payload when the server reports success but sends no data.
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<FdVehiclePriceType>), true);
                    VehiclePrice = compRes.ResultAsObject as List<FdVehiclePriceType>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    // Turns the server-side failure into a local exception so that it passes
                    // through ProcessException and then reaches the caller.
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Unsuccessful)
                {
                    return null;
                }
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(GetVehiclePricesByPlaces), x);
                }
                throw;
            }
            return VehiclePrice;
        }
        /// <summary>
        /// Deletes one vehicle price row by id and returns the service's result; errors are
        /// reported when ShellUI is set and rethrown.
        /// </summary>
        public bool DeleteVehicleTypePrice(int VehiclePriceId)
        {
            var DeleteVehicleType = false;
            try
            {
                DeleteVehicleType = AccessorUtility.RD.DeleteVehicleTypePrice(InstallIdentity,VehiclePriceId);
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(DeleteVehicleTypePrice), x);
                }
                throw;
            }
            return DeleteVehicleType;
        }

        /// <summary>
        /// Returns the vehicles attached to a reservation for the booking card. Unlike
        /// GetVehiclePricesByPlaces and GetCancelRulesTypeVehicle it never rethrows: a
        /// non-Successful reply, a missing payload or any exception all give null.
        /// </summary>
        public List<FdReservationVehicle> GetVehicleDetailsBookingCard(int reservationId)
        {
            List<FdReservationVehicle> fdReservationVehicleList = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetVehicleDetailsBookingCard(InstallIdentity, reservationId);
                // A successful reply without a payload is treated like a failure, and
                // fdReservationVehicleList keeps its initial null.
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<FdReservationVehicle>), true);
                    fdReservationVehicleList = compRes.ResultAsObject as List<FdReservationVehicle>;
                }
                 
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                fdReservationVehicleList = null;
            }
            return fdReservationVehicleList;
        }
        /// <summary>
        /// Loads the cancel rules for one vehicle type with the same response handling as
        /// GetVehiclePricesByPlaces: the decoded list on success, a rethrow on an Exception reply,
        /// and null otherwise.
        /// </summary>
        public List<FdVehicleTypeCancelRules> GetCancelRulesTypeVehicle(int VehicleTypeId)
        {
            List<FdVehicleTypeCancelRules> VehicleCancelRules = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetCancelRulesTypeVehicle(InstallIdentity, VehicleTypeId);
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<FdVehicleTypeCancelRules>), true);
                    VehicleCancelRules = compRes.ResultAsObject as List<FdVehicleTypeCancelRules>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Unsuccessful)
                {
                    return null;
                }
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(GetCancelRulesTypeVehicle), x);
                }
                throw;
            }
            return VehicleCancelRules;
        }
        /// <summary>
        /// Saves a set of vehicle cancel rules together with their vehicle type, compressing each
        /// into a separate payload that is sent rules first. Returns the service's boolean; errors
        /// are reported when ShellUI is set and rethrown.
        /// </summary>
        public bool InsertUpdateCancelRuleTypeVehicle(List<FdVehicleTypeCancelRules> compressedVehicleCancelRules,
                                                        FdReservationVehicleType compressedVehicleType)
        {
            var InsertUpdateResult = false;
            try
            {
                CompressionResult compressed = Compression.Compress(compressedVehicleCancelRules, true);
                CompressionResult compressedVehicle = Compression.Compress(compressedVehicleType, true);
                InsertUpdateResult = AccessorUtility.RD.InsertUpdateCancelRuleTypeVehicle(InstallIdentity,compressed.Result, compressedVehicle.Result);
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(InsertUpdateCancelRuleTypeVehicle), x);
                }
                throw;
            }
            return InsertUpdateResult;

        }
        /// <summary>
        /// Deletes one vehicle cancel rule by id; errors are handled as in DeleteVehicleTypePrice.
        /// </summary>
        public bool DeleteCancelRuleVehicle(int VehicleCancelRuleId)
        {
            var DeleteVehicleTypeCancelRule = false;
            try
            {
                DeleteVehicleTypeCancelRule = AccessorUtility.RD.DeleteCancelRuleVehicle(InstallIdentity, VehicleCancelRuleId);
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(DeleteCancelRuleVehicle), x);
                }
                throw;
            }
            return DeleteVehicleTypeCancelRule;
        }
        /// <summary>
        /// Loads a single cancel rule by its id with the same three-way response handling as
        /// GetCancelRulesTypeVehicle, but decodes one FdVehicleTypeCancelRules object instead of a
        /// list.
        /// </summary>
        public FdVehicleTypeCancelRules GetCancelRuleTypes(int VehicleTypeCancelRuleId)
        {
            FdVehicleTypeCancelRules VehicleCancelRule = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetCancelRuleTypes(InstallIdentity, VehicleTypeCancelRuleId);
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(FdVehicleTypeCancelRules), true);
                    VehicleCancelRule = compRes.ResultAsObject as FdVehicleTypeCancelRules;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Unsuccessful)
                {
                    return null;
                }
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(GetCancelRuleTypes), x);
                }
                throw;
            }
            return VehicleCancelRule;
        }
        /// <summary>
        /// Returns the passes a customer has bought that are still active, sending both
        /// InstallIdentity and CompressedContext. A non-Successful reply or a failed decompression
        /// gives null, and so does any exception.
        /// </summary>
        public List<CustomerBoughtPasses> GetCustomerActiveBoughtPasses(int customer_id)
        {
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetCustomerActiveBoughtPasses(InstallIdentity, CompressedContext, customer_id);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<CustomerBoughtPasses>), true);
                    // The direct cast below throws InvalidCastException if the payload is of
                    // another type; the catch turns that into null like any other error.
                    if (!compRes.Successful )
                        return null;
                    else
                        return (List<CustomerBoughtPasses>)compRes.ResultAsObject;
                }
                return null;
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    // The label passed to ProcessException is a fixed string rather than nameof
                    // this method, so errors from here are reported under that name.
                    AccessorUtility.ProcessException("GetCustomerBoughtPassesForReservationVehicles", x);
                }
                // Like GetFacilityList, this method reports and then swallows the error, returning
                // null instead of rethrowing.
                Debug.WriteLine(x.ToString());
                return null;
            }
        }

        /// <summary>
        /// Fetches the list of facility entries. A null or unsuccessful reply, a failed
        /// decompression and any exception all give null; errors are reported when ShellUI is set
        /// but not rethrown.
        /// </summary>
        public List<FacilityEntry> GetFacilityList()
        {
            List<RDClasses.FacilityPrices.FacilityEntry> facilities;
            try
            {
                ZendaTec.Accessors.RDAccess.WebCompressionResult response = AccessorUtility.RD.GetFacilityList(InstallIdentity);

                if (response == null || !response.Successful)
                    return null;

                // The flag passed to Decompress comes from the reply: it is true only when
                // CoDecType equals ReflectionAndCompressed, whereas every other Decompress call in
                // this file passes true outright.
                CompressionResult compRes = Compression.Decompress(response.Result, typeof(List<RDClasses.FacilityPrices.FacilityEntry>), response.CoDecType == (int)CoDecTypes.ReflectionAndCompressed);
                if (!compRes.Successful)
                    return null;

                // A direct cast: a payload of another type throws here, and the catch below
                // returns null.
                facilities = (List<RDClasses.FacilityPrices.FacilityEntry>)compRes.ResultAsObject;
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(GetFacilityList), x);
                }
                Debug.WriteLine(x.ToString());
                return null;
            }

            return facilities;
        }
        /// <summary>
        /// Deletes a mass refund batch by id, with CompressedContext identifying the caller;
        /// returns the service's result and rethrows after reporting on error.
        /// </summary>
        public bool DeleteMassRefundBatch(int EnhancedRefundBatchId)
        {
            var DeleteMassRefundBatch = false;
            try
            {
                DeleteMassRefundBatch = AccessorUtility.RD.DeleteMassRefundBatch(CompressedContext, EnhancedRefundBatchId);
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(DeleteMassRefundBatch), x);
                }
                throw;
            }
            return DeleteMassRefundBatch;
        }
        /// <summary>
        /// Sends the earlier transaction identifiers and totalAmount to the service and returns its
        /// boolean, together with a confirmation number and a partial-availability flag.
        /// </summary>
        public bool CheckTransactionByTransactionIdentifier(List<Guid> PreviousTransactionIdentifiers,decimal totalAmount, out String confirmation_number,out bool partialAvailable)
        {
            bool ret = false;
            // Out parameters must be assigned before any return, including the false return from
            // the catch, so they start as "0" and false.
            confirmation_number = "0";
            partialAvailable = false;
            try
            {
                // ToArray throws ArgumentNullException when PreviousTransactionIdentifiers is
                // null; the catch turns that into a false result as well.
                ret = AccessorUtility.RD.CheckTransactionByTransactionIdentifier(InstallIdentity, PreviousTransactionIdentifiers.ToArray(), totalAmount, out  confirmation_number, out partialAvailable);
            }
            catch (Exception x)
            {
                // Errors are only logged, so a failed call returns the same false as a negative
                // answer from the service.
                Debug.WriteLine(x.ToString());
                ret = false;
            }
            return ret;
        }
        /// <summary>
        /// Loads fee schedule entries through the service's GetFeeSchedules. A Successful reply
        /// with a payload is decoded, an Exception reply is rethrown with the server's message
        /// after reporting, and every other outcome returns null.
        /// </summary>
        public List<FeeScheduleEntry> GetFDFeeSchedules()
        {
            List<FeeScheduleEntry> fdFeeSchedulesList = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetFeeSchedules(InstallIdentity);
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<FeeScheduleEntry>), true);
                    fdFeeSchedulesList = compRes.ResultAsObject as List<FeeScheduleEntry>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(GetFDFeeSchedules), x);
                }
                throw;
            }
            return fdFeeSchedulesList;
        }
        /// <summary>
        /// Returns customer classifications as id and name pairs. The used array and
        /// isPassConfiguration go to the service unchanged, and the service decides how they shape
        /// the list. Returns null for an unsuccessful reply or a missing payload, and rethrows on
        /// errors.
        /// </summary>
        public List<KeyValuePair<int, String>> GetOtherCustomerClassifications(int[] used,bool isPassConfiguration=false)
        {
            List<KeyValuePair<int, String>> classifications = null;
            try
            {
                // Unlike GetFacilityList, this and the other classification lookups do not check
                // CoDecType and always decode with the flag set to true.
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetOtherCustomerClassifications(InstallIdentity, used, isPassConfiguration);
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, String>>), true);
                    classifications = compRes.ResultAsObject as List<KeyValuePair<int, String>>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(GetOtherCustomerClassifications), x);
                }
                throw;
            }
            return classifications;
        }
        /// <summary>
        /// Returns usage classifications as id and name pairs, passing the used array to the
        /// service; the response handling matches GetOtherCustomerClassifications.
        /// </summary>
        public List<KeyValuePair<int, String>> GetOtherUsageClassifications(int[] used)
        {
            List<KeyValuePair<int, String>> classifications = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetOtherUsageClassifications(InstallIdentity, used);
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, String>>), true);
                    classifications = compRes.ResultAsObject as List<KeyValuePair<int, String>>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(GetOtherUsageClassifications), x);
                }
                throw;
            }
            return classifications;
        }

        /// <summary>
        /// Returns per-person classifications as id and name pairs, with the same response handling
        /// as GetOtherUsageClassifications.
        /// </summary>
        public List<KeyValuePair<int, String>> GetOtherPerpersonClassifications(int[] used)
        {
            List<KeyValuePair<int, String>> classifications = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetOtherPerpersonClassifications(InstallIdentity, used);
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, String>>), true);
                    classifications = compRes.ResultAsObject as List<KeyValuePair<int, String>>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(GetOtherPerpersonClassifications), x);
                }
                throw;
            }
            return classifications;
        }
        /// <summary>
        /// Returns the service's name for a usage classification id directly, with no decompression
        /// step; errors are reported and rethrown.
        /// </summary>
        public string FdUsageClassificationName(int usageClassId)
        {

            try
            {
                return AccessorUtility.RD.FdUsageClassificationName(InstallIdentity, usageClassId);
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(FdUsageClassificationName), x);
                }
                throw;
            }

        }


        /// <summary>
        /// Returns the service's name for a customer classification id directly; errors are handled
        /// as in FdUsageClassificationName.
        /// </summary>
        public string CustomerClassificationName(int customerClassId)
        {

            try
            {
                return AccessorUtility.RD.CustomerClassificationName(InstallIdentity, customerClassId);
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(CustomerClassificationName), x);
                }
                throw;
            }

        }
        /// <summary>
        /// Returns the unit types of one facility as id and name pairs; null unless the reply is
        /// Successful with a payload, and a rethrow on an Exception reply.
        /// </summary>
        public List<KeyValuePair<int, String>> GetFdUnitTypes(int facilityId)
        {
            List<KeyValuePair<int, String>> unitTypes = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetFdUnitTypes(InstallIdentity, facilityId);
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, String>>), true);
                    unitTypes = compRes.ResultAsObject as List<KeyValuePair<int, String>>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(GetFdUnitTypes), x);
                }
                throw;
            }
            return unitTypes;
        }
        /// <summary>
        /// Returns the unit types for a use type as id and name pairs, with the same response
        /// handling as GetFdUnitTypes.
        /// </summary>
        public List<KeyValuePair<int, String>> GetUnitTypesByUseType(UseTypes useType)
        {
            List<KeyValuePair<int, String>> unitTypes = null;
            try
            {
                // The enum is sent as its integer value, so the service must number UseTypes the
                // same way.
                ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetUnitTypesByUseType(InstallIdentity, (int)useType);
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, String>>), true);
                    unitTypes = compRes.ResultAsObject as List<KeyValuePair<int, String>>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(GetUnitTypesByUseType), x);
                }
                throw;
            }
            return unitTypes;
        }
        /// <summary>
        /// Returns the service's default classification ids as they arrive, with no decoding;
        /// errors are reported when ShellUI is set and rethrown.
        /// </summary>
        public int[] DefaultClassifications()
        {

            try
            {
                return AccessorUtility.RD.DefaultClassifications(InstallIdentity);
            }
            catch (Exception x)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(nameof(DefaultClassifications), x);
                }
                throw;
            }

        }

    }

}
