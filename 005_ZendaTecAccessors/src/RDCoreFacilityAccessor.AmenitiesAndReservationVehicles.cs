/*
 * Client-side wrappers that forward each request to the remote RD service through
 * AccessorUtility.RD, identifying the caller with InstallIdentity (one call uses
 * CompressedContext), and turn its compressed payloads into typed objects with
 * Compression.Decompress. The two unit amenity lookups keep a per-unit cache in the shared
 * UnitAmenities and UnitAmenities_FR fields, so repeated calls only fetch ids not seen before.
 * Vehicle, check-in and housekeeping calls follow a few shapes: bool commands that pass the server
 * message back through an out parameter, list getters that log and then rethrow, and search calls
 * that return null with a user-facing message. Error reporting through
 * AccessorUtility.ProcessException is gated on ShellUI in some methods and unconditional in
 * others.
 */
namespace ZendaTec.Accessors
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using ZendaTec.Accessors.RDAccess;
	using ZendaTec.RDClasses;
	using ZendaTec.RDClasses.Collections;
	using ZendaTec.RDClasses.Housekeeping;
	using ZendaTec.RDClasses.Units;
	using ZendaTec.RDClasses.Vehicles;

	public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
	{
		/// <summary>
		/// Gets amenities per unit id, using UnitAmenities as a cache that lasts across calls on
		/// this accessor. Example: cache holds ids 1 and 2 and the request is [1, 3]; only [3] goes
		/// to the server, and the result has keys 1 and 3. Returns null for null or empty input, a
		/// failed server call, failed decompression or any exception.
		/// </summary>
		public Dictionary<int, Amenity[]> GetUnitsAmenities(List<int> originalUnitIds)
		{
			try
			{
				// Empty input gives null, not an empty dictionary, so callers must check for null.
				if (originalUnitIds == null || originalUnitIds.Count == 0)
				{
					return null;
				}
				// The cache is created lazily on the first call that gets past the input check.
				if (UnitAmenities == null) UnitAmenities = new Dictionary<int, Amenity[]>();

				// Works on a copy so the removals below leave the caller's list untouched.
				var remainingUnitIds = new List<int>(originalUnitIds);

				if (UnitAmenities.Count > 0)
				{
					for (int i = 0; i < remainingUnitIds.Count; i++)
					{
						if (UnitAmenities.ContainsKey(remainingUnitIds[i]))
						{
							// RemoveAt shifts the next id into index i.
							remainingUnitIds.RemoveAt(i);
							// Stepping i back makes the loop recheck index i, so the shifted id is
							// not skipped. Example: [1, 2, 3] with 1 and 2 cached: i=0 removes 1,
							// i becomes -1 then 0, removes 2, and only 3 remains.
							i--;
						}
					}
				}

				if (remainingUnitIds.Count > 0)
				{
					// Only the uncached ids are sent; if every id was cached, no server call is
					// made.
					var response = AccessorUtility.RD.GetUnitsAmenities(InstallIdentity, remainingUnitIds.ToArray());
				
					// A failed call returns null even when some of the requested ids were already
					// cached.
					if (!response.Successful)
					{
						return null;
					}

					var decompressionResult = Compression.Decompress(response.Result, typeof(Dictionary<int, Amenity[]>), true);

					if (!decompressionResult.Successful)
					{
						return null;
					}

					// The as-cast yields null on a type mismatch, and then nothing is added to the
					// cache.
					var result = decompressionResult.ResultAsObject as Dictionary<int, Amenity[]>;

					if (result != null && result.Count > 0)
					{
						foreach (var d in result)
						{
							// Add-then-assign works as an upsert: server values overwrite any
							// entry already in the cache.
							if (!UnitAmenities.ContainsKey(d.Key))
							{
								UnitAmenities.Add(d.Key, null);
							}
							UnitAmenities[d.Key] = d.Value;
						}
					}
				}

				// The result follows the order of originalUnitIds and is built from the cache, not
				// from the server reply alone.
				var final = new Dictionary<int, Amenity[]>();
				foreach (var id in originalUnitIds)
				{
					// Ids the server did not return are cached as null, so later calls treat them
					// as known and do not request them again.
					if (!UnitAmenities.ContainsKey(id))
					{
						UnitAmenities.Add(id, null);
					}

					// The key exists after the step above, so each requested id gets an entry,
					// possibly null. A duplicate id in originalUnitIds makes final.Add throw, and
					// the catch turns that into a null return.
					if (UnitAmenities.ContainsKey(id))
					{
						final.Add(id, UnitAmenities[id]);
					}
				}

				return final;
			}
			catch (Exception ex)
			{
				// Exceptions go only to debug output; the caller just sees null.
				Debug.WriteLine(ex.ToString());
			}

			return null;
		}

		/// <summary>
		/// Same flow as GetUnitsAmenities, but for Amenity_FR and the separate UnitAmenities_FR
		/// cache; filling one cache does not fill the other.
		/// </summary>
		public Dictionary<int, Amenity_FR[]> GetUnitsAmenities_FR(List<int> originalUnitIds)
		{
			try
			{
				if (originalUnitIds == null || originalUnitIds.Count == 0)
				{
					return null;
				}

				if (UnitAmenities_FR == null) UnitAmenities_FR = new Dictionary<int, Amenity_FR[]>();

				var remainingUnitIds = new List<int>(originalUnitIds);

				if (UnitAmenities_FR.Count > 0)
				{
					// As in GetUnitsAmenities, i is stepped back after each RemoveAt so the id
					// shifted into index i is still checked.
					for (var i = 0; i < remainingUnitIds.Count; i++)
					{
						if (UnitAmenities_FR.ContainsKey(remainingUnitIds[i]))
						{
							remainingUnitIds.RemoveAt(i);
							i--;
						}
					}
				}
				if (remainingUnitIds.Count > 0)
				{
					var response = AccessorUtility.RD.GetUnitsAmenities_FR(InstallIdentity, remainingUnitIds.ToArray());

					if (!response.Successful)
					{
						return null;
					}

					var decompressionResult = Compression.Decompress(response.Result, typeof(Dictionary<int, Amenity_FR[]>), true);

					if (!decompressionResult.Successful)
					{
						return null;
					}

					var result = decompressionResult.ResultAsObject as Dictionary<int, Amenity_FR[]>;

					if (result != null && result.Count > 0)
					{
						foreach (var d in result)
						{
							if (!UnitAmenities_FR.ContainsKey(d.Key))
							{
								UnitAmenities_FR.Add(d.Key, null);
							}
							UnitAmenities_FR[d.Key] = d.Value;
						}
					}
				}

				var final = new Dictionary<int, Amenity_FR[]>();

				foreach (var id in originalUnitIds)
				{
					// Unreturned ids are cached as null here too, so they are not fetched again
					// later.
					if (!UnitAmenities_FR.ContainsKey(id))
					{
						UnitAmenities_FR.Add(id, null);
					}
					if (UnitAmenities_FR.ContainsKey(id))
					{
						final.Add(id, UnitAmenities_FR[id]);
					}
				}

				return final;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}

			return null;
		}

		/// <summary>
		/// No cache: the whole list of integer pairs is compressed and sent on every call, and the
		/// reply is keyed by the same pairs. Returns null for empty input, failure or exception.
		/// </summary>
		public Dictionary<KeyValuePair<int, int>, Amenity[]> GetAmenitiesByFacilityAndUnitType(List<KeyValuePair<int, int>> facilityUnitTypePairs)
		{
			try
			{
				if (facilityUnitTypePairs == null || facilityUnitTypePairs.Count == 0)
				{
					return null;
				}

				var compressionResult = Compression.Compress(facilityUnitTypePairs, true);

				var response = AccessorUtility.RD.GetAmenitiesByFacilityAndUnitType(InstallIdentity, compressionResult.Result);

				if (!response.Successful)
				{
					return null;
				}

				var decompressionResult = Compression.Decompress(response.Result, typeof(Dictionary<KeyValuePair<int, int>, Amenity[]>), true);

				if (!decompressionResult.Successful)
				{
					return null;
				}

				// This is a hard cast, so an object of another type throws, and the catch below
				// turns it into null.
				return (Dictionary<KeyValuePair<int, int>, Amenity[]>)decompressionResult.ResultAsObject;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
			return null;
		}

		/// <summary>
		/// Sends the compressed vehicle and returns the server's success flag, new id and message.
		/// vehicleId starts at -1 so it still has a value if the call throws; then the result is
		/// false and message holds the exception text.
		/// </summary>
		public bool SaveFdReservationVehicle(FdReservationVehicle vehicle, out string message, out int vehicleId)
		{
			var result = false;
			vehicleId = -1;
			try
			{
				var compressionResult = Compression.Compress(vehicle, true);
				result = AccessorUtility.RD.SaveFdReservationVehicle(InstallIdentity, compressionResult.Result, out message, out vehicleId);
			}
			catch (Exception ex)
			{
				// The exception is passed to ProcessException only when ShellUI is set; it always
				// goes to debug output.
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("SaveFdReservationVehicle", ex);
				}
				Debug.WriteLine(ex.ToString());
				message = ex.Message;
			}
			return result;
		}

		/// <summary>
		/// Same command shape as the save: false plus the exception text on failure, with
		/// server-side success left to the returned flag.
		/// </summary>
		public bool DeleteFdReservationVehicle(int vehicleId, out string message)
		{
			var result = false;
			try
			{
				result = AccessorUtility.RD.DeleteFdReservationVehicle(InstallIdentity, vehicleId, out message);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("DeleteFdReservationVehicle", ex);
				}
				Debug.WriteLine(ex.ToString());
				message = ex.Message;
			}
			return result;
		}

		/// <summary>
		/// newStatus is passed through as a raw int, unchecked here.
		/// </summary>
		public bool UpdateFdReservationVehicleStatus(int vehicleId, int newStatus, out string message)
		{
			var result = false;
			try
			{
				result = AccessorUtility.RD.UpdateFdReservationVehicleStatus(InstallIdentity, vehicleId, newStatus, out message);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("UpdateFdReservationVehicleStatus", ex);
				}
				Debug.WriteLine(ex.ToString());
				message = ex.Message;
			}
			return result;
		}

		/// <summary>
		/// Returns null when the server answer is not Successful and carries no exception text.
		/// Decompression failure and server exception text both become exceptions, which are
		/// logged, reported and rethrown to the caller.
		/// </summary>
		public List<FdReservationVehicle> GetFdReservationVehicles(int reservationId)
		{
			List<FdReservationVehicle> vehicles = null;
			try
			{
				var response = AccessorUtility.RD.GetFdReservationVehicles(InstallIdentity, reservationId);
				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					// The type handed to Decompress is List<FdReservationVehicle>, and the
					// result is read with an as-cast to List<FdReservationVehicle>; the as-cast
					// yields null instead of throwing if the types differ.
					var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(List<FdReservationVehicle>), true);
					if (decompressionResult.Successful)
					{
						vehicles = decompressionResult.ResultAsObject as List<FdReservationVehicle>;
					}
					else
					{
						throw new Exception("Decompression of the ServerResponse failed.");
					}
				}
				else if (!string.IsNullOrEmpty(response.ExceptionString))
				{
					throw new Exception(response.ExceptionString);
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());

				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetFdReservationVehicles", ex);
				}

				// A bare throw keeps the original stack trace for the caller.
				throw;
			}

			return vehicles;
		}

		/// <summary>
		/// Same getter shape as GetFdReservationVehicles: errors are logged, reported and rethrown.
		/// </summary>
		public List<FdReservationVehicleType> GetFdReservationVehicleTypes()
		{
			List<FdReservationVehicleType> vehicleTypes = null;
			try
			{
				var response = AccessorUtility.RD.GetFdReservationVehicleTypes(InstallIdentity);
				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(List<FdReservationVehicleType>), true);
					if (decompressionResult.Successful)
					{
						vehicleTypes = decompressionResult.ResultAsObject as List<FdReservationVehicleType>;
					}
					else
					{
						throw new Exception("Decompression of the ServerResponse failed.");
					}
				}
				else if (!string.IsNullOrEmpty(response.ExceptionString))
				{
					throw new Exception(response.ExceptionString);
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());

				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetFdReservationVehicleTypes", ex);
				}

				throw;
			}

			return vehicleTypes;
		}

		/// <summary>
		/// Same getter shape, filtered by customer classification and place on the server.
		/// </summary>
		public List<FdReservationVehicleType> GetFdReservationVehicleTypesByCustomerClassificationId(int customerClassificationId, int placeId)
		{
			List<FdReservationVehicleType> vehicleTypes = null;
			try
			{
				var response = AccessorUtility.RD.GetFdReservationVehicleTypesByCustomerClassificationId(InstallIdentity, customerClassificationId, placeId);
				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(List<FdReservationVehicleType>), true);
					if (decompressionResult.Successful)
					{
						vehicleTypes = decompressionResult.ResultAsObject as List<FdReservationVehicleType>;
					}
					else
					{
						throw new Exception("Decompression of the ServerResponse failed.");
					}
				}
				else if (!string.IsNullOrEmpty(response.ExceptionString))
				{
					throw new Exception(response.ExceptionString);
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());

				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetFdReservationVehicleTypesByCustomerClassificationId", ex);
				}

				throw;
			}

			return vehicleTypes;
		}

		/// <summary>
		/// Unlike the three getters above, the catch does not rethrow, so any failure ends in a
		/// null return.
		/// </summary>
		public List<FdReservationVehicleHistory> GetFdReservationVehicleHistory(int vehicleId)
		{
			List<FdReservationVehicleHistory> vehicleHistory = null;
			try
			{
				var response = AccessorUtility.RD.GetFdReservationVehicleHistory(InstallIdentity, vehicleId);
				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(List<FdReservationVehicleHistory>), true);
					if (decompressionResult.Successful)
					{
						vehicleHistory = decompressionResult.ResultAsObject as List<FdReservationVehicleHistory>;
					}
					else
					{
						throw new Exception("Decompression of the ServerResponse failed.");
					}
				}
				else if (!string.IsNullOrEmpty(response.ExceptionString))
				{
					throw new Exception(response.ExceptionString);
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());

				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetFdReservationVehicleHistory", ex);
				}
			}

			return vehicleHistory;
		}

		/// <summary>
		/// Server-side paged search. message starts as the server Message and becomes its
		/// ExceptionString on a non-success reply that has one. Any exception is reported, with no
		/// ShellUI check, and returns null with a generic retry message.
		/// </summary>
		public PagedSearchList SearchReservationVehicles(string searchText, int filterStatus, int filterPlace, string filterDate, string orderBy, int pageNumber, out string message)
		{
			PagedSearchList results = null;
			try
			{
				var response = AccessorUtility.RD.SearchReservationVehicles(InstallIdentity, searchText, filterStatus, filterPlace, filterDate, orderBy, pageNumber);
				// message is assigned before any return, so the out parameter is set on the
				// early-return path too.
				message = response.Message;

				if (response.Response != RDAccess.ServerResponses.Successful)
				{
					if (!string.IsNullOrEmpty(response.ExceptionString))
					{
						message = response.ExceptionString;
					}
					return null;
				}

				var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(PagedSearchList), true);
				if (!decompressionResult.Successful)
				{
					throw new Exception("Decompression of the ServerResponse failed.");
				}

				results = decompressionResult.ResultAsObject as PagedSearchList;
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("SearchReservationVehicles", ex);
				message = "An unexpected error occurred. Please try your search again.";
				return null;
			}
			return results;
		}

		/// <summary>
		/// Asks the server for the rate for a given weight; same reply handling as
		/// SearchReservationVehicles, null on any failure.
		/// </summary>
		public VehicleWeightRate GetVehicleItemPriceByWeight(int weight, out string message)
		{
			VehicleWeightRate results = null;
			try
			{
				var response = AccessorUtility.RD.GetVehicleItemPriceByWeight(InstallIdentity, weight);
				message = response.Message;

				if (response.Response != RDAccess.ServerResponses.Successful)
				{
					if (!string.IsNullOrEmpty(response.ExceptionString))
					{
						message = response.ExceptionString;
					}
					return null;
				}

				var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(VehicleWeightRate), true);
				if (!decompressionResult.Successful)
				{
					throw new Exception("Decompression of the ServerResponse failed.");
				}

				results = decompressionResult.ResultAsObject as VehicleWeightRate;
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("SearchReservationVehicles", ex);
				message = "An unexpected error occurred. Please try your search again.";
				return null;
			}
			return results;
		}

		/// <summary>
		/// The server creates the vehicle and returns it; null plus a message when it refuses or an
		/// exception occurs.
		/// </summary>
		public Vehicle CreateNewVehicleForCustomer(int customerId, string vehiclePlateNumber, out string message)
		{
			Vehicle results = null;
			try
			{
				var response = AccessorUtility.RD.CreateNewVehicleForCustomer(InstallIdentity, customerId, vehiclePlateNumber);
				message = response.Message;

				if (response.Response != RDAccess.ServerResponses.Successful)
				{
					if (!string.IsNullOrEmpty(response.ExceptionString))
					{
						message = response.ExceptionString;
					}
					return null;
				}

				var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(Vehicle), true);
				if (!decompressionResult.Successful)
				{
					throw new Exception("Decompression of the ServerResponse failed.");
				}

				results = decompressionResult.ResultAsObject as Vehicle;
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("SearchReservationVehicles", ex);
				message = "An unexpected error occurred. Please try your search again.";
				return null;
			}
			return results;
		}
		
		/// <summary>
		/// Dates are sent as strings rather than DateTime values.
		/// </summary>
		public List<CampingCheckinVehicleSearch> CheckinVehicleSearchReport(string searchText, int filterStatus, int filterPlace, DateTime filterStartDate, DateTime filterToDate, out string message)
		{
			List<CampingCheckinVehicleSearch> results = null;
			try
			{
				// The "s" format is the sortable year-month-day 'T' hour:minute:second pattern,
				// which does not depend on the current culture.
				string startDt = filterStartDate.ToString("s");
				string toDt = filterToDate.ToString("s");

				var response = AccessorUtility.RD.CheckinVehicleSearchReport(InstallIdentity, searchText, filterStatus, filterPlace, startDt, toDt);
				message = response.Message;

				if (response.Response != RDAccess.ServerResponses.Successful)
				{
					if (!string.IsNullOrEmpty(response.ExceptionString))
					{
						message = response.ExceptionString;
					}
					return null;
				}

				var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(List<CampingCheckinVehicleSearch>), true);
				if (!decompressionResult.Successful)
				{
					throw new Exception("Decompression of the ServerResponse failed.");
				}

				results = decompressionResult.ResultAsObject as List<CampingCheckinVehicleSearch>;
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("CheckinVehicleSearchReport", ex);
				message = "An unexpected error occurred. Please try your search again.";
				return null;
			}
			return results;
		}

		/// <summary>
		/// isvalid and errorMessage go to the RD call by ref and may be set there, but errorMessage
		/// is then replaced by the reply's Message. On an exception, both keep whatever value they
		/// held, and the method returns null.
		/// </summary>
		public List<AlreadyCheckedInVehicleDetail> VehiclePlateCheckInExist(string platenumber, string reservationIds,DateTime reservationStartDate, DateTime reservationEndDate, ref bool isvalid, ref string errorMessage)
		{
			List<AlreadyCheckedInVehicleDetail> results = null;
			try
			{
				var response = AccessorUtility.RD.VehiclePlateCheckInExist(InstallIdentity, platenumber, reservationIds, reservationStartDate,reservationEndDate, ref isvalid, ref errorMessage);
				// On success errorMessage still holds the server Message, so it may not be empty
				// even when results come back.
				errorMessage = response.Message;

				if (response.Response != RDAccess.ServerResponses.Successful)
				{
					if (!string.IsNullOrEmpty(response.ExceptionString))
					{
						errorMessage = response.ExceptionString;
					}
					return null;
				}

				var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(List<AlreadyCheckedInVehicleDetail>), true);
				if (!decompressionResult.Successful)
				{
					throw new Exception("Decompression of the ServerResponse failed.");
				}

				results = decompressionResult.ResultAsObject as List<AlreadyCheckedInVehicleDetail>;
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("VehiclePlateCheckInExist", ex);
				Debug.WriteLine(ex.ToString());
				return null;
			}
			return results;
		}


		/// <summary>
		/// Same command shape as the other bool updates: false and the exception text on failure.
		/// </summary>
		public bool UpdateFdReservationVehicleOccupancy(int reservationVehicleId, int adults, int children, out string message)
		{
			var result = false;
			try
			{
				result = AccessorUtility.RD.UpdateFdReservationVehicleOccupancy(InstallIdentity, reservationVehicleId, adults, children, out message);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("UpdateFdReservationVehicleOccupancy", ex);
				}
				Debug.WriteLine(ex.ToString());
				message = ex.Message;
			}
			return result;
		}
        /// <summary>
        /// Takes only a place id, without the search text, status or date range of
        /// CheckinVehicleSearchReport; reply handling is the same.
        /// </summary>
        public List<CampingCheckinVehicleSearch> CheckinVehicleSearchReportOffline(int filterPlace, out string message)
        {
            List<CampingCheckinVehicleSearch> results = null;
            try
            {
                var response = AccessorUtility.RD.CheckinVehicleSearchReportOffline(InstallIdentity, filterPlace);
                message = response.Message;

                if (response.Response != RDAccess.ServerResponses.Successful)
                {
                    if (!string.IsNullOrEmpty(response.ExceptionString))
                    {
                        message = response.ExceptionString;
                    }
                    return null;
                }

                var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(List<CampingCheckinVehicleSearch>), true);
                if (!decompressionResult.Successful)
                {
                    throw new Exception("Decompression of the ServerResponse failed.");
                }

                results = decompressionResult.ResultAsObject as List<CampingCheckinVehicleSearch>;
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("CheckinVehicleSearchReport", ex);
                message = "An unexpected error occurred. Please try your search again.";
                return null;
            }
            return results;
        }

        /// <summary>
        /// The server reply is discarded and exceptions are only reported, so callers cannot tell
        /// whether the status update happened.
        /// </summary>
        public void CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatus(int confirmationnumber, int transactionnumber, int storeId,List<int> reservationIds)
		{
			try
			{
				// The reservation ids travel as a compressed payload, not as a plain array.
				var compressionResult = Compression.Compress(reservationIds, true);

				var response = AccessorUtility.RD.CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatus(InstallIdentity, confirmationnumber,transactionnumber,storeId, compressionResult.Result);

			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatus", ex);
			}
		}

		/// <summary>
		/// message is passed by ref, so its incoming value reaches the server and the server's
		/// value comes back; on an exception it becomes the exception text.
		/// </summary>
		public bool CheckoutPendingUnCheckedoutExtraVehicles(ref string message)
		{
			var result = false;
			try
			{
				result = AccessorUtility.RD.CheckoutPendingUnCheckedoutExtraVehicles(InstallIdentity, ref message);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("CheckoutPendingUnCheckedoutExtraVehicles", ex);
				}
				Debug.WriteLine(ex.ToString());
				message = ex.Message;
			}
			return result;
		}

		/// <summary>
		/// The two lists are compressed separately and passed in a fixed order, modified ids first
		/// and deleted ids second; swapping them would swap their roles on the server. Returns
		/// false on any exception.
		/// </summary>
		public bool CancelModifiedVehicles(List<int> modifyVehicleIds, List<int> deleteVehicleIds)
		{
			var result = false;
			try
			{
				var compressionResult1 = Compression.Compress(modifyVehicleIds, true);

				var compressionResult2 = Compression.Compress(deleteVehicleIds, true);

				result = AccessorUtility.RD.CancelModifiedVehicles(InstallIdentity, compressionResult1.Result, compressionResult2.Result);

			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("CancelModifiedVehicles", ex);
			}

			return result;
		}

		/// <summary>
		/// Starts with an empty list, so an unsuccessful reply or failed decompression returns
		/// empty rather than null; only an as-cast mismatch yields null. Exceptions are logged and
		/// not rethrown.
		/// </summary>
		public List<FdVehiclePriceType> GetFdVehiclePriceConfiguration(int placeId,int vehicle_type_id)
		{
			var vehiclePriceTypes = new List<FdVehiclePriceType>();
			try
			{
				var response = AccessorUtility.RD.GetFdVehiclePriceConfiguration(InstallIdentity,placeId,vehicle_type_id);
				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(List<FdVehiclePriceType>), true);
					if (decompressionResult.Successful)
					{
						vehiclePriceTypes = decompressionResult.ResultAsObject as List<FdVehiclePriceType>;
					}
				}
				else if (!string.IsNullOrEmpty(response.ExceptionString))
				{
					Debug.WriteLine(response.ExceptionString);
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());

				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetFdVehiclePriceConfiguration", ex);
				}
			}

			return vehiclePriceTypes;
		}

		/// <summary>
		/// Uses CompressedContext instead of InstallIdentity. A null reply or an Exception reply
		/// becomes an exception that is reported and rethrown. Unsuccessful returns false with the
		/// server message, and Successful returns true with an empty message. Any other reply value
		/// leaves success true and keeps the message the RD call set through its out parameter.
		/// </summary>
		public bool CheckRestrictArrivalDateModification(DateTime arrivalDate, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, out string errorMessage)
		{
			// The stopwatch starts before the call so the benchmark covers the whole round trip.
			var sw = Stopwatch.StartNew();
			string message = string.Empty;
			bool success = true;

			try
			{
				var response = AccessorUtility.RD.CheckRestrictArrivalDateModification(CompressedContext, arrivalDate, regionId, placeId, facilityId, unitCategoryId, unitTypeId, out message);

				if (response == null)
				{
					throw new Exception("CheckRestrictArrivalDateModification RD call returned null!");
				}
				if (response.Response == RDAccess.ServerResponses.Exception)
				{
					throw new Exception(response.ExceptionString);
				}
				if (response.Response == RDAccess.ServerResponses.Unsuccessful)
				{
					message = response.Message;
					success = false;
				}
				else if (response.Response == RDAccess.ServerResponses.Successful)
				{
					message = string.Empty;
					success = true;
				}
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("CheckRestrictArrivalDateModification", ex);
				}
				throw;
			}
			finally
			{
				if (ShellUI != null)
				{
					// Done in finally, so the timing is recorded for failed and rethrown calls as
					// well.
					ShellUI.Benchmark("CheckRestrictArrivalDateModification", sw);
				}
			}

			// errorMessage is set only on a normal return; on the rethrow path the caller gets the
			// exception instead.
			errorMessage = message;
			return success;
		}

		/// <summary>
		/// Three outcomes: a non-success reply returns the empty results object made here, while
		/// failed decompression or an exception returns null. A successful reply returns the
		/// decompressed page.
		/// </summary>
		public PagedSearchResults<HousekeepingSetup> GetHousekeepingSetups(HousekeepingSearchParams searchParam)
		{
			var results = new PagedSearchResults<HousekeepingSetup>();

			try
			{
				// The search parameters go to the server compressed.
				var searchParamsCompressed = Compression.Compress(searchParam, true);
				var response = AccessorUtility.RD.GetHousekeepingSetups(InstallIdentity, searchParamsCompressed.Result);

				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<HousekeepingSetup>), true);
					if (!decompressionResult.Successful)
						return null;

					return decompressionResult.ResultAsObject as PagedSearchResults<HousekeepingSetup>;
				}
			}
			catch (Exception ex)
			{
				results = null;
				Debug.WriteLine(ex.ToString());
			}

			return results;
		}
		/// <summary>
		/// Same outcomes as GetHousekeepingSetups: an empty list for a non-success reply, and null
		/// for failed decompression or an exception. errorMessage carries the server Message even
		/// on success.
		/// </summary>
		public List<HousekeepingOrder> GetHousekeepingOrders(HousekeepingOrdersSearchParams searchParam, out string errorMessage)
		{
			errorMessage = string.Empty;

			var results = new List<HousekeepingOrder>();
			try
			{
				var searchParamsCompressed = Compression.Compress(searchParam, true);
				var response = AccessorUtility.RD.GetHousekeepingOrders(InstallIdentity, searchParamsCompressed.Result);

				errorMessage = response.Message;

				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					var decompressionResult = Compression.Decompress(response.CompressedResult, typeof(List<HousekeepingOrder>), true);
					if (!decompressionResult.Successful)
						return null;

					return decompressionResult.ResultAsObject as List<HousekeepingOrder>;
				}
			}
			catch (Exception ex)
			{
				results = null;
				Debug.WriteLine(ex.ToString());
			}

			return results;
		}

		/// <summary>
		/// Returns the server's int result, or 0 when an exception occurs. errorMessage is set
		/// empty first so it has a value on the exception path.
		/// </summary>
		public int SaveHousekeepingOrder(HousekeepingOrder order, out string errorMessage)
		{
			errorMessage = string.Empty;

			try
			{
				var compressionResult = Compression.Compress(order, true);

				// This call sends both InstallIdentity and CompressedContext along with the
				// compressed order.
				var result = AccessorUtility.RD.SaveHousekeepingOrder(InstallIdentity, CompressedContext, compressionResult.Result, out errorMessage);
				return result;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}

			return 0;
		}
	}
}
