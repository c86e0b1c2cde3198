/*
 * Client-side accessor methods that call the remote service exposed through AccessorUtility.RD for
 * activity alerts, league schedules and standings, quota ("QPermit") items and sessions, and
 * meeting check-in. Most methods send InstallIdentity (a few send CompressedContext) and inspect
 * the returned ServerResponse. On success they unpack CompressedResult with Compression.Decompress
 * into a typed list or dictionary. Objects sent to the server are first packed with
 * Compression.Compress. Error handling differs by group: league reads report and rethrow, quota
 * reads report and return null, false or empty, and alert reads only write to debug output.
 * SaveQPermitSessions alone starts a server job and polls it until a result arrives.
 */
using ZendaTec.RDClasses;
using ZendaTec.Accessors.RDAccess;
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using System.Diagnostics;
using ZendaTec.RDClasses.Leagues;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Classifications;

namespace ZendaTec.Accessors
{
    public partial class RDCoreActivityAccessor : RDCoreCustomerAccessor
    {
        #region Constructor

        /// <summary>
        /// Hands the shell to the base customer accessor and also stores it in ShellUI for use by
        /// this partial class.
        /// </summary>
        public RDCoreActivityAccessor(ZendaTec.RDShellClasses.IRDShell parent) : base(parent)
        {
            ShellUI = parent;
        }

        /// <summary>
        /// Assigns nothing itself, so ShellUI keeps whatever value the base parameterless
        /// constructor leaves in it.
        /// </summary>
        public RDCoreActivityAccessor()
        {
        }

        #endregion

        #region alert related

