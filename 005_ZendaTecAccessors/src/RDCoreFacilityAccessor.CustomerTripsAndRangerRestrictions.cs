using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Trip;
using ZendaTec.RDClasses.MatrixBuilder;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.Availability;
using System.Xml.Serialization;
using System.Configuration;
using ZendaTec.Accessors;

namespace ZendaTec.Accessors
{
	public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
	{
		#region Facility Reservations

		/// <summary>
		/// Returns the customer's reservations decoded from the response, or null on any failure: a
		/// non-Successful response or a failed decode becomes an exception that is caught below, so
		/// callers never see an exception and must treat null as either no data or an error.
		/// </summary>
		public List<CustomerReservations> GetCustomerReservationsForTrip(int customerId)
		{
			try
			{
				ServerResponse response = AccessorUtility.RD.GetCustomerReservationsForTrip(InstallIdentity, customerId);
				// Only Successful leads to decoding; Exception carries the server's text, and
				// every other value, such as Denied or SuccessfulWithMessage, reaches the final
				// else.
				if (response.Response == ServerResponses.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(response.CompressedResult, typeof(List<CustomerReservations>), true);
					if (uncompressed.Successful)
					{
						List<CustomerReservations> result = uncompressed.ResultAsObject as List<CustomerReservations>;
						// If the decoded object is not a List<CustomerReservations>, the cast
						// gives null, no exception is raised, and control falls through to the
						// return null at the end.
						if (result != null)
						{
							return result;
						}
					}
					else
					{
						throw new Exception("Decompression of the ServerResponse failed.");
					}
				}
				else if (response.Response == ServerResponses.Exception)
				{
					throw new Exception(response.ExceptionString);
				}
				else
				{
					throw new Exception(
						"Although the server returned no exception, an unexpected ServerResponse enumeration value was returned."
					);
				}
			}
			catch (Exception ex)
			{
				// The exception is reported only when ShellUI is set and is swallowed either way,
				// so without ShellUI a failure leaves no trace and just yields null.
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetCustomerReservationsForTrip", ex);
				}
			}
			// Reached after any caught exception and after a successful decode whose cast failed.
			return null;
		}

		#endregion

		#region AddCustomerTrip

