/*
 * Fetches facility lookup data from the RD Core service through AccessorUtility.RD: use types,
 * sleeping units, amenities, unit categories, place information and sleeping unit types. Each
 * compressed ServerResponse is turned back into typed objects with Compression.Decompress. Most
 * methods follow one path: send CompressedContext or InstallIdentity plus any compressed list
 * arguments, check the response status, decompress, and cast with as. On failure they report
 * through AccessorUtility.ProcessException and rethrow, and they time themselves with
 * ShellUI.Benchmark when a ShellUI is attached. The three unit-category readers keep the last
 * fetched array in per-instance fields and reuse it when its first entry satisfies the request,
 * and the place-filtered reader clears the use-type cache. The sleeping-unit-type readers and
 * GetReservationIdFromconfirmation instead turn every failure into a null return, so their callers
 * test for null rather than catch.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.Accessors
{
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        //================ SYNCHRONOUS CALLS

        public List<KeyValuePair<int, string>> GetUseTypes(List<int> unitTypeIds, bool forceAllUnitTypes)
        {
            // The stopwatch starts before the try so the benchmark in the finally block covers the
            // whole call, including calls that end in an exception.
            Stopwatch timer = Stopwatch.StartNew();
            List<KeyValuePair<int, string>> results = new List<KeyValuePair<int, string>>();

            try
            {
                // When forceAllUnitTypes is true both stay null, so a null id payload is sent and
                // the unitTypeIds argument is ignored entirely; only the flag tells the server
                // what to return.
                CompressionResult comp = null;
                byte[] compStuff = null;
                if (!forceAllUnitTypes)
                {
                    // A null id list is replaced by an empty one so Compress always receives a
                    // list; the server then gets an empty filter, which is not the same request as
                    // the forceAllUnitTypes path.
                    if (unitTypeIds == null)
                        unitTypeIds = new List<int>();

                    // Compress returns a result object rather than bytes; its Successful flag is
                    // checked before Result is read, and a failure aborts the call before any
                    // server request is made.
                    comp = Compression.Compress(unitTypeIds, true);
                    if (!comp.Successful)
                        throw new Exception("Unable to compress unitTypeIds argument.");

                    compStuff = comp.Result;
                }

                // Unlike the cached category readers, which send InstallIdentity, this call sends
                // CompressedContext together with the optional compressed id list and the flag.
                RDAccess.ServerResponse ret = AccessorUtility.RD.GetUseTypesForMatrix(CompressedContext, compStuff, forceAllUnitTypes);

                // A null response and a non-successful status are both turned into exceptions here
                // so the single catch block below handles every failure the same way.
                if (ret == null)
                    throw new Exception("Call to RD Core GetUseTypesForMatrix method returned null.");

                if (ret.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(ret.ExceptionString);

                // Decompression failure is detected in two ways, checked in turn: a null result
                // object, and an unsuccessful one whose Excep is rethrown as it is.
                CompressionResult decomp = Compression.Decompress(ret.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                if (decomp == null)
                    throw new Exception("Attempt to decompress result of RD Core GetUseTypesForMatrix method returned null.");

                if (!decomp.Successful)
                    throw decomp.Excep;

                // The as cast yields null instead of throwing when the decompressed object has
                // another type, so a caller can receive null even though results started as an
                // empty list.
                results = decomp.ResultAsObject as List<KeyValuePair<int, string>>;
            }
            catch (Exception x)
            {
                // Exceptions reach ProcessException only when a ShellUI is attached; without one
                // the exception still propagates, just unreported.
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetUseTypes", x);

                throw x;
            }
            finally
            {
                // Runs after the catch block on success and failure alike, so every call made
                // while a ShellUI is attached is benchmarked under this method's name.
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetUseTypes", timer);
            }

            return results;
        }

        /// <summary>
        /// Unlike the other throwing readers here, this one sends InstallIdentity, records no
        /// benchmark, and writes every failure to the debug output before reporting and rethrowing
        /// it.
        /// </summary>
        public List<int> GetUnitTypesVehicleInformation()
        {
            try
            {
                // The response is not tested for null, so a null return surfaces as a
                // NullReferenceException at the status test and passes through the same catch
                // block as other failures.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetUnitTypesVehicleInformation(this.InstallIdentity);

                // Any status other than Successful fails; the server's exception text is used when
                // present, otherwise a fixed message, so the thrown exception never carries an
                // empty message.
                if (response.Response != RDAccess.ServerResponses.Successful)
                {
                    if (!String.IsNullOrEmpty(response.ExceptionString))
                        throw new Exception(response.ExceptionString);
                    else
                        throw new Exception("The server Response status was not succesfull.");

                }
                // The payload is expected to be a List<int>; on a failed decompression Excep is
                // not rethrown, and a fixed message is thrown instead.
                CompressionResult unc = Compression.Decompress(response.CompressedResult, typeof(List<int>), true);
                if (!unc.Successful) throw new Exception("Decompression of the ServerResponse failed.");

                // as yields null if the object is of another type, so a call whose status and
                // decompression both succeeded can still return null.
                return unc.ResultAsObject as List<int>;
            }
            catch (Exception x)
            {
                // The full exception text goes to the debug output whether or not a ShellUI is
                // attached.
                Debug.WriteLine(x.ToString());
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetUnitTypesVehicleInformation", x);
                }
                throw;
            }
        }

        /// <summary>
        /// Same fetch, decompress and cast pattern as GetUseTypes, but the only argument sent is
        /// CompressedContext and the result is a list of int and string pairs.
        /// </summary>
        public List<KeyValuePair<int, string>> GetSleepingUnits()
        {
            Stopwatch timer = Stopwatch.StartNew();
            List<KeyValuePair<int, string>> results = new List<KeyValuePair<int, string>>();

            try
            {
                RDAccess.ServerResponse ret = AccessorUtility.RD.GetSleepingUnitsForMatrix(CompressedContext);

                if (ret == null)
                    throw new Exception("Call to RD Core GetSleepingUnitsForMatrix method returned null.");

                if (ret.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(ret.ExceptionString);

                CompressionResult decomp = Compression.Decompress(ret.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                if (decomp == null)
                    throw new Exception("Attempt to decompress result of RD Core GetSleepingUnitsForMatrix method returned null.");

                if (!decomp.Successful)
                    throw decomp.Excep;

                results = decomp.ResultAsObject as List<KeyValuePair<int, string>>;
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetSleepingUnits", x);

                throw x;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetSleepingUnits", timer);
            }

            return results;
        }

        /// <summary>
        /// Returns PlaceSleepingUnit entries rather than plain pairs, through the same type-checked
        /// pattern; a null from the as cast is returned to the caller unchanged.
        /// </summary>
        public List<PlaceSleepingUnit> GetSleepingUnitsPlaceWise()
        {
            Stopwatch timer = Stopwatch.StartNew();
            List<PlaceSleepingUnit> results = new List<PlaceSleepingUnit>();

            try
            {
                RDAccess.ServerResponse ret = AccessorUtility.RD.GetAllSleepingUnitsForMatrix(CompressedContext);

                if (ret == null)
                    throw new Exception("Call to RD Core GetPlaceWiseSleepingUnitsForMatrix method returned null.");

                if (ret.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(ret.ExceptionString);

                CompressionResult decomp = Compression.Decompress(ret.CompressedResult, typeof(List<PlaceSleepingUnit>), true);
                if (decomp == null)
                    throw new Exception("Attempt to decompress result of RD Core GetPlaceWiseSleepingUnitsForMatrix method returned null.");

                if (!decomp.Successful)
                    throw decomp.Excep;

                results = decomp.ResultAsObject as List<PlaceSleepingUnit>;
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetSleepingUnitsPlaceWise", x);

                throw x;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetSleepingUnitsPlaceWise", timer);
            }

            return results;
        }


        /// <summary>
        /// Each Trio holds an int, a string and a bool as the server sends them; this method and
        /// GetSleepingUnitsWithInfo_FR differ only in the server method called and the name used
        /// for reporting and benchmarks.
        /// </summary>
        public List<Trio<int, string, bool>> GetSleepingUnitsWithInfo()
        {
            Stopwatch timer = Stopwatch.StartNew();
            List<Trio<int, string, bool>> results = new List<Trio<int, string, bool>>();

            try
            {
                RDAccess.ServerResponse ret = AccessorUtility.RD.GetSleepingUnitsWithInfo(CompressedContext);

                if (ret == null)
                    throw new Exception("Call to RD Core GetSleepingUnitsForMatrix method returned null.");

                if (ret.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(ret.ExceptionString);

                CompressionResult decomp = Compression.Decompress(ret.CompressedResult, typeof(List<Trio<int, string, bool>>), true);
                if (decomp == null)
                    throw new Exception("Attempt to decompress result of RD Core GetSleepingUnitsWithInfo method returned null.");

                if (!decomp.Successful)
                    throw decomp.Excep;

                results = decomp.ResultAsObject as List<Trio<int, string, bool>>;
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetSleepingUnitsWithInfo", x);

                throw x;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetSleepingUnitsWithInfo", timer);
            }

            return results;
        }

        /// <summary>
        /// Identical to GetSleepingUnitsWithInfo except that it calls the server's _FR method and
        /// reports under its own name.
        /// </summary>
        public List<Trio<int, string, bool>> GetSleepingUnitsWithInfo_FR()
        {
            Stopwatch timer = Stopwatch.StartNew();
            List<Trio<int, string, bool>> results = new List<Trio<int, string, bool>>();

            try
            {
                RDAccess.ServerResponse ret = AccessorUtility.RD.GetSleepingUnitsWithInfo_FR(CompressedContext);

                if (ret == null)
                    throw new Exception("Call to RD Core GetSleepingUnitsForMatrix method returned null.");

                if (ret.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(ret.ExceptionString);

                CompressionResult decomp = Compression.Decompress(ret.CompressedResult, typeof(List<Trio<int, string, bool>>), true);
                if (decomp == null)
                    throw new Exception("Attempt to decompress result of RD Core GetSleepingUnitsWithInfo method returned null.");

                if (!decomp.Successful)
                    throw decomp.Excep;

                results = decomp.ResultAsObject as List<Trio<int, string, bool>>;
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetSleepingUnitsWithInfo_FR", x);

                throw x;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetSleepingUnitsWithInfo_FR", timer);
            }

            return results;
        }

        /// <summary>
        /// Counterpart of GetSleepingUnits that calls GetSleepingUnitsForMatrix_FR; the result type
        /// and failure handling are unchanged.
        /// </summary>
        public List<KeyValuePair<int, string>> GetSleepingUnits_FR()
        {
            Stopwatch timer = Stopwatch.StartNew();
            List<KeyValuePair<int, string>> results = new List<KeyValuePair<int, string>>();

            try
            {
                RDAccess.ServerResponse ret = AccessorUtility.RD.GetSleepingUnitsForMatrix_FR(CompressedContext);

                if (ret == null)
                    throw new Exception("Call to RD Core GetSleepingUnitsForMatrix method returned null.");

                if (ret.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(ret.ExceptionString);

                CompressionResult decomp = Compression.Decompress(ret.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                if (decomp == null)
                    throw new Exception("Attempt to decompress result of RD Core GetSleepingUnitsForMatrix method returned null.");

                if (!decomp.Successful)
                    throw decomp.Excep;

                results = decomp.ResultAsObject as List<KeyValuePair<int, string>>;
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetSleepingUnits_FR", x);

                throw x;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetSleepingUnits_FR", timer);
            }

            return results;
        }

        /// <summary>
        /// Nothing is cached here, so each call makes a fresh server round trip and returns a new
        /// list.
        /// </summary>
        public List<Amenity> GetAmenities()
        {
            Stopwatch timer = Stopwatch.StartNew();
            List<Amenity> results = new List<Amenity>();

            try
            {
                RDAccess.ServerResponse ret = AccessorUtility.RD.GetAmenitiesForMatrix(CompressedContext);

                if (ret == null)
                    throw new Exception("Call to RD Core GetAmenitiesForMatrix method returned null.");

                if (ret.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(ret.ExceptionString);

                CompressionResult decomp = Compression.Decompress(ret.CompressedResult, typeof(List<Amenity>), true);
                if (decomp == null)
                    throw new Exception("Attempt to decompress result of RD Core GetAmenitiesForMatrix method returned null.");

                if (!decomp.Successful)
                    throw decomp.Excep;

                results = decomp.ResultAsObject as List<Amenity>;
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetAmenities", x);

                throw x;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetAmenities", timer);
            }

            return results;
        }

        /// <summary>
        /// Decompresses into List&lt;Amenity_FR&gt;, a different element type from GetAmenities, so
        /// the two results are not interchangeable.
        /// </summary>
        public List<Amenity_FR> GetAmenities_FR()
        {
            Stopwatch timer = Stopwatch.StartNew();
            List<Amenity_FR> results = new List<Amenity_FR>();

            try
            {
                RDAccess.ServerResponse ret = AccessorUtility.RD.GetAmenitiesForMatrix_FR(CompressedContext);

                if (ret == null)
                    throw new Exception("Call to RD Core GetAmenitiesForMatrix method returned null.");

                if (ret.Response != RDAccess.ServerResponses.Successful)
                    throw new Exception(ret.ExceptionString);

                CompressionResult decomp = Compression.Decompress(ret.CompressedResult, typeof(List<Amenity_FR>), true);
                if (decomp == null)
                    throw new Exception("Attempt to decompress result of RD Core GetAmenitiesForMatrix method returned null.");

                if (!decomp.Successful)
                    throw decomp.Excep;

                results = decomp.ResultAsObject as List<Amenity_FR>;
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetAmenities_FR", x);

                throw x;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetAmenities_FR", timer);
            }

            return results;
        }

        /// <summary>
        /// Returns the cached _lastUnitCategories when possible, and otherwise fetches and caches a
        /// fresh array. The cache check inspects only the first category. With loadUnitTypes true
        /// and a cached first entry holding, say, 3 unit types, the cache is returned even if later
        /// entries have none; if the first entry has none, the whole array is refetched. A cache
        /// loaded with unit types also satisfies a later call with loadUnitTypes false, so that
        /// caller receives unit types it did not ask for.
        /// </summary>
        public UnitCategory[] GetUnitCategories(bool loadUnitTypes)
        {
            Stopwatch timer = Stopwatch.StartNew();
            UnitCategory[] unitCats = null;

            // getFromRD starts false and is set only by the cache checks below; when it stays
            // false no server call is made at all.
            bool getFromRD = false;

            try
            {
                // See if we already have the data
                if (_lastUnitCategories == null || _lastUnitCategories.Length < 1)
                {
                    // Not cached - get from RD
                    getFromRD = true;
                }
                else if (loadUnitTypes && ((_lastUnitCategories[0].UnitTypes == null || _lastUnitCategories[0].UnitTypes.Count < 1)))
                {
                    // have cached data - but it doesn't have unit types, unit types are needed
                    getFromRD = true;
                }

                // have to get from RD
                if (!getFromRD)
                {
                    // Don't need to get it.
                    unitCats = _lastUnitCategories;
                }
                else
                {
                    // InstallIdentity is sent here, not CompressedContext, together with the
                    // loadUnitTypes flag.
                    RDAccess.ServerResponse ret = AccessorUtility.RD.GetUnitCategories(InstallIdentity, loadUnitTypes);

                    if (ret == null)
                        throw new Exception("GetUnitCategories call to RD Core returned null.");

                    // Only Denied and Exception are treated as failures; any other status,
                    // Successful included, falls through to decompression.
                    if (ret.Response == RDAccess.ServerResponses.Denied)
                        throw new Exception("GetUnitCategories call to RD Core was denied.");

                    if (ret.Response == RDAccess.ServerResponses.Exception)
                        throw new Exception(ret.ExceptionString);

                    // This uses the two-argument Decompress overload, unlike the list readers
                    // above, which pass true as a third argument.
                    CompressionResult comp = Compression.Decompress(ret.CompressedResult, typeof(UnitCategory[]));
                    if (!comp.Successful)
                        throw new Exception("GetUnitCategories was unable to decompress the response from RD Core.");

                    // If the cast fails, unitCats is null and null is cached; the check above
                    // treats that as empty, so the next call fetches again.
                    unitCats = comp.ResultAsObject as UnitCategory[];
                    // The cached array is the same instance returned to the caller, so changes a
                    // caller makes to it are seen by later calls that hit the cache.
                    _lastUnitCategories = unitCats;  // cache
                }
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitCategories", x);

                throw;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetUnitCategories", timer);
            }

            return unitCats;
        }

        /// <summary>
        /// Same cache logic as GetUnitCategories(bool) but kept in its own field,
        /// _lastUnitCategories_FR, so the two variants never overwrite each other's cache.
        /// </summary>
        public UnitCategory[] GetUnitCategories_FR(bool loadUnitTypes)
        {
            Stopwatch timer = Stopwatch.StartNew();
            UnitCategory[] unitCats = null;

            bool getFromRD = false;

            try
            {
                // See if we already have the data
                if (this._lastUnitCategories_FR == null || this._lastUnitCategories_FR.Length < 1)
                {
                    // Not cached - get from RD
                    getFromRD = true;
                }
                else if (loadUnitTypes && ((this._lastUnitCategories_FR[0].UnitTypes == null || this._lastUnitCategories_FR[0].UnitTypes.Count < 1)))
                {
                    // have cached data - but it doesn't have unit types, unit types are needed
                    getFromRD = true;
                }

                // have to get from RD
                if (!getFromRD)
                {
                    // Don't need to get it.
                    unitCats = this._lastUnitCategories_FR;
                }
                else
                {
                    RDAccess.ServerResponse ret = AccessorUtility.RD.GetUnitCategories_FR(InstallIdentity, loadUnitTypes);

                    if (ret == null)
                        throw new Exception("GetUnitCategories_FR call to RD Core returned null.");

                    if (ret.Response == RDAccess.ServerResponses.Denied)
                        throw new Exception("GetUnitCategories_FR call to RD Core was denied.");

                    if (ret.Response == RDAccess.ServerResponses.Exception)
                        throw new Exception(ret.ExceptionString);

                    CompressionResult comp = Compression.Decompress(ret.CompressedResult, typeof(UnitCategory[]));
                    if (!comp.Successful)
                        throw new Exception("GetUnitCategories_FR was unable to decompress the response from RD Core.");

                    unitCats = comp.ResultAsObject as UnitCategory[];
                    this._lastUnitCategories_FR = unitCats;  // cache
                }
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitCategories_FR", x);

                throw;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetUnitCategories_FR", timer);
            }

            return unitCats;
        }

        /// <summary>
        /// Fetches a string-to-string dictionary for one place; the result is never cached, so
        /// every call goes to the server.
        /// </summary>
        public Dictionary<string, string> GetPlaceInformation(int placeId)
        {
            Stopwatch timer = Stopwatch.StartNew();
            Dictionary<string, string> unitCats = null;

            try
            {
                // The place id is sent as it is with InstallIdentity; the exception texts and the
                // names passed to ProcessException and Benchmark in this method are those of
                // GetUnitCategories, so its reports and timings appear under that name.
                RDAccess.ServerResponse ret = AccessorUtility.RD.GetPlaceInformation(InstallIdentity, placeId);

                if (ret == null)
                    throw new Exception("GetUnitCategories call to RD Core returned null.");

                if (ret.Response == RDAccess.ServerResponses.Unknown)
                    unitCats = null;
                else if (ret.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(ret.ExceptionString);

                // Only an Exception status throws before this point; every other status reaches
                // decompression, and a failed decompression throws with a fixed message.
                CompressionResult comp = Compression.Decompress(ret.CompressedResult, typeof(Dictionary<string, string>), true);
                if (!comp.Successful)
                    throw new Exception("GetUnitCategories was unable to decompress the response from RD Core.");

                // A decompressed object of another type yields null through the as cast.
                unitCats = comp.ResultAsObject as Dictionary<string, string>;
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitCategories", x);

                throw;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetUnitCategories", timer);
            }

            return unitCats;
        }

        /// <summary>
        /// Mirrors GetPlaceInformation against the server's GetPlaceInformation_FR method, and also
        /// reports under the GetUnitCategories name.
        /// </summary>
        public Dictionary<string, string> GetPlaceInformation_FR(int placeId)
        {
            Stopwatch timer = Stopwatch.StartNew();
            Dictionary<string, string> unitCats = null;

            try
            {
                RDAccess.ServerResponse ret = AccessorUtility.RD.GetPlaceInformation_FR(InstallIdentity, placeId);

                if (ret == null)
                    throw new Exception("GetUnitCategories call to RD Core returned null.");

                if (ret.Response == RDAccess.ServerResponses.Unknown)
                    unitCats = null;
                else if (ret.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(ret.ExceptionString);

                CompressionResult comp = Compression.Decompress(ret.CompressedResult, typeof(Dictionary<string, string>), true);
                if (!comp.Successful)
                    throw new Exception("GetUnitCategories was unable to decompress the response from RD Core.");

                unitCats = comp.ResultAsObject as Dictionary<string, string>;
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitCategories", x);

                throw;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetUnitCategories", timer);
            }

            return unitCats;
        }

        /// <summary>
        /// Get unit cats by using type
        /// </summary>
        /// <param name="useType"></param>
        /// <returns></returns>
        public UnitCategory[] GetUnitCategories(UseTypes useType)
        {
            // The cache in _lastUnitCategoriesByUseType is reused only when its first category has
            // UnitTypesLoaded set and a non-empty UnitTypes list, and that list's first unit type
            // has the requested UseType. For example, after a call for use type A, another call
            // for A returns the cached array. A call for B refetches and replaces it, so
            // alternating A and B calls reach the server every time.
            Stopwatch timer = Stopwatch.StartNew();
            UnitCategory[] unitCats = null;

            bool getFromRD = false;

            try
            {
                // See if we already have the data
                if (_lastUnitCategoriesByUseType == null || _lastUnitCategoriesByUseType.Length < 1)
                {
                    // Not cached - get from RD
                    getFromRD = true;
                }
                else if (!_lastUnitCategoriesByUseType[0].UnitTypesLoaded || _lastUnitCategoriesByUseType[0].UnitTypes == null || _lastUnitCategoriesByUseType[0].UnitTypes.Count == 0)
                {
                    // have cached data - but it doesn't have unit types or cat.unittypes.count is zero or null, unit types are needed
                    getFromRD = true;
                }
                else if (_lastUnitCategoriesByUseType[0].UnitTypes[0].UseType != useType)
                {
                    // have cached data - but it is for another use type
                    getFromRD = true;
                }

                // have to get from RD
                if (!getFromRD)
                {
                    // Don't need to get it.
                    unitCats = _lastUnitCategoriesByUseType;
                }
                else
                {
                    // The enum is sent as its int value, so this call relies on the server using
                    // the same numbering as UseTypes.
                    RDAccess.ServerResponse ret = AccessorUtility.RD.GetUnitCategoriesByUseType(InstallIdentity, (int)useType);

                    if (ret == null)
                        throw new Exception("GetUnitCategories(ByUseType) call to RD Core returned null.");

                    if (ret.Response == RDAccess.ServerResponses.Denied)
                        throw new Exception("GetUnitCategories(ByUseType) call to RD Core was denied.");

                    if (ret.Response == RDAccess.ServerResponses.Exception)
                        throw new Exception(ret.ExceptionString);

                    CompressionResult comp = Compression.Decompress(ret.CompressedResult, typeof(UnitCategory[]));
                    if (!comp.Successful)
                        throw new Exception("GetUnitCategories(ByUseType) was unable to decompress the response from RD Core.");

                    unitCats = comp.ResultAsObject as UnitCategory[];
                    // Later calls judge the whole cached array by the use type of its first
                    // category's first unit type, as the checks above show.
                    _lastUnitCategoriesByUseType = unitCats;  // cache
                }
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitCategories(ByUseType)", x);

                throw;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetUnitCategories(ByUseType)", timer);
            }

            return unitCats;
        }

        /// <summary>
        /// The results are not stored in _lastUnitCategoriesByUseType. That cache is cleared, so a
        /// later GetUnitCategories(UseTypes) call fetches the full set for its use type.
        /// </summary>
        public UnitCategory[] GetUnitCategoriesFormatrixPos(List<int> placesIds, List<int> useTypes, bool loadUnitTypes)
        {
            // Filters categories on the server by place ids and use type ids: both lists are
            // compressed and sent with CompressedContext and the loadUnitTypes flag.
            Stopwatch timer = Stopwatch.StartNew();
            UnitCategory[] unitCats = null;

            try
            {

                // A null place list is rejected, but an empty one is accepted and sent to the
                // server; use types, by contrast, must be both non-null and non-empty.
                if (placesIds == null)
                {
                    throw new Exception("Places cannot be null");

                }
                else if (useTypes == null || useTypes.Count == 0)
                {
                    throw new Exception("Use types cannot be null");

                }


                {
                    // The braces only scope the local variables; the block always runs once the
                    // argument checks above have passed.
                    CompressionResult placesResult = null;
                    byte[] placesData = null;
                    // Places are compressed first and use types second, and either compression
                    // failing aborts the call before any server request is made.
                    placesResult = Compression.Compress(placesIds, true);
                    if (!placesResult.Successful)
                        throw new Exception("Unable to compress desiredUseTypes argument.");

                    placesData = placesResult.Result;

                    CompressionResult useTypesResult = null;
                    byte[] useTypesData = null;
                    useTypesResult = Compression.Compress(useTypes, true);
                    if (!useTypesResult.Successful)
                        throw new Exception("Unable to compress desiredUseTypes argument.");

                    useTypesData = useTypesResult.Result;

                    // The two payloads are passed in a fixed order, places then use types,
                    // matching the parameter order of GetUnitCategoriesForMatrixPos.
                    RDAccess.ServerResponse ret = AccessorUtility.RD.GetUnitCategoriesForMatrixPos(CompressedContext, placesData, useTypesData, loadUnitTypes);

                    if (ret == null)
                        throw new Exception("GetUnitCategories(ByUseType) call to RD Core returned null.");

                    if (ret.Response == RDAccess.ServerResponses.Denied)
                        throw new Exception("GetUnitCategories(ByUseType) call to RD Core was denied.");

                    if (ret.Response == RDAccess.ServerResponses.Exception)
                        throw new Exception(ret.ExceptionString);

                    // Exceptions and benchmarks from this method are reported under the
                    // GetUnitCategories(ByUseType) name, which it shares with the use-type reader
                    // above.
                    CompressionResult comp = Compression.Decompress(ret.CompressedResult, typeof(UnitCategory[]));
                    if (!comp.Successful)
                        throw new Exception("GetUnitCategories(ByUseType) was unable to decompress the response from RD Core.");

                    unitCats = comp.ResultAsObject as UnitCategory[];
                    _lastUnitCategoriesByUseType = null;  // place-filtered results are not cached
                }
            }
            catch (Exception x)
            {
                if (this.ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitCategories(ByUseType)", x);

                throw;
            }
            finally
            {
                if (this.ShellUI != null)
                    this.ShellUI.Benchmark("GetUnitCategories(ByUseType)", timer);
            }

            return unitCats;
        }


        /// <summary>
        /// Get SleepingUnitTypes by InstallationId and SleepingUnitId
        /// </summary>
        /// <param name="unitId">(int) The InstallationsleepingUnitGroupId</param>
        /// <returns>List of SleepingUnitType, or null on failure</returns>
        public List<SleepingUnitType> GetSleepingUnitTypes(int unitId)
        {
            // Each failure path returns null instead of throwing: a non-successful status, a
            // failed decompression, and any exception, including one raised by a null response,
            // which the catch below absorbs. No ShellUI report or benchmark is made.
            try
            {
                // The installation identity comes from Context.Installation here, rather than from
                // InstallIdentity as in the throwing readers.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetSleepingUnitTypes(this.Context.Installation.InstallationIdentity, unitId);

                if (response.Response != RDAccess.ServerResponses.Successful)
                {
                    return null;
                }
                CompressionResult unc = Compression.Decompress(response.CompressedResult, typeof(List<SleepingUnitType>), true);
                if (!unc.Successful)
                {
                    return null;
                }

                // The as cast returns null for a payload of another type, which the caller cannot
                // tell apart from the failure returns above.
                List<SleepingUnitType> sleepingUnitTypes = unc.ResultAsObject as List<SleepingUnitType>;
                return sleepingUnitTypes;

            }
            catch (Exception ex)
            {
                // The exception is only written to debug output, so the caller sees nothing but
                // null.
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Same null-returning pattern as GetSleepingUnitTypes, against the server's _FR method and
        /// with the same unit id argument.
        /// </summary>
        public List<SleepingUnitType> GetSleepingUnitTypes_FR(int unitId)
        {
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetSleepingUnitTypes_FR(this.Context.Installation.InstallationIdentity, unitId);

                if (response.Response != RDAccess.ServerResponses.Successful)
                {
                    return null;
                }
                CompressionResult unc = Compression.Decompress(response.CompressedResult, typeof(List<SleepingUnitType>), true);
                if (!unc.Successful)
                {
                    return null;
                }

                List<SleepingUnitType> sleepingUnitTypes = unc.ResultAsObject as List<SleepingUnitType>;
                return sleepingUnitTypes;

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }


        /// <summary>
        /// Sends only the installation identity, with no unit id, and follows the same
        /// null-on-failure pattern as GetSleepingUnitTypes.
        /// </summary>
        public List<SleepingUnitType> GetAllSleepingUnitTypes()
        {
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllSleepingUnitTypes(this.Context.Installation.InstallationIdentity);

                if (response.Response != RDAccess.ServerResponses.Successful)
                {
                    return null;
                }
                CompressionResult unc = Compression.Decompress(response.CompressedResult, typeof(List<SleepingUnitType>), true);
                if (!unc.Successful)
                {
                    return null;
                }

                List<SleepingUnitType> sleepingUnitTypes = unc.ResultAsObject as List<SleepingUnitType>;
                return sleepingUnitTypes;

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }


        /// <summary>
        /// Compresses the confirmation list, sends it with InstallIdentity and returns the
        /// decompressed List&lt;int&gt;, or null when anything fails.
        /// </summary>
        public List<int> GetReservationIdFromconfirmation(List<int> Confirmations)
        {
            List<int> reservationId = null;
            try
            {
                CompressionResult comp = Compression.Compress(Confirmations, true);
                byte[] compStuff = comp.Result;
                RDAccess.ServerResponse response = AccessorUtility.RD.GetReservationIdFromconfirmation(this.InstallIdentity, compStuff);

                // Three outcomes are told apart: Successful decompresses, Exception throws the
                // server's text, and any other status throws a fixed message. Every throw inside
                // the try is caught below and turned into null.
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult unc = Compression.Decompress(response.CompressedResult, typeof(List<int>), true);

                    if (unc.Successful == true)
                    {
                        reservationId = unc.ResultAsObject as List<int>;
                        // Both branches return the cast result, so a payload of another type gives
                        // null just like a failure does.
                        if (reservationId != null)
                        {
                            return reservationId;
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                // Debug output is the only record of the failure; the caller cannot tell a server
                // error from a decompression failure, since both give null.
                System.Diagnostics.Debug.WriteLine(ex);
                return null;
            }
        }
    }
}
