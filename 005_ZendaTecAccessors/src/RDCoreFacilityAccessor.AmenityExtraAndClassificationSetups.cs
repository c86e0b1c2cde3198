/*
 * Wraps the remote setup operations for amenities, extras, sleeping units, usage classifications,
 * per-person classifications, passes, collect info and units. Each one is a thin call through
 * AccessorUtility.RD keyed by InstallIdentity or CompressedContext. Outgoing objects pass through
 * Compression.Compress and only its Result is sent. Incoming ServerResponse payloads are read from
 * CompressedResult with Compression.Decompress and the expected type, then cast with as. Most
 * methods report failures to AccessorUtility.ProcessException only when ShellUI is set and then
 * rethrow, while GetUnit, GetUnit_FR, GetUnitsByFacility, GetUnitsByFacility_FR,
 * GetUnitsFromFacilitiesList, GetUnitsByFacilityId and GenerateFeeSuffixForUsageClassification
 * swallow errors and return a fallback; the methods share no state beyond the inherited identity
 * and context values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Setup;
using ZendaTec.Accessors.RDAccess;
using Newtonsoft.Json;
using ZendaTec.RDClasses.Collections;

namespace ZendaTec.Accessors
{
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        #region Amenity
        /// <summary>
        /// Fetches every amenity setup for this install. The result is null when the server answers
        /// Successful with no payload, or with any response value other than Successful or
        /// Exception. An Exception response becomes a thrown Exception carrying the server's text,
        /// so it goes through the same catch as transport errors.
        /// </summary>
        public List<AmenitySetup> GetAmenitiesForSetup()
        {
            // Stays null unless the success branch assigns it, and the as cast also gives null if
            // the decompressed object is not a List<AmenitySetup>.
            List<AmenitySetup> amenities = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAmenitiesForSetup(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    amenities = Compression.Decompress(response.CompressedResult, typeof(List<AmenitySetup>), true).ResultAsObject as List<AmenitySetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // Throwing inside the try sends the server-reported error into the catch
                    // below, so it is logged the same way as a local failure.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // ProcessException runs only when a ShellUI is attached. Either way the bare throw
                // rethrows the original exception with its stack trace intact, so callers must
                // handle it.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetAmenitiesForSetup", ex);

                throw;
            }
            return amenities;
        }

        /// <summary>
        /// Serializes the amenity with Compression.Compress and sends only the Result bytes. The
        /// return value is whatever id the server hands back.
        /// </summary>
        public int InsertAmenitySetup(AmenitySetup amenity)
        {
            // The server's value replaces the -1 seed. If the call throws, the catch rethrows, so
            // the seed is never returned on the failure path.
            int id = -1;
            try
            {
                CompressionResult compressedAmenity = Compression.Compress(amenity, true);
                id = AccessorUtility.RD.InsertAmenitySetup(this.InstallIdentity, compressedAmenity.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("InsertAmenitySetup", ex);

                throw;
            }
            return id;
        }

        /// <summary>
        /// Same compress-and-send path as InsertAmenitySetup, and success mirrors the server's
        /// boolean.
        /// </summary>
        public bool UpdateAmenitySetup(AmenitySetup amenity)
        {
            bool success = false;
            try
            {
                CompressionResult compressedAmenity = Compression.Compress(amenity, true);
                success = AccessorUtility.RD.UpdateAmenitySetup(this.InstallIdentity, compressedAmenity.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdateAmenitySetup", ex);

                throw;
            }
            return success;
        }

        public bool DeleteAmenitySetup(int amenityId)
        {
            bool success = false;
            try
            {
                // Unlike the insert and update calls, this delete identifies the caller with
                // CompressedContext rather than InstallIdentity, alongside the raw amenity id.
                success = AccessorUtility.RD.DeleteAmenitySetup(this.CompressedContext, amenityId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteAmenitySetup", ex);

                throw;
            }
            return success;
        }
        #endregion

        #region Extra

        /// <summary>
        /// Same retrieval pattern as GetAmenitiesForSetup, decoding a List&lt;ExtraSetup&gt;. It
        /// returns null for an empty Successful response and throws on an Exception response.
        /// </summary>
        public List<ExtraSetup> GetExtrasForSetup()
        {
            List<ExtraSetup> extras = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetExtrasForSetup(this.InstallIdentity);

                if (response.Response
                     == ServerResponses.Successful && response.CompressedResult
                     != null)
                {
                    extras = Compression.Decompress(response.CompressedResult, typeof(List<ExtraSetup>), true).ResultAsObject as List<ExtraSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {


                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetExtrasForSetup", ex);

                throw;
            }
            return extras;
        }

        /// <summary>
        /// Compresses the extra and returns the id assigned by the server. Errors are logged when a
        /// ShellUI exists and always rethrown.
        /// </summary>
        public int InsertExtraSetup(ExtraSetup extra)
        {
            int id = -1;
            try
            {
                CompressionResult compressedExtra = Compression.Compress(extra, true);

                id = AccessorUtility.RD.InsertExtraSetup(this.InstallIdentity, compressedExtra.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("InsertExtraSetup", ex);

                throw;
            }
            return id;
        }

        /// <summary>
        /// Same compress-and-send path as InsertExtraSetup, returning the server's success flag.
        /// </summary>
        public bool UpdateExtraSetup(ExtraSetup extra)
        {
            bool success = false;
            try
            {
                CompressionResult compressedExtra = Compression.Compress(extra, true);

                success = AccessorUtility.RD.UpdateExtraSetup(this.InstallIdentity, compressedExtra.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdateExtraSetup", ex);

                throw;
            }
            return success;
        }

        /// <summary>
        /// Sends InstallIdentity with the raw id, whereas the amenity, sleeping unit and
        /// classification deletes send CompressedContext.
        /// </summary>
        public bool DeleteExtraSetup(int extraId)
        {
            bool success = false;
            try
            {
                success = AccessorUtility.RD.DeleteExtraSetup(this.InstallIdentity, extraId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteExtraSetup", ex);

                throw;
            }
            return success;
        }

        /// <summary>
        /// Compresses the extra and the trio collection as two separate payloads. The place,
        /// department, category and tax ids, the taxable flag and the price go as plain arguments.
        /// No local result is kept, because the try returns the server's boolean directly and the
        /// catch always rethrows.
        /// </summary>
        public bool InsertUpdateExtraPriceIntoHqItem(ExtraSetup extra, int placeId, int departmentId, int categoryId, int taxId, bool isTaxable, decimal extraPrice, TrioCollection<int, int, string> trioCollection)
        {
            try
            {
                CompressionResult compressedExtra = Compression.Compress(extra, true);
                // The whole trio collection is compressed into one payload, so every entry must be
                // serializable by Compression.
                CompressionResult compressedTrios = Compression.Compress(trioCollection, true);

                return AccessorUtility.RD.InsertUpdateExtraPriceIntoHqItem(this.InstallIdentity, compressedExtra.Result, placeId, departmentId, categoryId, taxId, isTaxable, extraPrice, compressedTrios.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("InsertUpdateExtraPriceIntoHqItem", ex);

                throw;
            }
        }

        /// <summary>
        /// Takes a dictionary of prices in place of a single extraPrice and a trio collection. The
        /// dictionary is compressed whole, so {4: 25.00m, 7: 18.50m} travels as one payload holding
        /// both key-price pairs, keyed as the parameter name says by usage classification.
        /// </summary>
        public bool InsertExtraPriceByUsageClassificationsIntoHqItem(ExtraSetup extra, int placeId, int departmentId, int categoryId, int taxId, bool isTaxable, Dictionary<int, decimal> pricesByUsageClassifications)
        {
            try
            {
                CompressionResult compressedExtra = Compression.Compress(extra, true);
                CompressionResult compressedPricesByUsageClassifications = Compression.Compress(pricesByUsageClassifications, true);

                return AccessorUtility.RD.InsertExtraPriceByUsageClassificationsIntoHqItem(this.InstallIdentity, compressedExtra.Result, placeId, departmentId, categoryId, taxId, isTaxable, compressedPricesByUsageClassifications.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("InsertExtraPriceByUsageClassificationsIntoHqItem", ex);

                throw;
            }
        }

        /// <summary>
        /// Removes the price of one extra at one place. Both ids go uncompressed together with
        /// InstallIdentity.
        /// </summary>
        public bool DeleteExtraPrice(int extraId, int placeId)
        {
            bool success = false;
            try
            {
                success = AccessorUtility.RD.DeleteExtraPrice(this.InstallIdentity, extraId, placeId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteExtraPrice", ex);

                throw;
            }
            return success;
        }

        #endregion

        #region SleepingUnit

        /// <summary>
        /// Same retrieval pattern as the other setup lists, decoding a
        /// List&lt;SleepingUnitSetup&gt;, with null for an empty Successful response.
        /// </summary>
        public List<SleepingUnitSetup> GetSleepingUnitsForSetup()
        {
            List<SleepingUnitSetup> sleepingUnits = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetSleepingUnitsForSetup(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    sleepingUnits = Compression.Decompress(response.CompressedResult, typeof(List<SleepingUnitSetup>), true).ResultAsObject as List<SleepingUnitSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetSleepingUnitsForSetup", ex);

                throw;
            }
            return sleepingUnits;
        }

        /// <summary>
        /// Same compress-and-send path as the other inserts, returning the server-assigned id.
        /// </summary>
        public int InsertSleepingUnitSetup(SleepingUnitSetup sleepingUnit)
        {
            int id = -1;
            try
            {
                CompressionResult compressedSleepingUnit = Compression.Compress(sleepingUnit, true);

                id = AccessorUtility.RD.InsertSleepingUnitSetup(this.InstallIdentity, compressedSleepingUnit.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("InsertSleepingUnitSetup", ex);

                throw;
            }
            return id;
        }

        /// <summary>
        /// Same compress-and-send path as the other updates, returning the server's boolean.
        /// </summary>
        public bool UpdateSleepingUnitSetup(SleepingUnitSetup sleepingUnit)
        {
            bool success = false;
            try
            {
                CompressionResult compressedSleepingUnit = Compression.Compress(sleepingUnit, true);

                success = AccessorUtility.RD.UpdateSleepingUnitSetup(this.InstallIdentity, compressedSleepingUnit.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdateSleepingUnitSetup", ex);

                throw;
            }
            return success;
        }

        /// <summary>
        /// Like the amenity delete, this sends CompressedContext rather than InstallIdentity.
        /// </summary>
        public bool DeleteSleepingUnitSetup(int sleepingUnitId)
        {
            bool success = false;
            try
            {
                success = AccessorUtility.RD.DeleteSleepingUnitSetup(this.CompressedContext, sleepingUnitId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteSleepingUnitSetup", ex);

                throw;
            }
            return success;
        }

        #endregion

        #region UsageClassification

        /// <summary>
        /// Same retrieval pattern, decoding a List&lt;UsageClassificationSetup&gt;. It returns null
        /// when the server gives no payload.
        /// </summary>
        public List<UsageClassificationSetup> GetUsageClassificationsForSetup()
        {
            List<UsageClassificationSetup> usageClassifications = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetUsageClassificationsForSetup(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    usageClassifications = Compression.Decompress(response.CompressedResult, typeof(List<UsageClassificationSetup>), true).ResultAsObject as List<UsageClassificationSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUsageClassificationsForSetup", ex);

                throw;
            }
            return usageClassifications;
        }

        /// <summary>
        /// Compresses the classification and returns the id assigned by the server. Exceptions are
        /// rethrown after optional logging.
        /// </summary>
        public int InsertUsageClassificationSetup(UsageClassificationSetup usageClassification)
        {
            int id = -1;
            try
            {
                CompressionResult compressedUsageClassification = Compression.Compress(usageClassification, true);

                id = AccessorUtility.RD.InsertUsageClassificationSetup(this.InstallIdentity, compressedUsageClassification.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("InsertUsageClassificationSetup", ex);

                throw;
            }
            return id;
        }

        /// <summary>
        /// Unlike its neighbours, this method does not rethrow. A caught exception is reported when
        /// a ShellUI exists, then execution falls through to the final return, so callers cannot
        /// tell a failure from an empty suffix returned by the server.
        /// </summary>
        public string GenerateFeeSuffixForUsageClassification()
        {
            try
            {
                return AccessorUtility.RD.GenerateFeeSuffixForUsageClassification(this.InstallIdentity);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GenerateFeeSuffixForUsageClassification", ex);
            }

            // Reached only after a caught exception, since the try block returns directly on
            // success.
            return string.Empty;
        }

        /// <summary>
        /// Same compress-and-send path as the other updates, and success mirrors the server's
        /// boolean.
        /// </summary>
        public bool UpdateUsageClassificationSetup(UsageClassificationSetup usageClassification)
        {
            bool success = false;
            try
            {
                CompressionResult compressedUsageClassification = Compression.Compress(usageClassification, true);

                success = AccessorUtility.RD.UpdateUsageClassificationSetup(this.InstallIdentity, compressedUsageClassification.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdateFacilitySetup", ex);

                throw;
            }
            return success;
        }

        public bool DeleteUsageClassificationSetup(int usageClassificationId)
        {
            bool success = false;
            try
            {
                // Identifies the caller with CompressedContext, like the other setup deletes apart
                // from DeleteExtraSetup.
                success = AccessorUtility.RD.DeleteUsageClassificationSetup(this.CompressedContext, usageClassificationId);
            }
            catch (Exception ex)
            {


                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteUsageClassificationSetup", ex);

                throw;
            }

            return success;
        }

        #endregion


        #region Pass

        /// <summary>
        /// Returns the passes as a dictionary with int keys and string values. It is null for an
        /// empty Successful response or an unrecognized response value, and throws for an Exception
        /// response.
        /// </summary>
        public Dictionary<int, string> GetAllPasses()
        {
            Dictionary<int, string> dictionary = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllPasses(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful 
                    && response.CompressedResult
                    != null)
                    dictionary = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true).ResultAsObject as Dictionary<int, string>;
                else if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);
            }
            catch (Exception ex)
            {
                // Logging depends on ShellUI, but the rethrow on the next line does not.
                if (ShellUI != null) AccessorUtility.ProcessException("GetAllPasses", ex);
                throw;
            }
            return dictionary;
        }

        #endregion


        #region Perperson Classification

        /// <summary>
        /// Same retrieval pattern, decoding a List&lt;PerPersonClassificationSetup&gt;, with the
        /// same null and throw rules as the other setup lists.
        /// </summary>
        public List<PerPersonClassificationSetup> GetPerpersonClassificationsForSetup()
        {
            List<PerPersonClassificationSetup> perpersonClassifications = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetPerpersonClassificationsForSetup(this.InstallIdentity);

                if (response.Response ==
                    ServerResponses.Successful && response.CompressedResult !=
                    null)
                {
                    perpersonClassifications = Compression.Decompress(response.CompressedResult, typeof(List<PerPersonClassificationSetup>), true).ResultAsObject as List<PerPersonClassificationSetup>;
                }
                else if (response.Response ==
                    ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUsageClassificationsForSetup", ex);

                throw;
            }
            return perpersonClassifications;
        }

        /// <summary>
        /// Compresses the per-person classification and returns the server-assigned id.
        /// </summary>
        public int InsertPerPersonClassificationSetup(
         PerPersonClassificationSetup perpersonClassification)
        {
            int id = -1;
            try
            {
                CompressionResult compressedPerPersonClassification =
                 Compression.Compress(
                 perpersonClassification, true);

                id = AccessorUtility.RD.InsertPerPersonClassificationSetup(
                 this.InstallIdentity,
                 compressedPerPersonClassification.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(
                     "InsertPerPersonClassificationSetup", ex);

                throw;
            }
            return id;
        }

        /// <summary>
        /// Compresses the per-person classification and returns the server's success flag.
        /// </summary>
        public bool UpdatePerPersonClassificationSetup(
         PerPersonClassificationSetup perpersonClassification)
        {
            bool success = false;
            try
            {
                CompressionResult compressedPerPersonClassification =
                 Compression.Compress(
                 perpersonClassification, true);

                success = AccessorUtility.RD.UpdatePerPersonClassificationSetup(
                 this.InstallIdentity,
                 compressedPerPersonClassification.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(
                     "UpdatePerPersonClassificationSetup", ex);

                throw;
            }
            return success;
        }

        /// <summary>
        /// Sends CompressedContext with the raw id, matching the other classification deletes.
        /// </summary>
        public bool DeletePerPersonClassificationSetup(
         int perpersonClassificationId)
        {
            bool success = false;
            try
            {
                success = AccessorUtility.RD.DeletePerPersonClassificationSetup(
                 this.CompressedContext, perpersonClassificationId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException(
                     "DeletePerPersonClassificationSetup", ex);

                throw;
            }

            return success;
        }

        #endregion

        #region CollectInfo

        /// <summary>
        /// Fetches collect info for one per-person classification id. The id and InstallIdentity
        /// are the only inputs, and null comes back for an empty Successful response.
        /// </summary>
        public List<CollectInfo> GetCollectInfo(int perpersonClassificationId)
        {
            List<CollectInfo> retList = null;
            try
            {
                ServerResponse response = 
                 AccessorUtility.RD.GetCollectInfo(this.InstallIdentity, perpersonClassificationId);

                if (response.Response ==
                    ServerResponses.Successful && response.CompressedResult !=
                    null)
                    retList = Compression.Decompress(response.CompressedResult,
                                typeof(List<CollectInfo>),
                                true).ResultAsObject as List<CollectInfo>;
                else if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetCollectInfo", ex);
                throw;
            }

            return retList;
        }

        /// <summary>
        /// Same decoding as GetCollectInfo but takes no classification id, so the server call alone
        /// decides which records come back.
        /// </summary>
        public List<CollectInfo> GetCollectInfoWeb()
        {
            List<CollectInfo> retList = null;
            try
            {
                ServerResponse response =
                 AccessorUtility.RD.GetCollectInfoWeb(this.InstallIdentity);

                if (response.Response ==
                    ServerResponses.Successful && response.CompressedResult !=
                    null)
                    retList = Compression.Decompress(response.CompressedResult,
                                typeof(List<CollectInfo>),
                                true).ResultAsObject
                                as List<CollectInfo>;
                else if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetCollectInfoWeb", ex);
                throw;
            }

            return retList;
        }

        #endregion

        #region Unit

        /// <summary>
        /// Reads a WebCompressionResult rather than a ServerResponse. Successful is checked on the
        /// transport result and again on the decompression result, and a unit is set only when both
        /// pass. Callers get null for a missing unit, a failed decode and an exception alike, and
        /// must check for it.
        /// </summary>
        public Unit GetUnit(int unitId)
        {
            Unit unit = null;
            try
            {
                WebCompressionResult uc = AccessorUtility.RD.GetUnit(this.InstallIdentity, unitId);
                if (uc.Successful)
                {
                    CompressionResult cr = Compression.Decompress(uc.Result, typeof(Unit), true);
                    if (cr.Successful)
                    {
                        unit = cr.ResultAsObject as Unit;
                    }
                }
            }
            catch (Exception ex)
            {
                // we want to slug it and not show exceptions
                unit = null;
                // Debug.WriteLine only emits when DEBUG is defined, so in other builds a failure
                // here leaves no trace.
                Debug.WriteLine(ex.ToString());

            }
            return unit;
        }

        /// <summary>
        /// Same two-stage Successful check as GetUnit, decoding a Unit_FR from the GetUnit_FR call.
        /// Any exception is swallowed and null returned.
        /// </summary>
        public Unit_FR GetUnit_FR(int unitId)
        {
            Unit_FR unit = null;
            try
            {
                WebCompressionResult uc = AccessorUtility.RD.GetUnit_FR(this.InstallIdentity, unitId);
                if (uc.Successful)
                {
                    CompressionResult cr = Compression.Decompress(uc.Result, typeof(Unit_FR), true);
                    if (cr.Successful)
                    {
                        unit = cr.ResultAsObject as Unit_FR;
                    }
                }
            }
            catch (Exception ex)
            {
                // we want to slug it and not show exceptions
                unit = null;
                Debug.WriteLine(ex.ToString());

            }
            return unit;
        }

        /// <summary>
        /// The unitId argument is sent with the install identity, and the payload is read as a
        /// single UnitSetup.
        /// </summary>
        public UnitSetup GetUnitSetup(int unitId)
        {
            // Unlike GetUnit, errors here are logged and rethrown instead of being swallowed. A
            // Successful response without a payload still yields null.
            UnitSetup unitSetup = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetUnitSetup(this.InstallIdentity, unitId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    unitSetup = Compression.Decompress(response.CompressedResult,
                                typeof(UnitSetup),
                                true).ResultAsObject as UnitSetup;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {


                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitSetup", ex);

                throw;
            }

            return unitSetup;
        }

        /// <summary>
        /// Makes the same RD.GetUnitSetup call with the same decoding and logging label as
        /// GetUnitSetup, so both return the same value for a given unitId.
        /// </summary>
        public UnitSetup GetUnitSetupDetailByUnitId(int unitId)
        {
            UnitSetup unitSetup = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetUnitSetup(this.InstallIdentity,unitId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    unitSetup = Compression.Decompress(response.CompressedResult,
                                typeof(UnitSetup),
                                true).ResultAsObject as UnitSetup;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {


                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitSetup", ex);

                throw;
            }

            return unitSetup;
        }

        /// <summary>
        /// Fetches every unit setup for the install, with the same null and exception rules as the
        /// other list fetches.
        /// </summary>
        public List<UnitSetup> GetUnitsForSetup()
        {
            List<UnitSetup> units = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetUnitsForSetup(this.InstallIdentity);

                if (response.Response
                    == ServerResponses.Successful && response.CompressedResult
                     != null)
                {
                    units = Compression.Decompress(response.CompressedResult,
                                typeof(List<UnitSetup>),
                                true).ResultAsObject as List<UnitSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {


                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitsForSetup", ex);

                throw;
            }
            return units;
        }

        /// <summary>
        /// Used for combos, key and unitname as value.
        /// </summary>
        public OrderedDictionary<int, string> GetUnitsByFacility(int facilityId, bool rquiredToGetActiveUnitOnly = false)
        {
            // Seeded with an empty dictionary, so a response whose Response is not Successful
            // returns that empty instance rather than null. Only a caught exception makes the
            // method return null.
            OrderedDictionary<int, string> retList = new OrderedDictionary<int, string>();
            try
            {
                // rquiredToGetActiveUnitOnly is forwarded unchanged to the server and defaults to
                // false.
                ServerResponse sr = AccessorUtility.RD.GetUnitsInFacility(InstallIdentity, facilityId, rquiredToGetActiveUnitOnly);
                if (sr.Response == ServerResponses.Successful)
                {
                    // Only Response is tested before this step, so whatever CompressedResult holds
                    // goes to Decompress. If cr.Successful is false, the empty dictionary stays as
                    // the result.
                    CompressionResult cr = Compression.Decompress(sr.CompressedResult, typeof(OrderedDictionary<int, string>), true);
                    if (cr.Successful)
                    {
                        retList = cr.ResultAsObject as OrderedDictionary<int, string>;
                    }
                }
            }
            catch (Exception ex)
            {
                // we want to slug it and not show exceptions
                retList = null;
                Debug.WriteLine(ex.ToString());

            }

            return retList;
        }

        /// <summary>
        /// facilityIds is passed through as one string, with no splitting or checking here. The
        /// result is empty when the response is not Successful and null after an exception.
        /// </summary>
        public List<KeyValuePair<int, string>> GetUnitsFromFacilitiesList(string facilityIds)
        {
            List<KeyValuePair<int, string>> retList = new List<KeyValuePair<int, string>>();
            try
            {
                ServerResponse sr = AccessorUtility.RD.GetUnitsFromFacilitiesList(InstallIdentity, facilityIds);
                if (sr.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(sr.CompressedResult, typeof(OrderedDictionary<int, string>), true);
                    if (cr.Successful)
                    {
                        // The as cast gives null whenever the decompressed object is not a
                        // List<KeyValuePair<int, string>>.
                        retList = cr.ResultAsObject as List<KeyValuePair<int, string>>;
                    }
                }
            }
            catch (Exception ex)
            {
                // we want to slug it and not show exceptions
                retList = null;
                Debug.WriteLine(ex.ToString());

            }

            return retList;
        }

        /// <summary>
        /// gets all units associated with the selected facility
        /// </summary>
        public List<Author> GetUnitsByFacilityId(int facilityId)
        {
            // Seeded with an empty list, so a non-Successful response or a failed decode returns
            // an empty list, while a caught exception returns null.
            List<Author> retList = new List<Author>();
            
            try
            {
                ServerResponse sr = AccessorUtility.RD.GetUnitsByFacilityId(InstallIdentity, facilityId);
                if (sr.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(sr.CompressedResult, typeof(List<Author>), true);
                    if (cr.Successful)
                    {
                        retList = cr.ResultAsObject as List<Author>;
                    }
                }
            }
            catch (Exception ex)
            {
                // we want to slug it and not show exceptions
                retList = null;
                Debug.WriteLine(ex.ToString());

            }

            return retList;
        }

        public bool SaveUnitsFromMap(List<Author> authors)
        {
            // There is no try/catch here. A failure in Compress or the server call goes straight
            // to the caller without ProcessException, and the returned boolean is the server's
            // answer.
            CompressionResult cr = Compression.Compress(authors, true);
            return AccessorUtility.RD.SaveUnitsFromMap(this.InstallIdentity, cr.Result);
        }
        
        /// <summary>
        /// Used for combos, key and unitname as value.
        /// </summary>
        public OrderedDictionary<int, string> GetUnitsByFacility_FR(int facilityId)
        {
            // Same shape as GetUnitsByFacility but calls GetUnitsInFacility_FR and takes no
            // active-only flag. It returns an empty dictionary when the response is not Successful
            // and null on exception.
            OrderedDictionary<int, string> retList = new OrderedDictionary<int, string>();
            try
            {   
                ServerResponse sr = AccessorUtility.RD.GetUnitsInFacility_FR(InstallIdentity, facilityId);
                if (sr.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(sr.CompressedResult, typeof(OrderedDictionary<int, string>), true);
                    if (cr.Successful)
                    {
                        retList = cr.ResultAsObject as OrderedDictionary<int, string>;
                    }
                }
            }
            catch (Exception ex)
            {
                // we want to slug it and not show exceptions
                retList = null;
                Debug.WriteLine(ex.ToString());

            }

            return retList;
        }

   
        /// <summary>
        /// Filters units by facility and unit type. Errors are logged when a ShellUI exists and
        /// rethrown, like the other setup list fetches.
        /// </summary>
        public List<UnitSetup> GetUnitsByFacilityAndUnitType(int facilityId, int unitTypeId)
        {
            List<UnitSetup> units = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetUnitsByFacilityAndUnitType(this.InstallIdentity, facilityId, unitTypeId);

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    units = Compression.Decompress(response.CompressedResult, typeof(List<UnitSetup>), true).ResultAsObject as List<UnitSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitsByFacilityAndUnitType", ex);

                throw;
            }
            return units;
        }

        /// <summary>
        /// Filters units by region and place, with the same null-for-no-payload and rethrow rules
        /// as GetUnitsByFacilityAndUnitType.
        /// </summary>
        public List<UnitSetup> GetUnitsByRegionAndPlace(int regionId, int placeId)
        {
            List<UnitSetup> units = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetUnitsByRegionAndPlace(this.InstallIdentity, regionId, placeId);

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    units = Compression.Decompress(response.CompressedResult, typeof(List<UnitSetup>), true).ResultAsObject as List<UnitSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitsByRegionAndPlace", ex);

                throw;
            }
            return units;
        }

        /// <summary>
        /// Forwards pageNumber, unitName and showInactiveUnits unchanged with the region, place and
        /// facility ids. Unlike the other fetches, it tests for an Exception response first and
        /// returns straight from each branch instead of through a local variable.
        /// </summary>
        public PagedSearchResults<UnitSetup> GetUnitsByPageRegionPlaceAndFacility(int regionId, int placeId, int facilityId, int pageNumber, string unitName, bool showInactiveUnits = false)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetUnitsByPageRegionPlaceAndFacility(this.InstallIdentity, regionId, placeId, facilityId, pageNumber, unitName, showInactiveUnits);

                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    return Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<UnitSetup>), true).ResultAsObject as PagedSearchResults<UnitSetup>;
                }
                // Reached when the response is neither Exception nor Successful with data, for
                // example a Successful response whose CompressedResult is null.
                return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitsByRegionPlaceAndFacility", ex);

                throw;
            }
        }

        #endregion
    }
}