        /// <summary>
        /// Returns the decoded alert list for this install. It returns null when the server reply
        /// is not Successful, when decompression fails, when the payload is not a
        /// List&lt;ActivityAlertInfo&gt;, or when any exception occurs, so null never means "no
        /// alerts" and an empty list does.
        /// </summary>
        public List<ActivityAlertInfo> GetAlertsForPlaceV2()
        {
            List<ActivityAlertInfo> l = null;
            try
            {
                // Only the install identity is sent, so the server decides which place's alerts to
                // return.
                ServerResponse sr = AccessorUtility.RD.GetAlertsForActivityV2(this.InstallIdentity);
                if (sr.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result1 = Compression.Decompress(sr.CompressedResult, typeof(List<ActivityAlertInfo>), true);
                    if (result1.Successful)
                    {
                        // The "as" cast yields null instead of throwing if the payload decodes to
                        // another type, which leaves l null.
                        l = result1.ResultAsObject as List<ActivityAlertInfo>;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors go only to debug output and are not passed to
                // AccessorUtility.ProcessException, so the user sees nothing and the caller only
                // gets null.
                Debug.WriteLine(ex.Message);
                l = null;
            }

            return l;
        }

        /// <summary>
        /// Fetches alerts for one activity. Alert type, end date and place are optional filters
        /// passed to the server as given. It follows the same null-on-any-failure rules as
        /// GetAlertsForPlaceV2.
        /// </summary>
        public List<ActivityAlertInfo> GetAlertInfoForActivity(int activityId, int? alerttypeid, DateTime startDate, DateTime? enddate, int? placeid)
        {
            List<ActivityAlertInfo> l = null;
            // Only the Kind flag changes; the ticks stay the same. A 9:00 Local value is therefore
            // still sent as 9:00, but without a Local or Utc marker. The enddate argument is
            // passed on with its kind unchanged.
            startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);

            try
            {
                ServerResponse sr = AccessorUtility.RD.GetAlertInfoForActivity(this.InstallIdentity, activityId, alerttypeid, startDate, enddate, placeid);
                if (sr.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result1 = Compression.Decompress(sr.CompressedResult, typeof(List<ActivityAlertInfo>), true);
                    if (result1.Successful)
                    {
                        // A payload of another type leaves l null rather than raising an error.
                        l = result1.ResultAsObject as List<ActivityAlertInfo>;
                    }
                }
            }
            catch (Exception ex)
            {
                // Swallowed like the other alert method: logged to debug output and reported to
                // the caller only as null.
                Debug.WriteLine(ex.Message);
                l = null;
            }

            return l;
        }

        #endregion

        #region Leagues

        /// <summary>
        /// Returns the scheduled games for a league session. The server's Exception reply, any
        /// other unexpected reply and a failed decompression are all thrown. They are reported
        /// through ProcessException and rethrown to the caller. Null is returned only when a
        /// Successful reply decodes to null or to a type other than List&lt;ScheduleGame&gt;.
        /// </summary>
        public List<ScheduleGame> SecheduleGames(int sessionId)
        {
            try
            {
                List<ScheduleGame> retVal = null;
                // The session id is the only filter. The install identity tells the server which
                // installation is asking.
                ServerResponse sr = AccessorUtility.RD.GetScheduledGames(InstallIdentity, sessionId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(List<ScheduleGame>), true);

                            if (result.Successful)
                            {
                                retVal = result.ResultAsObject as List<ScheduleGame>;
                                // Only a non-null list returns here. A null cast result falls out
                                // of the switch through the break below and ends at the final
                                // return null.
                                if (retVal != null) return retVal;
                            }
                            else
                            {
                                // Thrown inside the try, so it passes through the catch below, is
                                // reported, and then reaches the caller.
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        // Reached only when decompression succeeded but the payload was null or of
                        // the wrong type.
                        break;

                    case RDAccess.ServerResponses.Exception:
                        // The server's own error text becomes the exception message, so the caller
                        // sees the server-side reason.
                        throw new Exception(sr.ExceptionString);

                    default:
                        // Any response other than Successful or Exception, such as Unsuccessful or
                        // SuccessfulWithMessage, is treated as an error in this method.
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                // A bare throw keeps the original stack trace after the exception is reported, so
                // callers must still catch it.
                AccessorUtility.ProcessException("GetProgramSignUpCartEntry", ex); throw;
            }

            // Reached only through the break after a null or mistyped payload.
            return null;
        }

        /// <summary>
        /// Same call-decode-throw pattern as SecheduleGames, decoding a List&lt;TeamInfo&gt; for
        /// the session's league teams. It returns null only for a null or mistyped payload and
        /// rethrows everything else after reporting it.
        /// </summary>
        public List<TeamInfo> GetLeagueTeamsInfoBySessionId(int sessionId)
        {
            try
            {
                List<TeamInfo> retVal = null;
                ServerResponse sr = AccessorUtility.RD.GetLeagueTeamsInfoBySessionId(InstallIdentity, sessionId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(List<TeamInfo>), true);

                            if (result.Successful)
                            {
                                retVal = result.ResultAsObject as List<TeamInfo>;
                                // A null cast result falls through to the final return null
                                // instead of being raised as an error.
                                if (retVal != null) return retVal;
                            }
                            else
                            {
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        break;

                    case RDAccess.ServerResponses.Exception:
                        throw new Exception(sr.ExceptionString);

                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                // Reports under this method's name, then rethrows to the caller.
                AccessorUtility.ProcessException("GetLeagueTeamsInfoBySessionId", ex); throw;
            }

            return null;
        }

        /// <summary>
        /// Fetches per-team standing rows for a session using the same pattern as SecheduleGames.
        /// Errors are rethrown, and a null or mistyped payload gives null.
        /// </summary>
        public List<TeamStanding> GetTeamStandingsBySessionId(int sessionId)
        {
            try
            {
                List<TeamStanding> retVal = null;
                // The service method name here is singular (GetTeamStandingBySessionId), unlike
                // this accessor's plural name; the call is made as written.
                ServerResponse sr = AccessorUtility.RD.GetTeamStandingBySessionId(InstallIdentity, sessionId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(List<TeamStanding>), true);

                            if (result.Successful)
                            {
                                retVal = result.ResultAsObject as List<TeamStanding>;
                                if (retVal != null) return retVal;
                            }
                            else
                            {
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        break;

                    case RDAccess.ServerResponses.Exception:
                        throw new Exception(sr.ExceptionString);

                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                // Rethrows after reporting, so standings errors reach the caller.
                AccessorUtility.ProcessException("GetTeamStandingsBySessionId", ex); throw;
            }

            return null;
        }

        /// <summary>
        /// Detailed standings for a session, handled like GetTeamStandingsBySessionId but decoding
        /// List&lt;TeamStandingDetails&gt;.
        /// </summary>
        public List<TeamStandingDetails> GetTeamStandingsDetailsBySessionId(int sessionId)
        {
            try
            {
                List<TeamStandingDetails> retVal = null;
                ServerResponse sr = AccessorUtility.RD.GetTeamStandingsDetailsBySessionId(InstallIdentity, sessionId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(List<TeamStandingDetails>), true);

                            if (result.Successful)
                            {
                                retVal = result.ResultAsObject as List<TeamStandingDetails>;
                                // Only a non-null list of the expected type returns here; anything
                                // else ends at the final return null.
                                if (retVal != null) return retVal;
                            }
                            else
                            {
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        break;

                    case RDAccess.ServerResponses.Exception:
                        throw new Exception(sr.ExceptionString);

                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetTeamStandingsDetailsBySessionId", ex); throw;
            }

            return null;
        }

        /// <summary>
        /// Returns the game locations for a session from the server's GetDistinctGameLocations
        /// call. Any de-duplication is done by the server; this method only decodes the list.
        /// </summary>
        public List<GameLocation> GetGameLocations(int sessionId)
        {
            try
            {
                List<GameLocation> retVal = null;
                ServerResponse sr = AccessorUtility.RD.GetDistinctGameLocations(InstallIdentity, sessionId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(List<GameLocation>), true);

                            if (result.Successful)
                            {
                                retVal = result.ResultAsObject as List<GameLocation>;
                                // Null or mistyped payloads leave this switch case and give null.
                                if (retVal != null) return retVal;
                            }
                            else
                            {
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        break;

                    case RDAccess.ServerResponses.Exception:
                        throw new Exception(sr.ExceptionString);

                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                // Reports and rethrows, like the other league reads.
                AccessorUtility.ProcessException("GetGameLocations", ex); throw;
            }

            return null;
        }

        /// <summary>
        /// Lists the teams signed up for the given session, decoded as List&lt;TeamInfo&gt;. It
        /// shares the payload type with GetLeagueTeamsInfoBySessionId but calls a different server
        /// method.
        /// </summary>
        public List<TeamInfo> GetTeamsSignedUpForSessions(int sessionId)
        {
            try
            {
                List<TeamInfo> retVal = null;
                ServerResponse sr = AccessorUtility.RD.GetTeamsSignedUpForSessions(InstallIdentity, sessionId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(List<TeamInfo>), true);

                            if (result.Successful)
                            {
                                retVal = result.ResultAsObject as List<TeamInfo>;
                                // A non-null list returns at once; otherwise control drops to the
                                // final return null.
                                if (retVal != null) return retVal;
                            }
                            else
                            {
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        break;

                    case RDAccess.ServerResponses.Exception:
                        throw new Exception(sr.ExceptionString);

                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetTeamsSignedUpForSessions", ex); throw;
            }

            return null;
        }

        /// <summary>
        /// Fetches the location matrix rows for a session. It follows the same rules as the other
        /// league reads: rethrow on error, null on a null or mistyped payload.
        /// </summary>
        public List<LocationMatrixRow> GetLocationMatrixRows(int sessionId)
        {
            try
            {
                List<LocationMatrixRow> retVal = null;
                ServerResponse sr = AccessorUtility.RD.GetLocationMatrixRows(InstallIdentity, sessionId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(List<LocationMatrixRow>), true);

                            if (result.Successful)
                            {
                                retVal = result.ResultAsObject as List<LocationMatrixRow>;
                                // Falls through to return null when the payload does not cast to
                                // List<LocationMatrixRow>.
                                if (retVal != null) return retVal;
                            }
                            else
                            {
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        break;

                    case RDAccess.ServerResponses.Exception:
                        throw new Exception(sr.ExceptionString);

                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetTeamsSignedUpForSessions", ex); throw;
            }

            return null;
        }

        /// <summary>
        /// Returns the session's game times from GetDistinctGameTimes as plain strings, in the
        /// format and order the server sends.
        /// </summary>
        public List<string> GetDistinctGameTimes(int sessionId)
        {
            try
            {
                List<string> retVal = null;
                ServerResponse sr = AccessorUtility.RD.GetDistinctGameTimes(InstallIdentity, sessionId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(List<string>), true);

                            if (result.Successful)
                            {
                                retVal = result.ResultAsObject as List<string>;
                                // A payload that is not a List<string> gives null rather than an
                                // exception.
                                if (retVal != null) return retVal;
                            }
                            else
                            {
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        break;

                    case RDAccess.ServerResponses.Exception:
                        throw new Exception(sr.ExceptionString);

                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetDistinctGameTimes", ex); throw;
            }

            return null;
        }

        /// <summary>
        /// Fetches the time matrix rows for a session, with the same decode and rethrow rules as
        /// the other league reads.
        /// </summary>
        public List<TimeMatrixRow> GetTimeMatrixRows(int sessionId)
        {
            try
            {
                List<TimeMatrixRow> retVal = null;
                ServerResponse sr = AccessorUtility.RD.GetTimeMatrixRows(InstallIdentity, sessionId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(List<TimeMatrixRow>), true);

                            if (result.Successful)
                            {
                                retVal = result.ResultAsObject as List<TimeMatrixRow>;
                                if (retVal != null) return retVal;
                            }
                            else
                            {
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        break;

                    case RDAccess.ServerResponses.Exception:
                        throw new Exception(sr.ExceptionString);

                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                // The exception reaches the caller after it is reported.
                AccessorUtility.ProcessException("GetTimeMatrixRows", ex); throw;
            }

            return null;
        }

        #endregion


        #region QPermit

        /// <summary>
        /// Returns the quota item definitions linked to an activity. Unlike the league reads, the
        /// catch below does not rethrow. Server errors, unexpected replies and decompression
        /// failures are reported through ProcessException and then turned into null, so null here
        /// can mean an error or an empty or mistyped payload.
        /// </summary>
        public List<QuotaItemDefinition> GetActivityQuotaItems(int activityId)
        {
            try
            {
                ServerResponse sr = AccessorUtility.RD.GetActivityQuotaItems(InstallIdentity, activityId);
                if (sr.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(List<QuotaItemDefinition>), true);
                    if (result.Successful)
                    {
                        List<QuotaItemDefinition> quotaItems = result.ResultAsObject as List<QuotaItemDefinition>;
                        if (quotaItems != null)
                        {
                            // Only a non-null list returns; a null cast result drops to the final
                            // return null.
                            return quotaItems;
                        }
                    }
                    else
                    {
                        // Caught by this method's own catch, so the caller sees only null.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(sr.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                // No rethrow: execution continues to the final return null.
                AccessorUtility.ProcessException("GetActivityQuotaItems", ex);
            }

            return null;
        }

        /// <summary>
        /// Searches quota items by text, passing avoidActivityId and maxHits to the server
        /// unchanged. The result is keyed by int as decoded from the server payload. Failures are
        /// reported and returned as null, like GetActivityQuotaItems.
        /// </summary>
        public Dictionary<int, QuotaItemDefinition> SearchQuotaItems(string searchText, int avoidActivityId, int maxHits)
        {
            try
            {
                ServerResponse sr = AccessorUtility.RD.SearchQuotaItems(InstallIdentity, searchText, avoidActivityId, maxHits);
                if (sr.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(Dictionary<int, QuotaItemDefinition>), true);
                    if (result.Successful)
                    {
                        Dictionary<int, QuotaItemDefinition> quotaItems = result.ResultAsObject as Dictionary<int, QuotaItemDefinition>;
                        if (quotaItems != null)
                        {
                            // A payload that is not a Dictionary<int, QuotaItemDefinition> ends at
                            // the final return null.
                            return quotaItems;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(sr.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                // Reported, then swallowed; null is returned.
                AccessorUtility.ProcessException("SearchQuotaItems", ex);
            }

            return null;
        }

        /// <summary>
        /// Returns the server's string array as-is. On an exception it returns the pre-built empty
        /// array, so an empty result can mean "none" or a reported error.
        /// </summary>
        public string[] GetActivitiesUsingQuotaItem(int quotaItemId)
        {
            string[] retVal = new string[] { };
            try
            {
                // The server returns a plain array here, not a compressed ServerResponse, so no
                // decompression or response check is done.
                return AccessorUtility.RD.GetActivitiesUsingQuotaItem(InstallIdentity, quotaItemId);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivitiesUsingQuotaItem", ex);
            }
            return retVal;
        }

        /// <summary>
        /// Returns the server's boolean result. Any exception is reported and turned into false, so
        /// false covers both a refusal and a failed call.
        /// </summary>
        public bool SetQuotaItemAsDeleted(int quotaItemId)
        {
            try
            {
                return AccessorUtility.RD.SetQuotaItemAsDeleted(InstallIdentity, quotaItemId);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SetQuotaItemAsDeleted", ex);
            }

            return false;
        }

        /// <summary>
        /// Packs the quota item with Compression.Compress and sends the packed bytes. It returns
        /// the server's boolean result, or false after reporting when compression fails or the call
        /// throws.
        /// </summary>
        public bool SaveQuotaItem(QuotaItemDefinition quotaItem)
        {
            try
            {
                CompressionResult r1 = Compression.Compress(quotaItem, true);
                if (r1.Successful)
                {
                    // r1.Result, the packed data, is sent rather than the object itself; the
                    // server is expected to decompress it.
                    return AccessorUtility.RD.SaveQuotaItem(this.InstallIdentity, r1.Result);
                }
                else
                {
                    // Thrown inside the try so it is reported by the catch below and turns into a
                    // false return.
                    throw new Exception("Quota Item compression fail");
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SaveQuotaItem", ex);
            }

            return false;
        }

        /// <summary>
        /// Returns the server's name for the quota item, or an empty string after an exception is
        /// reported. Callers cannot tell a blank name from a failure.
        /// </summary>
        public string GetQuotaItemName(int quotaItemId)
        {
            try
            {
                return AccessorUtility.RD.GetQuotaItemName(InstallIdentity, quotaItemId);
            }
            catch (Exception ex)
            {
                // The exception is reported under the label "GetActivitiesUsingQuotaItem", not
                // this method's name.
                AccessorUtility.ProcessException("GetActivitiesUsingQuotaItem", ex);
            }

            return string.Empty;
        }

        /// <summary>
        /// Packs the session template, meeting times and the two per-day quota maps, and sends them
        /// to a server job that runs asynchronously. It then polls for the job's result while a
        /// loading indicator stays up. It returns the boolean the job finally reports. On any
        /// exception, including compression failure or a poll error, it reports the exception, sets
        /// msg to empty and returns false. msg is an empty string on every path.
        /// </summary>
        public bool SaveQPermitSessions(SessionInfo eventTemplate, List<SimpleMeetingTime> meetingTimes,
            Dictionary<DateTime, Dictionary<int, int>> quotaItemValueByDay,
            Dictionary<DateTime, Dictionary<int, int>> quotaItemValueByDayLottery,
            QuotaTypes quotaTypes, out string msg)
        {
            try
            {
                // All four payloads are packed before any server call, so a packing problem is
                // found before the job starts.
                CompressionResult r1 = Compression.Compress(eventTemplate, true);
                CompressionResult r2 = Compression.Compress(meetingTimes, true);
                CompressionResult r3 = Compression.Compress(quotaItemValueByDay, true);
                CompressionResult r4 = Compression.Compress(quotaItemValueByDayLottery, true);

				// Only the first three compression results are checked before the job is started.
				if (r1.Successful && r2.Successful && r3.Successful)
                {
                    // Null means "no final answer yet". The polling loop runs until this holds a
                    // bool.
                    bool? success = null;
                    try
                    {
                        // Shows the loading UI. The finally block below always closes it again,
                        // even if polling throws.
                        Loading.StartRequest(true, "Saving your rpermit sessions. This will just take a minute.");
                        // This id ties the async call to the later GetWebMethodCallResponse polls.
                        // The last argument of the call below is a separate, newly generated Guid.
                        var requestGuid = Guid.NewGuid();
                        // Set on the first poll that returns null and never cleared. A second null
                        // poll at any later point therefore throws.
                        bool tooSoon = false;

                        // Starts the server job and returns without waiting for the result. The
                        // outcome is collected only through the polling loop below.
                        AccessorUtility.RD.SaveQPermitSessionsAsync(this.InstallIdentity, requestGuid, r1.Result, r2.Result, r3.Result, r4.Result, (int)quotaTypes, this.CompressedContext, Guid.NewGuid());

                        // There is no iteration limit. The loop ends only when FinalResponse is a
                        // bool, or when an exception (such as a second null poll) leaves it.
                        while (!success.HasValue)
                        {
                            // Processes pending window messages so the loading UI can repaint. The
                            // thread then sleeps, so the UI responds only between polls.
                            Application.DoEvents();
                            // Each cycle waits 1.2 seconds before asking for status.
                            System.Threading.Thread.Sleep(1200);
                            var response = AccessorUtility.RD.GetWebMethodCallResponse(requestGuid);
                            // A null status is accepted once and followed by an extra 3-second
                            // wait. For example, the first null adds 3000 ms, so the next fetch
                            // comes 4200 ms later. A second null ends the save with an exception.
                            if (response == null)
                            {
                                if (tooSoon) throw new InvalidOperationException("The web method response was already retreived.");
                                tooSoon = true;
                                System.Threading.Thread.Sleep(3000);
                            }
                            else
                            {
                                // While the job is still running, FinalResponse is not a bool, so
                                // the cast gives null and polling continues. Once it becomes true
                                // or false the loop ends.
                                success = response.FinalResponse as bool?;
                                // The server's progress percentage is shown on every non-null
                                // poll, including the last one.
                                Loading.UpdateProgress(response.ProgressPercentage);
                            }
                        }
                    }
                    finally
                    {
                        // Always closes the loading UI, whether polling ended normally or with an
                        // exception.
                        Loading.FinishedRequest();
                    }
                    msg = "";
                    // Safe to read Value here because the loop exits only when success has a
                    // value.
                    return success.Value;
                }
                else
                {
                    // Reported by the catch below; the method then returns false.
                    throw new Exception("QPermit compression fail");
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SaveQPermitSessions", ex);
            }
            msg = string.Empty;
            return false;
        }

        /// <summary>
        /// Returns the stored per-day quota map for an event group. Each DateTime key holds an
        /// int-to-int dictionary, the same shape the save method sends as quotaItemValueByDay.
        /// Errors are reported and returned as null.
        /// </summary>
        public Dictionary<DateTime, Dictionary<int, int>> GetQPermitSessionQuotas(int eventGroupId)
        {
            try
            {
                ServerResponse sr = AccessorUtility.RD.GetQPermitSessionQuotas(InstallIdentity, eventGroupId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(Dictionary<DateTime, Dictionary<int, int>>), true);
                            if (result.Successful)
                            {
                                Dictionary<DateTime, Dictionary<int, int>> list = result.ResultAsObject as Dictionary<DateTime, Dictionary<int, int>>;
                                if (list != null)
                                {
                                    // Returns the dictionary only if the payload decoded to
                                    // exactly this nested type; otherwise control drops to the
                                    // final return null.
                                    return list;
                                }
                            }
                            else
                            {
                                // Handled by this method's catch, so the caller gets null, not an
                                // exception.
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        break;
                    case RDAccess.ServerResponses.Exception:
                        throw new Exception(sr.ExceptionString);
                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                // Reported, not rethrown; execution continues to return null.
                AccessorUtility.ProcessException("GetQPermitSessionQuotas", ex);
            }

            return null;
        }

        /// <summary>
        /// Fetches quota availability for one session, keyed by int as the server supplies it. Like
        /// the other QPermit reads, any failure is reported and returned as null.
        /// </summary>
        public Dictionary<int, SessionQuotaAvailability> GetQPermitSessionQuotaAvailability(int sessionId)
        {
            try
            {
                ServerResponse sr = AccessorUtility.RD.GetQPermitSessionQuotaAvailability(InstallIdentity, sessionId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(Dictionary<int, SessionQuotaAvailability>), true);
                            if (result.Successful)
                            {
                                Dictionary<int, SessionQuotaAvailability> list = result.ResultAsObject as Dictionary<int, SessionQuotaAvailability>;
                                if (list != null)
                                {
                                    // Only a non-null dictionary of the expected type is returned.
                                    return list;
                                }
                            }
                            else
                            {
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        break;
                    case RDAccess.ServerResponses.Exception:
                        throw new Exception(sr.ExceptionString);
                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed after reporting, and the final return null follows.
                AccessorUtility.ProcessException("GetQPermitSessionQuotaAvailability", ex);
            }

            return null;
        }

        /// <summary>
        /// Asks the server whether the customer meets the session's place-specific quota
        /// requirements. Successful means true and Unsuccessful means false. Any other
        /// non-Exception reply also gives false, with errorMessage left empty. An Exception reply
        /// or a failed call gives false with the full exception text in errorMessage, so a
        /// non-empty errorMessage marks an error rather than a plain "no".
        /// </summary>
        public bool CustomerMeetRequirementForQPermitWithPlaceSpecificQuotas(int sessionId, int customerId, out string errorMessage)
        {
            try
            {
                // Assigned first so the out parameter is set on every return path inside the try.
                errorMessage = string.Empty;
                ServerResponse sr = AccessorUtility.RD.CustomerMeetRequirementForQPermitWithPlaceSpecificQuotas(InstallIdentity, sessionId, customerId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        return true;
                    case RDAccess.ServerResponses.Unsuccessful:
                        return false;
                    case RDAccess.ServerResponses.Exception:
                        // Turned into an exception so the catch below fills errorMessage with its
                        // text.
                        throw new Exception(sr.ExceptionString);
                    default:
                        return false;
                }
            }
            catch (Exception ex)
            {
                // ex.ToString() includes the exception type and stack trace, not just the message.
                errorMessage = ex.ToString();
                AccessorUtility.ProcessException("CustomerMeetRequirementForQPermitWithPlaceSpecificQuotas", ex);
            }
            return false;
        }

        /// <summary>
        /// Returns the session's group members as an int-to-string dictionary decoded from the
        /// server payload. Failures are reported and returned as null.
        /// </summary>
        public Dictionary<int, string> GetQPermitGroupMembers(int sessionId)
        {
            try
            {
                ServerResponse sr = AccessorUtility.RD.GetQPermitGroupMembers(InstallIdentity, sessionId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(Dictionary<int, string>), true);
                            if (result.Successful)
                            {
                                Dictionary<int, string> list = result.ResultAsObject as Dictionary<int, string>;
                                if (list != null)
                                {
                                    // Returns the dictionary only when it decoded as
                                    // Dictionary<int, string>; otherwise the final return null
                                    // follows.
                                    return list;
                                }
                            }
                            else
                            {
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        break;
                    case RDAccess.ServerResponses.Exception:
                        throw new Exception(sr.ExceptionString);
                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetQPermitGroupMembers", ex);
            }

            return null;
        }


        /// <summary>
        /// The lottery counterpart of GetQPermitSessionQuotas, matching the
        /// quotaItemValueByDayLottery map that SaveQPermitSessions sends. It has the same per-day
        /// nested dictionary shape and the same null-on-failure rules.
        /// </summary>
        public Dictionary<DateTime, Dictionary<int, int>> GetQPermitSessionQuotasLottery(int eventGroupId)
        {
            try
            {
                ServerResponse sr = AccessorUtility.RD.GetQPermitSessionQuotasLottery(InstallIdentity, eventGroupId);
                switch (sr.Response)
                {
                    case RDAccess.ServerResponses.Successful:
                        {
                            CompressionResult result = Compression.Decompress(sr.CompressedResult, typeof(Dictionary<DateTime, Dictionary<int, int>>), true);
                            if (result.Successful)
                            {
                                Dictionary<DateTime, Dictionary<int, int>> list = result.ResultAsObject as Dictionary<DateTime, Dictionary<int, int>>;
                                if (list != null)
                                {
                                    return list;
                                }
                            }
                            else
                            {
                                throw new Exception("Decompression of the ServerResponse failed.");
                            }
                        }
                        break;
                    case RDAccess.ServerResponses.Exception:
                        throw new Exception(sr.ExceptionString);
                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                // Reported under the label "GetQPermitSessionQuotas", so log entries from this
                // method and that one look the same.
                AccessorUtility.ProcessException("GetQPermitSessionQuotas", ex);
            }

            return null;
        }

        #endregion

        #region Meeting related

        /// <summary>
        /// Sets a customer's arrival status for one meeting time. It sends CompressedContext rather
        /// than InstallIdentity, and the status enum as its int value. Both Successful and
        /// SuccessfulWithMessage count as success. The updated EnrollmentMeetingTime is decoded
        /// only when populateReturn is true; otherwise null is returned even on success. Every
        /// error is reported and then rethrown.
        /// </summary>
        public EnrollmentMeetingTime UpdateMeetingArrivalStatus(bool populateReturn, int enrollmentId, int meetingTimeId, int customerId, MeetingArrivalStatuses newStatus, out string message)
        {
            EnrollmentMeetingTime retEnrollmentMeetingTime = null;
            // Null, not empty, when the server sends no message. CheckInEnrolledCustomer uses an
            // empty string in that case.
            message = null;
            try
            {
                ServerResponse sr = AccessorUtility.RD.UpdateMeetingArrivalStatus(this.CompressedContext, populateReturn, enrollmentId, meetingTimeId, customerId, (int)newStatus);
                if (sr.Response == RDAccess.ServerResponses.Successful || sr.Response == RDAccess.ServerResponses.SuccessfulWithMessage)
                {
                    if (sr.Response == RDAccess.ServerResponses.SuccessfulWithMessage)
                    {
                        // The server's message is passed back only for SuccessfulWithMessage
                        // replies.
                        message = sr.Message;
                    }
                    // When populateReturn is false the payload is not read at all, so a successful
                    // update returns null.
                    if (populateReturn)
                    {
                        var r1 = Compression.Decompress(sr.CompressedResult, typeof(EnrollmentMeetingTime), true);
                        if (r1.Successful)
                        {
                            // A direct cast, unlike the "as" casts elsewhere. A payload of another
                            // type throws InvalidCastException, which is reported and rethrown
                            // below.
                            retEnrollmentMeetingTime = (EnrollmentMeetingTime)r1.ResultAsObject;
                        }
                        else
                        {
                            throw new Exception("Decompression of the ServerResponse failed.");
                        }
                    }
                }
                else if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(sr.ExceptionString);
                }
                else
                {
                    // Unsuccessful is not handled separately here, so it lands in this branch and
                    // becomes an exception.
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("UpdateMeetingArrivalStatus", ex);
                // Rethrows after reporting, so callers must catch failures of the status update.
                throw;
            }
            return retEnrollmentMeetingTime;
        }

        /// <summary>
        /// Checks an enrolled customer in to a meeting time. Successful gives true.
        /// SuccessfulWithMessage and Unsuccessful return true or false and pass on the server's
        /// message. An Exception reply is thrown. Any other response value falls through to return
        /// false with an empty message.
        /// </summary>
        public bool CheckInEnrolledCustomer(int customerId, int meetingTimeId, out string message)
        {
            bool result = false;
            message = string.Empty;
            try
            {
                ServerResponse sr = AccessorUtility.RD.CheckInEnrolledCustomer(InstallIdentity, customerId,
                    meetingTimeId);
                // The message stays empty for a plain Successful reply.
                if (sr.Response == RDAccess.ServerResponses.Successful)
                {
                    return true;
                }
                else if (sr.Response == RDAccess.ServerResponses.SuccessfulWithMessage)
                {
                    message = sr.Message;
                    return true;
                }
                else if (sr.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    // A refusal is returned as false with the server's reason in message, not
                    // raised as an exception.
                    message = sr.Message;
                    return false;
                }
                else if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    // Thrown inside the try and rethrown by the catch below, so the caller sees
                    // it.
                    throw new Exception(sr.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // Only logged to debug output, not passed to ProcessException, before being
                // rethrown.
                Debug.WriteLine(ex.Message);
                throw;
            }
            // Reached only for response values not handled above; result is still false at this
            // point.
            return result;
        }

        #endregion
    }
}
