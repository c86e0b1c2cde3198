/*
 * Wraps calls on AccessorUtility.RD for the facility side of RDCoreFacilityAccessor: reservation
 * arrival status, saving the enterprise tree, place and unit lookups, unit web settings and
 * facility extras. Most methods follow one path: compress the arguments with Compression.Compress,
 * send the bytes with an installation identity, check the returned status, then decompress the
 * payload into the expected type with Compression.Decompress. Error handling differs by method:
 * some return false or null, some report through an out message, and some rethrow. GetUnits and
 * UnitArgsAreSame share _unitCache and _unitArgCache. The Populate methods rebuild parts of the
 * in-memory Enterprise and Enterprise_FR trees, and the mappable place info lists are kept in the
 * ASP.NET cache when a web request is present.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Web;

using System.Data;

using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Passes;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Units;
using UnitTypes = ZendaTec.RDClasses.Units.UnitTypes;


using ZendaTec.RDShellClasses;

namespace ZendaTec.Accessors
{
	public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
	{
        #region Methods

        #region Unit Reservation Arrival Status
        /// <summary>
        /// On return, serverMessage is null both after a successful call and after an unsuccessful
        /// one that carried no message. Only a non-empty server message or the text of a caught
        /// exception is reported back.
        /// </summary>
        public void SetUnitReservationArrivalStatus(List<int> reservationIds, UnitReservationArrivalStatuses arrivalStatus, out string serverMessage)
        {
            serverMessage = null;

            // This guard sits before the try, so the ArgumentOutOfRangeException reaches the
            // caller instead of becoming serverMessage. An empty list is rejected the same way as
            // a null one.
            if (reservationIds == null || reservationIds.Count == 0) { throw new ArgumentOutOfRangeException("reservationIds"); }

            try
            {
                // The id list is packed by Compression.Compress, and only the byte array in
                // cr.Result is passed on to the call.
                CompressionResult cr = Compression.Compress(reservationIds, true);
                byte[] bytes = cr.Result;

                // The arrival status enum is sent as its int value, together with the member
                // InstallIdentity and CompressedContext.
                RDAccess.ServerResponse response = AccessorUtility.RD.SetUnitReservationArrivalStatus(InstallIdentity, bytes, (int)arrivalStatus, CompressedContext);

                if (response.Response != RDAccess.ServerResponses.Successful)
                {
                    if (!string.IsNullOrEmpty(response.Message))
                    {
                        serverMessage = response.Message;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception after the guard, from compression or from the call, goes to debug
                // output. Its full ToString text (type, message and stack) becomes serverMessage,
                // so the method does not throw past this point.
                Debug.WriteLine(ex);
                serverMessage = ex.ToString();
            }
        }



        /// <summary>
        /// Same steps as SetUnitReservationArrivalStatus, except that the installation identity is
        /// read from the "InstallIdentity" app setting instead of the InstallIdentity member.
        /// </summary>
        public void SetUnitReservationArrivalStatusforapi(List<int> reservationIds, UnitReservationArrivalStatuses arrivalStatus, out string serverMessage)
        {
            serverMessage = null;

            if (reservationIds == null || reservationIds.Count == 0) { throw new ArgumentOutOfRangeException("reservationIds"); }

            try
            {
                CompressionResult cr = Compression.Compress(reservationIds, true);
                byte[] bytes = cr.Result;
                // The Guid constructor throws if the setting is missing or not a valid Guid
                // string. That exception is caught below and its text returned in serverMessage.
                Guid installGuid = new Guid(System.Configuration.ConfigurationManager.AppSettings["InstallIdentity"]);
                RDAccess.ServerResponse response = AccessorUtility.RD.SetUnitReservationArrivalStatus(installGuid, bytes, (int)arrivalStatus, CompressedContext);

                if (response.Response != RDAccess.ServerResponses.Successful)
                {
                    if (!string.IsNullOrEmpty(response.Message))
                    {
                        serverMessage = response.Message;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                serverMessage = ex.ToString();
            }
        }
        /// <summary>
        /// Due-outs variant: the request runs through the async call, and the method waits for it
        /// under the Loading progress display instead of calling synchronously.
        /// </summary>
        public void SetUnitReservationArrivalStatusForDueOuts(List<int> reservationIds, UnitReservationArrivalStatuses arrivalStatus, out string serverMessage)
        {
            serverMessage = null;

            if (reservationIds == null || reservationIds.Count == 0) { throw new ArgumentOutOfRangeException("reservationIds"); }

            RDAccess.ServerResponse response = null;

            try
            {
                CompressionResult cr = Compression.Compress(reservationIds, true);
                byte[] bytes = cr.Result;

                try
                {
                    // StartRequest opens the loading state with the check-out message. The finally
                    // block below makes sure FinishedRequest is paired with it, even when the
                    // async call or the wait throws.
                    Loading.StartRequest(true, "Checking out the reservations. This will just take a minute.");
                    // A fresh Guid ties this async request to the wait below. LoopAndWait uses it
                    // to hand the matching response back through its out parameter.
                    Guid waitHandle = Guid.NewGuid();

                    AccessorUtility.RD.SetUnitReservationArrivalStatusForDueOutsAsync(InstallIdentity, bytes, (int)arrivalStatus, waitHandle);
                    
                    Loading.LoopAndWait(waitHandle, out response);
                }
                finally
                {
                    // This runs before the response is inspected, so the loading state is closed
                    // whether or not the wait produced a response.
                    Loading.FinishedRequest();
                }

                // The response is read outside the inner try. If it is still null here, the
                // resulting exception is caught below and its text becomes serverMessage.
                if (response.Response != RDAccess.ServerResponses.Successful)
                {
                    if (!string.IsNullOrEmpty(response.Message))
                    {
                        serverMessage = response.Message;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                serverMessage = ex.ToString();
            }
        }
        #endregion Unit Reservation Arrival Status

        #region Locations

        /// <summary>
        /// This will save the enterprise structure, that is, it will
        /// persist all Enterprises Regions, Places, Facilities.
        /// </summary>
        public bool SaveEnterprise(Enterprise enterprise)
        {
            try
            {
                // When compression fails, the method returns false without making the call.
                // Otherwise it returns the call's boolean result unchanged.
                CompressionResult cr = Compression.Compress(enterprise, true);

                if (!cr.Successful)
                {
                    return false;
                }

                return AccessorUtility.RD.SaveEnterprise(InstallIdentity, cr.Result);
            }
            catch (Exception ex)
            {
                // An exception is passed to AccessorUtility.ProcessException only when ShellUI is
                // set. Without ShellUI it is dropped, and false is returned either way.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveEnterprise", ex);
                }
                return false;
            }

        }
        /// <summary>
        /// This will save the Region structure, that is, it will
        /// persist all Regions Place if RegionId existing into DB
        /// otherwise place facilities and it's Regions
        /// </summary>
        public bool SaveRegion(Region region)
        {
            try
            {
                // Same compress-then-send steps as SaveEnterprise. A false result can mean a
                // compression failure, an exception, or a false returned by the call itself.
                CompressionResult cr = Compression.Compress(region, true);

                if (!cr.Successful)
                {
                    return false;
                }

                return AccessorUtility.RD.SaveRegion(InstallIdentity, cr.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveRegion", ex);
                }
                return false;
            }

        }


        /// <summary>
        /// Saves one Place the same way SaveEnterprise saves the whole tree, returning false on
        /// compression failure or on any exception.
        /// </summary>
        public bool SavePlace(Place place)
        {
            try
            {
                CompressionResult cr = Compression.Compress(place, true);

                if (!cr.Successful)
                {
                    return false;
                }

                return AccessorUtility.RD.SavePlace(InstallIdentity, cr.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SavePlace", ex);
                }
                return false;
            }

        }

		/// <summary>
		/// Returns the call's string unchanged. On an exception it returns string.Empty, so an
		/// empty result can also mean the call failed.
		/// </summary>
		public string GetPlacePrependCode(int placeId)
		{
			try
			{
				return AccessorUtility.RD.GetPlacePrependCode(InstallIdentity, placeId);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetPlacePrependCode", ex);
				}
				return string.Empty;
			}
		}
		
        /// <summary>
        /// Saves one Facility with the same compress, send and return-false-on-failure steps as the
        /// other save methods.
        /// </summary>
        public bool SaveFacility(Facility facility)
        {
            try
            {
                CompressionResult cr = Compression.Compress(facility, true);

                if (!cr.Successful)
                {
                    return false;
                }

                return AccessorUtility.RD.SaveFacility(InstallIdentity, cr.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveFacility", ex);
                }
                return false;
            }

        }

        #region Info RegionInfo, PlaceInfo, FacilityInfo

        /// <summary>
        /// Copies only the keys, in whatever order the Hashtable enumerates them. For example, a
        /// table with keys 3 and 7 gives a two-element array holding 3 and 7 in that order. A key
        /// that is not an int makes CopyTo throw.
        /// </summary>
        public static int[] HashtableToIntArray(Hashtable ht)
        {
            int[] retval = new int[ht.Count];
            ht.Keys.CopyTo(retval, 0);
            return retval;
        }

        /// <summary>
        /// InferSchema builds tables and columns from the element structure of the XML itself.
        /// Malformed XML makes ReadXml throw, and nothing here catches it.
        /// </summary>
        private DataSet GetDataSetFromXml(string xml)
        {
            DataSet ds = new DataSet();
            StringReader sr = new StringReader(xml);
            XmlReadMode xp = XmlReadMode.InferSchema;
            ds.ReadXml(sr, xp);
            return ds;
        }

        /// <summary>
        /// Returns null when the response is unsuccessful, when decompression fails, when the
        /// payload is not UnitTypes, or when an exception occurs. Callers cannot tell these cases
        /// apart.
        /// </summary>
        private UnitTypes GetUnitTypes()
        {
            UnitTypes unitTypes = null;

            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetUnitTypes(InstallIdentity);

                if (response.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.Result, typeof(UnitTypes));

                    if (cr.Successful)
                    {
                        unitTypes = cr.ResultAsObject as UnitTypes;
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
        /// Compares all five filter values with the ones last recorded in _unitArgCache, and any
        /// single difference gives false. UseFlags is not part of this key, because the cached
        /// GetUnits overload always requests UseFlags.Active.
        /// </summary>
        private bool UnitArgsAreSame(int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId)
        {
            bool result = false;

            if (_unitArgCache.RegionId == regionId &&
                _unitArgCache.PlaceId == placeId &&
                _unitArgCache.FacilityId == facilityId &&
                _unitArgCache.UnitCategoryId == unitCategoryId &&
                _unitArgCache.UnitTypeId == unitTypeId)
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Uncached overload with caller-chosen UseFlags. It neither reads nor updates _unitCache.
        /// It returns null when the response is unsuccessful or decompression fails, and passes
        /// exceptions on to the caller.
        /// </summary>
        public List<Unit> GetUnits(UseFlags useFlags, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId)
        {
            List<Unit> units = null;

            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetUnits(InstallIdentity, (int)useFlags, regionId, placeId, facilityId, unitCategoryId, unitTypeId);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<Unit>), true);

                    if (cr.Successful)
                    {
                        units = cr.ResultAsObject as List<Unit>;
                    }
                }
            }
            catch (Exception ex)
            {
                units = null;
                throw ex;
            }

            return units;
        }
		/// <summary>
		/// Cached overload that always requests active units. A cache hit returns the _unitCache
		/// instance itself, so any change the caller makes to the list is seen by later calls with
		/// the same arguments.
		/// </summary>
		public List<Unit> GetUnits(int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId)
        {
            List<Unit> units = null;

            try
            {
                // A hit needs both a stored list and identical arguments. For example, calling
                // with (1, 2, 3, 0, 0) twice makes one request and returns the stored list the
                // second time. Changing only facilityId to 4 triggers a new request.
                if (_unitCache != null && UnitArgsAreSame(regionId, placeId, facilityId, unitCategoryId, unitTypeId))
                {
                    units = _unitCache;
                }
                else
                {
                   // The arguments are recorded before the request is made, and _unitCache is
                   // cleared, so a failed request leaves no list from the earlier filters behind
                   // for a later call with these arguments.
                   _unitCache = null;
                   _unitArgCache.RegionId = regionId;
                   _unitArgCache.PlaceId = placeId;
                   _unitArgCache.FacilityId = facilityId;
                   _unitArgCache.UnitCategoryId = unitCategoryId;
                   _unitArgCache.UnitTypeId = unitTypeId;

                   RDAccess.ServerResponse response = AccessorUtility.RD.GetUnits(InstallIdentity, (int)UseFlags.Active, regionId, placeId, facilityId, unitCategoryId, unitTypeId);

                    if (response.Response == RDAccess.ServerResponses.Successful)
                    {
                        CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<Unit>), true);

                        if (cr.Successful)
                        {
                            // The list is stored before it is returned, so the next call with
                            // these five arguments is served without a request.
                            _unitCache = cr.ResultAsObject as List<Unit>;
                            units = _unitCache;
                        }
                    }


                }
            }
            catch (Exception ex)
            {
                units = null;
                throw ex;
            }

            return units;
        }

        #endregion

        #region Enterprise Population

        /// <summary>
        /// Fetches one region and puts it into this.Enterprise in place of any region with the same
        /// id. Returns false when the response is unsuccessful or decompression gives no Region.
        /// Exceptions from the call are not caught here.
        /// </summary>
        private bool PopulateRegion(int regionId)
        {
            bool result = false;
            
            RDAccess.WebCompressionResult response = AccessorUtility.RD.GetRegion(InstallIdentity, regionId);

            Region region = null;

            if (response.Successful)
            {
                // The third Decompress argument is true only when the response reports CoDecType
                // ReflectionAndCompressed. Every other codec value passes false.
                CompressionResult cr = Compression.Decompress(response.Result, typeof(Region), response.CoDecType == (int)CoDecTypes.ReflectionAndCompressed);

                if (cr.Successful)
                {
                    region = cr.ResultAsObject as Region;
                }
            }

            if (region != null)
            {
                // The existing region with this id is removed before the new one is added, so
                // Enterprise does not end up holding two regions with the same id.
                Region newRegion = this.Enterprise.GetRegionById(regionId);
                if (newRegion != null)
                {
                    this.Enterprise.Remove(newRegion);
                }
                
                // Parent is pointed at this.Enterprise before Add, because the deserialized region
                // otherwise keeps whatever parent it arrived with.
                region.Parent = this.Enterprise;
                this.Enterprise.Add(region);
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Same steps as PopulateRegion, working on Region_FR objects and the Enterprise_FR tree.
        /// </summary>
        private bool PopulateRegion_FR(int regionId)
        {
            bool result = false;

            RDAccess.WebCompressionResult response = AccessorUtility.RD.GetRegion_FR(InstallIdentity, regionId);

            Region_FR region = null;

            if (response.Successful)
            {
                CompressionResult cr = Compression.Decompress(response.Result, typeof(Region_FR), response.CoDecType == (int)CoDecTypes.ReflectionAndCompressed);

                if (cr.Successful)
                {
                    region = cr.ResultAsObject as Region_FR;
                }
            }

            if (region != null)
            {
                Region_FR newRegion = this.Enterprise_FR.GetRegionById(regionId);
                if (newRegion != null)
                {
                    this.Enterprise_FR.Remove(newRegion);
                }

                region.Parent = this.Enterprise_FR;
                this.Enterprise_FR.Add(region);
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Uses Context.Installation.InstallationIdentity rather than the InstallIdentity member.
        /// Returns null for an unsuccessful response, a failed decompression or any exception.
        /// </summary>
        public List<Place> GetAllMappablePlaces()
        {
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetAllMappablePlaces(Context.Installation.InstallationIdentity);

                if (!response.Successful)
                {
                    return null;
                }

                CompressionResult cr = Compression.Decompress(response.Result, typeof(List<Place>), true);

                if (!cr.Successful)
                {
                    return null;
                }

                List<Place> places = cr.ResultAsObject as List<Place>;

                return places;
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        
        /// <summary>
        /// Same fetch-and-decompress steps as GetAllMappablePlaces, with the same null result for
        /// every failure.
        /// </summary>
        public List<Place> GetAllOpenCampingPlaces()
        {
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetAllOpenCampingPlaces(Context.Installation.InstallationIdentity);

                if (!response.Successful)
                {
                    return null;
                }

                CompressionResult cr = Compression.Decompress(response.Result, typeof(List<Place>), true);

                if (!cr.Successful)
                {
                    return null;
                }

                List<Place> places = cr.ResultAsObject as List<Place>;

                return places;
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Place_FR counterpart of GetAllMappablePlaces, returning null on any failure.
        /// </summary>
        public List<Place_FR> GetAllMappablePlaces_FR()
        {
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetAllMappablePlaces_FR(Context.Installation.InstallationIdentity);

                if (!response.Successful)
                {
                    return null;
                }

                CompressionResult cr = Compression.Decompress(response.Result, typeof(List<Place_FR>), true);

                if (!cr.Successful)
                {
                    return null;
                }

                List<Place_FR> places = cr.ResultAsObject as List<Place_FR>;

                return places;
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
		}

        /// <summary>
        /// The month value is passed to the call as given, with no range check here. The result
        /// pairs an int with a string for each place, or is null on any failure.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllPlacesWithSessions(int month)
        {
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetAllPlacesWithSessions(Context.Installation.InstallationIdentity, month);

                if (!response.Successful)
                {
                    return null;
                }

                CompressionResult cr = Compression.Decompress(response.Result, typeof(List<KeyValuePair<int, string>>), true);

                if (!cr.Successful)
                {
                    return null;
                }

                List<KeyValuePair<int, string>> places = cr.ResultAsObject as List<KeyValuePair<int, string>>;

                return places;
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Inside a web request, the list is served from the ASP.NET cache under
        /// "MappablePlaceInfo" when present. Outside a web request, HttpContext.Current is null, so
        /// every call goes to the server and nothing is cached.
        /// </summary>
        public List<PlaceInfo> GetAllMappablePlaceInfo()
        {
            try
            {
                if (HttpContext.Current != null && HttpContext.Current.Cache["MappablePlaceInfo"] != null)
                {
                    return HttpContext.Current.Cache["MappablePlaceInfo"] as List<PlaceInfo>;
                }

                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetAllMappablePlaceInfo(Context.Installation.InstallationIdentity);

                if (!response.Successful)
                {
                    return null;
                }

                CompressionResult cr = Compression.Decompress(response.Result, typeof(List<PlaceInfo>), true);

                if (!cr.Successful)
                {
                    return null;
                }

                List<PlaceInfo> places = cr.ResultAsObject as List<PlaceInfo>;


                // The entry expires eight hours after it is stored, with no sliding renewal.
                // Cache.Add keeps an existing entry under the same key rather than replacing it.
                if(HttpContext.Current != null)
                    HttpContext.Current.Cache.Add("MappablePlaceInfo", places, null,DateTime.Now.AddHours(8), System.Web.Caching.Cache.NoSlidingExpiration, System.Web.Caching.CacheItemPriority.High,null);

                return places;
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Same caching scheme as GetAllMappablePlaceInfo, but under the separate key
        /// "MappablePlaceInfo_FR", so the two lists never overwrite each other. The payload is read
        /// as List&lt;PlaceInfo&gt;.
        /// </summary>
        public List<PlaceInfo> GetAllMappablePlaceInfo_FR()
        {
            try
            {
                if (HttpContext.Current != null && HttpContext.Current.Cache["MappablePlaceInfo_FR"] != null)
                {
                    return HttpContext.Current.Cache["MappablePlaceInfo_FR"] as List<PlaceInfo>;
                }

                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetAllMappablePlaceInfo_FR(Context.Installation.InstallationIdentity);

                if (!response.Successful)
                {
                    return null;
                }

                CompressionResult cr = Compression.Decompress(response.Result, typeof(List<PlaceInfo>), true);

                if (!cr.Successful)
                {
                    return null;
                }

                List<PlaceInfo> places = cr.ResultAsObject as List<PlaceInfo>;

                if(HttpContext.Current != null)
                    HttpContext.Current.Cache.Add("MappablePlaceInfo_FR", places, null,DateTime.Now.AddHours(8), System.Web.Caching.Cache.NoSlidingExpiration, System.Web.Caching.CacheItemPriority.High,null);

                return places;
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Returns a map from place id to a bool for the given category, type and start date, or
        /// null on any failure. A compression failure throws inside the try, so it too ends in
        /// null.
        /// </summary>
        public Dictionary<int, bool> GetPlaceAvailability(List<int> placeIds, int unitCategory, int unitType, DateTime startDate)
        {
            try
            {
                CompressionResult cr = Compression.Compress(placeIds, true);

                if (!cr.Successful)
                {
                    throw new Exception("Unable to compress desiredUseTypes argument.");
                }

                byte[] placeIdsCompressed = cr.Result;

                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetPlaceAvailability(Context.Installation.InstallationIdentity, placeIdsCompressed, unitCategory, unitType, startDate);

                if (!response.Successful)
                {
                    return null;
                }

                CompressionResult cr1 = Compression.Decompress(response.Result, typeof(Dictionary<int, bool>), true);

                if (!cr1.Successful)
                {
                    return null;
                }

                Dictionary<int, bool> retval = cr1.ResultAsObject as Dictionary<int, bool>;

                return retval;
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Fetches one PlaceInfo by id and returns null for an unsuccessful response, a failed
        /// decompression or any exception.
        /// </summary>
        public PlaceInfo GetPlaceInfo(int placeId)
        {
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetPlaceInfo(Context.Installation.InstallationIdentity, placeId);

                if (!response.Successful)
                {
                    return null;
                }

                CompressionResult cr = Compression.Decompress(response.Result, typeof(PlaceInfo), true);

                if (!cr.Successful)
                {
                    return null;
                }

                PlaceInfo item = cr.ResultAsObject as PlaceInfo;

                return item;
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Same as GetPlaceInfo, but through the _FR call. The payload is still read as PlaceInfo.
        /// </summary>
        public PlaceInfo GetPlaceInfo_FR(int placeId)
        {
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetPlaceInfo_FR(Context.Installation.InstallationIdentity, placeId);

                if (!response.Successful)
                {
                    return null;
                }

                CompressionResult cr = Compression.Decompress(response.Result, typeof(PlaceInfo), true);

                if (!cr.Successful)
                {
                    return null;
                }

                PlaceInfo item = cr.ResultAsObject as PlaceInfo;

                return item;
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Sends Context.IsWeb along with the installation identity. Returns null on any failure.
        /// </summary>
        public List<Place> GetPlacesByMatrixType()
        {
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetPlacesByMatrixType(Context.Installation.InstallationIdentity, Context.IsWeb);

                if (!response.Successful)
                {
                    return null;
                }

                CompressionResult cr = Compression.Decompress(response.Result, typeof(List<Place>), true);

                if (!cr.Successful)
                {
                    return null;
                }

                List<Place> places = cr.ResultAsObject as List<Place>;

                return places;
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Place_FR counterpart of GetPlacesByMatrixType, also sending Context.IsWeb.
        /// </summary>
        public List<Place_FR> GetPlacesByMatrixType_FR()
        {
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetPlacesByMatrixType_FR(Context.Installation.InstallationIdentity, Context.IsWeb);

                if (!response.Successful)
                {
                    return null;
                }

                CompressionResult cr = Compression.Decompress(response.Result, typeof(List<Place_FR>), true);

                if (!cr.Successful)
                {
                    return null;
                }

                List<Place_FR> places = cr.ResultAsObject as List<Place_FR>;

                return places;
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Fetches one place and merges it into this.Enterprise in one of three ways. If a place
        /// with this id is already loaded, it is swapped within that place's region. Otherwise it
        /// is attached to the loaded region matching place.Parent.RegionId. If that region is not
        /// loaded, the place's own deserialized Parent region is added to Enterprise.
        /// </summary>
        private bool PopulatePlace(int placeId)
        {
            bool result = false;
            
            RDAccess.WebCompressionResult response = AccessorUtility.RD.GetPlace(InstallIdentity, placeId);

            Place place = null;


            if (response.Successful)
            {
                CompressionResult cr = Compression.Decompress(response.Result, typeof(Place), response.CoDecType == (int)CoDecTypes.ReflectionAndCompressed);

                if (cr.Successful)
                {
                    place = cr.ResultAsObject as Place;
                }
            }

            if (place != null)
            {
                Place placeToBeReplaced = this.Enterprise.GetPlaceById(placeId);
                
                if (placeToBeReplaced != null)
                {
                    Region currentRegion = placeToBeReplaced.Parent;
                    
                    //Replace when Place found
                    currentRegion.Remove(placeToBeReplaced);
                    // In the replace case the new place goes into the region that held the old
                    // one, and its Parent is not reassigned here.
                    currentRegion.Add(place);

                }
                else
                {
                    // For example, a place whose Parent.RegionId is 4 is attached under region 4
                    // when region 4 is already in Enterprise.
                    Region currentRegion = this.Enterprise.GetRegionById(place.Parent.RegionId);
                    
                    if (currentRegion != null)
                    {
                        place.Parent = currentRegion;
                        currentRegion.Add(place);
                    }
                    else
                    {
                        // In this branch no region holding the place is searched further. The
                        // region object that arrived as the place's Parent is added to Enterprise
                        // as a whole.
                        this.Enterprise.Add(place.Parent);
                    }
                }

                result = true;
            }

            return result;
        }

        /// <summary>
        /// Same three-way merge as PopulatePlace, working on Place_FR and Region_FR objects in
        /// Enterprise_FR.
        /// </summary>
        private bool PopulatePlace_FR(int placeId)
        {
            bool result = false;

            RDAccess.WebCompressionResult response = AccessorUtility.RD.GetPlace_FR(InstallIdentity, placeId);

            Place_FR place = null;


            if (response.Successful)
            {
                // The payload is decompressed as Place_FR and then cast with "as Place_FR". If the
                // object is not a Place_FR, place stays null and the method returns false.
                CompressionResult cr = Compression.Decompress(response.Result, typeof(Place_FR), response.CoDecType == (int)CoDecTypes.ReflectionAndCompressed);

                if (cr.Successful)
                {
                    place = cr.ResultAsObject as Place_FR;
                }
            }

            if (place != null)
            {
                Place_FR placeToBeReplaced = this.Enterprise_FR.GetPlaceById(placeId);

                if (placeToBeReplaced != null)
                {
                    Region_FR currentRegion = placeToBeReplaced.Parent;

                    //Replace when Place found
                    currentRegion.Remove(placeToBeReplaced);
                    currentRegion.Add(place);

                }
                else
                {
                    Region_FR currentRegion = this.Enterprise_FR.GetRegionById(place.Parent.RegionId);

                    if (currentRegion != null)
                    {
                        place.Parent = currentRegion;
                        currentRegion.Add(place);
                    }
                    else
                    {
                        this.Enterprise_FR.Add(place.Parent);
                    }
                }

                result = true;
            }

            return result;
        }
        
        /// <summary>
        /// Fetches one facility, makes sure its parent place is loaded, then replaces any loaded
        /// facility with this id. It returns false only for a null or unsuccessful response or a
        /// failed decompression.
        /// </summary>
        private bool PopulateFacility(int facilityId)
        {
            RDAccess.WebCompressionResult response = AccessorUtility.RD.GetFacility(InstallIdentity, facilityId);

            if (response == null || !response.Successful)
            {
                return false;
            }

            CompressionResult cr = Compression.Decompress(response.Result, typeof(Facility), response.CoDecType == (int)CoDecTypes.ReflectionAndCompressed);

            if (!cr.Successful)
            {
                return false;
            }

            // This is a direct cast rather than "as", so a payload of another type throws here
            // instead of giving null.
            Facility facilityResult = (Facility) cr.ResultAsObject;

            Place facilityPlace = Enterprise.GetPlaceById(facilityResult.Parent.PlaceId);

            if (facilityPlace == null)
            {
                // The boolean result of PopulatePlace is not used. The place is looked up again
                // afterwards to see whether it was loaded.
                PopulatePlace(facilityResult.Parent.PlaceId); // lazy load the parent of this Facility.
    
                facilityPlace = Enterprise.GetPlaceById(facilityResult.Parent.PlaceId);
            }

            // The existing facility is found anywhere in Enterprise, but it is removed from
            // facilityPlace, the place named by the new facility's parent.
            Facility facilityFound = this.Enterprise.GetFacilityById(facilityId);

            if (facilityFound != null)
            {
                facilityPlace.Remove(facilityFound);
            }

            facilityPlace.Add(facilityResult);

            return true;
        }

        /// <summary>
        /// Facility_FR counterpart of PopulateFacility. It loads a missing parent through
        /// PopulatePlace_FR and works on Enterprise_FR.
        /// </summary>
        private bool PopulateFacility_FR(int facilityId)
        {
            RDAccess.WebCompressionResult response = AccessorUtility.RD.GetFacility_FR(InstallIdentity, facilityId);

            if (response == null || !response.Successful)
            {
                return false;
            }

            CompressionResult cr = Compression.Decompress(response.Result, typeof(Facility_FR), response.CoDecType == (int)CoDecTypes.ReflectionAndCompressed);

            if (!cr.Successful)
            {
                return false;
            }

            Facility_FR facilityResult = (Facility_FR)cr.ResultAsObject;

            Place_FR facilityPlace = Enterprise_FR.GetPlaceById(facilityResult.Parent.PlaceId);

            if (facilityPlace == null)
            {
                PopulatePlace_FR(facilityResult.Parent.PlaceId); // lazy load the parent of this Facility.

                facilityPlace = Enterprise_FR.GetPlaceById(facilityResult.Parent.PlaceId);
            }

            Facility_FR facilityFound = this.Enterprise_FR.GetFacilityById(facilityId);

            if (facilityFound != null)
            {
                facilityPlace.Remove(facilityFound);
            }

            facilityPlace.Add(facilityResult);

            return true;
        }

        #endregion

        #region Unit Web Settings

        public void SaveUnitWebSettings(List<Unit> units)
        {
            // The stopwatch starts before the empty check. Because the finally block also runs on
            // the early return, a benchmark is recorded even for a null or empty list when ShellUI
            // is set.
            Stopwatch stopwatch = Stopwatch.StartNew();

            try
            {
                // A null or empty list returns without sending anything and without error.
                if (units == null || units.Count == 0)
                {
                    return;
                }

                CompressionResult cr = Compression.Compress(units, true);

                if (!cr.Successful)
                {
                    throw new Exception("SaveUnitWebSettings There was a problem compressing the list of units.");
                }

                byte[] bytes = cr.Result;

                // This call takes CompressedContext and the unit bytes, with no separate
                // installation identity.
                RDAccess.ServerResponse response = AccessorUtility.RD.SaveUnitWebSettings(CompressedContext, bytes);

                if (response == null)
                {
                    throw new Exception("SaveUnitWebSettings RD Core call returned null!");
                }

                // Only an Exception response is turned into a thrown error. Other unsuccessful
                // response values pass without notice.
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveUnitWebSettings", ex);
                }

                // Unlike the save methods above, this one rethrows after reporting. The bare throw
                // keeps the original stack trace for the caller.
                throw;
            }
            finally
            {
                if (ShellUI != null)
                { 
                    ShellUI.Benchmark("SaveUnitWebSettings", stopwatch);
                }
            }
        }
        #endregion

        #region Facility Extras

        /// <summary>
        /// The id is passed as unitId. Every unsuccessful path throws inside the try and is caught
        /// below, so the caller gets null rather than an exception. The error is reported only when
        /// ShellUI is set.
        /// </summary>
        public List<ExtraDefinition> GetFacilityExtras(int unitId)
        {
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetFacilityExtras(InstallIdentity, unitId);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<ExtraDefinition>), true);

                    if (cr.Successful)
                    {
                        List<ExtraDefinition> facilityExtras = cr.ResultAsObject as List<ExtraDefinition>;
                           // A decompression that succeeds but yields something other than a
                           // List<ExtraDefinition> falls through to the final null without
                           // throwing.
                           if (facilityExtras != null)
                            {
                                return facilityExtras;
                            }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // An Exception response carries the server's exception text. Any other
                    // unsuccessful status gets a generic message, and both are caught below.
                    if (response.Response == RDAccess.ServerResponses.Exception)
                    {
                        throw new Exception(response.ExceptionString);
                    }
                    else
                    {
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFacilityExtras", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// Same steps as GetFacilityExtras through the _FR call, reporting errors under the name
        /// "GetFacilityExtras_FR".
        /// </summary>
        public List<ExtraDefinition> GetFacilityExtras_FR(int unitId)
        {
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetFacilityExtras_FR(InstallIdentity, unitId);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<ExtraDefinition>), true);

                    if (cr.Successful)
                    {
                        List<ExtraDefinition> facilityExtras = cr.ResultAsObject as List<ExtraDefinition>;
                        // As in GetFacilityExtras, a payload of another type falls through to the
                        // final null without an error being reported.
                        if (facilityExtras != null)
                        {
                            return facilityExtras;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    if (response.Response == RDAccess.ServerResponses.Exception)
                    {
                        throw new Exception(response.ExceptionString);
                    }
                    else
                    {
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFacilityExtras_FR", ex);
                }
            }

            return null;
        }

        #endregion

        #endregion

        #endregion
    }
}
