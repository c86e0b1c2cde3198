/*
 * Forwards facility, place, unit-type, fee-schedule, occupancy and filter requests from the web
 * tier to RD Core through AccessorUtility.RD, and turns the replies back into typed objects. The
 * installation is identified by InstallIdentity, by Context.Installation.InstallationIdentity, or
 * by CompressedContext, depending on the method. List or search-object arguments are packed with
 * Compression.Compress before the call, and the returned bytes are unpacked with
 * Compression.Decompress into the list, array or object type the method returns. The
 * WebCompressionResult methods, and the refund lookup, swallow errors and return null. Most
 * ServerResponse methods report through AccessorUtility.ProcessException and ShellUI.Benchmark
 * when ShellUI is set, then rethrow. Dates sent to RD Core are usually re-marked as
 * DateTimeKind.Unspecified first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using ZendaTec.RDClasses.Availability;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Payments;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Units;


namespace ZendaTec.Accessors
{
    /// <summary>
    /// This is a product specialized version of RDCoreAccessor for the RD Core product line.
    /// Initially this is designed to be used with a hash table of RDCoreAccessor objects, where:
    /// Key = ZendaTec.RDClasses.Installation.Installation.InstallationIdentity
    /// Value = RDCoreAccessor
    /// The intent is to allow the AccessorsManager component to manage a Hashtable of these objects
    /// for all known instances of the RD core RDCoreAccessor object in use by all web sites,
    /// in that way this should be the only layer that the RD web sites need to communicate to
    /// for RD Core purposes.
    /// </summary>
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        #region Data Members for RefundRequest
        /// <summary>
        /// Looks up refund requests for a list of refund check ids. Every failure inside the try,
        /// including a null reply, a Denied or Exception response, or a failed decompression, is
        /// caught and ends in a null return, so callers must treat null as failure.
        /// </summary>
        public List<RefundRequest> GetRefoundRecuestByRefoundCheckIds(List<int> refundCheckIds)
        {
            List<RefundRequest> retval = null;
            string message = "";
            try
            {
                // The id list is compressed to bytes because the RD Core call takes the ids in
                // that packed form rather than as a list.
                CompressionResult cres = Compression.Compress(refundCheckIds, true);
                RDAccess.ServerResponse res = AccessorUtility.RD.GetRefoundRecuestByRefoundCheckIds(InstallIdentity, cres.Result);
                if (res == null)
                    throw new Exception("Though no exception was thrown by RD Core, GetRefoundRecuestByRefoundCheckIds call returned a null result.");
                // The response is checked in this order: Exception, then Denied, then
                // SuccessfulWithMessage. Any other response value falls through to decompression.
                if (res.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(res.ExceptionString);
                if (res.Response == RDAccess.ServerResponses.Denied)
                    throw new Exception("Your security level prevented you from performing the GetRefoundRecuestByRefoundCheckIds operation.");
                if (res.Response == RDAccess.ServerResponses.SuccessfulWithMessage)
                    message = res.Message;
                // The payload is unpacked as List<RefundRequest>. A null result or an unsuccessful
                // one throws, and the catch below turns that into a null return.
                CompressionResult cres1 = Compression.Decompress(res.CompressedResult, typeof(List<RefundRequest>), true);
                if (cres1 == null)
                    throw new Exception("Unable to decompress GetRefoundRecuestByRefoundCheckIds result returned from RD Core.");
                if (!cres1.Successful)
                    throw cres1.Excep;
                // The as cast yields null rather than throwing when the unpacked object is not a
                // List<RefundRequest>.
                retval = cres1.ResultAsObject as List<RefundRequest>;
            }
            catch (Exception ex)
            {
                // Only the local message is updated here. retval is still null because the
                // assignment above was never reached.
                message = ex.Message;
            }
            return retval;
        }
        #endregion

        #region Data Members for GetUnitCountforUnnumberedFacility
        /// <summary>
        /// Asks RD Core for per-date counts for a facility over a stay, decoded as date/int/int
        /// tuples. The filter strings and vehicle length are passed through unchecked. The method
        /// returns null on an unsuccessful reply or on any exception, and never throws.
        /// </summary>
        public List<Tuple<DateTime, int, int>> GetUnitCountforUnnumberedFacility(int facilityId, DateTime arrivalDate, int nights, int categoryId, string unittypeid, string is_tent_site, string is_rv_site, string vehiclelength)
        {
            List<Tuple<DateTime, int, int>> returnvalue = null;
            try
            {
                // SpecifyKind keeps the clock value but drops any Local or UTC marking. For
                // example, 2 June 00:00 local is sent as 2 June 00:00 with Kind Unspecified, so no
                // zone tag travels with the date.
                arrivalDate = DateTime.SpecifyKind(arrivalDate, DateTimeKind.Unspecified);
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetUnitCountforUnnumberedFacility(InstallIdentity, facilityId, arrivalDate, nights, categoryId, unittypeid, is_tent_site, is_rv_site, vehiclelength);
                // An unsuccessful reply simply leaves returnvalue null, and no error is raised or
                // logged.
                if (response.Successful == true)
                {
                    // The decompression Successful flag is not consulted here. The as cast below
                    // decides the result, giving null if the payload is not the expected list
                    // type.
                    CompressionResult data = Compression.Decompress(response.Result, typeof(List<Tuple<DateTime, int, int>>), true);
                    returnvalue = data.ResultAsObject as List<Tuple<DateTime, int, int>>;
                }
            }
            catch (Exception ex)
            {
                // Exceptions only reach debug output. The caller sees a null list, the same as for
                // an unsuccessful reply.
                Debug.WriteLine(ex.ToString());
                returnvalue = null;
            }
            return returnvalue;
        }
        #endregion

        #region GetMaxOccupancyByFacilityIdforRanger
        /// <summary>
        /// Reads maximum-occupancy rows for a facility from the arrival date over the given nights,
        /// decoded as five-item tuples. It follows the same pattern as
        /// GetUnitCountforUnnumberedFacility: unsuccessful replies and exceptions both yield null.
        /// </summary>
        public List<Tuple<DateTime, int, int, int, bool>> GetMaxOccupancyByFacilityIdforRanger(int facilityId, DateTime arrivalDate, int nights)
        {
            List<Tuple<DateTime, int, int, int, bool>> returnvalue = null;
            try
            {
                // The arrival date is re-marked as Unspecified before it is sent, as in the other
                // date-based lookups.
                arrivalDate = DateTime.SpecifyKind(arrivalDate, DateTimeKind.Unspecified);
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetMaxOccupancyByFacilityIdforRanger(InstallIdentity, facilityId, arrivalDate, nights);
                if (response.Successful == true)
                {
                    CompressionResult data = Compression.Decompress(response.Result, typeof(List<Tuple<DateTime, int, int, int, bool>>), true);
                    returnvalue = data.ResultAsObject as List<Tuple<DateTime, int, int, int, bool>>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                returnvalue = null;
            }
            return returnvalue;
        }
        #endregion

        #region InsertMaxOccupancyByFacilityIdforRanger
        /// <summary>
        /// Stores ranger-set maximum occupancy for a facility. Dates, occupancy values and reserved
        /// counts travel as caller-built strings that this method does not parse or check. Unlike
        /// the read methods nearby, it throws on any failure.
        /// </summary>
        public void InsertMaxOccupancyByFacilityIdforRanger(int facilityId, string selectedDates, string selectedMaxOccupancy, string reservedPeopleCount, int rangerId, string rangerName, string comment)
        {
            // Started before the call so the benchmark in finally measures both the success and
            // the failure paths.
            Stopwatch sw = Stopwatch.StartNew();
            try
            {
                RDAccess.ServerResponse sr = AccessorUtility.RD.InsertMaxOccupancyByFacilityIdforRanger(InstallIdentity, facilityId, selectedDates, selectedMaxOccupancy, reservedPeopleCount, rangerId, rangerName, comment);
                if (sr == null)
                    throw new Exception("Call to RD Core InsertMaxOccupancyByFacilityIdforRanger method returned null!");
                // Anything other than Successful, including SuccessfulWithMessage or Denied, is
                // treated as a failure, with ExceptionString as the message.
                if (sr.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(sr.ExceptionString);
            }
            catch (Exception ex)
            {
                // Reporting happens only when a ShellUI is attached. The bare throw then rethrows
                // the same exception object to the caller.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("InsertMaxOccupancyByFacilityIdforRanger", ex);
                throw;
            }
            finally
            {
                // finally runs even after the rethrow above, so a benchmark entry is written for
                // failed calls as well.
                if (ShellUI != null)
                    ShellUI.Benchmark("InsertMaxOccupancyByFacilityIdforRanger", sw);
            }
        }
        #endregion

        #region GetAllMappablePlacesWithFacility
        /// <summary>
        /// Returns every mappable place with its facility data. It returns null when RD Core
        /// reports failure, when decompression fails, or when anything throws.
        /// </summary>
        public List<CustomPlaceFacility> GetAllMappablePlacesWithFacility()
        {
            try
            {
                // Uses the context installation identity rather than InstallIdentity.
                RDAccess.WebCompressionResult res = AccessorUtility.RD.GetAllMappablePlacesWithFacility(Context.Installation.InstallationIdentity);
                if (res.Successful == false)
                    return null;
                // Unlike several methods in this class, this one checks the decompression
                // Successful flag before using the object.
                CompressionResult dcres = Compression.Decompress(res.Result, typeof(List<CustomPlaceFacility>), true);
                if (dcres.Successful == false)
                    return null;
                List<CustomPlaceFacility> retval = dcres.ResultAsObject as List<CustomPlaceFacility>;
                return retval;
            }
            catch (Exception ex) { Debug.WriteLine(ex); return null; }
        }
        #endregion

        #region GetGreatWalkFacilityDetails
        /// <summary>
        /// Fetches Great Walk facility details for a search. The caller's searchParams object is
        /// modified in place: its ArrivalDate keeps its Kind set to Unspecified after this returns.
        /// </summary>
        public List<GreatWalkFacility> GetGreatWalkFacilityDetails(GreatWalkFacilityDetailsSearchParams searchParams)
        {
            List<GreatWalkFacility> result = null;
            try
            {
                DateTime unspecifiedArrivalDate = DateTime.SpecifyKind(searchParams.ArrivalDate, DateTimeKind.Unspecified);
                searchParams.ArrivalDate = unspecifiedArrivalDate;
                // The whole search object, including the re-marked date, is packed to bytes for
                // the call.
                CompressionResult searchParamsResult = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetGreatWalkFacilityDetails(InstallIdentity, searchParamsResult.Result);
                if (response.Successful == true)
                {
                    // An unsuccessful reply skips this block, so result stays null.
                    CompressionResult data = Compression.Decompress(response.Result, typeof(List<GreatWalkFacility>), true);
                    result = data.ResultAsObject as List<GreatWalkFacility>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = null;
            }
            return result;
        }
        #endregion

        #region GetOpenCampingFacilityDetails
        /// <summary>
        /// Mirrors GetGreatWalkFacilityDetails for open-camping facilities. It mutates
        /// searchParams.ArrivalDate in the same way and returns null on any failure.
        /// </summary>
        public List<OpenCampingFacility> GetOpenCampingFacilityDetails(OpenCampingFacilityDetailsSearchParams searchParams)
        {
            List<OpenCampingFacility> result = null;
            try
            {
                DateTime unspecifiedArrivalDate = DateTime.SpecifyKind(searchParams.ArrivalDate, DateTimeKind.Unspecified);
                searchParams.ArrivalDate = unspecifiedArrivalDate;
                // The date must be re-marked before compression, because the packed bytes capture
                // the object as it stands at this point.
                CompressionResult searchParamsResult = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetOpenCampingFacilityDetails(InstallIdentity, searchParamsResult.Result);
                if (response.Successful == true)
                {
                    CompressionResult data = Compression.Decompress(response.Result, typeof(List<OpenCampingFacility>), true);
                    result = data.ResultAsObject as List<OpenCampingFacility>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = null;
            }
            return result;
        }
        #endregion

        #region AvailableUnit(02-06-2018)
        /// <summary>
        /// Returns occupancy details for a park's places and facilities. Unlike the neighbouring
        /// searches, no date in searchParams is re-marked before packing; the object is sent as the
        /// caller built it.
        /// </summary>
        public List<PlaceFacilityOccupancyDetails> GetEnableCheckOccupancyDetailsByParkId(FacilityAvailabilitySearchParams searchParams)
        {
            List<PlaceFacilityOccupancyDetails> result = null;
            try
            {
                CompressionResult searchParamsResult = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetEnableCheckOccupancyDetailsByParkId(InstallIdentity, searchParamsResult.Result);
                // Failure is signalled only by a null result, both for an unsuccessful reply and
                // for any exception.
                if (response.Successful == true)
                {
                    CompressionResult data = Compression.Decompress(response.Result, typeof(List<PlaceFacilityOccupancyDetails>), true);
                    result = data.ResultAsObject as List<PlaceFacilityOccupancyDetails>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = null;
            }
            return result;
        }
        #endregion

        #region Data Members for GetUnitCategoriesFormatrixPosV12

        /// <summary>
        /// Get unit types for each category.
        /// Returns List of Tuple
        /// Item1 --> category id
        /// Item2 --> unit types id
        /// Item3 --> accessible type
        /// </summary>
        /// <returns></returns>
        public List<Tuple<int, string, int>> GetUnitTypesV12()
        {
            // The stopwatch is started first so that the finally block can time the whole call,
            // including failures.
            Stopwatch sw = Stopwatch.StartNew();
            List<Tuple<int, string, int>> unitTypes = null;
            try
            {
                // CompressedContext identifies the caller to RD Core instead of an installation
                // identity.
                RDAccess.ServerResponse res = AccessorUtility.RD.GetUnitTypesForMatrixV12(CompressedContext);
                if (res == null)
                    throw new Exception("Call to RD Core GetUnitTypesForMatrixV12 method returned null.");
                // Only Successful is accepted, so SuccessfulWithMessage and Denied both become
                // exceptions carrying ExceptionString.
                if (res.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(res.ExceptionString);
                CompressionResult dcres = Compression.Decompress(res.CompressedResult, typeof(List<Tuple<int, string, int>>), true);
                if (dcres == null)
                    throw new Exception("Attempt to decompress result of RD Core GetUnitTypesForMatrixV12 method returned null.");
                // The exception stored by the decompressor is thrown as is, so the caller sees the
                // underlying decompression error.
                if (!dcres.Successful)
                    throw dcres.Excep;
                unitTypes = dcres.ResultAsObject as List<Tuple<int, string, int>>;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitTypesV12", ex);
                // After optional reporting, the exception is rethrown, so callers see failures as
                // exceptions rather than as a null list.
                throw ex;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetUnitTypesV12", sw);
            }
            return unitTypes;
        }

        /// <summary>
        /// Get unit types for each category.
        /// Returns List of Tuple
        /// Item1 --> category id
        /// Item2 --> unit types id
        /// Item3 --> accessible type
        /// </summary>
        /// <returns></returns>
        public List<Tuple<int, string, int>> GetUnitTypesCategoryV12()
        {
            Stopwatch sw = Stopwatch.StartNew();
            List<Tuple<int, string, int>> unitTypes = null;
            try
            {
                // Same flow as GetUnitTypesV12 but calls the category variant on RD Core. The
                // failure messages in this method name GetUnitTypesForMatrixV12, while the
                // benchmark label is GetUnitTypesCategoryV12.
                RDAccess.ServerResponse res = AccessorUtility.RD.GetUnitTypesCategoryForMatrixV12(CompressedContext);
                if (res == null)
                    throw new Exception("Call to RD Core GetUnitTypesForMatrixV12 method returned null.");
                if (res.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(res.ExceptionString);
                CompressionResult dcres = Compression.Decompress(res.CompressedResult, typeof(List<Tuple<int, string, int>>), true);
                if (dcres == null)
                    throw new Exception("Attempt to decompress result of RD Core GetUnitTypesForMatrixV12 method returned null.");
                if (!dcres.Successful)
                    throw dcres.Excep;
                unitTypes = dcres.ResultAsObject as List<Tuple<int, string, int>>;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitTypesCategoryV12", ex);
                throw ex;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetUnitTypesCategoryV12", sw);
            }
            return unitTypes;
        }


        /// <summary>
        /// Returns four-item tuples from the V2Plus category call. Any non-Successful reply or
        /// decompression failure is reported when ShellUI is set and then thrown, and a benchmark
        /// entry is always written when ShellUI is set.
        /// </summary>
        public List<Tuple<int, string, int, int>> GetUnitTypesCategoryV2Plus()
        {
            Stopwatch sw = Stopwatch.StartNew();
            List<Tuple<int, string, int, int>> unitTypes = null;
            try
            {
                RDAccess.ServerResponse res = AccessorUtility.RD.GetUnitTypesCategoryForMatrixV2Plus(CompressedContext);
                if (res == null)
                    throw new Exception("Call to RD Core GetUnitTypesCategoryV2Plus method returned null.");
                if (res.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(res.ExceptionString);
                // The decompression type must match the four-item tuple list, or the as cast below
                // returns null.
                CompressionResult dcres = Compression.Decompress(res.CompressedResult, typeof(List<Tuple<int, string, int, int>>), true);
                if (dcres == null)
                    throw new Exception("Attempt to decompress result of RD Core GetUnitTypesCategoryV2Plus method returned null.");
                if (!dcres.Successful)
                    throw dcres.Excep;
                unitTypes = dcres.ResultAsObject as List<Tuple<int, string, int, int>>;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitTypesCategoryV2Plus", ex);
                throw ex;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetUnitTypesCategoryV2Plus", sw);
            }
            return unitTypes;
        }

        /// <summary>
        /// Returns integer pairs from RD Core's maximum-vehicle-length call, with the same throw,
        /// report and benchmark handling as the unit-type methods above.
        /// </summary>
        public List<Tuple<int, int>> GetmaxVehiclelengthV2Plus()
        {
            Stopwatch sw = Stopwatch.StartNew();
            List<Tuple<int, int>> maxVehlen = null;
            try
            {
                RDAccess.ServerResponse res = AccessorUtility.RD.GetmaxVehiclelengthV2Plus(CompressedContext);
                if (res == null)
                    throw new Exception("Call to RD Core GetmaxVehiclelengthV2Plus method returned null.");
                if (res.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(res.ExceptionString);
                // The payload is expected to be a List<Tuple<int, int>>; any other type leaves
                // maxVehlen null without an error.
                CompressionResult dcres = Compression.Decompress(res.CompressedResult, typeof(List<Tuple<int, int>>), true);
                if (dcres == null)
                    throw new Exception("Attempt to decompress result of RD Core GetmaxVehiclelengthV2Plus method returned null.");
                if (!dcres.Successful)
                    throw dcres.Excep;
                maxVehlen = dcres.ResultAsObject as List<Tuple<int, int>>;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetmaxVehiclelengthV2Plus", ex);
                throw ex;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetmaxVehiclelengthV2Plus", sw);
            }
            return maxVehlen;
        }

        /// <summary>
        /// Premium variant of the unit-type lookup that returns four-item tuples. Error handling
        /// matches GetUnitTypesV12.
        /// </summary>
        public List<Tuple<int, string, int, int>> GetUnitTypesV12Premium()
        {
            Stopwatch sw = Stopwatch.StartNew();
            List<Tuple<int, string, int, int>> unitTypes = null;
            try
            {
                RDAccess.ServerResponse res = AccessorUtility.RD.GetUnitTypesForMatrixV12Premium(CompressedContext);
                if (res == null)
                    throw new Exception("Call to RD Core GetUnitTypesForMatrixV12Premium method returned null.");
                if (res.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(res.ExceptionString);
                CompressionResult dcres = Compression.Decompress(res.CompressedResult, typeof(List<Tuple<int, string, int, int>>), true);
                if (dcres == null)
                    throw new Exception("Attempt to decompress result of RD Core GetUnitTypesForMatrixV12Premium method returned null.");
                if (!dcres.Successful)
                    throw dcres.Excep;
                unitTypes = dcres.ResultAsObject as List<Tuple<int, string, int, int>>;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitTypesV12Premium", ex);
                throw ex;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetUnitTypesV12Premium", sw);
            }
            return unitTypes;
        }

        /// <summary>
        /// Loads unit categories for the given use types and optionally their unit types. A null or
        /// empty useTypes list throws at once. The last successful result is remembered in
        /// _lastUnitCategoriesByUseType.
        /// </summary>
        public UnitCategory[] GetUnitCategoriesFormatrixPosV12(List<int> useTypes, bool loadUnitTypes)
        {
            Stopwatch sw = Stopwatch.StartNew();
            UnitCategory[] unitCategories = null;
            try
            {
                // An empty list is rejected with the same message as null. Since the catch
                // rethrows, the caller receives this exception.
                if ((useTypes == null) || (useTypes.Count == 0))
                    throw new Exception("Use types cannot be null");
                CompressionResult cres = null;
                byte[] carr = null;
                cres = Compression.Compress(useTypes, true);
                // Here the compression Successful flag is checked, so a packing failure stops the
                // call before RD Core is contacted.
                if (!cres.Successful)
                    throw new Exception("Unable to compress desiredUseTypes argument.");
                carr = cres.Result;
                RDAccess.ServerResponse res = AccessorUtility.RD.GetUnitCategoriesForMatrixPosV12(CompressedContext, carr, loadUnitTypes);
                if (res == null)
                    throw new Exception("GetUnitCategories(ByUseType) call to RD Core returned null.");
                // Only Denied and Exception are rejected. Other responses, including
                // SuccessfulWithMessage, go on to decompression.
                if (res.Response == RDAccess.ServerResponses.Denied)
                    throw new Exception("GetUnitCategories(ByUseType) call to RD Core was denied.");
                if (res.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(res.ExceptionString);
                // The payload is unpacked as an array of UnitCategory, not a list, to match the
                // return type.
                CompressionResult dcres = Compression.Decompress(res.CompressedResult, typeof(UnitCategory[]));
                if (!dcres.Successful)
                    throw new Exception("GetUnitCategories(ByUseType) was unable to decompress the response from RD Core.");
                unitCategories = dcres.ResultAsObject as UnitCategory[];
                // The field is overwritten on each call that gets this far, so it holds the most
                // recent categories. It becomes null if the cast fails.
                _lastUnitCategoriesByUseType = unitCategories;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitCategories(ByUseType)", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetUnitCategories(ByUseType)", sw);
            }
            return unitCategories;
        }
        #endregion

        #region Data Members
        /// <summary>
        /// Fetches every fee schedule for the installation. Any failure throws after optional
        /// reporting, and ShellUI, when set, always gets a benchmark entry.
        /// </summary>
        public List<ZendaTec.RDClasses.FacilityPrices.FeeSchedule> GetAllFeeScheduleList()
        {
            Stopwatch sw = Stopwatch.StartNew();
            // The starting empty list is never returned: every path to the return goes through the
            // assignment from the decompressed result, and every other path ends in an exception.
            List<ZendaTec.RDClasses.FacilityPrices.FeeSchedule> allFeeScheduleList = new List<ZendaTec.RDClasses.FacilityPrices.FeeSchedule>();
            try
            {
                RDAccess.ServerResponse res = AccessorUtility.RD.GetAllFeeScheduleList(Context.Installation.InstallationIdentity);
                if (res == null)
                    throw new Exception("GetAllFeeScheduleList call to RD Core returned null.");
                // Only Denied and Exception replies are rejected; any other response value is
                // decompressed.
                if (res.Response == RDAccess.ServerResponses.Denied)
                    throw new Exception("GetAllFeeScheduleList call to RD Core was denied.");
                if (res.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(res.ExceptionString);
                CompressionResult dcres = Compression.Decompress(res.CompressedResult, typeof(List<ZendaTec.RDClasses.FacilityPrices.FeeSchedule>), true);
                if (!dcres.Successful)
                    throw new Exception("GetAllFeeScheduleList was unable to decompress the response from RD Core.");
                // A payload of an unexpected type makes this null, and the method returns null
                // rather than the empty list.
                allFeeScheduleList = dcres.ResultAsObject as List<ZendaTec.RDClasses.FacilityPrices.FeeSchedule>;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetAllFeeScheduleList", ex);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetAllFeeScheduleList", sw);
            }
            return allFeeScheduleList;
        }

        #endregion

        #region (PM - Amenities, Unit Accessibility, Open camping) Filters
        /// <summary>
        /// Returns amenity filter data for places. An unsuccessful reply or an exception both give
        /// null, with the exception only written to debug output.
        /// </summary>
        public List<AmenityPlaceFilter> GetAmenityPlaceFilter()
        {
            List<AmenityPlaceFilter> result = null;
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetAmenityPlaceFilter(InstallIdentity);

                if (response.Successful == true)
                {
                    CompressionResult data = Compression.Decompress(response.Result, typeof(List<AmenityPlaceFilter>), true);
                    result = data.ResultAsObject as List<AmenityPlaceFilter>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns sleeping-unit filter data, using the same null-on-failure pattern as
        /// GetAmenityPlaceFilter.
        /// </summary>
        public List<SleepingUnitPlaceFilter> GetSleepingUnitFilter()
        {
            List<SleepingUnitPlaceFilter> result = null;
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetSleepingUnitFilter(InstallIdentity);

                if (response.Successful == true)
                {
                    CompressionResult data = Compression.Decompress(response.Result, typeof(List<SleepingUnitPlaceFilter>), true);
                    result = data.ResultAsObject as List<SleepingUnitPlaceFilter>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns a single ViewPlacesFacilities object rather than a list. It returns null on an
        /// unsuccessful reply, a failed decompression or an exception.
        /// </summary>
        public ViewPlacesFacilities GetPlaceInfoWithfacilities()
        {
            try
            {
                RDAccess.WebCompressionResult res = AccessorUtility.RD.GetPlaceInfoWithfacilities(Context.Installation.InstallationIdentity);
                if (res.Successful == false)
                    return null;
                // The decompression flag is checked before the cast, as in
                // GetAllMappablePlacesWithFacility.
                CompressionResult dcres = Compression.Decompress(res.Result, typeof(ViewPlacesFacilities), true);
                if (dcres.Successful == false)
                    return null;
                ViewPlacesFacilities retval = dcres.ResultAsObject as ViewPlacesFacilities;
                return retval;
            }
            catch (Exception ex) { Debug.WriteLine(ex); return null; }
        }

        /// <summary>
        /// Returns region and place information for the context installation, with the same
        /// null-on-failure checks as GetPlaceInfoWithfacilities.
        /// </summary>
        public List<RegionPlaceInfo> GeRegiontPlaceInfo()
        {
            try
            {
                RDAccess.WebCompressionResult res = AccessorUtility.RD.GeRegiontPlaceInfo(Context.Installation.InstallationIdentity);
                if (res.Successful == false)
                    return null;
                CompressionResult dcres = Compression.Decompress(res.Result, typeof(List<RegionPlaceInfo>), true);
                if (dcres.Successful == false)
                    return null;
                List<RegionPlaceInfo> retval = dcres.ResultAsObject as List<RegionPlaceInfo>;
                return retval;
            }
            catch (Exception ex) { Debug.WriteLine(ex); return null; }
        }

        /// <summary>
        /// Returns the available spots in a facility for a search. A null searchParams throws
        /// ArgumentOutOfRangeException, but that is caught a few lines down, so the caller just
        /// gets null.
        /// </summary>
        public List<UnitAvailabilityWeb> GetAvailableSpotsInFacility(FacilityAvailabilitySearchParams searchParams)
        {
            List<UnitAvailabilityWeb> result = null;
            try
            {
                if (searchParams == null)
                    throw new ArgumentOutOfRangeException("searchParams");

                // StartDate is re-marked as Unspecified on the caller's own object before it is
                // packed.
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate, DateTimeKind.Unspecified);

                CompressionResult searchParamsResult = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetAvailableSpotsInFacility(InstallIdentity, searchParamsResult.Result);

                if (response.Successful == true)
                {
                    // The payload is unpacked as an array. The code then tries a list cast and
                    // falls back to converting the array; for example, an array of three spots
                    // becomes a list of three.
                    CompressionResult data = Compression.Decompress(response.Result, typeof(UnitAvailabilityWeb[]), true);
                    result = data.ResultAsObject as List<UnitAvailabilityWeb>;
                    UnitAvailabilityWeb[] spots = data.ResultAsObject as UnitAvailabilityWeb[];
                    // This handles the case where the list cast failed but the array cast worked.
                    // If neither cast works, result stays null.
                    if (result == null && spots != null)
                        result = spots.ToList();
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns directions for places, or null on an unsuccessful reply or any exception.
        /// </summary>
        public List<PlaceDirections> GetPlaceDirections()
        {
            List<PlaceDirections> result = null;
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetPlaceDirections(InstallIdentity);

                if (response.Successful == true)
                {
                    CompressionResult data = Compression.Decompress(response.Result, typeof(List<PlaceDirections>), true);
                    result = data.ResultAsObject as List<PlaceDirections>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns accommodation details for one place id, which is passed through without checks.
        /// It returns null on failure.
        /// </summary>
        public List<PlaceAccomodations> GetPlaceAccomodations(int PlaceId)
        {
            List<PlaceAccomodations> result = null;
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetPlaceAccomodations(InstallIdentity, PlaceId);

                if (response.Successful == true)
                {
                    CompressionResult data = Compression.Decompress(response.Result, typeof(List<PlaceAccomodations>), true);
                    result = data.ResultAsObject as List<PlaceAccomodations>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns reservation occupant details for one customer id. An unsuccessful reply and an
        /// exception both yield null.
        /// </summary>
        public List<CustomerReservationOccupantDetails> GetCustomerReservationOccupantDetails(int CustomerId)
        {
            List<CustomerReservationOccupantDetails> retVal = null;
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetCustomerReservationOccupantDetails(InstallIdentity, CustomerId);

                if (response.Successful == true)
                {
                    CompressionResult data = Compression.Decompress(response.Result, typeof(List<CustomerReservationOccupantDetails>), true);
                    retVal = data.ResultAsObject as List<CustomerReservationOccupantDetails>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                retVal = null;
            }
            return retVal;
        }

        /// <summary>
        /// Returns Great Walk information for a place, facility and start date. Unlike the other
        /// date-based calls here, StartDate is sent with whatever Kind the caller gave it.
        /// </summary>
        public FacilityGreatWalkInformation GetFacilityGreatWalkInformation(int PlaceId, int FacilityId, DateTime StartDate)
        {
            FacilityGreatWalkInformation retVal = null;
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetFacilityGreatWalkInformation(InstallIdentity, PlaceId, FacilityId, StartDate);

                if (response.Successful == true)
                {
                    // A single FacilityGreatWalkInformation object is expected; any other payload
                    // type makes retVal null.
                    CompressionResult data = Compression.Decompress(response.Result, typeof(FacilityGreatWalkInformation), true);
                    retVal = data.ResultAsObject as FacilityGreatWalkInformation;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                retVal = null;
            }
            return retVal;
        }

        #endregion
    }
}
