/*
 * Wraps per-installation calls for activity fees, event groups, sessions, sign-up windows,
 * cancellations, certifications and cart entries, and most of them pass this.InstallIdentity to
 * AccessorUtility.RD. Most reads follow one path: check the ServerResponse code, decompress
 * CompressedResult into the expected type with Compression.Decompress, cast it and return it. A
 * bad code or a failed decompression is thrown as an exception that the method's own catch passes
 * to AccessorUtility.ProcessException, and the method then returns null. The certification lookups
 * instead return an empty collection and report problems through an out message. The
 * background-task methods compress this.Context and their input first and call
 * Loading.FinishedRequest in a finally block, while the cart-entry methods report an error and
 * then rethrow it.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.ShoppingCart.AD;
using ZendaTec.RDClasses.ShoppingCart.CartEntries.AD;
using ZendaTec.RDClasses.Roster;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.Reporting;

namespace ZendaTec.Accessors
{

	/// <summary>
	/// Accessor for activity, session and certification data on the server.
	/// </summary>
	public partial class RDCoreActivityAccessor : RDCoreCustomerAccessor
	{

		#region DELEGATES

		#region ActivityFees
		/// <summary>
		/// Returns the fee groups for activityId, or null on failure. Null comes after a reported
		/// error when the call throws, the response code is not Successful, or decompression fails.
		/// Null also comes without any report when decompression succeeds but the object is not an
		/// OrderedDictionary of FeeGroupInfo, because the as-cast then yields null and control
		/// falls through to the final return.
		/// </summary>
		public OrderedDictionary<string, ZendaTec.RDClasses.Activity.FeeGroupInfo> GetActivityFees (int activityId)
		{
			try
			{
				ServerResponse response=AccessorUtility.RD.GetActivityFees(this.InstallIdentity, activityId);

				// Only a Successful response carries a payload in CompressedResult. An Exception
				// response carries the server's text in ExceptionString, and any other code is
				// treated as an error as well.
				if (response.Response== ServerResponses.Successful)
				{
					// Decompress the fee groups.
					CompressionResult compressionResult= Compression.Decompress (response.CompressedResult, typeof (OrderedDictionary<string, ZendaTec.RDClasses.Activity.FeeGroupInfo>), true);

					// Verify the result set from decompression.
					if (compressionResult.Successful)
					{
						// Get the fee groups.
						OrderedDictionary<string, ZendaTec.RDClasses.Activity.FeeGroupInfo> activity = compressionResult.ResultAsObject as OrderedDictionary<string, ZendaTec.RDClasses.Activity.FeeGroupInfo>;

						// Verify assignment.
						if (activity!=null)
						{
							// Return the retrieved fee groups.
							return activity;
						}
					}
					else
					{
						// Throwing here rather than returning directly sends every failure through
						// the one catch below, so each of them is reported the same way before
						// null is returned.
						throw new Exception ("Decompression of the ServerResponse failed.");
					}
				}
				else
				{
					if (response.Response==ServerResponses.Exception)
					{
						// The server's exception text becomes the message of a local exception, so
						// ProcessException receives it as ex.Message.
						throw new Exception (response.ExceptionString);
					}
					else
					{
						throw new Exception ("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
					}
				}
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("GetActivityCategories", ex);
			}

			// Reached after any reported failure, or when the decompressed payload had the wrong
			// type.
			return null;
		}
		#endregion ActivityFees
		#region GetMinimunSignupStarDate
		/// <summary>
		/// The server answers with a string, not a ServerResponse. DateTime.TryParse reads it with
		/// the current culture, so a null, empty or unparsable reply gives null. The result is the
		/// parsed date, returned unchanged.
		/// </summary>
		public DateTime? GetMinimunSignupStarDate(Int32 activityId)
		{
			try
			{
				string response = AccessorUtility.RD.GetMinimunSignupStarDate(InstallIdentity, activityId);
				// The DateTime.Now initial value never reaches the caller. TryParse always
				// overwrites the out variable, and when parsing fails the method returns null
				// anyway.
				DateTime dtGbp = DateTime.Now;
				if (DateTime.TryParse(response, out dtGbp))
					return dtGbp;
				else
					return null;

			}
			catch (Exception excep)
			{
				// An exception is reported and then also yields null, so a caller cannot tell a
				// failed call from a reply that could not be parsed.
				AccessorUtility.ProcessException("GetMinimunSignupStarDate", excep);
			}
			return null;
		}
		
		#endregion GetMinimunSignupStarDate
		#region GetMaximunEffectiveRate
		/// <summary>
		/// Same string-to-date flow as GetMinimunSignupStarDate: the reply is parsed with
		/// DateTime.TryParse, and null is returned for an unparsable reply or after a reported
		/// exception.
		/// </summary>
		public DateTime? GetMaximunEffectiveRate(Int32 activityId)
		{

			try
			{
				// The result is a date even though the method name mentions a rate. The caller
				// receives whatever date string the call returns, parsed as-is.
				string response = AccessorUtility.RD.GetMaximunEffectiveRate(InstallIdentity, activityId);
				DateTime dtEffectiveDateForRate = DateTime.Now;
				if (DateTime.TryParse(response, out dtEffectiveDateForRate))
					return dtEffectiveDateForRate;
				else
					return null;

			}
			catch (Exception excep)
			{
				AccessorUtility.ProcessException("GetMaximunEffectiveRate", excep);
			}
			return null;
		}	
		#endregion GetMaximunEffectiveRate

		#region DeleteEventGroup
		/// <summary>
		/// Deletes a single Event Group that matches the EventGroupId
		/// of the passed in eventTemplate for the current installation.
		/// </summary>
		/// <param name="eventTemplate">The template that determines deletion properties.</param>
		/// <param name="msg">A message indicating why the delete was denied if it was denied.</param>
		/// <returns>True if the event group was deleted.</returns>
		public System.Boolean DeleteEventGroup(SessionInfo eventTemplate, out System.String msg)
		{
			// The eventTemplate is dereferenced without a null check, so a null template raises an
			// exception here that the catch below reports, and the method returns false.
			try
			{
				// Verify the Event Group Id is not null.
				if (!eventTemplate.EventGroupId.HasValue)
				{
					// A session with no EventGroupId is refused locally with this text, and no
					// delete call is made.
					msg = "The event group Id could not be determined for the given session.";
					return false;
				}

				// Delete the Event Group.
				return AccessorUtility.RD.DeleteEventGroup(this.InstallIdentity, eventTemplate.EventGroupId.Value, out msg);
			}
			catch (Exception ex)
			{
				// After an exception msg is set to empty below. A false result with an empty msg
				// therefore means an error, while false with text means the delete was refused.
				AccessorUtility.ProcessException("DeleteEventGroup", ex);
			}

			// The out parameter must be assigned on every normal return path, including the error
			// path.
			msg= string.Empty;
			return false;
		}
		#endregion DeleteEventGroup

		#region GetEventGroupSession
		/// <summary>
		/// Returns a dictionary indexed by SessionId
		/// that containes event sessions that match the criteria. 
		/// </summary>
		public Dictionary<int, SessionInfo> GetEventSession (Int32 activityId, DateTime dateTime)
		{
			// Returns the sessions for activityId on dateTime, keyed by session id, or null on
			// failure. The steps match GetActivityFees, except that errors are reported only when
			// a shell UI is attached.
			try
			{
				// Get a response from the server.
				ServerResponse response= AccessorUtility.RD.GetEventSessions (this.InstallIdentity, activityId, dateTime);

				// Verify a successfule response.
				if (response.Response==ServerResponses.Successful)
				{
					// Get the event sessions as a dictionary indexed by sessionId that contains information about each of the sessions.
					CompressionResult compResult=Compression.Decompress (response.CompressedResult, typeof (Dictionary<int, SessionInfo>), true);

					// Verify succes.
					if (compResult.Successful)
					{
						// Get the event sessions as a Dictionary of SessionInfo indexed by session id.
						Dictionary<int, SessionInfo> sessions= compResult.ResultAsObject as Dictionary<int, SessionInfo>;

						// Return any retrieved data.
						if (sessions!=null)
						{
							// Returned as decompressed; the dictionary keys are whatever the
							// payload holds.
							return sessions;
						}
					}
					else
					{
						throw new Exception ("Decompression of the ServerResponse failed.");
					}
				}
				else
				{
					if (response.Response==ServerResponses.Exception)
					{
						throw new Exception (response.ExceptionString);
					}
					else
					{
						throw new Exception ("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
					}
				}
			}
			catch (Exception ex)
			{
				// Errors are reported only when ShellUI is set. Without a shell they are
				// swallowed, and the caller simply receives null.
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("GetActivityCategories", ex);
				}
			}

			return null;
		}
		#endregion GetEventGroupSession

		#region GetEventSessionMeetingTimes
		/// <summary>
		/// Returns a list of simple meeting times with limited information.
		/// </summary>
		public List<SimpleMeetingTime> GetEventSessionMeetingTimes (int eventGroupId)
		{
			// Same flow as the other reads, written as a switch on the response code. Each code
			// either returns the list or throws into the catch, except the wrong-type case, which
			// falls out to the null return.
			try
			{
				// Get a response from the server.
				ServerResponse response= AccessorUtility.RD.GetEventSessionMeetingTimes (this.InstallIdentity, eventGroupId);

				// Verify a successfule response.
				switch (response.Response)
				{
					case ServerResponses.Successful:
					{
						// Get the meeting times of the event group.
						CompressionResult compResult=Compression.Decompress (response.CompressedResult, typeof (List<SimpleMeetingTime>), true);

						// Verify succes.
						if (compResult.Successful)
						{
							// Get the meeting times as a list.
							List<SimpleMeetingTime> scenarios= compResult.ResultAsObject as List<SimpleMeetingTime>;

							// Return any retrieved data.
							if (scenarios!=null)
							{
								return scenarios;
							}
						}
						else
						{
							throw new Exception ("Decompression of the ServerResponse failed.");
						}

						// Reached only when decompression succeeded but the object was not a
						// List<SimpleMeetingTime>. The break leads to the final null return
						// without any report.
						break;
					}
					case ServerResponses.Exception:
					{
						throw new Exception (response.ExceptionString);
					}
					default:
					{
						// Any code other than Successful or Exception is treated as an error too,
						// so a new response code added later will land here.
						throw new Exception ("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
					}
				}
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("GetActivityCategories", ex);
			}

			return null;
		}
		#endregion GetEventSessionMeetingTimes

		// Used for determining if a session can be deleted.
		#region UsedMeetingTimeIDs
		public int[] UsedMeetingTimeIDs (int sessionId)
		{
			// Any exception is discarded without reporting, and an empty array is returned. A
			// failed call therefore looks the same as a session whose meeting times are all
			// unused.
			try
			{
				int[] usedMeetingTimeIds= AccessorUtility.RD.UsedMeetingTimeIDs (this.InstallIdentity, sessionId);
				// The array from the call is passed straight through without inspection.
				return usedMeetingTimeIds;
			}
			catch (Exception )
			{
			}

			// An empty, non-null array lets callers check Length without a null test after a
			// failure.
			return new int[0];
		}
		#endregion UsedMeetingTimeIDs

		#region CanDeleteSession
		/// <summary>
		/// Any exception is discarded and false is returned, so a failed call reads as "cannot
		/// delete" rather than as an error.
		/// </summary>
		public bool CanDeleteSession(int sessionId)
		{
			try
			{
				// Only the install identity and session id are sent; the answer from the call is
				// returned unchanged.
				return AccessorUtility.RD.CanDeleteSession(this.InstallIdentity, sessionId);
			}
			catch (Exception)
			{
			}

			return false;
		}
		#endregion CanDeleteSession

		#region DeleteSession
		public bool DeleteSession(int sessionId)
		{
			// Unlike the other session calls, this one also sends this.CompressedContext with the
			// session id. A failure is discarded and returned as false, the same value as a delete
			// that did not happen.
			try
			{
				return AccessorUtility.RD.DeleteSession(this.InstallIdentity, sessionId, this.CompressedContext);
			}
			catch (Exception )
			{
			}

			return false;
		}
		#endregion DeleteSession

		#region GetActivityCategoriesByInstructor
		/// <summary>
		/// Returns the int-to-string map for customerId, or null after a reported failure or when
		/// the payload is not a Dictionary&lt;int, string&gt;. It follows the same steps as
		/// GetActivityFees.
		/// </summary>
		public Dictionary<System.Int32, System.String> GetActivityCategoriesByInstructor(System.Int32 customerId)
		{
			try
			{
				ServerResponse response=AccessorUtility.RD.GetActivityCategoriesByInstructor(this.InstallIdentity, customerId);

				if (response.Response== ServerResponses.Successful)
				{
					// Decompress the categories.
					CompressionResult compressionResult= Compression.Decompress (response.CompressedResult, typeof (Dictionary<System.Int32, System.String>), true);

					// Verify the result set from decompression.
					if (compressionResult.Successful)
					{
						// Get the categories.
						Dictionary<System.Int32, System.String> categories = compressionResult.ResultAsObject as Dictionary<System.Int32, System.String>;

						// Verify assignment.
						if (categories!=null)
						{
							// Return the retrieved categories.
							return categories;
						}
					}
					else
					{
						throw new Exception ("Decompression of the ServerResponse failed.");
					}
				}
				else
				{
					if (response.Response==ServerResponses.Exception)
					{
						throw new Exception (response.ExceptionString);
					}
					else
					{
						throw new Exception ("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
					}
				}
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("GetActivityCategories", ex);
			}

			return null;
		}
		#endregion GetActivityCategoriesByInstructor

		#region AllowUnitConflictForSessions
		/// <summary>
		/// The bool comes straight from the call, and msg carries any text the call writes out.
		/// </summary>
		public System.Boolean AllowUnitConflictForSessions(System.Int32 unitId, out System.String msg)
		{
			// Defaults to false, so a thrown call returns false.
			System.Boolean conflict = false;
			// msg is set before the try so the out parameter is assigned even when the call
			// throws.
			msg = String.Empty;

			try
			{
				conflict = AccessorUtility.RD.AllowUnitConflictForSessions(this.InstallIdentity, unitId, out msg);
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("AllowUnitConflictForSessions", ex);
			}

			return conflict;
		}
		#endregion AllowUnitConflictForSessions

		#region SaveSessionSignupWindows
		public System.Boolean SaveSessionSignupWindows(List<ZendaTec.RDClasses.Activity.SessionSignupWindow> strfuturebook, System.Int32 SessionId, out System.String msg)
		{
			// Stays false unless the compressed list is sent and the call reports success.
			System.Boolean bln = false;
			msg = string.Empty;
			try
			{
				// The list is compressed before sending. If compression fails, no call is made and
				// the method returns false with an empty msg, so that case carries no explanation.
				CompressionResult compressionResult=Compression.Compress (strfuturebook, true);
				if (compressionResult.Successful)
				{
					bln= AccessorUtility.RD.SaveSessionSignupWindows(this.InstallIdentity, compressionResult.Result, SessionId, out msg);
				}
								
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("SaveSessionSignupWindows", ex);
				// On an exception any msg from the call is replaced by this fixed text, so the
				// caller always gets a non-empty message on this path.
				msg = "There was an error saving future booking data.";
			}

			return bln;
		}
		#endregion SaveSessionSignupWindows

		#region GetCustomersRegisteredForClass
		/// <summary>
		/// Returns the customers registered for sessionId, using the same response checks as the
		/// other reads but defaulting to an empty list.
		/// </summary>
		public List<SessionCustomerInfoForCancellation> GetCustomersRegisteredForClass(int sessionId)
		{
			// Starts as an empty list, so a reported failure before decompression returns an empty
			// list rather than null.
			List<SessionCustomerInfoForCancellation> lst = new List<SessionCustomerInfoForCancellation>();
			try
			{
				// Get a response from the server.
				ServerResponse response = AccessorUtility.RD.GetCustomersRegisteredForClass(this.InstallIdentity, sessionId);

				// Verify a successfule response.
				if (response.Response == ServerResponses.Successful)
				{
					// Get the customers registered for the session.
					CompressionResult compResult = Compression.Decompress(response.CompressedResult, typeof(List<SessionCustomerInfoForCancellation>), true);

					// Verify succes.
					if (compResult.Successful)
					{
						// Get the customers as a list.
						lst = compResult.ResultAsObject as List<SessionCustomerInfoForCancellation>;

						// Return any retrieved data.
						if (lst != null)
						{
							return lst;
						}
					}
					else
					{
						throw new Exception("Decompression of the ServerResponse failed.");
					}
				}
				else
				{
					if (response.Response == ServerResponses.Exception)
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
				AccessorUtility.ProcessException("GetCustomersRegisteredForClass", ex);
			}

			// Returns the empty default after a reported error, or null in the wrong-type case
			// described above.
			return lst;
		}
		#endregion GetCustomersRegisteredForClass

		#region AddClassPartialCancelBackgroudTask		

		/// <summary>
		/// Queues a partial-cancel task from this.Context and listCustomers. Both are compressed
		/// first, and a compression failure throws a CompressionException straight to the caller
		/// before any call is made.
		/// </summary>
		public WebCompressionResult AddClassPartialCancelBackgroudTask(List<SessionCustomerInfoForCancellation> listCustomers)
		{
			// Compress the context.
			CompressionResult compressionResult = Compression.Compress(this.Context, true);

			// Verify that the context was successfully compressed.
			if (!compressionResult.Successful)
			{
				// This throw is outside any try, so it reaches the caller directly, and
				// Loading.FinishedRequest is not called on this path.
				throw new CompressionException("AddClassPartialCancelBackgroudTask compression of customer data failed with:\n" + compressionResult.Excep);
			}

			// Compress the customer list.
			CompressionResult compCustomer = Compression.Compress(listCustomers, true);

			// Verify that the customer was successfully compressed.
			if (!compCustomer.Successful)
			{
				throw new CompressionException("AddClassPartialCancelBackgroudTask compression of customer Data failed with:\n" + compCustomer.Excep);
			}

			WebCompressionResult  result = null; ;

			try
			{
				// Only the compressed context and customer list are sent; no InstallIdentity is
				// passed to this call.
				result = AccessorUtility.RD.AddClassPartialCancelBackgroudTask(compressionResult.Result, compCustomer.Result);
			}
			finally
			{
				// Runs whether the call returns or throws. An exception from the call is not
				// caught here and still propagates to the caller after this runs.
				Loading.FinishedRequest();
			}

			return result;

		}
		#endregion AddClassPartialCancelBackgroudTask
		#region GetActivityDescriptionBySubcategory
		/// <summary>
		/// Uses a WebCompressionResult, so success is read from response.Successful, not from a
		/// ServerResponses code.
		/// </summary>
		public string GetActivityDescriptionBySubcategory(int subcategoryId)
		{
			// Stays empty when the response or the decompression is unsuccessful, so those
			// failures return "" with no report.
			string str = string.Empty;
			try
			{
				// Get a response from the server.
				WebCompressionResult response = AccessorUtility.RD.GetActivityDescriptionBySubcategory(this.InstallIdentity, subcategoryId);

				// Verify a successfule response.
				if (response.Successful)
				{	
					// Get the activity description.
					CompressionResult compResult = Compression.Decompress(response.Result, typeof(string), true);

					// Verify succes.
					if (compResult.Successful)
					{						
						// Get the description as a string.
						str = compResult.ResultAsObject as string ;
							
					}
						
				}
			}
			catch (Exception ex)
			{
				// After an exception the method returns null, and the error goes only to debug
				// output. Null therefore marks an exception, while "" marks an unsuccessful
				// response.
				str = null;
				System.Diagnostics.Debug.WriteLine(ex.ToString());
			}

			return str;
		}
		#endregion GetActivityDescriptionBySubcategory

        
		#region AddCustomerCertificationsBackgroudTask		

		/// <summary>
		/// Queues a batch-certification task and returns the int id from the call, along with its
		/// errorMsg. Compression failures throw CompressionException before the call, the same way
		/// as in AddClassPartialCancelBackgroudTask.
		/// </summary>
		public int AddCustomerCertificationsBackgroudTask(CustomerBatchCertificationsDetails batchCertificationsDetails, out string errorMsg)
		{
			// Assigned first so the out parameter is set; the call may overwrite it.
			errorMsg = String.Empty;
			// Compress the context.
			CompressionResult compressionResult = Compression.Compress(this.Context, true);

			// Verify that the context was successfully compressed.
			if (!compressionResult.Successful)
			{
				// Thrown outside the try, so Loading.FinishedRequest is skipped when compression
				// fails.
				throw new CompressionException("AddCustomerCertificationsBackgroudTask compression of customer data failed with:\n" + compressionResult.Excep);
			}

			// Compress the batch certification details.
			CompressionResult compBatchCertificationDetails = Compression.Compress(batchCertificationsDetails, true);

			// Verify that the details were successfully compressed.
			if (!compBatchCertificationDetails.Successful)
			{
				throw new CompressionException("AddCustomerCertificationsBackgroudTask compression of customer Data failed with:\n" + compBatchCertificationDetails.Excep);
			}

			int id = 0;

			try
			{
				id = AccessorUtility.RD.AddCustomerCertificationsBackgroudTask(compressionResult.Result, compBatchCertificationDetails.Result, out errorMsg);
			}
			finally
			{
				// Always runs after the call, even when the call throws, and any exception from
				// the call then propagates to the caller.
				Loading.FinishedRequest();
			}

			return id;
		}
		#endregion AddCustomerCertificationsBackgroudTask		

        #region SearchCustomerByRoosterNumber
        /// <summary>
        /// The certification lookups share one pattern: start from an empty collection and copy
        /// response.Message into message. They decompress on Successful and cast directly, and they
        /// report problems only through message and debug output, never by throwing.
        /// </summary>
        public List<CertificationCustomer> SearchCustomerByRoosterNumber(int meetingTimeId, out string message)
		{
			List<CertificationCustomer> lstCertificationCustomers = new List<CertificationCustomer>();
			message = string.Empty;

			try
			{
				// Get a response from the server.
				ServerResponse response = AccessorUtility.RD.SearchCustomerByRoosterNumber(this.InstallIdentity, meetingTimeId);
				// The message is copied before the code is checked. A non-successful response
				// therefore returns the empty list with the server's text, and even a successful
				// one may carry a message.
				message = response.Message;

				// Verify a successful response.
				if (response.Response == ServerResponses.Successful)
				{
					// Decompress the server result.
					CompressionResult compResult = Compression.Decompress(response.CompressedResult, typeof(List<CertificationCustomer>), true);

					// Verify success.
					if (compResult.Successful)
					{
						// Get the list of certification customers.
						lstCertificationCustomers = (List<CertificationCustomer>)compResult.ResultAsObject;

					}
					else
					{
						// The response's own message is overwritten here, so only this text
						// survives a decompression failure.
						message = "The server response compressed object could not be decompressed succesfuly in 'GetMeetingTimeCustomers' method.";						
					}
				}
			}
			catch (Exception ex)
			{
				// The exception text goes to debug output and to message. The list keeps its value
				// from before the failure, which is usually the empty default.
				System.Diagnostics.Debug.WriteLine(ex.Message);
				message = ex.Message;
			}
			finally
			{
				if (!string.IsNullOrEmpty(message))
				{
					message = message;
				}
			}

			return lstCertificationCustomers;
		}
		#endregion SearchCustomerByRoosterNumber

		#region GetCertificateActivities
		/// <summary>
		/// Returns the int-to-string map of certificate activities for this installation. It starts
		/// from an empty dictionary, and the same message handling as SearchCustomerByRoosterNumber
		/// applies.
		/// </summary>
		public Dictionary<int, string> GetCertificateActivities(out string message)
		{
			Dictionary<int, string> dictActivities = new Dictionary<int, string>();
			message = string.Empty;

			try
			{
				// Get a response from the server.
				ServerResponse response = AccessorUtility.RD.GetCertificateActivities(this.InstallIdentity);
				// The server's message is taken first and may be replaced only by a decompression
				// or exception message.
				message = response.Message;

				// Verify a successful response.
				if (response.Response == ServerResponses.Successful)
				{
					// Get the certificate activities as a dictionary.
					CompressionResult compResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);

					// Verify success.
					if (compResult.Successful)
					{
						// Get the dictionary of activities.
						dictActivities = (Dictionary<int, string>)compResult.ResultAsObject;

					}
					else
					{
						message = "The server response compressed object could not be decompressed succesfuly in 'GetCertificateActivities' method.";
					}
				}
			}
			catch (Exception ex)
			{
				// After an exception the empty dictionary is returned, and message holds the
				// exception text.
				System.Diagnostics.Debug.WriteLine(ex.Message);
				message = ex.Message;
			}
			finally
			{
				if (!string.IsNullOrEmpty(message))
				{
					message = message;
				}
			}

			return dictActivities;
		}
		#endregion GetCertificateActivities

		#region GetCertificateSessions
		/// <summary>
		/// Returns the SessionDetails for activityId as a list, despite the local variable name,
		/// and starts from an empty list. The message handling matches the other certification
		/// lookups.
		/// </summary>
		public List<SessionDetails> GetCertificateSessions(int activityId, out string message)
		{
			List<SessionDetails> dictSessions = new List<SessionDetails>();
			message = string.Empty;

			try
			{
				// Get a response from the server.
                ServerResponse response = AccessorUtility.RD.GetCertificateSessions(this.InstallIdentity, activityId);
				message = response.Message;

				// Verify a successful response.
				if (response.Response == ServerResponses.Successful)
				{
					// Get the certificate sessions as a list.
					CompressionResult compResult = Compression.Decompress(response.CompressedResult, typeof(List<SessionDetails>), true);

					// Verify success.
					if (compResult.Successful)
					{
						// Get the list of sessions.
						dictSessions = (List<SessionDetails>)compResult.ResultAsObject;

					}
					else
					{
						message = "The server response compressed object could not be decompressed succesfuly in 'GetCertificateSessions' method.";
					}
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.Message);
				// An empty list is returned with this text when the call or the cast throws.
				message = ex.Message;
			}
			finally
			{
				if (!string.IsNullOrEmpty(message))
				{
					message = message;
				}
			}

			return dictSessions;
		}
		#endregion GetCertificateSessions
        
        #region SearchCustmerByParam
        /// <summary>
        /// Sends activity, session and date range as separate arguments; the dates are not checked
        /// locally, so an end before the start is passed through.
        /// </summary>
        public List<CertificationCustomer> SearchCustmerByParam(int actvityId, int sessionId, DateTime startDate, DateTime endDate, out string message)
        {
            List<CertificationCustomer> lstCertificationCustomers = new List<CertificationCustomer>();
            message = string.Empty;

            try
            {
                // Get a response from the server.
                ServerResponse response = AccessorUtility.RD.SearchCustmerByParam(this.InstallIdentity, actvityId, sessionId, startDate, endDate);
                // As in the other lookups, a non-successful code still returns the empty list,
                // with only this server message to explain it.
                message = response.Message;

                // Verify a successful response.
                if (response.Response == ServerResponses.Successful)
                {
                    // Get the certification customers as a list.
                    CompressionResult compResult = Compression.Decompress(response.CompressedResult, typeof(List<CertificationCustomer>), true);

                    // Verify success.
                    if (compResult.Successful)
                    {
                        // Get the list of certification customers.
                        lstCertificationCustomers = (List<CertificationCustomer>)compResult.ResultAsObject;

                    }
                    else
                    {
                        message = "The server response compressed object could not be decompressed succesfuly in 'GetCertificateSessions' method.";
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                message = ex.Message;
            }
            finally
            {
                if (!string.IsNullOrEmpty(message))
                {
                    message = message;
                }
            }

            return lstCertificationCustomers;
        }
        #endregion SearchCustmerByParam

        #region PopulateCertificationBatchDetailByParam
        /// <summary>
        /// Unlike the other lookups, the search parameters are compressed and sent as one payload.
        /// </summary>
        public List<ReprintBatchCertifications> PopulateCertificationBatchDetailByParam(
            CertificationSearchParameters searchParameters, out string message)
        {
            List<ReprintBatchCertifications> lstBatchCertifications = new List<ReprintBatchCertifications>();
            message = string.Empty;

            try
            {
                // Compress the search parameters.
                CompressionResult compressionResult = Compression.Compress(searchParameters, true);

                // Verify that the search parameters were successfully compressed.
                if (!compressionResult.Successful)
                {
                    // This throw is inside the try, so a compression failure does not escape. It
                    // ends up in message through the catch, and the empty list is returned.
                    throw new CompressionException("PopulateCertificationBatchDetailByParam compression of search paramter data failed with:\n" + compressionResult.Excep);
                }

                // Get a response from the server.
                ServerResponse response = AccessorUtility.RD.PopulateCertificationBatchDetailByParam(this.InstallIdentity, compressionResult.Result);
                // Reached only after successful compression of the parameters.
                message = response.Message;

                // Verify a successful response.
                if (response.Response == ServerResponses.Successful)
                {
                    // Get the batch certifications as a list.
                    CompressionResult compResult = Compression.Decompress(response.CompressedResult, typeof(List<ReprintBatchCertifications>), true);

                    // Verify success.
                    if (compResult.Successful)
                    {
                        // Get the list of batch certifications.
                        lstBatchCertifications = (List<ReprintBatchCertifications>)compResult.ResultAsObject;
                    }
                    else
                    {
                        message = "The server response compressed object could not be decompressed succesfuly in 'GetCertificateSessions' method.";
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                message = ex.Message;
            }
            finally
            {
                if (!string.IsNullOrEmpty(message))
                {
                    message = message;
                }
            }

            return lstBatchCertifications;
        }
        #endregion PopulateCertificationBatchDetailByParam

        #region PopulateBatchCertificationReportLines
        /// <summary>
        /// Returns report lines grouped under each BatchCertificationLines key. The key type must
        /// compare as the server's keys did for lookups on the returned dictionary to work.
        /// </summary>
        public Dictionary<BatchCertificationLines, List<CustomerBatchCertifiactionReportLines>> PopulateBatchCertificationReportLines(int batchCertificateId, out string message)
        {
            Dictionary<BatchCertificationLines, List<CustomerBatchCertifiactionReportLines>> lstBatchCertifications = new Dictionary<BatchCertificationLines, List<CustomerBatchCertifiactionReportLines>>();
            message = string.Empty;

            try
            {
                // Get a response from the server.
                ServerResponse response = AccessorUtility.RD.PopulateBatchCertificationReportLines(this.InstallIdentity, batchCertificateId);
                // The server message is kept unless decompression fails or an exception occurs.
                message = response.Message;

                // Verify a successful response.
                if (response.Response == ServerResponses.Successful)
                {
                    // Decompress the server result.
                    CompressionResult compResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<BatchCertificationLines, List<CustomerBatchCertifiactionReportLines>>), true);

                    // Verify success.
                    if (compResult.Successful)
                    {
                        // Get the report lines for each batch certification line.
                        lstBatchCertifications = (Dictionary<BatchCertificationLines, List<CustomerBatchCertifiactionReportLines>>)compResult.ResultAsObject;

                    }
                    else
                    {
                        message = "The server response compressed object could not be decompressed succesfuly in 'GetCertificateSessions' method.";
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                // After an exception the empty dictionary is returned, and the exception text is
                // in message.
                message = ex.Message;
            }
            finally
            {
                if (!string.IsNullOrEmpty(message))
                {
                    message = message;
                }
            }

            return lstBatchCertifications;
        }
        #endregion PopulateBatchCertificationReportLines

        #region GetActivityPlaces
        /// <summary>
        /// Returns the int list for activityId, or null. As in GetEventSession, failures are
        /// reported only when ShellUI is set and are otherwise swallowed.
        /// </summary>
        public List<Int32> GetActivityPlaces(Int32 activityId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetActivityPlaces(this.InstallIdentity, activityId);

                if (response.Response == ServerResponses.Successful)
                {
                    // Decompress the places.
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<Int32>), true);

                    // Verify the result set from decompression.
                    if (compressionResult.Successful)
                    {
                        // Get the places.
                        List<Int32> places = compressionResult.ResultAsObject as List<Int32>;

                        // Verify assignment.
                        if (places != null)
                        {
                            // Return the retrieved places.
                            return places;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    if (response.Response == ServerResponses.Exception)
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
                // Without a shell UI the error is dropped, and the caller sees only the null
                // return.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetActivityPlaces", ex);
                }
            }

            return null;
        }
        #endregion GetActivityPlaces

        #region GetCanoeStartEndDate
        /// <summary>
        /// Returns a DateTime-to-DateTime dictionary for this installation, or null after a
        /// reported failure or when the payload has another type.
        /// </summary>
        public Dictionary<DateTime, DateTime> GetCanoeStartEndDate()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCanoeStartEndDate(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    // Decompress the start and end dates.
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<DateTime, DateTime>), true);

                    // Verify the result set from decompression.
                    if (compressionResult.Successful)
                    {
                        // Get the start and end dates.
                        Dictionary<DateTime, DateTime> startEndDat = compressionResult.ResultAsObject as Dictionary<DateTime, DateTime>;

                        // Verify assignment.
                        if (startEndDat != null)
                        {
                            // Return the retrieved dates.
                            return startEndDat;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    if (response.Response == ServerResponses.Exception)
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
                AccessorUtility.ProcessException("GetActivityCategories", ex);
            }

            return null;
        }

        #endregion GetCanoeStartEndDate

        #region GetAllCircuitType
        /// <summary>
        /// Returns the int-to-string map of circuit types, or null. It follows the same steps as
        /// GetActivityFees.
        /// </summary>
        public Dictionary<Int32, System.String> GetAllCircuitType()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllCircuitType(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    // Decompress the circuit types.
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<Int32,string>), true);

                    // Verify the result set from decompression.
                    if (compressionResult.Successful)
                    {
                        // Get the circuit types.
                        Dictionary<Int32, System.String> circuitType = compressionResult.ResultAsObject as Dictionary<Int32, System.String>;

                        // Verify assignment.
                        if (circuitType != null)
                        {
                            // Return the retrieved circuit types.
                            return circuitType;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    if (response.Response == ServerResponses.Exception)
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
                AccessorUtility.ProcessException("GetAllCircuitType", ex);
            }

            return null;
        }

        #endregion GetAllCircuitType

        #region DeleteWaitlistItemBySessionId
        /// <summary>
        /// Sends both the session id and the event group id. False means either the call returned
        /// false or it threw, in which case the error is reported first.
        /// </summary>
        public System.Boolean DeleteWaitlistItemBySessionId(System.Int32 sessionId, System.Int32 eventGroupId)
        {
            try
            {
                return AccessorUtility.RD.DeleteWaitlistItemBySessionId(this.InstallIdentity, sessionId,eventGroupId);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("DeleteWaitlistItemBySessionId", ex);
            }

            return false;
        }
        #endregion DeleteWaitlistItemBySessionId

        #region Method
        public void Method()
        {
        }
        #endregion Method

        #region GetClassSignUpCartEntry
        /// <summary>
        /// Builds a class sign-up cart entry for the session and customer. Unlike most reads here,
        /// errors are reported and then rethrown, so the caller must handle the exception.
        /// </summary>
        public CartEntryClassSignUp GetClassSignUpCartEntry(System.Int32 sessionId, System.Int32 customerId, bool isWeb )
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetClassSignUpCartEntry(this.InstallIdentity, sessionId, customerId, isWeb);

                if (response.Response == ServerResponses.Successful)
                {
                    // Decompress the cart entry.
                    CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(CartEntryClassSignUp), true);

                    // Verify the result set from decompression.
                    if (compressionResult.Successful)
                    {
                        // Get the cart entry.
                        CartEntryClassSignUp cartEntryClassSignUp = compressionResult.ResultAsObject as CartEntryClassSignUp;

                        // Verify assignment.
                        if (cartEntryClassSignUp != null)
                        {
                            // Return the retrieved cart entry.
                            return cartEntryClassSignUp;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    if (response.Response == ServerResponses.Exception)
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
                AccessorUtility.ProcessException("GetClassSignUpCartEntry", ex);
                // The bare throw rethrows the same exception with its original stack trace after
                // ProcessException has seen it.
                throw;
            }

            // Reached only when decompression succeeds but the object is not a
            // CartEntryClassSignUp; every other failure leaves the method by the rethrow.
            return null;
        }
        #endregion

        #region GetProgramSignUpCartEntry
        public CartEntryProgramSignUp GetProgramSignUpCartEntry(System.Int32 sessionId, System.Int32 customerId, List<int> meetingTimesIds, bool isWeb)
        {
            try
            {
                // The meeting time ids are sent compressed, not as a raw list.
                CompressionResult compressionResult = Compression.Compress(meetingTimesIds, true);

                // Verify that the object was successfully compressed.
                if (!compressionResult.Successful)
                    throw new CompressionException("Could not compress the meetingTimesIds parameter.");

                // The call receives the compressed ids and isWeb together with the session and
                // customer.
                ServerResponse response = AccessorUtility.RD.GetProgramSignUpCartEntry(this.InstallIdentity, sessionId, customerId,compressionResult.Result,isWeb );

                switch (response.Response)
                {
                    case ServerResponses.Successful:
                        {
                            // Decompress the cart entry.
                            compressionResult = Compression.Decompress(response.CompressedResult, typeof(CartEntryProgramSignUp ), true);

                            // Verify the result set from decompression.
                            if (compressionResult.Successful)
                            {
                                // Get the cart entry.
                                CartEntryProgramSignUp cartEntryProgramSignUp = compressionResult.ResultAsObject as CartEntryProgramSignUp;

                                // Verify assignment.
                                if (cartEntryProgramSignUp!= null)
                                {
                                    // Return the retrieved cart entry.
                                    return cartEntryProgramSignUp;
                                }
                            }
                            else
                            {
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }

                            // Reached only for a payload that is not a CartEntryProgramSignUp; the
                            // break leads to the null return.
                            break;
                        }
                    case ServerResponses.Exception:
                        {
                            throw new Exception(response.ExceptionString);
                        }
                    default:
                        {
                            throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                        }
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetProgramSignUpCartEntry", ex);
                // The compression failure above is caught here too, so it is reported and then
                // rethrown like any other error.
                throw;
            }

            // Null is returned only in the wrong-type case, because every error path rethrows.
            return null;
        }
        #endregion

		#endregion DELEGATES
	}
}
