/*
 * Exposes fee, fee-schedule, region, place and setup operations for the facility accessor, each
 * forwarding to a matching method on AccessorUtility.RD with the accessor's InstallIdentity. Most
 * reads share one shape: request a ServerResponse, decompress CompressedResult into the expected
 * type when Response is Successful, turn an Exception response into a thrown Exception carrying
 * ExceptionString, and otherwise fall back to null or an empty default. Writes compress the object
 * into bytes before passing it on. GetRegion, GetPlace and their _FR variants read the cached
 * Enterprise or Enterprise_FR object and call a Populate method only when the entry is missing,
 * incomplete or a refresh is forced. Error handling varies by method: most report through
 * ProcessException when ShellUI is set and rethrow, while others log to Debug and return null, or
 * return null or false.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Setup;
using ZendaTec.Accessors.RDAccess;

namespace ZendaTec.Accessors
{
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {

        #region Regions and Places

        #region RMS Stuff
        /// <summary>
        /// Returns three integers for the given unit type, fee schedule, facility and fee type.
        /// Callers must null-check the result: it stays null for an Unsuccessful response, for a
        /// Successful response with no payload, and when the decompressed object is not a
        /// Tuple&lt;int,int,int&gt;.
        /// </summary>
        public Tuple<int, int, int> GetUnitTypeFeesRMSProperties(int unitTypeId, int feeScheduleId, int facilityId, int feeType)
        {
            // Stays null unless a successful, non-empty response decompresses into the expected
            // tuple type.
            Tuple<int, int, int> rmsProps = null;
            try
            {
                ServerResponse SR = AccessorUtility.RD.GetUnitTypeFeesRMSProperties(base.InstallIdentity, unitTypeId, feeScheduleId, facilityId, feeType);
                // Both conditions are required. A Successful response with a null CompressedResult
                // falls through both branches, so rmsProps stays null and Decompress is never
                // handed a null payload.
                if (SR.Response == ServerResponses.Successful && SR.CompressedResult != null)
                {
                    // The requested type must match what was serialized on the other side. The
                    // flag is passed as true in every Compress and Decompress call in this file.
                    CompressionResult CR = Compression.Decompress(SR.CompressedResult, typeof(Tuple<int,int,int>), true);
                    rmsProps = CR.ResultAsObject as Tuple<int, int, int> ;
                }
                else if (SR.Response == ServerResponses.Exception)
                {
                    // A failure reported in the response is raised locally with its message, so
                    // the catch below handles it in the same way as a local error.
                    throw new Exception(SR.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // ProcessException runs only when a ShellUI is present. Without one, the exception
                // is not reported here but still propagates through the rethrow.
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetUnitTypeFeesRMSProperties", ex);
                }
                // A bare throw rethrows the caught exception with its original stack trace.
                throw;
            }

            return rmsProps;

        }
        // Save fee schedule
        public bool SaveFeeSchedule(FeeSchedule feeSchedule)
        {
            try
            {
                // The fee schedule is compressed to a byte array first. A compression failure goes
                // to the catch and is rethrown before anything is sent.
                byte[] compressed = Compression.Compress(feeSchedule, true).Result;

                // The boolean comes straight from RD's SaveFeeSchedule. No ServerResponse is
                // involved, so there is no Exception status to translate.
                return AccessorUtility.RD.SaveFeeSchedule(base.InstallIdentity, compressed);
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveFeeSchedule", ex);
                }
                throw;
            }
        }
        #endregion

        #endregion

        #region Fees
        /// <summary>
        /// Returns the fee definitions for one facility, unit type and fee schedule, filtered by
        /// feeType. An Unsuccessful response, or a Successful one without a payload, yields null
        /// rather than an empty list.
        /// </summary>
        public List<FeeDefinition> GetFdFees(int facilityId, int unitTypeId, int feeScheduleId, FdFeeTypes feeType)
        {
            List<FeeDefinition> fdFees = null;
            try
            {
                // The FdFeeTypes value is sent as its underlying int.
                ServerResponse SR = AccessorUtility.RD.GetFdFees(base.InstallIdentity, facilityId, unitTypeId, feeScheduleId, (int)feeType);
                if (SR.Response == ServerResponses.Successful && SR.CompressedResult != null)
                {
                    CompressionResult CR = Compression.Decompress(SR.CompressedResult, typeof(List<FeeDefinition>), true);
                    fdFees = CR.ResultAsObject as List<FeeDefinition>;
                }
                else if (SR.Response == ServerResponses.Exception)
                {
                    throw new Exception(SR.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFdFees", ex);
                }
                throw;
            }

            return fdFees;
        }

        /// <summary>
        /// Resolves the fee schedule that applies to a reservation start date. A returned id of -1
        /// is turned into an exception, so callers receive either a usable id or an exception,
        /// never -1.
        /// </summary>
        public int GetFeeScheduleId(System.DateTime reservationStartDate)
        {
            try
            {
                int feeScheduleId = AccessorUtility.RD.GetFeeScheduleId(InstallIdentity, reservationStartDate);

                // Example: a start date that no configured schedule covers comes back as -1 and
                // raises an exception whose message includes the date, formatted with
                // ToShortDateString in the current culture.
                if (feeScheduleId == -1)
                    throw new Exception("There is not any fee schedule configured in the database to fit the reservation start date: " + reservationStartDate.ToShortDateString());

                return feeScheduleId;
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFeeScheduleId", ex);
                }
                throw;
            }

        }

        /// <summary>
        /// A pass-through that returns RD's boolean for the unit type. Errors are reported when a
        /// ShellUI exists and are then rethrown.
        /// </summary>
        public bool EqualWeWdFeeCodes(int unitTypeId)
        {
            try
            {
                return AccessorUtility.RD.EqualWeWdFeeCodes(InstallIdentity, unitTypeId);
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("EqualWeWdFeeCodes", ex);
                }
                throw;
            }
        }


        // Fees Default
        public bool SaveFdFeePrices(int facilityId, int unitTypeId, int feeScheduleId, System.Collections.Generic.List<FeeDefinition> fees,
            int[] rmsProperties,
            System.Collections.Generic.List<FeeDefinitionWithClassification> feeDefinitionWithClassification)
        {
            // Nullable so the polling loop can tell "no answer yet" (null) apart from a real true
            // or false result.
            bool? ret;
            try
            {
                // Both lists are compressed before the loading indicator opens. A compression
                // error therefore skips StartRequest and FinishedRequest and goes straight to the
                // outer catch, which returns false.
                byte[] compressedFees = Compression.Compress(fees, true).Result;
                byte[] compressedFeesWithClassificationList = Compression.Compress(feeDefinitionWithClassification, true).Result;
                ret = null;

                try
                {
                    // Shows the loading UI. The matching finally guarantees FinishedRequest runs
                    // whether polling ends with a result or with an exception.
                    Loading.StartRequest(true, "Saving the facility fees. This will just take a minute.");

                    // A new Guid identifies this save. The same value is passed to
                    // SaveFdFeePricesAsync and to every GetWebMethodCallResponse poll, which is
                    // how the status of this particular call is found.
                    Guid g = Guid.NewGuid();

                    // Permits one missed lookup. The first null poll result sets this flag, and
                    // any later null result throws.
                    bool retry = false;
                    // This call only starts the save; the outcome is collected by the polling loop
                    // below. rmsProperties is sent as-is, while the two lists go as compressed
                    // bytes.
                    AccessorUtility.RD.SaveFdFeePricesAsync(base.InstallIdentity, g,
                        facilityId, unitTypeId, feeScheduleId,
                        compressedFees, rmsProperties, compressedFeesWithClassificationList);

                    // The loop ends only when FinalResponse can be read as a bool or an exception
                    // is thrown.
                    while (!ret.HasValue)
                    {
                        // DoEvents pumps the Windows message queue, so the form and the loading
                        // indicator keep repainting while this UI thread sleeps between polls.
                        Application.DoEvents();
                        // Each poll waits 1200 ms. For example, a save that finishes after about 6
                        // seconds is seen after roughly five polls.
                        Thread.Sleep(1200);
                        WebMethodCall webMethodCall = AccessorUtility.RD.GetWebMethodCallResponse(g);
                        // A null lookup means no call record was found for the Guid. The first
                        // time, the loop waits an extra 3000 ms and polls again. A second null at
                        // any point throws, which ends in the outer catch and a false return.
                        if (webMethodCall == null)
                        {
                            if (retry)
                                throw new InvalidOperationException("The web method response was already retreived.");

                            retry = true;
                            //Web Method is not in memory anymore. Try again...
                            Thread.Sleep(3000);
                        }
                        else
                        {
                            // The as-cast leaves ret null while FinalResponse is not yet a bool,
                            // which keeps the loop running. Once it holds true or false, the loop
                            // exits after this pass.
                            ret = webMethodCall.FinalResponse as bool?;
                            // Progress is forwarded on every poll, including the one that delivers
                            // the final result.
                            Loading.UpdateProgress(webMethodCall.ProgressPercentage);

                        }

                    }//end of while loop

                }
                finally
                {
                    #region Finalize

                    // Runs on every exit from the inner try, so the loading indicator is always
                    // closed.
                    Loading.FinishedRequest();

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Unlike most methods here, this one reports through ProcessException without
                // checking ShellUI. It returns false instead of rethrowing, so callers see a
                // failure only as a false result.
                AccessorUtility.ProcessException("SaveFdFeePrices", ex);
                return false;
            }

            // This line is reached only after the loop has exited, so ret is guaranteed to have a
            // value.
            return ret.Value;
        }
        #endregion

        #region Fees with classification

        /// <summary>
        /// Follows the same request and decompress pattern as GetFdFees, but returns definitions
        /// that carry classification data. An Unsuccessful response, or a Successful one with no
        /// payload, yields null.
        /// </summary>
        public List<FeeDefinitionWithClassification> GetFdFeesWithClassfication(int facilityId,
            int unitTypeId, int feeScheduleId, FdFeeTypes feeType)
        {
            List<FeeDefinitionWithClassification> fees = null;
            try
            {
                // The FdFeeTypes value is sent as its underlying int, as in GetFdFees.
                ServerResponse SR = AccessorUtility.RD.GetFdFeesWithClassification(InstallIdentity, facilityId, unitTypeId, feeScheduleId, (int)feeType);

                if (SR.Response == ServerResponses.Successful && SR.CompressedResult != null)
                {
                    CompressionResult CR = Compression.Decompress(SR.CompressedResult,
                        typeof(List<FeeDefinitionWithClassification>), true);
                    fees = CR.ResultAsObject as List<FeeDefinitionWithClassification>;
                }
                else if (SR.Response == ServerResponses.Exception)
                {
                    throw new Exception(SR.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFdFees", ex);
                }
                throw;
            }

            return fees;
        }
        #endregion


        #region Regions and Places


        // Public method to fetch/encapsulate the Region GetRegion methods supporting non-encapsulation.
        public Region GetRegion(int regionId)
        {
            // Uses the cached region when possible; a reload happens only if the region is missing
            // or its places are not loaded.
            return GetRegion(regionId, false);
        }

        // Public method to fetch/encapsulate the Region_FR GetRegion_FR methods supporting non-encapsulation.
        public Region_FR GetRegion_FR(int regionId)
        {
            // Same as GetRegion but against Enterprise_FR, with no forced reload.
            return GetRegion_FR(regionId, false);
        }


        /// <summary>
        /// Returns an instance of the Region whose ID matches the given Region ID.
        /// </summary>
        /// <param name="regionId"></param>
        /// <returns></returns>
        public Region GetRegion(int regionId, bool forceRetrieval)
        {
            #region Guard Clause

            // Enterprise is required because the region is both read from it and refreshed into
            // it. This method has no catch, so exceptions from the guard or from PopulateRegion
            // reach the caller unchanged.
            if (Enterprise == null)
            {
                throw new Exception("Unable to retrieve Enterprise in GetRegion");
            }

            #endregion

            Region region = Enterprise.GetRegionById(regionId);
            // Reloads when forced, when the region is not cached, or when it is cached but
            // PlacesLoaded is false. For example, a cached region with PlacesLoaded false triggers
            // PopulateRegion even when forceRetrieval is false.
            if (forceRetrieval || region == null || region.PlacesLoaded == false)
            {
                PopulateRegion(regionId);
            }
            // Reads Enterprise again instead of returning the earlier variable. The result
            // therefore reflects whatever PopulateRegion left in Enterprise, rather than the
            // possibly null or stale reference taken before it; it can still be null.
            return Enterprise.GetRegionById(regionId);
        }

        /// <summary>
        /// Returns an instance of the Region_FR whose ID matches the given Region_FR ID.
        /// </summary>
        /// <param name="regionId"></param>
        /// <returns></returns>
        public Region_FR GetRegion_FR(int regionId, bool forceRetrieval)
        {
            #region Guard Clause

            // Enterprise_FR must exist because the lookup and the refresh both go through it.
            // Exceptions are not caught here.
            if (Enterprise_FR == null)
            {
                throw new Exception("Unable to retrieve Enterprise in GetRegion_FR");
            }

            #endregion

            Region_FR regionFR = Enterprise_FR.GetRegionById(regionId);
            // Uses the same reload rule as GetRegion: forced, absent, or places not yet loaded.
            if (forceRetrieval || regionFR == null || regionFR.PlacesLoaded == false)
            {
                PopulateRegion_FR(regionId);
            }
            // A fresh lookup returns the state after PopulateRegion_FR rather than the earlier
            // reference.
            return Enterprise_FR.GetRegionById(regionId);
        }

        /// <summary>
        /// Gets the regions registered in the enterprise.
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> GetRegions()
        {
            // Returns id/name pairs for the regions. The result is null when the response is
            // neither Successful with a payload nor Exception.
            List<KeyValuePair<int, string>> retList = null;
            try
            {
                // Only InstallIdentity is sent; no filter is applied on this side.
                ServerResponse SR = AccessorUtility.RD.GetRegions(base.InstallIdentity);
                if (SR.Response == ServerResponses.Successful && SR.CompressedResult != null)
                {
                    CompressionResult CR = Compression.Decompress(SR.CompressedResult,
                        typeof(List<KeyValuePair<int, string>>), true);
                    retList = CR.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (SR.Response == ServerResponses.Exception)
                {
                    throw new Exception(SR.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRegions", ex);
                }
                throw ex;
            }

            return retList;
        }

        /// <summary>
        /// Gets the regions registered in the enterprise.
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> GetRegions_FR()
        {
            // The _FR counterpart of GetRegions, with the same null and exception behaviour.
            List<KeyValuePair<int, string>> retList = null;
            try
            {
                ServerResponse SR = AccessorUtility.RD.GetRegions_FR(base.InstallIdentity);
                if (SR.Response == ServerResponses.Successful && SR.CompressedResult != null)
                {
                    CompressionResult CR = Compression.Decompress(SR.CompressedResult,
                        typeof(List<KeyValuePair<int, string>>), true);
                    retList = CR.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (SR.Response == ServerResponses.Exception)
                {
                    throw new Exception(SR.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRegions_FR", ex);
                }
                throw ex;
            }

            return retList;
        }

        /// <summary>
        /// Gets the regions registered in the enterprise.
        /// </summary>
        /// <returns></returns>
        public List<RegionEntry> GetRegionsList()
        {
            // Returns RegionEntry objects rather than id/name pairs. The failure handling matches
            // GetRegions, except that the rethrow keeps the original stack trace.
            List<RegionEntry> ret = null;
            try
            {
                ServerResponse SR = AccessorUtility.RD.GetRegionList(base.InstallIdentity);
                if (SR.Response == ServerResponses.Successful && SR.CompressedResult != null)
                {
                    CompressionResult CR = Compression.Decompress(SR.CompressedResult,
                        typeof(List<RegionEntry>), true);
                    ret = CR.ResultAsObject as List<RegionEntry>;
                }
                else if (SR.Response == ServerResponses.Exception)
                {
                    throw new Exception(SR.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRegions", ex);
                }
                throw;
            }

            return ret;
        }
        public List<RegionEntry> GetRegionsList_FR()
        {
            // The _FR counterpart of GetRegionsList, returning the same RegionEntry type.
            List<RegionEntry> ret = null;
            try
            {
                ServerResponse SR = AccessorUtility.RD.GetRegionList_FR(base.InstallIdentity);
                if (SR.Response == ServerResponses.Successful && SR.CompressedResult != null)
                {
                    CompressionResult CR = Compression.Decompress(SR.CompressedResult,
                        typeof(List<RegionEntry>), true);
                    ret = CR.ResultAsObject as List<RegionEntry>;
                }
                else if (SR.Response == ServerResponses.Exception)
                {
                    throw new Exception(SR.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRegions_FR", ex);
                }
                throw;
            }

            return ret;
        }
        #endregion

        #region Methods to SETUP Locations

        public List<RegionSetup> GetLocationsForSetup()
        {
            // Returns the RegionSetup objects used for location setup. The result is null on an
            // Unsuccessful response or a missing payload.
            List<RegionSetup> ret = null;
            try
            {
                ServerResponse SR = AccessorUtility.RD.GetLocationsForSetup(base.InstallIdentity);
                if (SR.Response == ServerResponses.Successful && SR.CompressedResult != null)
                {
                    CompressionResult CR = Compression.Decompress(SR.CompressedResult,
                        typeof(List<RegionSetup>), true);
                    ret = CR.ResultAsObject as List<RegionSetup>;
                }
                else if (SR.Response == ServerResponses.Exception)
                {
                    throw new Exception(SR.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLocationsForSetup", ex);
                }
                throw;
            }

            return ret;
        }

        public int InsertRegionSetup(RegionSetup region)
        {
            // -1 is returned only if RD itself returns it, because any exception is rethrown
            // before the return is reached.
            int regionId = -1;
            try
            {
                // The region is compressed here, and only the Result bytes are sent.
                var compressionResult = Compression.Compress(region, true);
                regionId = AccessorUtility.RD.InsertRegionSetup(InstallIdentity,
                    compressionResult.Result);
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertRegionSetup", ex);
                }
                throw;
            }

            return regionId;
        }


        public bool UpdateRegionSetup(RegionSetup region)
        {
            // Stays false only when RD returns false, since exceptions are rethrown rather than
            // mapped to false.
            bool ret = false;
            try
            {
                // The whole RegionSetup is compressed and sent, and RD's boolean is returned.
                var compressionResult = Compression.Compress(region, true);
                ret = AccessorUtility.RD.UpdateRegionSetup(InstallIdentity,
                    compressionResult.Result);
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateRegionSetup", ex);
                }
                throw;
            }

            return ret;
        }

        public bool DeleteRegionSetup(int regionId)
        {
            // The boolean from RD is returned as-is; exceptions are reported when a ShellUI exists
            // and are then rethrown.
            bool ret = false;
            try
            {
                ret = AccessorUtility.RD.DeleteRegionSetup(InstallIdentity, regionId);
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteRegionSetup", ex);
                }
                throw;
            }

            return ret;
        }
        #endregion
        #region Places

        /// <summary>
        /// Returns all of the places that are restricted for the given facility
        /// </summary>
        /// <param name="regionId"></param>
        /// <param name="facilityType"></param>
        /// <returns></returns>
        public Place[] GetRestrictedPlacesForRegion(int regionId, FacilityTypes facilityType)
        {
            // Never throws. Every failure path (a response that is not Successful, an unsuccessful
            // decompression, or an exception) ends with a null return.
            ZendaTec.RDClasses.Locations.Place[] ret = null;
            try
            {
                // The FacilityTypes value is sent as its underlying int.
                RDAccess.ServerResponse SR = AccessorUtility.RD.GetRestrictedPlacesForRegion(InstallIdentity, regionId, (int)facilityType);
                if (SR.Response == ServerResponses.Successful)
                {
                    CompressionResult SRCD = Compression.Decompress(SR.CompressedResult, typeof(ZendaTec.RDClasses.Locations.Place[]), true);

                    // Only a successful CompressionResult is used; otherwise ret stays null.
                    if (SRCD.Successful)
                    {
                        ret = SRCD.ResultAsObject as Place[];
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is only written to Debug output. It is not reported through
                // ProcessException and not rethrown, so callers see just a null.
                Debug.WriteLine(ex.ToString());
                ret = null;
            }
            return ret;
        }


        /// <summary>
        /// Returns an instance of the Place whose ID matches the given Place ID.
        /// </summary>
        /// <param name="placeId"></param>
        /// <returns></returns>
        public Place GetPlace(int placeId, bool forceRetrieval)
        {
            #region Guard Clause

            // Enterprise is required because the place is read from and refreshed into it.
            // Exceptions, including those from PopulatePlace, are not caught here.
            if (Enterprise == null)
            {
                throw new Exception("Unable to retrieve Enterprise in GetPlace");
            }

            #endregion

            Place place = Enterprise.GetPlaceById(placeId);
            // Reloads when forced, when the place is absent, or when its Count is below 1. For
            // example, a cached place with Count 0 is repopulated even without forceRetrieval.
            if (forceRetrieval || place == null || place.Count < 1)
            {
                PopulatePlace(placeId);
            }

            // Reads again so the result reflects what PopulatePlace left in Enterprise; it can
            // still be null.
            return Enterprise.GetPlaceById(placeId);
        }

        /// <summary>
        /// Returns an instance of the Place_FR whose ID matches the given Place ID.
        /// </summary>
        /// <param name="placeId"></param>
        /// <returns></returns>
        public Place_FR GetPlace_FR(int placeId, bool forceRetrieval)
        {
            #region Guard Clause

            // Enterprise_FR must exist for both the lookup and the refresh.
            if (Enterprise_FR == null)
            {
                throw new Exception("Unable to retrieve Enterprise in GetPlace_FR");
            }

            #endregion

            Place_FR place = Enterprise_FR.GetPlaceById(placeId);
            // Uses the same reload rule as GetPlace: forced, absent, or Count below 1.
            if (forceRetrieval || place == null || place.Count < 1)
            {
                PopulatePlace_FR(placeId);
            }

            // A fresh lookup after any population, mirroring GetPlace.
            return Enterprise_FR.GetPlaceById(placeId);
        }

        public Place GetPlace(int placeId)
        {
            // Uses the cache unless the place is missing or empty.
            return GetPlace(placeId, false);
        }

        public Place_FR GetPlace_FR(int placeId)
        {
            // Uses the cache unless the _FR place is missing or empty.
            return GetPlace_FR(placeId, false);
        }

        /// <summary>
        /// Returns all of the places in the given region
        /// </summary>
        /// <param name="regionId"></param>
        /// <returns></returns>
        public OrderedDictionary<int, string> GetPlaces(int regionId)
        {
            // Starts as an empty dictionary, which gives three outcomes. An Unsuccessful response
            // or failed decompression returns an empty dictionary, an exception returns null, and
            // success returns the decoded dictionary.
            ZendaTec.RDClasses.OrderedDictionary<int, string> ret = new ZendaTec.RDClasses.OrderedDictionary<int, string>();
            try
            {
                RDAccess.ServerResponse SR = AccessorUtility.RD.GetPlaces(InstallIdentity, regionId);
                if (SR.Response == ServerResponses.Successful)
                {
                    CompressionResult SRCD = Compression.Decompress(SR.CompressedResult, typeof(OrderedDictionary<int, string>), true);

                    if (SRCD.Successful)
                    {
                        // The as-cast produces null if the decompressed object is a different
                        // type.
                        ret = SRCD.ResultAsObject as OrderedDictionary<int, string>;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions turn into null and a Debug line; nothing is rethrown.
                ret = null;
                Debug.WriteLine(ex.ToString());
            }
            return ret;
        }

        /// <summary>
        /// Returns all of the places in the given region
        /// </summary>
        /// <param name="regionId"></param>
        /// <returns></returns>
        public OrderedDictionary<int, string> GetPlaces_FR(int regionId)
        {
            // The _FR counterpart of GetPlaces, with the same three outcomes: empty, null or
            // decoded.
            ZendaTec.RDClasses.OrderedDictionary<int, string> ret = new ZendaTec.RDClasses.OrderedDictionary<int, string>();
            try
            {
                RDAccess.ServerResponse SR = AccessorUtility.RD.GetPlaces_FR(InstallIdentity, regionId);
                if (SR.Response == ServerResponses.Successful)
                {
                    CompressionResult SRCD = Compression.Decompress(SR.CompressedResult, typeof(OrderedDictionary<int, string>), true);

                    if (SRCD.Successful)
                    {
                        ret = SRCD.ResultAsObject as OrderedDictionary<int, string>;
                    }
                }
            }
            catch (Exception ex)
            {
                ret = null;
                Debug.WriteLine(ex.ToString());
            }
            return ret;
        }

        // Method to retrieve List of Places with FeeDefinitionCount > 0
        public List<KeyValuePair<int, string>> GetFdPlaces(int regionId)
        {
            // Besides the usual success and exception paths, an Unsuccessful response returns null
            // explicitly. A Successful response with no payload also leaves ret null.
            List<KeyValuePair<int, string>> ret = null;
            try
            {
                // Returns id/name pairs of places for the region.
                ServerResponse SR = AccessorUtility.RD.GetFdPlaces(InstallIdentity, regionId);
                if (SR.Response == ServerResponses.Successful && SR.CompressedResult != null)
                {
                    CompressionResult CR = Compression.Decompress(SR.CompressedResult,
                        typeof(List<KeyValuePair<int, string>>), true);
                    ret = CR.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (SR.Response == ServerResponses.Exception)
                {
                    throw new Exception(SR.ExceptionString);
                }
                else if (SR.Response == ServerResponses.Unsuccessful)
                {
                    // RI4493-Need to distinguish between Unsucesssful and null/empty result set
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFdPlaces", ex);
                }
                throw ex;
            }

            return ret;
        }
        public List<KeyValuePair<int, string>> GetBoatTypes()
        {
            // Returns id/name pairs. An Unsuccessful response returns null early, and an Exception
            // response is raised and rethrown after reporting.
            List<KeyValuePair<int, string>> ret = null;
            try
            {
                ServerResponse SR = AccessorUtility.RD.GetBoatTypes(base.InstallIdentity);
                if (SR.Response == ServerResponses.Successful && SR.CompressedResult != null)
                {
                    CompressionResult CR = Compression.Decompress(SR.CompressedResult,
                        typeof(List<KeyValuePair<int, string>>), true);
                    ret = CR.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (SR.Response == ServerResponses.Exception)
                {
                    throw new Exception(SR.ExceptionString);
                }
                else if (SR.Response == ServerResponses.Unsuccessful)
                {
                    // RI4493-Need to distinguish between Unsucesssful and null/empty result set
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetBoatTypes", ex);
                }
                throw ex;
            }

            return ret;
        }

        public List<KeyValuePair<int, string>> GetAllPlaces()
        {
            // Returns id/name pairs for all places across regions. The null, exception and
            // Unsuccessful handling matches GetFdPlaces.
            List<KeyValuePair<int, string>> retValue = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAllPlaces(base.InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(List<KeyValuePair<int, string>>), true);
                    retValue = compressionResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    // RI4493-Need to distinguish between Unsucesssful and null/empty result set
                    return null;
                }
            }
            catch (Exception exception)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllPlaces", exception);
                }
                throw exception;
            }

            return retValue;
        }

        public List<string> GetAllCounties()
        {
            // Returns plain strings rather than id/name pairs. Null covers both an Unsuccessful
            // response and a Successful one with no payload.
            List<string> retValue = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAllCounties(base.InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(List<string>), true);
                    retValue = compressionResult.ResultAsObject as List<string>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    // RI4493-Need to distinguish between Unsucesssful and null/empty result set
                    return null;
                }
            }
            catch (Exception exception)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllCounties", exception);
                }
                throw exception;
            }

            return retValue;
        }

        public List<KeyValuePair<int, string>> GetAllWebViewablePlaces()
        {
            // Returns id/name pairs from GetAllWebViewablePlaces, with the same
            // Unsuccessful-to-null handling as GetAllPlaces.
            List<KeyValuePair<int, string>> retValue = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAllWebViewablePlaces(base.InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(List<KeyValuePair<int, string>>), true);
                    retValue = compressionResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    // RI4493-Need to distinguish between Unsucesssful and null/empty result set
                    return null;
                }
            }
            catch (Exception exception)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllWebViewablePlaces", exception);
                }
                throw exception;
            }

            return retValue;
        }

        public List<KeyValuePair<int, string>> GetAllWebViewablePlaces_FR()
        {
            // The _FR counterpart of GetAllWebViewablePlaces, with the same outcomes.
            List<KeyValuePair<int, string>> retValue = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAllWebViewablePlaces_FR(base.InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(List<KeyValuePair<int, string>>), true);
                    retValue = compressionResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    // RI4493-Need to distinguish between Unsucesssful and null/empty result set
                    return null;
                }
            }
            catch (Exception exception)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllWebViewablePlaces_FR", exception);
                }
                throw exception;
            }

            return retValue;
        }

        public List<PlaceEntry> GetPlacesInRegion(int regionId)
        {
            // Starts as an empty list, so an Unsuccessful response or failed decompression yields
            // an empty list, while an exception yields null.
            List<PlaceEntry> ret = new List<PlaceEntry>();
            try
            {
                RDAccess.ServerResponse SR = AccessorUtility.RD.GetPlacesInRegion(InstallIdentity, regionId);
                if (SR.Response == ServerResponses.Successful)
                {
                    CompressionResult SRCD = Compression.Decompress(SR.CompressedResult, typeof(List<PlaceEntry>), true);

                    if (SRCD.Successful)
                    {
                        // The as-cast produces null if the decompressed object is not a
                        // List<PlaceEntry>.
                        ret = SRCD.ResultAsObject as List<PlaceEntry>;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged to Debug only, and null is returned.
                ret = null;
                Debug.WriteLine(ex.ToString());
            }
            return ret;
        }

        public List<PlaceEntry> GetPlacesInRegion_FR(int regionId)
        {
            // The _FR counterpart of GetPlacesInRegion, with the same empty-versus-null behaviour.
            List<PlaceEntry> ret = new List<PlaceEntry>();
            try
            {
                RDAccess.ServerResponse SR = AccessorUtility.RD.GetPlacesInRegion_FR(InstallIdentity, regionId);
                if (SR.Response == ServerResponses.Successful)
                {
                    CompressionResult SRCD = Compression.Decompress(SR.CompressedResult, typeof(List<PlaceEntry>), true);

                    if (SRCD.Successful)
                    {
                        ret = SRCD.ResultAsObject as List<PlaceEntry>;
                    }
                }
            }
            catch (Exception ex)
            {
                ret = null;
                Debug.WriteLine(ex.ToString());
            }
            return ret;
        }

        #endregion

        #region Methods to SETUP PLACES

        public PlaceSetup GetPlaceSetup(int placeId)
        {
            // Unlike the other setup reads, any exception, including an Exception response, is
            // reported when a ShellUI exists and then swallowed, so callers get null instead of an
            // exception.
            PlaceSetup place = null;
            try
            {
                ServerResponse SR = AccessorUtility.RD.GetPlaceSetup(base.InstallIdentity, placeId);
                if (SR.Response == ServerResponses.Successful && SR.CompressedResult != null)
                {
                    CompressionResult CR = Compression.Decompress(SR.CompressedResult,
                        typeof(PlaceSetup), true);
                    place = CR.ResultAsObject as PlaceSetup;
                }
                else if (SR.Response == ServerResponses.Exception)
                {
                    throw new Exception(SR.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPlaceSetup", ex);
                }
                // Returning null here makes an error look the same as an Unsuccessful response or
                // a missing payload.
                return null;
            }

            return place;
        }

        public int InsertPlaceSetup(PlaceSetup place)
        {
            // -1 is returned only if RD itself returns it, since exceptions are rethrown.
            int placeId = -1;
            try
            {
                // The place is compressed, and only the Result bytes are sent.
                var compressionResult = Compression.Compress(place, true);
                placeId = AccessorUtility.RD.InsertPlaceSetup(InstallIdentity,
                    compressionResult.Result);
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertPlaceSetup", ex);
                }
                throw;
            }

            return placeId;
        }


        public bool UpdatePlaceSetup(PlaceSetup place)
        {
            // A false result comes only from RD, because exceptions are rethrown rather than
            // mapped to false.
            bool ret = false;
            try
            {
                var compressionResult = Compression.Compress(place, true);
                ret = AccessorUtility.RD.UpdatePlaceSetup(InstallIdentity,
                    compressionResult.Result);
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdatePlaceSetup", ex);
                }
                throw;
            }

            return ret;
        }

        public bool DeletePlaceSetup(int placeId)
        {
            // The boolean from RD is returned directly; errors are reported when a ShellUI exists
            // and then rethrown.
            bool ret = false;
            try
            {
                ret = AccessorUtility.RD.DeletePlaceSetup(InstallIdentity, placeId);
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeletePlaceSetup", ex);
                }
                throw;
            }

            return ret;
        }

        // RI4397 - Method to retrieve PlaceId by UnitId
        public int GetPlaceIdByUnitId(int unitId)
        {
            // -1 is returned only when RD returns it for the unit, since exceptions are rethrown
            // after reporting.
            int retPlaceid = -1;
            try
            {
                retPlaceid = AccessorUtility.RD.GetPlaceIdByUnitId(base.InstallIdentity, unitId);
            }
            catch (Exception ex)
            {
                if (base.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPlaceIdByUnitId", ex);
                }
                throw;
            }

            return retPlaceid;
        }

        #endregion
    }
}
