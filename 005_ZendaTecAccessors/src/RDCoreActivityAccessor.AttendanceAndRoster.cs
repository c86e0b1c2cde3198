/*
 * Wraps the remote attendance, check-in and roster calls behind plain return values and out
 * parameters. Each method sends the arguments to AccessorUtility.RD along with InstallIdentity, or
 * CompressedContext for a few calls. It then checks the reply's status and turns the returned
 * bytes into the expected type with Compression.Decompress. Replies come in two shapes:
 * ServerResponse, judged by its Response enum, and WebCompressionResult, judged by its Successful
 * flag. Failures are handled in one of three ways, depending on the method: logged and rethrown,
 * swallowed with a null or sentinel result, or reported through an out error message.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Roster;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.Accessors;
using ZendaTec.RDClasses.Activity;


namespace ZendaTec.Accessors
{
	public partial class RDCoreActivityAccessor : RDCoreCustomerAccessor
	{
		#region Methods

		/// <summary>
		/// Records attendance for a customer with no enrollment in the session. Both Successful and
		/// SuccessfulWithMessage count as success and return true. In either case message holds the
		/// server text, which may be non-empty in the second case. Any other status returns false
		/// with enrollmentMeetingTimeId set to -1. Exceptions are written to debug output and
		/// rethrown.
		/// </summary>
		public bool CheckInNotEnrolledCustomer(int customerId, int sessionId, DateTime date, out string message, out int enrollmentMeetingTimeId)
		{
			try
			{
				// Need to set datetime because serialization doesn't support timezone.  Need to use "Unspecified" for previous NON UTC behavior
				date = DateTime.SpecifyKind(date, DateTimeKind.Unspecified);

				RDAccess.ServerResponse response = AccessorUtility.RD.CheckInNotEnrolledCustomer(this.InstallIdentity, customerId, sessionId, date);

				if (response.Response == RDAccess.ServerResponses.Successful || response.Response == RDAccess.ServerResponses.SuccessfulWithMessage)
				{
					// The decompression's Successful flag is not read here. The `is int` test
					// alone decides, so any payload that is not a boxed int yields -1 rather than
					// an exception.
					CompressionResult r = Compression.Decompress(response.CompressedResult, typeof(int), true);
					enrollmentMeetingTimeId = r.ResultAsObject is int? (int)r.ResultAsObject : -1;
					message = response.Message;
						
					return true;
				}
				else
				{
					enrollmentMeetingTimeId = -1;
					message = response.Message;
					
					return false;
				}
			}
			catch(Exception e)
			{
				Debug.WriteLine(e.Message);
				throw;
			}
		}

		/// <summary>
		/// Convenience overload that always passes false for forceCheckOut.
		/// </summary>
		public bool CheckOutCustomer(int customerId, int enrollmentMeetingTimeId, out string message)
		{
			return CheckOutCustomer(customerId, enrollmentMeetingTimeId, false, out message);
		}

		/// <summary>
		/// The server signals success with an empty string. When both the call and the
		/// decompression succeed, message is the decompressed string and the method returns true
		/// only if it is empty. Otherwise it returns false with that string as the reason. The
		/// forceCheckOut flag is passed to the server unchanged.
		/// </summary>
		public bool CheckOutCustomer(int customerId, int enrollmentMeetingTimeId, bool forceCheckOut, out string message)
		{
			bool result = false;

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.CheckOutCustomer(this.InstallIdentity, customerId, enrollmentMeetingTimeId, forceCheckOut);

				if(response.Successful)
				{
					CompressionResult r = ZendaTec.Compression.Decompress(response.Result, typeof(string), true);

					if(r.Successful)
					{						
						// The `as` cast gives null for a non-string payload. Null is not equal to
						// string.Empty, so that case returns false with a null message.
						message = r.ResultAsObject as string;
						
						if(message == string.Empty)
							return true;
						
						return false;
					}
				}
			}
			catch(Exception e)
			{
				Debug.WriteLine(e.Message);
				throw;
			}

			// Reached only when the call or the decompression reported failure. Out parameters
			// must be assigned before returning, so an empty message and false are given.
			message = "";
			return result;
		}

		/// <summary>
		/// Asks the server to move the customer's arrival status back from currentStatus, which is
		/// sent as its int value. The reply is a pair of message and new status and follows the
		/// same empty-message convention as CheckOutCustomer. On a failed call or decompression, it
		/// returns false with an empty message and newStatus equal to currentStatus, so the caller
		/// keeps its present state.
		/// </summary>
		public bool RollBackCustomerArrivalStatus(int customerId, int meetingTimeId, MeetingArrivalStatuses currentStatus, out MeetingArrivalStatuses newStatus, out string message)
		{
			bool result = false;

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.RollBackCustomerArrivalStatus(this.InstallIdentity, customerId, meetingTimeId, (int)currentStatus);

				if(response.Successful)
				{
					CompressionResult r = ZendaTec.Compression.Decompress(response.Result, typeof(KeyValuePair<string, MeetingArrivalStatuses>), true);

					if(r.Successful)
					{						
                        // A payload of another type falls back to a default pair: Key is null and
                        // Value is the enum's zero value. A null message is not empty, so that
                        // case returns false.
                        var message_NewStatus_RollBack = (r.ResultAsObject is KeyValuePair<string, MeetingArrivalStatuses>
                            ? (KeyValuePair<string, MeetingArrivalStatuses>)r.ResultAsObject
                            : new KeyValuePair<string, MeetingArrivalStatuses>());

                        newStatus = message_NewStatus_RollBack.Value;
					    message = message_NewStatus_RollBack.Key;

						if(message == string.Empty)
						{
                            return true;
						}
						
						return false;
					}
				}
			}
			catch(Exception e)
			{
				Debug.WriteLine(e.Message);
				throw;
			}

			message = "";
			newStatus = currentStatus;
			return result;
		}

		/// <summary>
		/// Sends CompressedContext rather than InstallIdentity. Every failure becomes an exception
		/// inside the try: an Exception status, any other non-Successful status, or a failed
		/// decompression. The catch passes it to ProcessException and does not rethrow. The caller
		/// sees null plus errorMessage on failure, and errorMessage stays null on success.
		/// </summary>
		public List<AttendanceMeetingTime> GetAttendanceMeetingTimes(int customerId, out string errorMessage)
		{
			List<AttendanceMeetingTime> attendanceMeetingTimes = null;
			errorMessage = null;

			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetAttendanceMeetingTimes(this.CompressedContext, customerId);

				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult r = Compression.Decompress(response.CompressedResult, typeof(List<AttendanceMeetingTime>), true);

					if (r.Successful)
					{
						attendanceMeetingTimes = r.ResultAsObject as List<AttendanceMeetingTime>;
					}
					else
					{
						// Throwing here routes a decompression failure through the same catch as
						// server errors. Callers then get one failure shape: a null list with a
						// message.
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
			catch (Exception e)
			{
				AccessorUtility.ProcessException("GetAttendanceMeetingTimes", e);
				errorMessage = e.Message;
				attendanceMeetingTimes = null;
			}

			return attendanceMeetingTimes;
		}

		/// <summary>
		/// Follows the same error contract as GetAttendanceMeetingTimes. The difference is that the
		/// search parameters are compressed into a single byte array and sent with InstallIdentity.
		/// Only the Successful status is accepted; SuccessfulWithMessage is treated as unexpected.
		/// </summary>
		public List<AttendanceMeetingTime> GetActivityMeetingTimesAvailableForCheckIn(AttendanceMeetingTimeSearchParams searchParams, out string errorMessage)
		{
			errorMessage = null;
			
			try
			{
				byte[] singleParam = Compression.Compress(searchParams, true).Result;
				RDAccess.ServerResponse response = AccessorUtility.RD.GetActivityMeetingTimesAvailableForCheckIn(this.InstallIdentity, singleParam);

				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult r = Compression.Decompress(response.CompressedResult, typeof(List<AttendanceMeetingTime>), true);

					if (r.Successful)
					{
						var attendanceMeetingTimes = r.ResultAsObject as List<AttendanceMeetingTime>;
						return attendanceMeetingTimes;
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
			catch (Exception e)
			{
				AccessorUtility.ProcessException("GetActivityMeetingTimesAvailableForCheckIn", e);
				errorMessage = e.Message;
				return null;
			}
		}

		/// <summary>
		/// Returns a list of allowed sessions on the selected activity.
        /// </summary>
        /// <param name="activityId"> The activity to search by</param>
        /// <param name="customerId">Instructor's customerId</param>
        /// <param name="startDate"> The start date frame</param>
        /// <param name="endDate"> The end date frame</param>
        /// <returns> The list of sessions in the activity, id and name</returns>
		public List<KeyValuePair<int, string>> GetAllSessionsInActivityByInstructorByDate(int activityId, int customerId, DateTime startDate, DateTime endDate)
        {
            List<KeyValuePair<int, string>> allSessosionsList = null;
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetAllSessionsInActivityByInstructorByDate(
                    this.InstallIdentity, activityId, customerId, startDate, endDate);

				// Only a Successful reply carrying a payload is decompressed. A null payload, or
				// any status other than Exception, leaves the result null without raising an
				// error.
				if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
				{
					// The decompression's Successful flag is not consulted. The `as` cast gives
					// null when the payload is not the expected list.
					allSessosionsList = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int,string>>), true).ResultAsObject
						as List<KeyValuePair<int, string>>;
				}
				else if (response.Response == RDAccess.ServerResponses.Exception)
				{
					throw new Exception(response.ExceptionString);
				}
			}
			catch (Exception e)
			{
				// ProcessException is called only when ShellUI is set, but the exception is
				// rethrown in both cases, so callers must always handle it.
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("GetAllSessionsInActivityById", e);
				}
				throw;
			}

			return allSessosionsList;
		}

		/// <summary>
		/// Returns the customer's enrollment meeting times in one session as a dictionary keyed by
		/// int. Unlike the getters that return null, every failure here is passed to
		/// ProcessException and then rethrown. That covers a non-Successful status and a failed
		/// decompression, so callers must catch exceptions.
		/// </summary>
		public Dictionary<int, RosterEnrollmentMeetingTime> GetEnrollmentMeetingTimesForCustomer(int customerId, int sessionId)
		{
			Dictionary<int, RosterEnrollmentMeetingTime> enrollmentMeetingTimes;
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetEnrollmentMeetingTimesForCustomer(this.InstallIdentity, customerId, sessionId);

				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult r = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, RosterEnrollmentMeetingTime>), true);

					if (r.Successful)
					{
						enrollmentMeetingTimes = r.ResultAsObject as Dictionary<int, RosterEnrollmentMeetingTime>;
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
			catch (Exception e)
			{
				AccessorUtility.ProcessException("GetUnassignedCustomers", e);
				throw;
			}

			return enrollmentMeetingTimes;
		}

		/// <summary>
		/// Dates are forced to Unspecified kind before being sent. There are three outcomes. A
		/// failure reported by the server or the decompression leaves the initial empty dictionary.
		/// An exception gives null. Success gives the decompressed map, or null if it is not a
		/// Dictionary&lt;int, string&gt;. Callers therefore have to tell an empty result from a
		/// null one. The same pattern repeats in the lookup methods below.
		/// </summary>
		public Dictionary<int, string> GetActivitiesForRoster(int seasonId, int yearId, int activityTypeId,
			int categoryId, int subCategoryId, int customFilterId, int customSubFilterId,
			DateTime fromDate, DateTime toDate,
			int restrictedRegion, int restrictedPlace)
		{
			Dictionary<int, string> result = new Dictionary<int, string>();

			try
			{
				// Need to set datetime because serialization doesn't support timezone.  Need to use "Unspecified" for previous NON UTC behavior
				fromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
				toDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetActivitiesForRoster(this.InstallIdentity, seasonId, yearId, activityTypeId,
					categoryId, subCategoryId, customFilterId, customSubFilterId,
					fromDate, toDate,
					restrictedRegion, restrictedPlace);

				if(response.Successful)
				{
					CompressionResult r = Compression.Decompress(response.Result, typeof(Dictionary<int, string>), true);

					if(r.Successful)
						result = r.ResultAsObject as Dictionary<int, string>;
				}
			}
			catch(Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}

			return result;
		}

		/// <summary>
		/// Returns the server's bool directly. Any exception goes to ProcessException and is then
		/// rethrown.
		/// </summary>
		public bool HasSettlementCart(int customerId)
		{
			try
			{
				return AccessorUtility.RD.HasSettlementCart(this.InstallIdentity, customerId);
			}
			catch(Exception e)
			{
				AccessorUtility.ProcessException("GetSettlementCart", e);
				throw;
			}
		}

		/// <summary>
		/// Both out values start as null. After the call, interpreting the reply, filling the cart
		/// and setting the message are all left to ProcessSettlementCartResult, whose bool is
		/// returned as is. The date range type is sent as its int value, and exceptions are
		/// rethrown after ProcessException.
		/// </summary>
		public bool GetReconciliationCart(int customerId, DateRangeTypes dateRangeType, DateTime startDate, DateTime endDate, out ShoppingCart reconciliationCart, out string message)
		{
			reconciliationCart = null;
			message = null;
			try
			{
				// Need to set datetime because serialization doesn't support timezone.  Need to use "Unspecified" for previous NON UTC behavior
				startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
				endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);

				// Dates cross the wire as month/day/year text, so any time of day is dropped. The
				// invariant culture keeps the "/" separators whatever the local culture.
				RDAccess.ServerResponse response = AccessorUtility.RD.GetReconciliationCart(this.CompressedContext, customerId, (int)dateRangeType, 
					startDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), 
					endDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), 
					false);

				// The cart is passed by ref, so ProcessSettlementCartResult can replace the null
				// assigned above.
				return this.ProcessSettlementCartResult(response, ref reconciliationCart, out message);
			}
			catch(Exception e)
			{
				AccessorUtility.ProcessException("GetReconciliationCart", e);
				throw;
			}
		}

		/// <summary>
		/// Follows the same empty, null or decompressed-map contract as GetActivitiesForRoster,
		/// narrowed by activity, season, year, category and filter ids.
		/// </summary>
		public Dictionary<int, string> GetLocations(int activityId, int seasonId, int yearId, int categoryId, int subCategoryId, int customFilterId, int customSubFilterId, int restrictedRegion, int restrictedPlace)
		{
			Dictionary<int, string> result = new Dictionary<int, string>();

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetLocations(this.InstallIdentity, activityId, seasonId, yearId, categoryId, subCategoryId, customFilterId, customSubFilterId, restrictedRegion, restrictedPlace);

				if(response.Successful)
				{
					CompressionResult r = Compression.Decompress(response.Result, typeof(Dictionary<int, string>), true);

					if(r.Successful)
						result = r.ResultAsObject as Dictionary<int, string>;
				}
			}
			catch(Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}

			return result;
		}

		/// <summary>
		/// Same contract as GetActivitiesForRoster, but with a list of pairs. An empty list means
		/// the server or decompression reported failure, and null means an exception was caught.
		/// </summary>
		public List<KeyValuePair<int, string>> GetActivitiesAll()
        {
            List<KeyValuePair<int, string>> result = new List<KeyValuePair<int, string>>();

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetActivitiesAll(this.InstallIdentity);

				if(response.Successful)
				{
					CompressionResult r = Compression.Decompress(response.Result, typeof(List<KeyValuePair<int, string>>), true);

					if(r.Successful)
						result = r.ResultAsObject as List<KeyValuePair<int, string>>;
				}
			}
			catch(Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}

			return result;
		}

		/// <summary>
		/// Same empty, null or decompressed-map contract, keyed by the activity definition and
		/// place ids.
		/// </summary>
		public Dictionary<int, string> GetActivity(int activityDefinitionId, int placeId)
		{
			Dictionary<int, string> result = new Dictionary<int, string>();

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetActivity(this.InstallIdentity, activityDefinitionId, placeId);

				if(response.Successful)
				{
					CompressionResult r = Compression.Decompress(response.Result, typeof(Dictionary<int, string>), true);

					if(r.Successful)
						result = r.ResultAsObject as Dictionary<int, string>;
				}
			}
			catch(Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}

			return result;
		}

		/// <summary>
		/// Fails explicitly when the search parameters cannot be compressed. If the server or
		/// decompression reports failure, the default pair is returned with both Key and Value
		/// null. An exception also yields a pair of nulls. KeyValuePair is a struct and is never
		/// null itself, so callers must test Key and Value.
		/// </summary>
		public KeyValuePair<ActivityInfo, Dictionary<int, RosterSession>> GetInteractiveRoster(RosterSearchParams searchParams)
		{
			KeyValuePair<ActivityInfo, Dictionary<int, RosterSession>> result = new KeyValuePair<ActivityInfo, Dictionary<int, RosterSession>>();

			try
			{
				CompressionResult c = Compression.Compress(searchParams, true);
				if (!c.Successful)
				{
					throw new Exception("GetInteractiveRoster cannot compress specified RosterSearchParams.");
				}

				byte[] singleParam = c.Result;
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetInteractiveRoster(this.InstallIdentity, singleParam);

				if(response.Successful)
				{
					CompressionResult r = Compression.Decompress(response.Result, typeof(KeyValuePair<ActivityInfo, Dictionary<int, RosterSession>>), true);

					if(r.Successful)
						result = (KeyValuePair<ActivityInfo, Dictionary<int, RosterSession>>)r.ResultAsObject;
				}
			}
			catch(Exception e)
			{
				result = new KeyValuePair<ActivityInfo, Dictionary<int, RosterSession>>(null, null);
				Debug.WriteLine(e.ToString());
			}

			return result;
		}

		/// <summary>
		/// Fetches the filter data sources and the default search parameters in one call. Every
		/// failure path, whether a reported failure or a caught exception, returns
		/// default(KeyValuePair), so Key and Value hold their types' default values.
		/// </summary>
		public KeyValuePair<RosterFilterDataSources, RosterSearchParams> GetInitialSearchSetUpDataSources()
		{
			KeyValuePair<RosterFilterDataSources, RosterSearchParams> result = new KeyValuePair<RosterFilterDataSources, RosterSearchParams>();

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetInitialSearchSetUpDataSources(this.InstallIdentity);

				if(response.Successful)
				{
					CompressionResult r = Compression.Decompress(response.Result, typeof(KeyValuePair<RosterFilterDataSources, RosterSearchParams>), true);

					if(r.Successful)
						result = (KeyValuePair<RosterFilterDataSources, RosterSearchParams>)r.ResultAsObject;
				}
			}
			catch(Exception e)
			{
				result = new KeyValuePair<RosterFilterDataSources, RosterSearchParams>();
				Debug.WriteLine(e.ToString());
			}

			return result;
		}

		/// <summary>
		/// Wraps GetSessionsMeetingDates for a single session. It passes a one-element list and
		/// picks that session's entry. If the dictionary has no entry for sessionId, an empty list
		/// is returned. If anything throws, null is returned; this includes a null dictionary,
		/// because calling ContainsKey on null raises NullReferenceException.
		/// </summary>
		public List<DateTime> GetSessionMeetingDates(int sessionId, DateTime startDate, DateTime endDate)
		{
			List<DateTime> dates = new List<DateTime>();

			try
			{
				Dictionary<int, List<DateTime>> sessionDatesDictionary = GetSessionsMeetingDates(new List<int> { sessionId }, startDate, endDate);

				if (sessionDatesDictionary.ContainsKey(sessionId))
					dates = sessionDatesDictionary[sessionId];
			}
			catch (Exception e)
			{
				dates = null;
				Debug.WriteLine(e.ToString());
			}

			return dates;
		}

		/// <summary>
		/// Sends the session id list compressed into one byte array and returns customer ids. A
		/// non-Successful status leaves the initial empty list. A failed decompression throws
		/// InvalidOperationException, which the catch turns into null, as it does for any other
		/// exception.
		/// </summary>
		public List<int> GetAvailableCustomersToSignUpInClass(List<int> sessionIds)
		{
			List<int> customerIds = new List<int>();

			try
			{
				byte[] singleParam = Compression.Compress(sessionIds, true).Result;
				RDAccess.ServerResponse response = AccessorUtility.RD.GetAvailableCustomersToSignUpInClass(this.InstallIdentity, singleParam);

				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult r = Compression.Decompress(response.CompressedResult, typeof(List<int>), true);

					if (r.Successful)
						customerIds = (List<int>)r.ResultAsObject;
					else
						throw new InvalidOperationException("The server response compressed object could not be decompressed succesfuly in 'GetAvailableCustomersToSignUpInClass' method.");
				}
			}
			catch (Exception e)
			{
				customerIds = null;
				Debug.WriteLine(e.ToString());
			}

			return customerIds;
		}

		/// <summary>
		/// Same contract as GetAvailableCustomersToSignUpInClass. An empty list means the status
		/// was not Successful, and null means decompression failed or an exception was caught.
		/// </summary>
		public List<int> GetAvailableLotteryToBook(int placeId, int facilityId, DateTime reservationStartDate)
		{
			List<int> customerIds = new List<int>();

			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetAvailableLotteryToBook(this.InstallIdentity, placeId, facilityId, reservationStartDate);

				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult r = Compression.Decompress(response.CompressedResult, typeof(List<int>), true);

					if (r.Successful)
						customerIds = (List<int>)r.ResultAsObject;
					else
						throw new InvalidOperationException("The server response compressed object could not be decompressed succesfuly in 'GetAvailableLotteryToBook' method.");
				}
			}
			catch (Exception e)
			{
				customerIds = null;
				Debug.WriteLine(e.ToString());
			}

			return customerIds;
		}

		/// <summary>
		/// Returns -1 as the only failure sentinel: a failed call, a failed decompression, or an
		/// exception. Unboxing a null payload to int throws, for example, and the catch returns -1.
		/// Callers cannot tell these causes apart.
		/// </summary>
		public int GetActivityType(int activityId)
		{
			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetActivityType(this.InstallIdentity, activityId);

				if (response.Successful)
				{
					CompressionResult c = Compression.Decompress(response.Result, typeof(int), true);
					if (c.Successful)
					{
						return ((int)c.ResultAsObject);
					}
				}
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
				return -1;
			}

			return -1;
		}

		/// <summary>
		/// The initial non-null default pair is overwritten on every path that reaches the return,
		/// since every failure throws. ProcessException runs before the rethrow, so callers must
		/// catch exceptions.
		/// </summary>
		public KeyValuePair<AgeRange, Gender>? GetActivityAgeRangeAndGender(int activityId)
		{
			KeyValuePair<AgeRange, Gender>? activityAgeRange = new KeyValuePair<AgeRange, Gender>();
			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetActivityAgeRange(this.InstallIdentity, activityId);

				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult r = Compression.Decompress(response.CompressedResult, typeof(KeyValuePair<AgeRange, Gender>?), true);

					if (r.Successful)
					{
						// A boxed nullable with a value is stored as the bare pair, and `as T?`
						// unwraps it. A null payload, or one of another type, gives null, so the
						// method can return null on a Successful reply.
						activityAgeRange = r.ResultAsObject as KeyValuePair<AgeRange, Gender>?;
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
			catch (Exception e)
			{
				AccessorUtility.ProcessException("GetSession", e);
				throw;
			}
			return activityAgeRange;
		}

		public Dictionary<int, string> GetSeasons()
		{
			Dictionary<int, string> result = new Dictionary<int, string>();

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetSeasons(this.InstallIdentity);

				if(response.Successful)
				{
					CompressionResult r = Compression.Decompress(response.Result, typeof(Dictionary<int, string>), true);

					if(r.Successful)
						result = r.ResultAsObject as Dictionary<int, string>;
				}
			}
			catch(Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}

			return result;
		}

		/// <summary>
		/// Returns the server's bool. Any exception is logged and reported as false, so false can
		/// mean either that there are no such meeting times or that the call failed.
		/// </summary>
		public bool SessionsHasEnrollmentsMeetingTimes(int sessionId)
		{
			try
			{
				return AccessorUtility.RD.SessionsHasEnrollmentsMeetingTimes(this.InstallIdentity, sessionId);
			}
			catch(Exception e)
			{
				Debug.WriteLine(e.ToString());
				return false;
			}
		}

		/// <summary>
		/// Same empty, null or decompressed-map contract as GetSeasons, from a separate server call
		/// that takes no filter.
		/// </summary>
		public Dictionary<int, string> GetAllSeasons()
		{
			Dictionary<int, string> result = new Dictionary<int, string>();

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetAllSeasons(this.InstallIdentity);

				if(response.Successful)
				{
					CompressionResult r = Compression.Decompress(response.Result, typeof(Dictionary<int, string>), true);

					if(r.Successful)
						result = r.ResultAsObject as Dictionary<int, string>;
				}
			}
			catch(Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}

			return result;
		}
		
		/// <summary>
		/// Returns the years for a season. An empty list means the server or decompression reported
		/// failure. Null means an exception was caught, or the payload was not a List&lt;int&gt;.
		/// </summary>
		public List<int> GetSessionYears(int seasonId)
		{
			List<int> result = new List<int>();

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetSessionYears(this.InstallIdentity, seasonId);

				if(response.Successful)
				{
					CompressionResult r = Compression.Decompress(response.Result, typeof(List<int>), true);

					if(r.Successful)
						result = r.ResultAsObject as List<int>;
				}
			}
			catch(Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}

			return result;
		}
		
		/// <summary>
		/// A single call returns two maps as a pair. Key becomes the return value and Value becomes
		/// seasonYearsKeys. A reported failure gives an empty data map with null keys. An
		/// exception, such as a bad cast, gives null data, and seasonYearsKeys stays null because
		/// it is only assigned after the cast succeeds.
		/// </summary>
		public Dictionary<int, string> GetSeasonsYearsDataSource(out Dictionary<int, KeyValuePair<int, int>> seasonYearsKeys)
		{
			Dictionary<int, string> data = new Dictionary<int, string>();
			seasonYearsKeys = null;

			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetSeasonYearsDataSource(this.InstallIdentity);
				
				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult r = Compression.Decompress(response.CompressedResult, typeof(KeyValuePair<Dictionary<int, string>, Dictionary<int, KeyValuePair<int, int>>>), true);
					
					if (r.Successful)
					{
						KeyValuePair<Dictionary<int, string>, Dictionary<int, KeyValuePair<int, int>>> dataAndSYKeys = (KeyValuePair<Dictionary<int, string>, Dictionary<int, KeyValuePair<int, int>>>)r.ResultAsObject;
						data = dataAndSYKeys.Key;
						seasonYearsKeys = dataAndSYKeys.Value;
					}
				}
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.Message);
				data = null;
			}

			return data;
		}
		
		/// <summary>
		/// An empty list is returned when the status is not Successful or decompression fails. Null
		/// is returned when an exception is caught, including one from the direct cast of a null or
		/// wrongly typed payload.
		/// </summary>
		public List<KeyValuePair<int, int>> GetDefaultSeasonYears()
		{
			List<KeyValuePair<int, int>> val = new List<KeyValuePair<int, int>>();

			try
			{
				RDAccess.ServerResponse response = AccessorUtility.RD.GetDefaultSeasonYears(this.InstallIdentity);
				
				if (response.Response == RDAccess.ServerResponses.Successful)
				{
					CompressionResult r = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, int>>), true);
					
					if (r.Successful)
						val = (List<KeyValuePair<int, int>>)r.ResultAsObject;
				}
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.Message);
				val = null;
			}

			return val;
		}
		
		/// <summary>
		/// Same empty, null or decompressed-map contract, filtered by season and year.
		/// </summary>
		public Dictionary<int, string> GetCategories(int seasonId, int yearId)
		{
			Dictionary<int, string> result = new Dictionary<int, string>();

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetCategories(this.InstallIdentity, seasonId, yearId);

				if(response.Successful)
				{
					CompressionResult r = Compression.Decompress(response.Result, typeof(Dictionary<int, string>), true);

					if(r.Successful)
						result = r.ResultAsObject as Dictionary<int, string>;
				}
			}
			catch(Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}

			return result;
		}
		
		/// <summary>
		/// Same contract as GetCategories, without the season and year filter.
		/// </summary>
		public Dictionary<int, string> GetAllCategories()
		{
			Dictionary<int, string> result = new Dictionary<int, string>();

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetAllCategories(this.InstallIdentity);

				if(response.Successful)
				{
					CompressionResult r = Compression.Decompress(response.Result, typeof(Dictionary<int, string>), true);

					if(r.Successful)
						result = r.ResultAsObject as Dictionary<int, string>;
				}
			}
			catch(Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}

			return result;
		}

		/// <summary>
		/// Starts from a default window of now to seven days later. For example, a call at 10:00 on
		/// day D returns D 10:00 to D+7 10:00 whenever the server or decompression fails or an
		/// exception is caught. The null check skips the cast for an empty payload. A non-null
		/// payload of another type throws in the cast and leaves the default window unchanged.
		/// </summary>
		public KeyValuePair<DateTime, DateTime> GetRosterTimeFrameLimits(int seassonId, int yearId)
		{
			KeyValuePair<DateTime, DateTime> limits = new KeyValuePair<DateTime, DateTime>(DateTime.Now, DateTime.Now.AddDays(7));

			try
			{
				RDAccess.WebCompressionResult response = AccessorUtility.RD.GetRosterTimeFrameLimits(this.InstallIdentity, seassonId, yearId);

				if(response.Successful)
				{
					CompressionResult r = Compression.Decompress(response.Result, typeof(KeyValuePair<DateTime, DateTime>), true);

					if(r.Successful && r.ResultAsObject != null)
						limits = (KeyValuePair<DateTime, DateTime>)r.ResultAsObject;
				}
			}
			catch(Exception e)
			{
				Debug.WriteLine(e.ToString());
			}

			return limits;
		}

		#endregion
	}
}