		/// <summary>
		/// Sends one trip for creation and signals success by returning without an exception;
		/// message is filled only when the response is SuccessfulWithMessage and stays null for
		/// plain Successful.
		/// </summary>
		public void AddCustomerTrip(CustomerTrip customerTrip, out string message)
		{
			// For debugging
			var sw = Stopwatch.StartNew();

			MatrixComment comment = null;
			// The out parameter is cleared before the try so it is already null if compression,
			// the call or the response check throws.
			message = null;
			try
			{
				// Serialize & compress arguments
				CompressionResult compressedResult = Compression.Compress(customerTrip, true);
				// The trip travels as compressed bytes, so a failed compression stops the call
				// before anything is sent.
				if (!compressedResult.Successful)
					throw new Exception("Unable to compress trip argument!");
				byte[] customerTripData = compressedResult.Result;

				// Call server method
				ServerResponse serverResponse = AccessorUtility.RD.AddCustomerTrip(InstallIdentity, customerTripData);
				// A null response becomes an exception here, before .Response is read, so the
				// caller gets a described failure instead of a NullReferenceException.
				if (serverResponse == null)
					throw new Exception("Call to RD Core AddCustomerTrip method returned null!");

				// Handle response... successful, successful with a message, or exception?
				if (serverResponse.Response == ServerResponses.SuccessfulWithMessage)
				{
					message = serverResponse.Message;
				}
				else if (serverResponse.Response != ServerResponses.Successful)
				{
					throw new Exception(serverResponse.ExceptionString);
				}
			}
			catch (Exception exception)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("AddCustomerTrip", exception);
				}
				// Unlike the list readers, this method rethrows with throw; so the caller must
				// handle the failure and the original stack trace is kept.
				throw;
			}
			finally
			{
				// Runs for success and failure alike, after the catch has reported and rethrown,
				// so every attempt is timed when ShellUI is set.
				if (ShellUI != null)
				{
					ShellUI.Benchmark("AddCustomerTrip", sw);
				}
			}
		}

		#endregion

		#region CustomerTrip

		/// <summary>
		/// Both filters are nullable and forwarded unchanged; how a null filter is read is up to
		/// the receiving method. Error handling matches GetCustomerTrips' neighbours: exceptions
		/// are reported when ShellUI is set, then swallowed, and the method returns null.
		/// </summary>
		public List<CustomerTrip> GetCustomerTrips(int? customerId, int? tripId)
		{
			try
			{
				ServerResponse response = AccessorUtility.RD.GetCustomerTrips(InstallIdentity, customerId, tripId);
				// As in the reservation reader, only Successful is decoded; Exception and all
				// other values are turned into exceptions that the catch below absorbs.
				if (response.Response == ServerResponses.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
						response.CompressedResult,
						typeof(List<CustomerTrip>),
						true
					);
					if (uncompressed.Successful)
					{
						List<CustomerTrip> result = uncompressed.ResultAsObject as List<CustomerTrip>;
						if (result != null)
						{
							return result;
						}
					}
					else
					{
						throw new Exception("Decompression of the ServerResponse failed.");
					}
				}
				else if (response.Response == ServerResponses.Exception)
				{
					throw new Exception(response.ExceptionString);
				}
				else
				{
					throw new Exception(
						"Although the server returned no exception, an unexpected ServerResponse enumeration value was returned."
					);
				}
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetFacilityRentals_FR", ex);
				}
			}
			return null;
		}

		#endregion

		#region PlaceFacilityBoundary

		/// <summary>
		/// Sends only InstallIdentity and returns the decoded List&lt;PlaceBoundary&gt;, or null
		/// when the response, the decode or the cast fails.
		/// </summary>
		public List<PlaceBoundary> GetPlaceBoundary()
		{
			try
			{
				ServerResponse response = AccessorUtility.RD.GetPlaceBoundary(InstallIdentity);
				if (response.Response == ServerResponses.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
						response.CompressedResult,
						typeof(List<PlaceBoundary>),
						true
					);
					if (uncompressed.Successful)
					{
						List<PlaceBoundary> result = uncompressed.ResultAsObject as List<PlaceBoundary>;
						if (result != null)
						{
							return result;
						}
					}
					else
					{
						throw new Exception("Decompression of the ServerResponse failed.");
					}
				}
				else if (response.Response == ServerResponses.Exception)
				{
					throw new Exception(response.ExceptionString);
				}
				else
				{
					throw new Exception(
						"Although the server returned no exception, an unexpected ServerResponse enumeration value was returned."
					);
				}
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetCustomerReservationsForTrip", ex);
				}
			}
			return null;
		}

		/// <summary>
		/// Same request-and-decode flow as GetPlaceBoundary, with the decode typed as
		/// List&lt;PlaceFacilityBoundary&gt;; failures are swallowed and produce null.
		/// </summary>
		public List<PlaceFacilityBoundary> GetPlaceFacilityBoundary()
		{
			try
			{
				ServerResponse response = AccessorUtility.RD.GetPlaceFacilityBoundary(InstallIdentity);
				if (response.Response == ServerResponses.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
						response.CompressedResult,
						typeof(List<PlaceFacilityBoundary>),
						true
					);
					if (uncompressed.Successful)
					{
						List<PlaceFacilityBoundary> result = uncompressed.ResultAsObject as List<PlaceFacilityBoundary>;
						if (result != null)
						{
							return result;
						}
					}
					else
					{
						throw new Exception("Decompression of the ServerResponse failed.");
					}
				}
				else if (response.Response == ServerResponses.Exception)
				{
					throw new Exception(response.ExceptionString);
				}
				else
				{
					throw new Exception(
						"Although the server returned no exception, an unexpected ServerResponse enumeration value was returned."
					);
				}
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetCustomerReservationsForTrip", ex);
				}
			}
			return null;
		}

		/// <summary>
		/// Same flow again for park categories: no arguments besides InstallIdentity, null on any
		/// failure, and no exception reaches the caller.
		/// </summary>
		public List<ParkCategory> GetParkCategory()
		{
			try
			{
				ServerResponse response = AccessorUtility.RD.GetParkCategory(InstallIdentity);
				if (response.Response == ServerResponses.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
						response.CompressedResult,
						typeof(List<ParkCategory>),
						true
					);
					if (uncompressed.Successful)
					{
						List<ParkCategory> result = uncompressed.ResultAsObject as List<ParkCategory>;
						if (result != null)
						{
							return result;
						}
					}
					else
					{
						throw new Exception("Decompression of the ServerResponse failed.");
					}
				}
				else if (response.Response == ServerResponses.Exception)
				{
					throw new Exception(response.ExceptionString);
				}
				else
				{
					throw new Exception(
						"Although the server returned no exception, an unexpected ServerResponse enumeration value was returned."
					);
				}
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetCustomerReservationsForTrip", ex);
				}
			}
			return null;
		}
		#endregion
		#region Unit (FOR RWD _FR)

		/// <summary>
		/// Identifies the request with CompressedContext rather than InstallIdentity. Unlike the
		/// list readers above, every failure is rethrown after reporting, so null is returned only
		/// when the decoded object is not a List&lt;Tuple&lt;int, string, int&gt;&gt;.
		/// </summary>
		public List<Tuple<int, string, int>> GetUnitTypesV12_FR()
		{
			// For debugging
			var sw = Stopwatch.StartNew();
			List<Tuple<int, string, int>> result = null;
			try
			{

				// Call remote method
				CompressionResult compressedResult = null;
				byte[] encodedContext = null;
				CompressionResult compressedResult2 = null;
				byte[] encodedContext2 = null;

				// The response is checked for null before .Response is read, so a missing response
				// is reported with a readable message.
				ServerResponse serverResponse = AccessorUtility.RD.GetUnitTypesForMatrixV12_FR(CompressedContext);
				if (serverResponse == null)
					throw new Exception("Call to RD Core GetUnitTypesForMatrixV12_FR method returned null.");
				// Anything other than Successful, including SuccessfulWithMessage, is treated as a
				// failure here.
				if (serverResponse.Response != ServerResponses.Successful)
					throw new Exception(serverResponse.ExceptionString);

				// Decompress result
				CompressionResult uncompressed = Compression.Decompress(
					serverResponse.CompressedResult,
					typeof(List<Tuple<int, string, int>>),
					true
				);
				if (uncompressed == null)
					throw new Exception("Attempt to decompress result of RD Core GetUnitTypesForMatrixV12_FR method returned null.");
				// The exception recorded by the decompressor is thrown as is, so its details reach
				// ProcessException and the caller.
				if (!uncompressed.Successful)
					throw uncompressed.Excep;
				result = uncompressed.ResultAsObject as List<Tuple<int, string, int>>;
			}
			catch (Exception exception)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetUnitTypesV12_FR", exception);
				}
				// Rethrown after reporting; the finally block below still records the benchmark.
				throw exception;
			}
			finally
			{
				// Log this call
				if (ShellUI != null)
				{
					ShellUI.Benchmark("GetUnitTypesV12_FR", sw);
				}
			}
			return result;
		}

		/// <summary>
		/// Fetches unit categories for the given use types, optionally with their unit types
		/// loaded, and stores the result in _lastUnitCategoriesByUseType_FR before returning it.
		/// Invalid input and failed calls are reported when ShellUI is set and always rethrown.
		/// </summary>
		public UnitCategory[] GetUnitCategoriesFormatrixPosV12_FR(List<int> useTypes, bool loadUnitTypes)
		{
			// For debugging
			var sw = Stopwatch.StartNew();

			UnitCategory[] result = null;
			bool cachedResultFound = false;
			try
			{
				#region BEGIN VALUE CHECKING

				// An empty list is rejected the same as null: passing new List<int>() throws here,
				// is reported, rethrown, and no call is made.
				if (useTypes == null || useTypes.Count == 0)
				{
					throw new Exception("Use types cannot be null");
				}

				#endregion END VALUE CHECKING

				// Compress useTypes argument
				CompressionResult compressedResult = null;
				byte[] useTypesData = null;
				// The use-type list is compressed because the call takes it as a byte array; a
				// failed compression stops before the call.
				compressedResult = Compression.Compress(useTypes, true);
				if (!compressedResult.Successful)
					throw new Exception("Unable to compress desiredUseTypes argument.");
				useTypesData = compressedResult.Result;

				// Call remote method
				ServerResponse serverResponse = AccessorUtility.RD.GetUnitCategoriesForMatrixPosV12_FR(
					CompressedContext,
					useTypesData,
					loadUnitTypes
				);
				if (serverResponse == null)
					throw new Exception("GetUnitCategories(ByUseType) call to RD Core returned null.");
				// Only Denied and Exception are checked explicitly; any other value, including
				// SuccessfulWithMessage, goes on to decompression.
				if (serverResponse.Response == ServerResponses.Denied)
					throw new Exception("GetUnitCategories(ByUseType) call to RD Core was denied.");
				if (serverResponse.Response == ServerResponses.Exception)
					throw new Exception(serverResponse.ExceptionString);

				// Decompress result
				CompressionResult uncompressed = Compression.Decompress(
					serverResponse.CompressedResult,
					typeof(UnitCategory[])
				);
				if (!uncompressed.Successful)
					throw new Exception(
						"GetUnitCategories(ByUseType) was unable to decompress the response from RD Core."
					);
				// A payload of another type gives null here, which is then both cached and
				// returned.
				result = uncompressed.ResultAsObject as UnitCategory[];

				// Written only after decompression succeeded, so an exception above leaves the
				// previous value in place; the places variant below writes the same field.
				_lastUnitCategoriesByUseType_FR = result;
			}
			catch (Exception exception)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetUnitCategories(ByUseType)", exception);
				}
				throw;
			}
			finally
			{
				// Log this call
				if (ShellUI != null)
				{
					ShellUI.Benchmark("GetUnitCategories(ByUseType)", sw);
				}
			}
			return result;
		}
		/// <summary>
		/// Same flow as GetUnitCategoriesFormatrixPosV12_FR with an added place filter: placesIds
		/// may be empty but not null, while useTypes must be non-empty. Both lists are compressed
		/// separately and sent with CompressedContext.
		/// </summary>
		public UnitCategory[] GetUnitCategoriesFormatrixPos_FR(List<int> placesIds,List<int> useTypes, bool loadUnitTypes)
		{
			// For debugging
			var sw = Stopwatch.StartNew();

			UnitCategory[] result = null;
			bool cachedResultFound = false;
			try
			{
				#region BEGIN VALUE CHECKING

				// Only null is rejected for places, so an empty place list still reaches the call,
				// while an empty use-type list is refused by the next check.
				if (placesIds == null)
				{
					throw new Exception("Places cannot be null");
				}
				if (useTypes == null || useTypes.Count == 0)
				{
					throw new Exception("Use types cannot be null");
				}

				#endregion END VALUE CHECKING

				// Compress places argument
				CompressionResult compressedResult = null;
				byte[] placesData =null;
				// Places are compressed first and use types second, each checked before the next
				// step, so a failure in either stops before the call.
				compressedResult = Compression.Compress(placesIds, true);
				if (!compressedResult.Successful)
					throw new Exception("Unable to compress desiredUseTypes argument.");
				placesData = compressedResult.Result;
				// Compress useTypes argument
				CompressionResult compressedResult2 = null;
				byte[] useTypesData = null;
				compressedResult2 = Compression.Compress(useTypes, true);
				if (!compressedResult2.Successful)
					throw new Exception("Unable to compress desiredUseTypes argument.");
				useTypesData = compressedResult2.Result;

				// Call remote method
				ServerResponse serverResponse = AccessorUtility.RD.GetUnitCategoriesForMatrixPos_FR(
					CompressedContext,
					placesData,
					useTypesData,
					loadUnitTypes
				);
				if (serverResponse == null)
					throw new Exception("GetUnitCategoriesFR(ByUseType) call to RD Core returned null.");
				// As in the V12 variant, only Denied and Exception are rejected by value; other
				// non-success values proceed to decoding.
				if (serverResponse.Response == ServerResponses.Denied)
					throw new Exception("GetUnitCategoriesFR(ByUseType) call to RD Core was denied.");
				if (serverResponse.Response == ServerResponses.Exception)
					throw new Exception(serverResponse.ExceptionString);

				// Decompress result
				CompressionResult uncompressed = Compression.Decompress(
					serverResponse.CompressedResult,
					typeof(UnitCategory[])
				);
				if (!uncompressed.Successful)
					throw new Exception(
						"GetUnitCategoriesFR(ByUseType) was unable to decompress the response from RD Core."
					);
				result = uncompressed.ResultAsObject as UnitCategory[];

				// Overwrites the result stored by either unit-category method, so the field
				// reflects whichever of the two last decoded successfully.
				_lastUnitCategoriesByUseType_FR = result;
			}
			catch (Exception exception)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetUnitCategoriesFR(ByUseType)", exception);
				}
				throw;
			}
			finally
			{
				// Log this call
				if (ShellUI != null)
				{
					ShellUI.Benchmark("GetUnitCategoriesFR(ByUseType)", sw);
				}
			}
			return result;
		}

		#endregion
		#region UnitCommentHistory
		/// <summary>
		/// Returns the comment history for one unit between the two dates, or null on any failure.
		/// It never calls ProcessException: a non-Successful response or failed decode gives null
		/// silently, and an exception only writes its message to Debug output.
		/// </summary>
		public List<UnitCommentHistory> GetUnitCommentHistory(int UnitId, DateTime FromDate, DateTime ToDate, int FacilityType)
		{
			List<UnitCommentHistory> _UnitCommentHistory = null;
			// Resets FromDate's Kind to Unspecified without changing its clock time, so 10:00
			// Local is still sent as 10:00 but no longer tagged Local; ToDate is forwarded with
			// its Kind unchanged.
			FromDate = DateTime.SpecifyKind(FromDate, DateTimeKind.Unspecified);
			try
			{
				ServerResponse response = AccessorUtility.RD.GetUnitCommentHistory(
					InstallIdentity, UnitId, FromDate, ToDate, FacilityType);
				if (response.Response == ServerResponses.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
						response.CompressedResult,
						typeof(List<UnitCommentHistory>),
						true
					);
					if (uncompressed.Successful)
					{
						_UnitCommentHistory = uncompressed.ResultAsObject as List<UnitCommentHistory>;
					}
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.Message);
				_UnitCommentHistory = null;
			}
			return _UnitCommentHistory;
		}
		/// <summary>
		/// Same flow as GetUnitCommentHistory but keyed by a FacilityId string with no unit or
		/// facility type; any failure yields null.
		/// </summary>
		public List<UnitCommentHistory> GetMultipleFacilityCommentHistory(String FacilityId, DateTime FromDate, DateTime ToDate)
		{
			List<UnitCommentHistory> _UnitCommentHistory = null;
			// As in the single-unit variant, only FromDate has its Kind cleared before sending.
			FromDate = DateTime.SpecifyKind(FromDate, DateTimeKind.Unspecified);
			try
			{
				ServerResponse response = AccessorUtility.RD.GetMultipleFacilityCommentHistory(
					InstallIdentity, FacilityId, FromDate, ToDate);
				if (response.Response == ServerResponses.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
						response.CompressedResult,
						typeof(List<UnitCommentHistory>),
						true
					);
					if (uncompressed.Successful)
					{
						_UnitCommentHistory = uncompressed.ResultAsObject as List<UnitCommentHistory>;
					}
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.Message);
				_UnitCommentHistory = null;
			}
			return _UnitCommentHistory;
		}
		#endregion

		#region Restrictions
		/// <summary>
		/// Fetches restricted-facility rows for the date range; each row is a Tuple&lt;int, string,
		/// int, int&gt; as decoded, and any failure or non-Successful response yields null after at
		/// most a Debug message.
		/// </summary>
		public List<Tuple<int, string, int, int>> GetRestrictedFacilityForRanger(String FacilityId, DateTime FromDate, DateTime ToDate)
		{
			List<Tuple<int, string, int, int>> _RestrictedFacility = null;
			// FromDate is sent with its Kind set to Unspecified, matching the comment-history
			// methods.
			FromDate = DateTime.SpecifyKind(FromDate, DateTimeKind.Unspecified);
			try
			{
				ServerResponse response = AccessorUtility.RD.GetRestrictedFacilityForRanger(
					InstallIdentity, FacilityId, FromDate, ToDate);
				if (response.Response == ServerResponses.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
						response.CompressedResult,
						typeof(List<Tuple<int, string, int, int>>),
						true
					);
					if (uncompressed.Successful)
					{
						_RestrictedFacility = uncompressed.ResultAsObject as List<Tuple<int, string, int, int>>;
					}
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.Message);
				_RestrictedFacility = null;
			}
			return _RestrictedFacility;
		}
		/// <summary>
		/// The call returns a WebCompressionResult rather than a ServerResponse, so success is
		/// judged only by its Successful flag. The decoded object is taken by as-cast, which gives
		/// null when it is not the expected list; exceptions give null too.
		/// </summary>
		public List<Tuple<DateTime, int, int, int, int>> GetUnitCountByFacilityIdforRanger(int facilityId, DateTime startDate, DateTime endDate, int nights)
		{
			List<Tuple<DateTime, int, int, int, int>> availLines = null;

			try
			{
				// Dates are forwarded as given here, without the Kind reset used by the comment
				// and restriction methods.
				WebCompressionResult compressedResult = AccessorUtility.RD.GetUnitCountByFacilityIdforRanger(InstallIdentity, facilityId, startDate, endDate, nights);
				if (compressedResult.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
					compressedResult.Result,
						typeof(List<Tuple<DateTime, int, int, int, int>>),
						true);
					availLines = uncompressed.ResultAsObject as List<Tuple<DateTime, int, int, int, int>>;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				availLines = null;
			}
			return availLines;
		}
		/// <summary>
		/// Same WebCompressionResult flow as the unit-count method, returning decoded six-field
		/// tuples for the facilityId string, or null on any failure.
		/// </summary>
		public List<Tuple<int, int, string, int, int, string>> GetParkandFacilityDetailsforRanger(string facilityId)
		{
			List<Tuple<int, int, string, int, int, string>> ParkDetailList = null;

			try
			{
				WebCompressionResult compressedResult = AccessorUtility.RD.GetParkandFacilityDetailsforRanger(InstallIdentity, facilityId);
				if (compressedResult.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
					compressedResult.Result,
						typeof(List<Tuple<int, int, string, int, int, string>>),
						true);
					ParkDetailList = uncompressed.ResultAsObject as List<Tuple<int, int, string, int, int, string>>;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				ParkDetailList = null;
			}
			return ParkDetailList;
		}
		/// <summary>
		/// Returns true only when the call returns true; a false result and any exception both give
		/// false, so the caller cannot tell a refusal from an error.
		/// </summary>
		public Boolean BlockMultipleFacilitiesRanger(string placeId, string facilityId, DateTime StartDate, DateTime EndDate, string Comment, int CashierId)
		{
			Boolean result = false;
			List<Tuple<DateTime, int, int, int>> availLines = null;

			try
			{
				bool compressedResult = AccessorUtility.RD.BlockMultipleFacilitiesRanger(InstallIdentity, placeId, facilityId, StartDate, EndDate, Comment, CashierId);
				if (compressedResult == true)
				{
					result = true;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				result = false;
			}
			return result;
		
		}
		/// <summary>
		/// Same shape as BlockMultipleFacilitiesRanger with FacilityOccupancy forwarded as given;
		/// false covers both a false reply and an exception.
		/// </summary>
		public Boolean UnBlockMultipleFacilitiesRanger(string placeId, string facilityId, DateTime StartDate, DateTime EndDate, string Comment, int CashierId, string[] FacilityOccupancy)
		{
			Boolean result = false;
			List<Tuple<DateTime, int, int, int>> availLines = null;

			try
			{
				bool compressedResult = AccessorUtility.RD.UnBlockMultipleFacilitiesRanger(InstallIdentity, placeId, facilityId, StartDate, EndDate, Comment, CashierId, FacilityOccupancy);
				if (compressedResult == true)
				{
					result = true;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				result = false;
			}
			return result;

		}
		/// <summary>
		/// Same WebCompressionResult flow, returning decoded occupancy tuples for the facility and
		/// dates, or null when the flag is false, the cast fails or an exception occurs.
		/// </summary>
		public List<Tuple<int, int, string, int>> GetOccupancyDetailForRanger(string facilityId, DateTime StartDate, DateTime EndDate)
		{
			List<Tuple<int, int, string, int>> availLines = null;

			try
			{
				WebCompressionResult compressedResult = AccessorUtility.RD.GetOccupancyDetailForRanger(InstallIdentity, facilityId, StartDate, EndDate);
				if (compressedResult.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
					compressedResult.Result,
						typeof(List<Tuple<int, int, string, int>>),
						true);
					availLines = uncompressed.ResultAsObject as List<Tuple<int, int, string, int>>;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				availLines = null;
			}
			return availLines;
		}
		/// <summary>
		/// Looks up the NewEmailSettings list for one setting id through the WebCompressionResult
		/// flow; null on any failure.
		/// </summary>
		public List<NewEmailSettings> EmailPlaceholderDetails(int Emailsettingid)
		{
			List<NewEmailSettings> _EmailSettings = null;
			try
			{
				WebCompressionResult compressedResult = AccessorUtility.RD.EmailPlaceholderDetails(InstallIdentity, Emailsettingid);
				if (compressedResult.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
					compressedResult.Result,
						typeof(List<NewEmailSettings>),
						true);
					_EmailSettings = uncompressed.ResultAsObject as List<NewEmailSettings>;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				_EmailSettings = null;
			}
			return _EmailSettings;
		}
		/// <summary>
		/// Forwards the new subject and body for one setting id; returns true only when the call
		/// does, and false on a false reply or an exception.
		/// </summary>
		public Boolean UpdateEmailTemplateCMS(int Emailsettingid, string Subject, string Body)
		{
			Boolean result = false;
			try
			{
				bool compressedResult = AccessorUtility.RD.UpdateEmailTemplateCMS(InstallIdentity, Emailsettingid, Subject, Body);
				if (compressedResult == true)
				{
					result = true;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				result = false;
			}
			return result;
		}
		#endregion
		#region Restrictions - Notification 
		/// <summary>
		/// Forwards all twelve arguments with InstallIdentity; the nullable dates are passed as
		/// null when absent. True only when the call returns true; exceptions are written to Debug
		/// output and give false.
		/// </summary>
		public Boolean AddNotificationSearchParameter(int SchedulerId, int ParkId, string FacilityId, string UnitTypeId, DateTime? FromDate, DateTime? ToDate, string SearchTerm, int CashierId, int SearchModeType, string EmailSubject, string EmailBody,int SendNotificationType)
		{
			Boolean result = false;
			try
			{
				bool compressedResult = AccessorUtility.RD.AddNotificationSearchParameter(InstallIdentity, SchedulerId,  ParkId,  FacilityId,  UnitTypeId,  FromDate,  ToDate,  SearchTerm,  CashierId,  SearchModeType, EmailSubject,  EmailBody, SendNotificationType);
				if (compressedResult == true)
				{
					result = true;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				result = false;
			}
			return result;
		}
		#endregion
		/// <summary>
		/// Searches customer information by term and expiration date through the
		/// WebCompressionResult flow; returns the decoded list, or null on any failure.
		/// </summary>
		public List<CustomerInformation> SearchCustomerInfoRanger(string searchTerm, DateTime expirationDate)
		{
			List<CustomerInformation> _CustomerInformation = null;
			try
			{
				WebCompressionResult compressedResult = AccessorUtility.RD.SearchCustomerInfoRanger(InstallIdentity, searchTerm, expirationDate);
				if (compressedResult.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
					compressedResult.Result,
						typeof(List<CustomerInformation>),
						true);
					_CustomerInformation = uncompressed.ResultAsObject as List<CustomerInformation>;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				_CustomerInformation = null;
			}
			return _CustomerInformation;
		}
		#region Quota
		/// <summary>
		/// Fetches camping passes matching searchParams and rethrows any failure after reporting it
		/// when ShellUI is set.
		/// </summary>
		public List<CampingPassesSearchResult> GetCampingPasses(CampingPassesSearchParams searchParams)
		{
			List<CampingPassesSearchResult> result = null;
			try
			{
				// A null argument is replaced by a default-constructed CampingPassesSearchParams,
				// so the search runs with whatever defaults that type sets.
				if (searchParams == null)
				{
					searchParams = new CampingPassesSearchParams();
				}
				// Compress search params argument
				byte[] searchParamsData = Compression.Compress(searchParams, true).Result;

				ServerResponse serverResponse = null;
				try
				{
					
					serverResponse = AccessorUtility.RD.GetCampingPasses(
						InstallIdentity,
						searchParamsData
					);
				}
				finally
				{
				}
				// Decoding needs both Successful and a non-null payload; a Successful response
				// with no payload, or any value other than Successful and Exception such as
				// Denied, returns null without raising, while only Exception raises.
				if (
					serverResponse.Response == ServerResponses.Successful
					&& serverResponse.CompressedResult != null
				)
				{
					result = Compression
						.Decompress(
							serverResponse.CompressedResult,
							typeof(List<CampingPassesSearchResult>),
							true
						)
						.ResultAsObject as List<CampingPassesSearchResult>;
				}
				else if (serverResponse.Response == ServerResponses.Exception)
				{
					throw new Exception(serverResponse.ExceptionString);
				}
			}
			catch (Exception exception)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetCampingPasses", exception);
				}
				// Rethrown after reporting, so callers see every exception, including those from
				// compression or a null response.
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Same as GetCampingPasses except the identity is read from the InstallIdentity entry in
		/// appSettings and parsed as a Guid instead of using the InstallIdentity property.
		/// </summary>
		public List<CampingPassesSearchResult> GetCampingPassesForAPI(CampingPassesSearchParams searchParams)
		{
			List<CampingPassesSearchResult> result = null;
			try
			{
				if (searchParams == null)
				{
					searchParams = new CampingPassesSearchParams();
				}
				// Compress search params argument
				byte[] searchParamsData = Compression.Compress(searchParams, true).Result;

				ServerResponse serverResponse = null;
				try
				{
					// A missing or malformed appSettings entry makes the Guid constructor throw,
					// which is reported and rethrown like any other failure.
					Guid _BasicInstallIdentity = new Guid(ConfigurationManager.AppSettings["InstallIdentity"]);
					serverResponse = AccessorUtility.RD.GetCampingPasses(
						_BasicInstallIdentity,
						searchParamsData
					);
				}
				finally
				{
				}
				if (
					serverResponse.Response == ServerResponses.Successful
					&& serverResponse.CompressedResult != null
				)
				{
					result = Compression
						.Decompress(
							serverResponse.CompressedResult,
							typeof(List<CampingPassesSearchResult>),
							true
						)
						.ResultAsObject as List<CampingPassesSearchResult>;
				}
				else if (serverResponse.Response == ServerResponses.Exception)
				{
					throw new Exception(serverResponse.ExceptionString);
				}
			}
			catch (Exception exception)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetCampingPasses", exception);
				}
				throw exception;
			}
			return result;
		}
		#endregion
		/// <summary>
		/// Returns the boolean from the call and passes exceptionMessage through as the call's own
		/// out argument. Unlike the ranger methods, an exception is reported when ShellUI is set
		/// and then rethrown rather than turned into false.
		/// </summary>
		public bool CheckIfCustomerIsAlreadyCheckedInForSelectedDates(DateTime arrivalDate, DateTime departureDate, int customerId, out string exceptionMessage)
		{
			try
			{
				bool value;
				// Set to empty first, then overwritten by the out argument of the call on the next
				// line.
				exceptionMessage = "";
				value = AccessorUtility.RD.CheckIfCustomerIsAlreadyCheckedInForSelectedDates(InstallIdentity, arrivalDate, departureDate, customerId, out exceptionMessage);
				return value;
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("CheckIfCustomerIsAlreadyCheckedInForSelectedDates", ex);
				}
				throw ex;
			}
		}
		/// <summary>
		/// Sends a review and returns the ParkReview decoded from the result. Null comes back when
		/// the call's Successful flag is false, the decode fails, the object is not a ParkReview,
		/// or an exception occurs.
		/// </summary>
		public ParkReview SaveParkReview(string FirstName,string LastName,string Review,int PlaceID,DateTime Idate,int Rating)
		{
			ParkReview parkReview = null;
			try
			{
				WebCompressionResult compressedResult = AccessorUtility.RD.SaveParkReview(InstallIdentity, FirstName,LastName, Review,PlaceID,Idate,Rating);
				if (compressedResult.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
					compressedResult.Result,
						typeof(ParkReview));
					if (uncompressed.Successful)
					{
						parkReview = uncompressed.ResultAsObject as ParkReview;
					}
				}

			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.Message);
				parkReview = null;
			}
			return parkReview;
		}
		/// <summary>
		/// Reads the reviews for one place; only a Successful response is decoded, and any other
		/// value, failed decode or exception gives null with at most a Debug message.
		/// </summary>
		public List<ParkReview> DisplayReview(int PlaceID)
		{
			List<ParkReview> Parkreview = null;
		
			try
			{
				ServerResponse response = AccessorUtility.RD.DisplayParkReview(
					InstallIdentity,
					PlaceID
				);
				if (response.Response == ServerResponses.Successful)
				{
					CompressionResult uncompressed = Compression.Decompress(
						response.CompressedResult,
						typeof(List<ParkReview>),
						true
					);
					if (uncompressed.Successful)
					{
						Parkreview = uncompressed.ResultAsObject as List<ParkReview>;
					}
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.Message);
				Parkreview = null;
			}
			return Parkreview;
		}
	}
}
