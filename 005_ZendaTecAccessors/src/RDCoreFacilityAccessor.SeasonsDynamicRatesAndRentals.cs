/*
 * Forwards facility, season, dynamic-rate, rental, customer, retroactive-transaction and
 * access-type requests to the remote service reached through AccessorUtility.RD. Complex arguments
 * are serialized with Compression.Compress using the true flag, and the Result bytes are sent.
 * Most calls identify the installation with InstallIdentity. Replies arrive as a ServerResponse,
 * and only a Successful reply with a non-null CompressedResult is decompressed into the expected
 * type. An Exception reply is turned into a thrown Exception so that it flows into the method's
 * own catch. There are two failure policies: some methods report through ProcessException and
 * return null, false, 0 or an empty map, while others report and then rethrow. The methods keep no
 * state of their own; they read only the inherited InstallIdentity, CompressedContext and ShellUI,
 * so they can be called in any order.
 */
using System.Collections.Generic;
using System;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.Accessors
{
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// Sends the facility ids as a compressed list and returns the server's map from int to
        /// lists of string pairs. It returns null for an Unsuccessful reply, for a Successful reply
        /// with no payload, and for any error. Callers must check for null, because nothing is
        /// thrown to them.
        /// </summary>
        public Dictionary<int, List<KeyValuePair<string, string>>> GetFacilitiesAdditionalInfo(List<int> facilityIds)
        {
            Dictionary<int, List<KeyValuePair<string, string>>> additionalInfo = null;
            try
            {
                // The list is compressed with the same true flag that the decompression below
                // uses. Only the Result bytes of the CompressionResult go to the server.
                CompressionResult compressionContext = Compression.Compress(facilityIds, true);

                ServerResponse response = AccessorUtility.RD.GetFacilitiesAdditionalInfo(InstallIdentity, compressionContext.Result);
                // Both conditions are needed. A Successful reply whose CompressedResult is null
                // skips decompression and falls through to return null, just like an Unsuccessful
                // reply.
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, List<KeyValuePair<string, string>>>), true);

                    // This is a hard cast, unlike the as used in most methods below. If the
                    // payload decodes to another type, an InvalidCastException is raised, caught
                    // below, and the method returns null.
                    return (Dictionary<int, List<KeyValuePair<string, string>>>)compressionResult.ResultAsObject;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // The server's error text is thrown inside the try so that it takes the same
                    // reporting path as local failures. In this method the catch then swallows it
                    // and returns null.
                    throw new Exception(response.ExceptionString);
                }

                return additionalInfo;
            }
            catch (Exception exc)
            {
                // The failure is reported only when ShellUI is set. Without it, the error is
                // silent and the caller sees only the null result.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFacilitiesAdditionalInfo", exc);
                }

                return additionalInfo;
            }
        }

        /// <summary>
        /// Follows the same flow as GetFacilitiesAdditionalInfo but calls the server's _FR
        /// operation. The return shape and the null-on-any-failure contract are identical.
        /// </summary>
        public Dictionary<int, List<KeyValuePair<string, string>>> GetFacilitiesAdditionalInfo_FR(List<int> facilityIds)
        {
            Dictionary<int, List<KeyValuePair<string, string>>> additionalInfo = null;
            try
            {
                CompressionResult compressionContext = Compression.Compress(facilityIds, true);

                ServerResponse response = AccessorUtility.RD.GetFacilitiesAdditionalInfo_FR(InstallIdentity, compressionContext.Result);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, List<KeyValuePair<string, string>>>), true);

                    return (Dictionary<int, List<KeyValuePair<string, string>>>)compressionResult.ResultAsObject;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                return additionalInfo;
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFacilitiesAdditionalInfo_FR", exc);
                }

                return additionalInfo;
            }
        }

        /// <summary>
        /// Takes no arguments and returns the settings dictionary keyed by string. It returns null
        /// when the reply is not a Successful one with a payload, or when any error occurs. Errors
        /// are never passed on to the caller.
        /// </summary>
        public Dictionary<string, OtherEnterpriseSettingsSetup> GetOtherEnterpriseSettingsForSetup()
        {
            Dictionary<string, OtherEnterpriseSettingsSetup> settingsSetups = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetOtherEnterpriseSettingsForSetup(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<string, OtherEnterpriseSettingsSetup>), true);

                    return (Dictionary<string, OtherEnterpriseSettingsSetup>)compressionResult.ResultAsObject;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                return settingsSetups;
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetOtherEnterpriseSettingsForSetup", exc);
                }

                return settingsSetups;
            }
        }

        /// <summary>
        /// Returns true unless the server replies Exception or Unsuccessful, or a local error
        /// occurs. The message holds the reason for a false result and stays empty on success.
        /// </summary>
        public bool SaveOtherEnterpriseSettings(Dictionary<string, OtherEnterpriseSettingsSetup> settings, out string message)
        {
            // An out parameter must be assigned on every path, and the empty string is what the
            // caller sees whenever the result is true.
            message = string.Empty;

            try
            {
                CompressionResult compressionContext = Compression.Compress(settings, true);

                // This call identifies the caller with CompressedContext, whereas the other server
                // calls in this class pass InstallIdentity.
                ServerResponse response = AccessorUtility.RD.SaveOtherEnterpriseSettings(CompressedContext, compressionContext.Result);

                // Any response code other than Exception or Unsuccessful, Successful included,
                // reaches return true.
                if (response.Response == ServerResponses.Exception)
                {
                    message = response.ExceptionString;
                    return false;
                }

                if (response.Response == ServerResponses.Unsuccessful)
                {
                    // For Unsuccessful, the server's Message is handed back, while the Exception
                    // case above uses ExceptionString.
                    message = response.Message;
                    return false;
                }

                return true;
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveOtherEnterpriseSettings", exc);
                }

                // Only the exception's Message is returned here, without type or stack.
                // SaveRetroactiveTransactionInfo returns the full ToString instead.
                message = exc.Message;

                return false;
            }
        }

        /// <summary>
        /// Returns the server's boolean directly. Any error, including a transport failure, also
        /// yields false. So false does not separate a store that is not a call-center store from a
        /// query that failed.
        /// </summary>
        public bool IsCallCenterStore(int storeId)
        {
            try
            {
                return AccessorUtility.RD.IsCallCenterStore(InstallIdentity, storeId);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("IsCallCenterStore", exc);
                }

                return false;
            }
        }

        /// <summary>
        /// Returns the decompressed picture bytes. It returns null when the server sends nothing or
        /// when any error occurs, and nothing is thrown to the caller.
        /// </summary>
        public byte[] GetItemSetupPicture(string itemLookupCode)
        {
            try
            {
                byte[] compressedContext = AccessorUtility.RD.GetItemSetupPicture(InstallIdentity, itemLookupCode);
                byte[] result = null;

                if (compressedContext != null)
                {
                    // Decompressed without a target type, so Result is taken straight as the
                    // picture bytes.
                    CompressionResult compressionResult = Compression.Decompress(compressedContext);
                    result = compressionResult.Result;
                }

                return result;
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemSetupPicture", exc);
                }

                return null;
            }
        }

        /// <summary>
        /// Returns the season list for one facility, or null when the reply is Unsuccessful or has
        /// no payload. Errors are reported and then rethrown, so callers must handle both a null
        /// result and exceptions.
        /// </summary>
        public List<FacilitySeasonSetup> GetFacilitySeasons(int facilityId)
        {
            List<FacilitySeasonSetup> result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetFacilitySeasons(InstallIdentity, facilityId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<FacilitySeasonSetup>), true);
                    // The as operator yields null rather than throwing if the payload decodes to
                    // another type, so a type mismatch looks the same as an empty reply.
                    result = compressionResult.ResultAsObject as List<FacilitySeasonSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // Because the catch below rethrows, the server's ExceptionString reaches the
                    // caller as this Exception's message.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFacilitySeasons", exc);
                }
                // The bare throw keeps the original stack trace after the error has been reported.
                // The methods above that return null end here instead.
                throw;
            }

            return result;
        }

        /// <summary>
        /// Calls the _FR operation of GetFacilitySeasons with the same contract: null for an empty
        /// or Unsuccessful reply, and rethrow on error.
        /// </summary>
        public List<FacilitySeasonSetup> GetFacilitySeasons_FR(int facilityId)
        {
            List<FacilitySeasonSetup> result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetFacilitySeasons_FR(InstallIdentity, facilityId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<FacilitySeasonSetup>), true);
                    result = compressionResult.ResultAsObject as List<FacilitySeasonSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFacilitySeasons_FR", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Sends the compressed season object and returns the server's integer unchanged. Because
        /// every error is rethrown, the caller gets either the server's value or an exception.
        /// </summary>
        public int InsertFacilitySeasonSetup(FacilitySeasonSetup facilitySeason)
        {
            int result = -1;
            try
            {
                CompressionResult compressionContext = Compression.Compress(facilitySeason, true);
                result = AccessorUtility.RD.InsertFacilitySeasonSetup(InstallIdentity, compressionContext.Result);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertFacilitySeasonSetup", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// The server decides the outcome, and its boolean is returned unchanged. Failures are
        /// reported and then propagate rather than being turned into false.
        /// </summary>
        public bool DeleteFacilitySeasonSetup(int facilitySeasonId)
        {
            bool result = false;
            try
            {
                result = AccessorUtility.RD.DeleteFacilitySeasonSetup(InstallIdentity, facilitySeasonId);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteFacilitySeasonSetup", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// The whole check runs on the server. Errors are rethrown, so false here always means the
        /// server answered false.
        /// </summary>
        public bool IsDateWithinFacilitySeason(DateTime arrivalDate, int facilityId)
        {
            bool result = false;
            try
            {
                result = AccessorUtility.RD.IsDateWithinFacilitySeason(InstallIdentity, arrivalDate, facilityId);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("IsDateWithinFacilitySeason", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Blocks SELL and RESERVE activities for the given facility for all slices outside of any season bundle.
        /// </summary>
        /// <param name="facilityId"></param>
        /// <param name="year"></param>
        /// <exception cref="Exception"></exception>
        public void BlockFacilityOffSeasonSlices(int facilityId, int? year)
        {
            try
            {
                // Only an Exception reply counts as failure. Successful and Unsuccessful replies
                // both return normally, so this method cannot tell the caller whether anything was
                // blocked. The nullable year is forwarded unchanged, null included.
                ServerResponse response = AccessorUtility.RD.BlockFacilityOffSeasonSlices(InstallIdentity, facilityId, year);
                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("BlockFacilityOffSeasonSlices", exc);
                }
                throw;
            }
        }

        /// <summary>
        /// Forwards both ids and returns the server's boolean. Errors are reported and then
        /// rethrown.
        /// </summary>
        public bool AddFacilityToCustomer(int customer_id, int facility_id)
        {
            bool result = false;
            try
            {
                result = AccessorUtility.RD.AddFacilityToCustomer(InstallIdentity, customer_id, facility_id);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("AddFacilityToCustomer", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Mirrors AddFacilityToCustomer against the server's delete operation, with the same
        /// boolean result and rethrow behaviour.
        /// </summary>
        public bool DeleteFacilityFromCustomer(int customer_id, int facility_id)
        {
            bool result = false;
            try
            {
                result = AccessorUtility.RD.DeleteFacilityFromCustomer(InstallIdentity, customer_id, facility_id);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteFacilityFromCustomer", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Calls the server's GetFacilitiesByCustomer and returns its list of Trio entries (int,
        /// string, string). It returns null for an empty or Unsuccessful reply and rethrows errors.
        /// </summary>
        public List<Trio<int, string, string>> GetAllFacilitiesFromCustomer(int customer_id)
        {
            List<Trio<int, string, string>> result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetFacilitiesByCustomer(InstallIdentity, customer_id);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<Trio<int, string, string>>), true);
                    result = compressionResult.ResultAsObject as List<Trio<int, string, string>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllFacilitiesFromCustomer", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns int and string pairs for the given place, or null, and rethrows errors. The
        /// label passed to ProcessException here is GetAllUnitTypes, not this method's name.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllUnitTypesByPlace(int placeId)
        {
            List<KeyValuePair<int, string>> result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllUnitTypesByPlace(InstallIdentity, placeId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    result = compressionResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllUnitTypes", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Needs only the installation identity and returns the server's int and string pairs, or
        /// null. Errors are rethrown.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllWeekNumbers()
        {
            List<KeyValuePair<int, string>> result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllWeekNumbers(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    result = compressionResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllWeekNumbers", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// The three filters are forwarded unchanged. The method returns the matching FDDynamicRate
        /// list or null, and it rethrows errors.
        /// </summary>
        public List<FDDynamicRate> GetAllFdDynamicRates(int PlaceId, int UnitTypeId, int WeekNumber)
        {
            List<FDDynamicRate> result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllFdDynamicRates(InstallIdentity, PlaceId, UnitTypeId, WeekNumber);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<FDDynamicRate>), true);
                    result = compressionResult.ResultAsObject as List<FDDynamicRate>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllFdDynamicRates", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns the server's decimal, or 0 after any error, so a result of 0 cannot be told
        /// apart from a failed call. Unlike the other methods, it reports without checking ShellUI
        /// and never rethrows.
        /// </summary>
        public decimal GetWeeKDayOccupancyPercentage(int PlaceId, int UnitTypeId, int WeekNumber, int Year)
        {

            decimal resultVal = 0;

            try
            {
                resultVal = AccessorUtility.RD.GetWeeKDayOccupancyPercentage(InstallIdentity, PlaceId, UnitTypeId, WeekNumber, Year);

            }
            catch (Exception exc)
            {
                // With no ShellUI guard here, the failure is handed to ProcessException even when
                // no shell UI is set.
                AccessorUtility.ProcessException("GetWeeKDayOccupancyPercentage", exc);
            }

            return resultVal;
        }

        /// <summary>
        /// Same contract as GetWeeKDayOccupancyPercentage but for the weekend figure: 0 on failure,
        /// with unconditional reporting.
        /// </summary>
        public decimal GetWeeKEndOccupancyPercentage(int PlaceId, int UnitTypeId, int WeekNumber, int Year)
        {

            decimal resultVal = 0;

            try
            {
                resultVal = AccessorUtility.RD.GetWeeKEndOccupancyPercentage(InstallIdentity, PlaceId, UnitTypeId, WeekNumber, Year);

            }
            catch (Exception exc)
            {
                // As in the weekday method, reporting here is unguarded and the exception goes no
                // further than this catch.
                AccessorUtility.ProcessException("GetWeeKEndOccupancyPercentage", exc);
            }

            return resultVal;
        }

        /// <summary>
        /// Compresses the whole FDDynamicRate and returns the server's boolean. Errors are reported
        /// and then rethrown.
        /// </summary>
        public bool SaveDynamicRate(FDDynamicRate rate)
        {
            bool result = false;
            try
            {
                CompressionResult compressionContext = Compression.Compress(rate, true);
                result = AccessorUtility.RD.SaveDynamicRate(InstallIdentity, compressionContext.Result);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveDynamicRate", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Serializes the rate exactly as SaveDynamicRate does. The two differ only in which server
        /// operation receives the bytes.
        /// </summary>
        public bool EditDynamicRate(FDDynamicRate rate)
        {
            bool result = false;
            try
            {
                CompressionResult compressionContext = Compression.Compress(rate, true);
                result = AccessorUtility.RD.EditDynamicRate(InstallIdentity, compressionContext.Result);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("EditDynamicRate", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Unlike GetAllFdDynamicRates, this also takes the facility id and a year. It returns one
        /// FDDynamicRateCurrentStats object, or null for an empty or Unsuccessful reply, and
        /// rethrows errors.
        /// </summary>
        public FDDynamicRateCurrentStats GetCurrentStats(int facilityId, int placeId, int unittypeId, int weekNumber, int Year)
        {
            FDDynamicRateCurrentStats result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCurrentStats(InstallIdentity, facilityId, placeId, unittypeId, weekNumber, Year);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(FDDynamicRateCurrentStats), true);
                    result = compressionResult.ResultAsObject as FDDynamicRateCurrentStats;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCurrentStats", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Filters by place and unit type and returns int and string pairs, or null. Errors are
        /// rethrown.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllFacilitiesByPlace(int placeId, int unitTypeId)
        {
            List<KeyValuePair<int, string>> result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllFacilitiesByPlace(InstallIdentity, placeId, unitTypeId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    result = compressionResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllFacilitiesByPlace", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns every RentalSetup the server sends back, or null for an empty or Unsuccessful
        /// reply. Errors are reported and then rethrown.
        /// </summary>
        public List<RentalSetup> GetRentalsForSetup()
        {
            List<RentalSetup> rentalSetups = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetRentalsForSetup(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<RentalSetup>), true);
                    rentalSetups = compressionResult.ResultAsObject as List<RentalSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRentalsForSetup", exc);
                }
                throw;
            }

            return rentalSetups;
        }

        /// <summary>
        /// Returns straight from inside the try. No default value is needed because the catch
        /// either lets the server's integer through or rethrows.
        /// </summary>
        public int InsertRentalSetup(RentalSetup rental)
        {
            try
            {
                CompressionResult compressionContext = Compression.Compress(rental, true);
                return AccessorUtility.RD.InsertRentalSetup(InstallIdentity, compressionContext.Result);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertRentalSetup", exc);
                }
                throw;
            }
        }

        /// <summary>
        /// Compresses the full rental and returns the server's boolean. Errors are rethrown.
        /// </summary>
        public bool UpdateRentalSetup(RentalSetup rental)
        {
            bool result = false;
            try
            {
                CompressionResult compressionContext = Compression.Compress(rental, true);
                result = AccessorUtility.RD.UpdateRentalSetup(InstallIdentity, compressionContext.Result);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateRentalSetup", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Only the id is sent, and the server's boolean is returned. Errors are rethrown.
        /// </summary>
        public bool DeleteRentalSetup(int rentalId)
        {
            bool result = false;
            try
            {
                result = AccessorUtility.RD.DeleteRentalSetup(InstallIdentity, rentalId);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteRentalSetup", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Sends the compressed rental ids together with the time window and an optional
        /// reservation id that is forwarded as-is. It returns the server's int-to-int map. On
        /// failure it returns a new empty dictionary rather than null, but a Successful payload of
        /// another type still gives null through the as operator.
        /// </summary>
        public Dictionary<int, int> GetRentalsRentedQuantity(List<int> rentalIds, DateTime startTime, DateTime endTime, int? ignoreReservationId)
        {
            try
            {
                CompressionResult compressionContext = Compression.Compress(rentalIds, true);

                ServerResponse response = AccessorUtility.RD.GetRentalsRentedQuantity(InstallIdentity, compressionContext.Result, startTime, endTime, ignoreReservationId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, int>), true);

                    return compressionResult.ResultAsObject as Dictionary<int, int>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                // Reached for an Unsuccessful reply or a Successful reply without a payload, so
                // callers get an empty map rather than null.
                return new Dictionary<int, int>();
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRentalsRentedQuantity", exc);
                }

                // After reporting, the error is swallowed, and the empty map looks the same as a
                // reply with no rented quantities.
                return new Dictionary<int, int>();
            }
        }

        /// <summary>
        /// The member id is forwarded unchanged, and any filtering is done by the server. The
        /// method returns the CongressMember list or null, and it rethrows errors.
        /// </summary>
        public List<CongressMember> GetAllCongressMember(int optionalMemberId)
        {
            List<CongressMember> lists = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllCongressMember(InstallIdentity, optionalMemberId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<CongressMember>), true);
                    lists = compressionResult.ResultAsObject as List<CongressMember>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllCongressMember", exc);
                }
                throw;
            }

            return lists;
        }

        /// <summary>
        /// Needs only the installation identity and returns int and string pairs, or null. Errors
        /// are rethrown.
        /// </summary>
        public List<KeyValuePair<int, string>> GetOnlineSearchSchedules()
        {
            List<KeyValuePair<int, string>> result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetOnlineSearchSchedules(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    result = compressionResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetOnlineSearchSchedules", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// The whole search-parameter object is compressed and sent as one payload. The method
        /// returns the ReservationDetails list or null and rethrows errors.
        /// </summary>
        public List<ReservationDetails> GetCustomerReservationDetails(CustomerReservationSearchParams searchParams)
        {
            List<ReservationDetails> result = null;
            try
            {
                CompressionResult compressionContext = Compression.Compress(searchParams, true);

                ServerResponse response = AccessorUtility.RD.GetCustomerReservationDetails(InstallIdentity, compressionContext.Result);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<ReservationDetails>), true);
                    result = compressionResult.ResultAsObject as List<ReservationDetails>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerReservationDetails", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Compresses the registration and returns the server's integer unchanged. Errors are
        /// reported and then rethrown.
        /// </summary>
        public int InsertDemographicRegistration(DemographicRegistration demographicSetup)
        {
            int result = -1;

            try
            {
                CompressionResult compressionContext = Compression.Compress(demographicSetup, true);

                result = AccessorUtility.RD.InsertDemographicRegistration(InstallIdentity, compressionContext.Result);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertDemographicRegistration", exc);
                }
                throw;
            }

            return result;

        }

        /// <summary>
        /// Maps the reply through a switch. Successful gives true; Unsuccessful gives false with
        /// the message left empty; Exception gives false with ExceptionString. Unlike
        /// SaveOtherEnterpriseSettings, an Unsuccessful reply carries no text back to the caller.
        /// </summary>
        public bool SaveRetroactiveTransactionInfo(RetroactiveTransactionInfo retroactiveTransactionInfo, out string message)
        {
            message = string.Empty;

            try
            {
                CompressionResult compressionContext = Compression.Compress(retroactiveTransactionInfo, true);
                ServerResponse response = AccessorUtility.RD.SaveRetroactiveTransactionInfo(InstallIdentity, compressionContext.Result);

                switch (response.Response)
                {
                    case ServerResponses.Successful:
                        return true;
                    case ServerResponses.Unsuccessful:
                        return false;
                    case ServerResponses.Exception:
                        message = response.ExceptionString;
                        return false;
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveRetroactiveTransactionInfo", exc);
                }
                // ToString includes the exception type, message and stack trace, so the returned
                // message can be long.
                message = exc.ToString();
                return false;
            }

            // Reached only when the response code matches none of the three cases in the switch.
            return false;
        }

        /// <summary>
        /// Returns the decompressed info, or null for a reply that is empty or Unsuccessful, and
        /// also for any error. A missing record and a failed call therefore look the same to the
        /// caller.
        /// </summary>
        public RetroactiveTransactionInfo GetRetroactiveTransactionInfo(int storeId, int transactionNumber)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetRetroactiveTransactionInfo(InstallIdentity, storeId, transactionNumber);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(RetroactiveTransactionInfo), true);
                    return compressionResult.ResultAsObject as RetroactiveTransactionInfo;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                return null;
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRetroactiveTransactionInfo", exc);
                }
                return null;
            }
        }

        /// <summary>
        /// Returns every AccessTypeSetup from the server, or null for an empty or Unsuccessful
        /// reply. Errors are reported and then rethrown.
        /// </summary>
        public List<AccessTypeSetup> GetAccessTypeForSetup()
        {
            List<AccessTypeSetup> result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAccessTypeForSetup(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<AccessTypeSetup>), true);
                    result = compressionResult.ResultAsObject as List<AccessTypeSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAccessTypeForSetup", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Compresses the access type and returns the server's integer unchanged. Because the catch
        /// rethrows, the caller gets that value or an exception.
        /// </summary>
        public int InsertAccessTypeSetup(AccessTypeSetup accessType)
        {
            int result = -1;
            try
            {
                CompressionResult compressionContext = Compression.Compress(accessType, true);
                result = AccessorUtility.RD.InsertAccessTypeSetup(InstallIdentity, compressionContext.Result);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertAccessTypeSetup", exc);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Sends the complete compressed object for the update and returns the server's boolean.
        /// Errors are rethrown.
        /// </summary>
        public bool UpdateAccessTypeSetup(AccessTypeSetup accessType)
        {
            bool result = false;
            try
            {
                CompressionResult compressionContext = Compression.Compress(accessType, true);
                result = AccessorUtility.RD.UpdateAccessTypeSetup(InstallIdentity, compressionContext.Result);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateAccessTypeSetup", exc);
                }
                throw;
            }

            return result;
        }

    }
}
