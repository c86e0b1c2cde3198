/*
 * Client-side wrappers that read and change facility, place, unit category and unit type data
 * through AccessorUtility.RD, passing InstallIdentity on every server call. Reads get a server
 * response, decompress its payload to the expected type and cast it with 'as', so a type mismatch
 * yields null instead of an error. Writes compress the setup object and send its bytes, or send
 * just an id for deletes. Methods handle failure in different ways: some report through
 * ProcessException when ShellUI is set and rethrow, some write to debug output and return null,
 * and a few return false, an empty value or null. GetFacility and GetFacility_FR read through the
 * Enterprise caches and refill them only when needed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Units;
using ZendaTec.Logging;

namespace ZendaTec.Accessors
{
	public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
	{
		/// <summary>
		/// Returns whatever place id the server sends for the unit; the -1 starting value is not a
		/// failure marker, because any exception is rethrown rather than leaving -1 in place.
		/// </summary>
		public int GetPlaceIdByUnitId_FR(int unitId)
		{
			int placeId = -1;
			try
			{
				placeId = AccessorUtility.RD.GetPlaceIdByUnitId_FR(InstallIdentity, unitId);
			}
			catch (Exception ex)
			{
				// ProcessException is only called when a shell UI exists; the exception is
				// rethrown either way, so callers without a UI still see it.
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetPlaceIdByUnitId_FR", ex);
				throw;
			}

			return placeId;
		}

		/// <summary>
		/// Returns id/name pairs for places, or null when the server answers Unsuccessful, sends no
		/// payload or gives any other response code; an Exception response becomes a thrown
		/// Exception carrying the server's text.
		/// </summary>
		public List<KeyValuePair<int, string>> GetAllWebViewablePlacesWithFacility()
		{
			List<KeyValuePair<int, string>> places = null;
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetAllWebViewablePlacesWithFacility(InstallIdentity);

				// Both checks are needed: a Successful response with a null CompressedResult skips
				// decompression and leaves places null.
				if (response.Response == RDAccess.ServerResponses.Successful &&
					response.CompressedResult != null)
				{
					// cr.Successful is not checked and ResultAsObject is cast with 'as', so a
					// failed or mismatched decompression gives null instead of throwing.
					CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
					places = cr.ResultAsObject as List<KeyValuePair<int, string>>;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
					throw new Exception(response.ExceptionString);
				else if (response.Response == RDAccess.ServerResponses.Unsuccessful)
					return null;
			}
			catch (Exception e)
			{
				// The Exception thrown above for a server-side Exception response is caught here
				// too, so it is reported once and then rethrown to the caller.
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetAllWebViewablePlacesWithFacility", e);
				throw e;
			}
			return places;
		}

		/// <summary>
		/// Same request and error handling as GetAllWebViewablePlacesWithFacility, but the payload
		/// is decoded as a list of full Place objects instead of id/name pairs.
		/// </summary>
		public List<Place> GetAllGWPlaces()
		{
			List<Place> places = null;
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetAllGWPlaces(InstallIdentity);

				if (response.Response == RDAccess.ServerResponses.Successful &&
					response.CompressedResult != null)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<Place>), true);
					places = cr.ResultAsObject as List<Place>;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
					throw new Exception(response.ExceptionString);
				else if (response.Response == RDAccess.ServerResponses.Unsuccessful)
					return null;
			}
			catch (Exception e)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetAllWebViewablePlacesWithFacility", e);
				throw e;
			}
			return places;
		}

		/// <summary>
		/// Fetches id/name place pairs filtered on the server by the store id and security level;
		/// the null and exception rules match GetAllWebViewablePlacesWithFacility.
		/// </summary>
		public List<KeyValuePair<int, string>> GetDefaultPlacesByStoreIdandSecuritylevel(int storeId, int securityLevel)
		{
			List<KeyValuePair<int, string>> places = null;
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetDefaultPlacesByStoreIdandSecuritylevel(InstallIdentity, storeId, securityLevel);

				if (response.Response == RDAccess.ServerResponses.Successful &&
					response.CompressedResult != null)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
					places = cr.ResultAsObject as List<KeyValuePair<int, string>>;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
					throw new Exception(response.ExceptionString);
				else if (response.Response == RDAccess.ServerResponses.Unsuccessful)
					return null;
			}
			catch (Exception e)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetDefaultPlacesByStoreIdandSecuritylevel", e);
				throw e;
			}
			return places;
		}

		/// <summary>
		/// Returns every FacilityEntry. With no Unsuccessful branch, an Unsuccessful or empty
		/// response falls through and returns null, while an Exception response is reported and
		/// rethrown.
		/// </summary>
		public List<FacilityEntry> GetAllFacilities()
		{
			List<FacilityEntry> facilities = null;
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetAllFacilities(InstallIdentity);

				if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<FacilityEntry>), true);
					facilities = cr.ResultAsObject as List<FacilityEntry>;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
					throw new Exception(response.ExceptionString);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetAllFacilities", ex);
				throw;
			}
			return facilities;
		}

		/// <summary>
		/// Gets facility name by facility id for given placeid
		/// </summary>
		public OrderedDictionary<int, string> GetFacilities(int placeId)
		{
			// The result starts as an empty dictionary, so a response that is not Successful, or a
			// failed decompression, returns it empty, while any exception returns null; callers
			// must handle both. Errors go only to Debug.WriteLine, which is compiled out of
			// release builds.
			OrderedDictionary<int, string> facilities = new OrderedDictionary<int, string>();
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetFacilities(InstallIdentity, placeId);
				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					// CompressedResult is not null-checked here; if Decompress throws on it, the
					// catch turns that into a null return.
					CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(OrderedDictionary<int, string>), true);
					if (cr.Successful)
						facilities = cr.ResultAsObject as OrderedDictionary<int, string>;
				}
			}
			catch (Exception e)
			{
				facilities = null;
				System.Diagnostics.Debug.WriteLine(e.ToString());
			}
			return facilities;
		}

		/// <summary>
		/// Uses the WebCompressionResult response form, whose own Successful flag and Result bytes
		/// take the place of the ServerResponse code and CompressedResult. Null is returned for an
		/// unsuccessful response, a failed decompression or any exception, which is only written to
		/// debug output.
		/// </summary>
		public Facility GetFacilityForUnit(int unitId)
		{
			Facility facility = null;

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetFacilityForUnit(InstallIdentity, unitId);
				if (response.Successful)
				{
					CompressionResult cr = Compression.Decompress(response.Result, typeof(Facility), true);
					if (cr.Successful)
						facility = cr.ResultAsObject as Facility;
				}
			}
			catch (Exception e)
			{
				System.Diagnostics.Debug.WriteLine(e.ToString());
				facility = null;
			}
			return facility;
		}

		/// <summary>
		/// Same flow as GetFacilityForUnit, decoding a Facility_FR instead of a Facility.
		/// </summary>
		public Facility_FR GetFacilityForUnit_FR(int unitId)
		{
			Facility_FR facility = null;

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetFacilityForUnit_FR(InstallIdentity, unitId);
				if (response.Successful)
				{
					CompressionResult cr = Compression.Decompress(response.Result, typeof(Facility_FR), true);
					if (cr.Successful)
						facility = cr.ResultAsObject as Facility_FR;
				}
			}
			catch (Exception e)
			{
				System.Diagnostics.Debug.WriteLine(e.ToString());
				facility = null;
			}
			return facility;
		}

		/// <summary>
		/// Cached lookup that refills only when needed; see the two-argument overload for the
		/// refill rule.
		/// </summary>
		public Facility GetFacility(int facilityId)
		{
			return GetFacility(facilityId, false);
		}

		/// <summary>
		/// Shortcut to GetFacility_FR with forceRetrieval false, so a cached non-empty entry is
		/// returned as is.
		/// </summary>
		public Facility_FR GetFacility_FR(int facilityId)
		{
			return GetFacility_FR(facilityId, false);
		}

		/// <summary>
		/// Reads the facility from the Enterprise cache and calls PopulateFacility first when a
		/// refresh is forced, no entry exists, or the entry holds no items. For example,
		/// GetFacility(7, false) with a cached facility whose Count is 3 returns it without a
		/// refill, while a Count of 0 triggers PopulateFacility(7).
		/// </summary>
		public Facility GetFacility(int facilityId, bool forceRetrieval)
		{
			// Enterprise must be set before any lookup; a null Enterprise raises an exception
			// rather than giving a null return.
			if (Enterprise == null)
				throw new Exception(
					"Unable to retrieve Enterprise in GetFacility");

			Facility facility = Enterprise.GetFacilityById(facilityId);

			if (forceRetrieval || facility == null || facility.Count < 1)
				PopulateFacility(facilityId);

			// The cache is read a second time so the caller gets what is there after
			// PopulateFacility ran, not the null or empty entry found first.
			return Enterprise.GetFacilityById(facilityId);
		}

		/// <summary>
		/// Same cache-then-refill logic as GetFacility, against Enterprise_FR and
		/// PopulateFacility_FR.
		/// </summary>
		public Facility_FR GetFacility_FR(int facilityId, bool forceRetrieval)
		{
			if (Enterprise_FR == null)
				throw new Exception("Unable to retrieve Enterprise in GetFacility");

			Facility_FR facility = Enterprise_FR.GetFacilityById(facilityId);

			if (forceRetrieval || facility == null || facility.Count < 1)
				PopulateFacility_FR(facilityId);

			return Enterprise_FR.GetFacilityById(facilityId);
		}

		/// <summary>
		/// Returns id/name pairs for the given region and place. A missing payload or any failure
		/// other than an Exception response returns null; an Exception response is reported and
		/// rethrown.
		/// </summary>
		public List<KeyValuePair<int, string>> GetFdFacilities(int regionId,
			int placeId)
		{
			List<KeyValuePair<int, string>> units = null;
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetFdFacilities(
					InstallIdentity, regionId, placeId);

				if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult,
						typeof(List<KeyValuePair<int, string>>), true);
					units = cr.ResultAsObject as List<KeyValuePair<int, string>>;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
					throw new Exception(response.ExceptionString);
			}
			catch (Exception e)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetFdFacilities", e);
				throw e;
			}
			return units;
		}


		public List<FacilityEntry> GetFacilitiesInPlace(int placeId)
		{
			// Starts as an empty list, so a response that is not Successful, or a failed
			// decompression, returns empty, while a caught exception returns null after a
			// debug-only log line.
			List<FacilityEntry> facilitys = new List<FacilityEntry>();
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetFacilitiesInPlace(InstallIdentity,
					placeId);
				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult,
						typeof(List<FacilityEntry>), true);
					if (cr.Successful)
						facilitys = cr.ResultAsObject as List<FacilityEntry>;
				}
			}
			catch (Exception e)
			{
				facilitys = null;
				System.Diagnostics.Debug.WriteLine(e.ToString());
			}
			return facilitys;
		}

		/// <summary>
		/// Returns a list of FacilityEntry's according to placeId supplied 
		/// </summary>
		/// <param name="placeId">Place's id.</param>
		/// <returns>List of FacilityEntry objects.</returns>
		public List<FacilityEntry> GetFacilitiesInPlace_FR(int placeId)
		{
			// Same empty-versus-null rules as GetFacilitiesInPlace, calling the _FR server method.
			List<FacilityEntry> facilitys = new List<FacilityEntry>();
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetFacilitiesInPlace_FR(InstallIdentity, placeId);
				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<FacilityEntry>), true);
					if (cr.Successful)
						facilitys = cr.ResultAsObject as List<FacilityEntry>;
				}
			}
			catch (Exception e)
			{
				facilitys = null;
				System.Diagnostics.Debug.WriteLine(e.ToString());
			}
			return facilitys;
		}

		/// <summary>
		/// Inserts the Facility into Facilities table
		/// Returns the id of the inserted Facility if successful. -1 if insertion failed
		/// </summary>
		public int InsertFacilitySetup(FacilitySetup facility)
		{
			// The id the server returns is passed back unchanged; exceptions are rethrown rather
			// than mapped to -1, so -1 reaches the caller only if the server itself sends it.
			int insertedId = -1;
			try
			{
				// The compressed bytes in cr.Result are the only form of the setup object sent to
				// the server.
				CompressionResult cr = Compression.Compress(facility, true);
				insertedId = AccessorUtility.RD.InsertFacilitySetup(InstallIdentity, cr.Result);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("InsertFacilitySetup", ex);
				throw;
			}

			return insertedId;
		}



		/// <summary>
		///   Updates Facility based on Facility Id.
		///   If successful, returns true.
		///   If not, returns false
		/// </summary>
		public bool UpdateFacilitySetup(FacilitySetup facility)
		{
			// Returns the server's answer; failures surface as rethrown exceptions, not as false.
			bool success = false;
			try
			{
				CompressionResult cr = Compression.Compress(facility, true);
				success = AccessorUtility.RD.UpdateFacilitySetup(InstallIdentity, cr.Result);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("UpdateFacilitySetup", ex);
				throw;
			}

			return success;
		}

		/// <summary>
		///   Deletes Facility based on Facility Id.
		///   If successful, returns true.
		///   If not, returns false
		/// </summary>
		public bool DeleteFacilitySetup(int facilityId)
		{
			// Deletes by id alone, so nothing is compressed; the server's flag is returned and
			// exceptions are rethrown.
			bool success = false;
			try
			{
				success = AccessorUtility.RD.DeleteFacilitySetup(InstallIdentity, facilityId);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("DeleteFacilitySetup", ex);
				throw;
			}
			return success;
		}

		/// <summary>
		/// Function to update the Max_Occupancy field in the Occupancy_master_data table
		/// </summary>
		public bool UpdateMaxOccupancyCalendar(int facilityId, int year,
			int maxOccupancy, int cashierId)
		{
			// Unlike the setup writes, exceptions are swallowed here: after optional reporting the
			// method returns false, so false means either the server refused or the call threw.
			try
			{
				return AccessorUtility.RD.UpdateMaxOccupancyCalendar(InstallIdentity,
					facilityId, year, maxOccupancy, cashierId);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("UpdateMaxOccupancyCalendar", ex);
			}
			return false;
		}

		/// <summary>
		/// Function to update the Max_Occupancy field in the Occupancy_master_data table
		/// </summary>
		public bool PlaceUpdateMaxOccupancyCalendar(int facilityId, int year,
			int maxOccupancy, int cashierId)
		{
			// Same contract as UpdateMaxOccupancyCalendar, but calls the place-level server method
			// with the arguments in the same order.
			try
			{
				return AccessorUtility.RD.PlaceUpdateMaxOccupancyCalendar(InstallIdentity,
					facilityId, year, maxOccupancy, cashierId);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("UpdateMaxOccupancyCalendar", ex);
			}
			return false;
		}

		/// <summary>
		/// Gets the years, which have the master data
		/// for the given facility id. This method returns List of Integers,
		/// for the given facility id.
		/// </summary>
		public List<int> YearsRanOccupancyMasterData(int facilityId)
		{
			// Starts as an empty list, so an unsuccessful response returns empty. Exceptions are
			// reported when ShellUI is set and also leave the empty list, unlike the methods that
			// rethrow.
			List<int> years = new List<int>();

			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.YearsRanOccupancyMasterData(InstallIdentity,
					facilityId);

				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					// The payload is decompressed with the int list type and then cast
					// to List<int>. If the cast does not match, the "as" makes the result null
					// even when cr.Successful is true.
					CompressionResult cr = Compression.Decompress(response.CompressedResult,
						typeof(List<int>), true);
					if (cr.Successful)
						years = cr.ResultAsObject as List<int>;
				}
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("YearsRanOccupancyMasterData", ex);
			}
			return years;
		}

		/// <summary>
		/// Gets the years, which have the master data
		/// for the given place id. This method returns List of Integers,
		/// for the given place id.
		/// </summary>
		public List<int> PlaceYearsRanOccupancyMasterData(int placeId)
		{
			// Place-level twin of YearsRanOccupancyMasterData, with the same empty-list fallback
			// on failure or exception.
			List<int> years = new List<int>();

			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.PlaceYearsRanOccupancyMasterData(InstallIdentity,
					placeId);

				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult,
						typeof(List<int>), true);
					if (cr.Successful)
						years = cr.ResultAsObject as List<int>;
				}
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("YearsRanOccupancyMasterData", ex);
			}
			return years;
		}

		/// <summary>
		/// Returns the list of FacilityEntry objects based on the place_id
		/// Unlike GetAllFacilities(), here, Not Displayed units are not discarded.
		/// Hence this method is intended mainly for PlaceLevel setup
		/// </summary>
		/// <returns>List of FacilityEntry Objects</returns>
		public List<FacilityEntry> GetAllFacilitiesND(int placeId)
		{
			// Follows GetAllFacilities: null for an empty payload or for a failure other than an
			// Exception response, which is reported and rethrown.
			List<FacilityEntry> facilities = null;
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetAllFacilitiesND(InstallIdentity, placeId);

				if (response.Response == RDAccess.ServerResponses.Successful &&
					response.CompressedResult != null)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult,
						typeof(List<FacilityEntry>), true);
					facilities = cr.ResultAsObject as List<FacilityEntry>;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
					throw new Exception(response.ExceptionString);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetAllFacilitiesND", ex);
				throw;
			}

			return facilities;
		}

		public Node GetFacilitiesTree()
		{
			// Decodes a single Node from a WebCompressionResult. Failures are written through
			// Log.Write under a fixed source label and return null instead of rethrowing.
			Node tree = null;

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetFacilitiesTree(InstallIdentity);
				if (response.Successful)
				{
					CompressionResult cr = Compression.Decompress(response.Result, typeof(Node), true);
					if (cr.Successful)
						tree = cr.ResultAsObject as Node;
				}
			}
			catch (Exception e)
			{
				Log.Write("FacilityAccess.Location/GetFacilitiesTree", e);
				tree = null;
			}
			return tree;
		}

		/// <summary>
		/// Gets the place's 'Secondary Access Points'
		/// </summary>
		public List<KeyValuePair<int, string>> GetPlaceAccessPoints(int placeId)
		{
			// Every failure path ends in null: the Exception response is thrown inside the try
			// only so the catch reports it, and the catch then returns null instead of rethrowing.
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetPlaceAccessPoints(InstallIdentity, placeId);

				if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult,
						typeof(List<KeyValuePair<int, string>>), true);
					return cr.ResultAsObject as List<KeyValuePair<int, string>>;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
					throw new Exception(response.ExceptionString);
				return null;
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetPlaceAccessPoints", ex);
				return null;
			}
		}

		/// <summary>
		/// Same null-on-any-failure handling as GetPlaceAccessPoints, looked up by the membership
		/// id passed in.
		/// </summary>
		public List<KeyValuePair<int, string>> GetMembershipByAccessPoint(int membershipId)
		{
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetMembershipByAccessPoint(InstallIdentity, membershipId);

				if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult,
						typeof(List<KeyValuePair<int, string>>), true);
					return cr.ResultAsObject as List<KeyValuePair<int, string>>;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
					throw new Exception(response.ExceptionString);
				return null;
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetPlaceAccessPoints", ex);
				return null;
			}
		}

		#region Unit Category

		/// <summary>
		/// Returns all 'Unit Category's.
		///</summary>
		public List<UnitCateroryEntry> GetUnitCategoryEntries()
		{
			// Null for an unsuccessful or empty response; Exception responses and call errors are
			// reported and rethrown.
			List<UnitCateroryEntry> unitCategories = null;
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetUnitCategoryEntries(InstallIdentity);

				if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult,
						typeof(List<UnitCateroryEntry>), true);
					unitCategories = cr.ResultAsObject as List<UnitCateroryEntry>;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
					throw new Exception(response.ExceptionString);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetUnitCategoryEntries", ex);
				throw;
			}
			return unitCategories;
		}

		/// <summary>
		/// Gets settings for a UnitCategory
		/// </summary>
		public UnitCategorySetup GetUnitCategorySetup(int unitCategoryId)
		{
			// Reads one UnitCategorySetup by id, with the same null and rethrow rules as
			// GetUnitCategoryEntries.
			UnitCategorySetup unitCategorySetup = null;
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetUnitCategorySetup(InstallIdentity, unitCategoryId);

				if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult,
						typeof(UnitCategorySetup), true);
					unitCategorySetup = cr.ResultAsObject as UnitCategorySetup;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
					throw new Exception(response.ExceptionString);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetUnitCategorySetup", ex);
				throw;
			}
			return unitCategorySetup;
		}

		/// <summary>
		/// Inserts a new UnitCategory
		/// </summary>
		public int InsertUnitCategorySetup(UnitCategorySetup unitCategory)
		{
			// Compresses the category and returns the id the server assigns; exceptions propagate,
			// so -1 is seen only if the server sends it.
			int insertedId = -1;

			try
			{
				CompressionResult cr = Compression.Compress(unitCategory, true);
				insertedId = AccessorUtility.RD.InsertUnitCategorySetup(InstallIdentity, cr.Result);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("InsertUnitCategorySetup", ex);
				throw;
			}

			return insertedId;
		}

		/// <summary>
		/// Updates a UnitCategory
		/// </summary>
		public bool UpdateUnitCategorySetup(UnitCategorySetup unitCategory)
		{
			// Returns the server's success flag; errors are rethrown rather than turned into
			// false.
			bool success = false;

			try
			{
				CompressionResult cr = Compression.Compress(unitCategory, true);
				success = AccessorUtility.RD.UpdateUnitCategorySetup(InstallIdentity, cr.Result);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("UpdateUnitCategorySetup", ex);
				throw;
			}

			return success;
		}


		public bool DeleteUnitCategorySetup(int unitCategoryId)
		{
			// Deletes by category id; exceptions are rethrown, so a false result comes only from
			// the server.
			bool success = false;

			try
			{
				success = AccessorUtility.RD.DeleteUnitCategorySetup(InstallIdentity,
					unitCategoryId);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("DeleteUnitCategorySetup", ex);
				throw;
			}

			return success;
		}

		/// <summary>
		/// Returns the policy text from the server. On an exception it reports when ShellUI is set
		/// and returns String.Empty, so an empty result can mean either a failure or no text.
		/// </summary>
		public string GetCategoryCancellationModificationPolicy(int unitCategoryId)
		{
			try
			{
				return AccessorUtility.RD.GetCategoryCancellationModificationPolicy(InstallIdentity,
					unitCategoryId);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetCategoryCancellationModificationPolicy", ex);
			}
			return String.Empty;
		}

		#endregion

		#region Unit Type

		/// <summary>
		/// Gets all the UnitTypes
		/// </summary>
		public List<UnitTypeEntry> GetAllUnitTypes()
		{
			// Empty list when the server is not Successful or decompression fails; null when an
			// exception occurs, which is logged only to debug output.
			List<UnitTypeEntry> unitTypes = new List<UnitTypeEntry>();
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetAllUnitTypes(InstallIdentity);
				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult,
						typeof(List<UnitTypeEntry>), true);
					if (cr.Successful)
						unitTypes = cr.ResultAsObject as List<UnitTypeEntry>;
				}
			}
			catch (Exception e)
			{
				unitTypes = null;
				System.Diagnostics.Debug.WriteLine(e.ToString());
			}
			return unitTypes;
		}

		/// <summary>
		/// Gets the unit type
		/// </summary>
		public UnitType GetUnitType(int unitTypeId)
		{
			// Returns the full UnitType for the id, null when the server sends no payload, and
			// rethrows after reporting on errors.
			UnitType unitType = null;
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetUnitType(InstallIdentity, unitTypeId);

				if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(UnitType), true);
					unitType = cr.ResultAsObject as UnitType;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
					throw new Exception(response.ExceptionString);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetUnitType", ex);
				throw;
			}
			return unitType;
		}

		/// <summary>
		/// Gets the unit types which are present in a given facility id
		/// </summary>
		public List<UnitTypeEntry> GetUnitTypesInFacility(int facilityId)
		{
			// Same empty-versus-null rules as GetAllUnitTypes, limited to the unit types of one
			// facility.
			List<UnitTypeEntry> unitTypes = new List<UnitTypeEntry>();
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetUnitTypesInFacility(InstallIdentity,
					facilityId);
				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult,
						typeof(List<UnitTypeEntry>), true);
					if (cr.Successful)
						unitTypes = cr.ResultAsObject as List<UnitTypeEntry>;
				}
			}
			catch (Exception e)
			{
				unitTypes = null;
				System.Diagnostics.Debug.WriteLine(e.ToString());
			}
			return unitTypes;
		}

		/// <summary>
		/// Gets settings for a UnitType
		/// </summary>
		public UnitTypeSetup GetUnitTypeSetup(int unitCategoryId)
		{
			// The unitCategoryId argument is passed unchanged to the server's GetUnitTypeSetup;
			// null and rethrow rules match GetUnitType.
			UnitTypeSetup unitTypeSetup = null;
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetUnitTypeSetup(InstallIdentity, unitCategoryId);

				if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult,
						typeof(UnitTypeSetup), true);
					unitTypeSetup = cr.ResultAsObject as UnitTypeSetup;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
					throw new Exception(response.ExceptionString);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetUnitTypeSetup", ex);
				throw;
			}
			return unitTypeSetup;
		}


		/// <summary>
		/// Inserts a new unitType
		/// </summary>
		public int InsertUnitTypeSetup(UnitTypeSetup unitType)
		{
			// Compresses the unit type setup and returns the id the server sends back; exceptions
			// are reported and rethrown.
			int insertedId = -1;
			try
			{
				CompressionResult cr = Compression.Compress(unitType, true);
				insertedId = AccessorUtility.RD.InsertUnitTypeSetup(InstallIdentity, cr.Result);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("InsertUnitTypeSetup", ex);
				throw;
			}

			return insertedId;
		}

		/// <summary>
		/// Updates a unitType
		/// </summary>
		public bool UpdateUnitTypeSetup(UnitTypeSetup unitType)
		{
			// Returns the server's update result; failures are rethrown, not mapped to false.
			bool success = false;
			try
			{
				CompressionResult cr = Compression.Compress(unitType, true);
				success = AccessorUtility.RD.UpdateUnitTypeSetup(InstallIdentity, cr.Result);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("UpdateUnitTypeSetup", ex);
				throw;
			}
			return success;
		}

		public bool DeleteUnitTypeSetup(int unitTypeId)
		{
			// Deletes by unit type id and returns the server's flag; exceptions are reported and
			// rethrown.
			bool success = false;
			try
			{
				success = AccessorUtility.RD.DeleteUnitTypeSetup(InstallIdentity, unitTypeId);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
					AccessorUtility.ProcessException("DeleteUnitTypeSetup", ex);
				throw;
			}
			return success;
		}

		#endregion
	}
}
