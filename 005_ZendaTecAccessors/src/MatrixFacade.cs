/*
 * Calls a remote RD Core server for availability matrices (date by unit, time by unit, and
 * date+time by unit) and turns each reply into a result object that carries the matrix, the
 * response status, timings and slice counts. The matrix methods share one path. They send the
 * compressed context, and for some overloads compressed search parameters, through
 * AccessorUtility.RD. They then check the reply with EvaluateServerResponse, inflate it with
 * DecompressServerResponse, optionally merge cart slices, fill empty cells with PostProcess, and
 * record statistics before and after. Shared state is the shell, the accessor and a lazily cached
 * context, which CompressedContext recompresses on every read. Errors inside the matrix methods
 * end up on the result as Denied or Exception instead of being thrown, while GetListingView lets
 * them reach its caller.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;

using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.MatrixBuilder;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDShellClasses;

using SysDebug = System.Diagnostics.Debug;

namespace ZendaTec.Accessors
{
    /// <summary>
    /// Apart from the shell, the accessor and the cached context, nothing is kept between calls;
    /// each request builds and returns its own result object.
    /// </summary>
    public class MatrixFacade
    {
        #region Constructors
		
        /// <summary>
        /// Leaves the shell and accessor null, so Context returns null until it is set directly,
        /// and ProcessException and Benchmark write to debug output instead of the shell.
        /// </summary>
        public MatrixFacade()
        {
        }

        /// <summary>
        /// Validates the shell in order: non-null, online, then with a context. Each failure throws
        /// a plain Exception, so callers can only tell them apart by message. The accessor is built
        /// only after all three checks pass.
        /// </summary>
        public MatrixFacade(IRDShell shell)
        {
            _shell = shell;

            if (_shell == null)
            {
                throw new Exception(@"A fully initialized object implenting the IRDShell interface is required to use MatrixFacade.");
            }

            // Online is compared to false, so an offline shell is rejected before its context is
            // inspected.
            if (_shell.Online == false)
            {
                throw new Exception(@"MatrixFacade cannot be used if offline mode.");
            }

            if (_shell.Context == null)
            {
                throw new Exception(@"The shell's context must be initialized to use MatrixFacade.");
            }
			
            // Context reads through this accessor on first use, so the accessor must exist before
            // any matrix method asks for CompressedContext.
            Accessor = new RDCoreFacilityAccessor(shell);
        }
		
        #endregion

        #region Public Properties

        /// <summary>
        /// Swapping the accessor after Context has been read does not refresh the cached context,
        /// because the getter only consults the accessor while _context is null; Context has to be
        /// set to null as well for the new accessor's context to be picked up.
        /// </summary>
        public RDCoreFacilityAccessor Accessor
        {
            get { return _accessor; }
            set { _accessor = value; }
        }

        public DynamicsContext Context
        {
            get 
            {
                // On first read the accessor's context is cast to DynamicsContext and cached, and
                // later reads return the cache. An accessor context of another type makes this
                // explicit cast throw InvalidCastException. While either the accessor or its
                // context is null, the getter returns null and tries again on the next read.
                if (_context == null && _accessor != null && _accessor.Context != null)
                {
                    _context = (DynamicsContext)_accessor.Context;
                }

                return _context; 
            }
            // Assigning null clears the cache, so the next read loads from the accessor again.
            set { _context = value; }
        }

        public byte[] CompressedContext
        {
            get
            {
                // Compresses the current context anew on every read, so a change to the context
                // shows up in the next request; the true flag is passed as in the other Compress
                // and Decompress calls here.
                return Compression.Compress(Context, true).Result;
            }
        }

        #endregion

        #region IRDAServer Methods

        /// <summary>
        /// Date matrix from individual filter values. It normalizes the two dates and calls the
        /// server with a fresh request id behind the loading indicator. It then evaluates,
        /// inflates, merges cart slices and post-processes. Statistics are taken before the cart
        /// merge here, so SlicesFromServer counts only what the server returned; GetTimeMatrix and
        /// GetDateTimeMatrix merge first.
        /// </summary>
        public MatrixFacadeDateMatrix GetDateMatrix(DateTime startDate, DateTime endDate, bool[] daysOfWeek, int optionalRegionId, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId, int[] cartSliceIds)
        {
            Stopwatch t = Stopwatch.StartNew();
            MatrixFacadeDateMatrix targetResult = new MatrixFacadeDateMatrix();

            try
            {
                // SpecifyKind only relabels the Kind and keeps the clock value: a Local value at
                // 09:00 is sent as an Unspecified 09:00, with no conversion to or from UTC.
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);
                
                // Stopped right after it starts, so PreProcessingTime records only the stopwatch's
                // own overhead.
                Stopwatch prep = Stopwatch.StartNew();
                prep.Stop();
                targetResult.TimeStatistics.PreProcessingTime = prep.Elapsed;

                Stopwatch call = Stopwatch.StartNew();
                RDAccess.ServerResponse serverResponse = null;

                // Server call
                try
                {
                    // Paired with FinishedRequest in the finally block, so the loading indicator
                    // is cleared even when the server call throws; the exception then goes on to
                    // the outer catch blocks.
                    Loading.StartRequest();
                    // A new Guid is made for every request; it is passed to the server and kept
                    // nowhere else in this class.
                    Guid requestId = Guid.NewGuid();
                    serverResponse = AccessorUtility.RD.GetDateMatrix(CompressedContext, requestId, startDate, endDate, daysOfWeek, optionalRegionId, optionalPlaceId, optionalFacilityId, optionalUnitCategoryId, optionalUnitTypeId);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // Stopped after the finally block, so CallTime also covers the time spent in
                // Loading.StartRequest and FinishedRequest.
                call.Stop();
                targetResult.TimeStatistics.CallTime = call.Elapsed;

                Stopwatch post = Stopwatch.StartNew();
                // Has to run before decompression. It throws for a null, Unknown, Exception or
                // Denied reply, so only other replies reach DecompressServerResponse, and it
                // copies the response status onto the result.
                EvaluateServerResponse(serverResponse, targetResult);

                // GetType is called on the Matrix the result already holds, so it must be non-null
                // here, and its runtime type is the type Decompress rebuilds. The as cast gives
                // null if the inflated object is not a DateMatrix; the helpers that follow then
                // fail on that null, and each logs the error instead of throwing.
                targetResult.Matrix = DecompressServerResponse(serverResponse, targetResult, targetResult.Matrix.GetType()) as DateMatrix;

                SetStatisticsBefore(targetResult, targetResult.Matrix);
                // Runs before PostProcess, so cart slices are already in the matrix when
                // PostProcess looks up existing slices in a Cart context.
                AddCartSlicesToMatrix(targetResult, cartSliceIds);
                // Overload resolution picks PostProcess(MatrixFacadeDateMatrix) from the static
                // type of targetResult.
                PostProcess(targetResult);
                SetStatisticsAfter(targetResult, targetResult.Matrix);

                post.Stop();
                targetResult.TimeStatistics.PostProcessingTime = post.Elapsed;
            }
            catch (AccessViolationException ave)
            {
                // EvaluateServerResponse signals a Denied reply with AccessViolationException.
                // This clause must come before the general catch, and it sets the Denied status
                // and stores a fixed message in place of the original exception.
                ProcessException(@"GetDateMatrix", ave);

                targetResult.Response = MatrixFacadeResponses.Denied;
                targetResult.Exception = new Exception(@"RD Core denied the call to GetDateMatrix based on the context and/or security level.");
            }
            catch (Exception e)
            {
                // Every other failure lands here, including ones that EvaluateServerResponse or
                // DecompressServerResponse have already passed to ProcessException before
                // rethrowing. The exception is kept on the result and Response becomes Exception.
                ProcessException(@"GetDateMatrix", e);

                targetResult.Response = MatrixFacadeResponses.Exception;
                targetResult.Exception = e;
            }
            finally
            {
                // t is never stopped, so Benchmark and TotalTime each read the time elapsed when
                // they run; Benchmark goes first, so TotalTime is read slightly later.
                Benchmark(@"GetDateMatrix", t);
                targetResult.TimeStatistics.TotalTime = t.Elapsed;
            }

            // Errors raised inside the try do not propagate; callers inspect Response and
            // Exception on the returned result.
            return targetResult;
        }
        /// <summary>
        /// Same pipeline driven by a MatrixSearchParams object, which is compressed and sent with
        /// the context to GetDateMatrixEnhanced. Unlike the filter-value overload, there is no
        /// loading indicator, no request id and no cart merge.
        /// </summary>
        public MatrixFacadeDateMatrix GetDateMatrix(MatrixSearchParams matrixSearchParams)
        {
            Stopwatch t = Stopwatch.StartNew();
            MatrixFacadeDateMatrix targetResult = new MatrixFacadeDateMatrix();

            try
            {
                Stopwatch prep = Stopwatch.StartNew();
                prep.Stop();
                targetResult.TimeStatistics.PreProcessingTime = prep.Elapsed;

                #region Serialize the Matrix Search Params

                // Sits inside the try, so a null argument is not thrown to the caller: it becomes
                // the result's Exception with Response set to Exception. The ArgumentException's
                // message is the parameter name.
                if (matrixSearchParams == null) { throw new ArgumentException("matrixSearchParams"); }

                // A failed compression throws the exception carried by the CompressionResult,
                // which the general catch then stores on the result.
                CompressionResult mspCompressResult = Compression.Compress(matrixSearchParams, true);
                if (mspCompressResult == null || !mspCompressResult.Successful)
                {
                    throw mspCompressResult.Excep;
                }
                byte[] mspCompressed = mspCompressResult.Result;

                #endregion

                #region Now Make the Server Call

                Stopwatch call = Stopwatch.StartNew();
                // Both the context and the search parameters travel compressed; the server
                // receives them as two byte arrays.
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetDateMatrixEnhanced(CompressedContext, mspCompressed);
                call.Stop();
                targetResult.TimeStatistics.CallTime = call.Elapsed;

                #endregion

                #region Now Evaluate and Parse the Server Response

                Stopwatch post = Stopwatch.StartNew();
                EvaluateServerResponse(serverResponse, targetResult);

                targetResult.Matrix = DecompressServerResponse(serverResponse, targetResult, targetResult.Matrix.GetType()) as DateMatrix;

                SetStatisticsBefore(targetResult, targetResult.Matrix);
                // There is no AddCartSlicesToMatrix step here, so SlicesFromPostProcessing counts
                // only the filler slices PostProcess adds.
                PostProcess(targetResult);
                SetStatisticsAfter(targetResult, targetResult.Matrix);

                post.Stop();
                targetResult.TimeStatistics.PostProcessingTime = post.Elapsed;

                #endregion
            }
            catch (AccessViolationException ave)
            {
                ProcessException(@"GetDateMatrix", ave);

                targetResult.Response = MatrixFacadeResponses.Denied;
                targetResult.Exception = new Exception(@"RD Core denied the call to GetDateMatrix based on the context and/or security level.");
            }
            catch (Exception e)
            {
                ProcessException(@"GetDateMatrix", e);

                targetResult.Response = MatrixFacadeResponses.Exception;
                targetResult.Exception = e;
            }
            finally
            {
                Benchmark(@"GetDateMatrix", t);
                targetResult.TimeStatistics.TotalTime = t.Elapsed;
            }

            return targetResult;
        }
        /// <summary>
        /// Returns listing data rather than a matrix: no result wrapper, no timing, no statistics,
        /// and every error reaches the caller. A null argument or a failed compression throws
        /// before the server is contacted. The return value is null when the reply is neither
        /// Successful with a payload nor Exception, for instance Denied or Unknown.
        /// </summary>
        public MatrixUnits GetListingView(MatrixSearchParams matrixSearchParams)
        {
            MatrixUnits result = null;

            #region Serialize the Matrix Search Params

            if (matrixSearchParams == null) { throw new ArgumentException("matrixSearchParams"); }

            CompressionResult mspCompressResult = Compression.Compress(matrixSearchParams, true);
            if (mspCompressResult == null || !mspCompressResult.Successful)
            {
                throw mspCompressResult.Excep;
            }
            byte[] mspCompressed = mspCompressResult.Result;

            #endregion

            try
            {
                #region Now Make the Server Call

                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetListingView(CompressedContext, mspCompressed);

                #endregion

                #region Now Evaluate and Parse the Server Response

                // Decompression happens only for a Successful reply that carries a payload; the as
                // cast leaves result null if the inflated object is not a MatrixUnits.
                if (serverResponse.Response == RDAccess.ServerResponses.Successful
                    && serverResponse.CompressedResult != null)
                {
                    result = Compression.Decompress(serverResponse.CompressedResult, typeof(MatrixUnits), true).ResultAsObject as MatrixUnits;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    // The server's exception text is wrapped in a plain Exception, so neither the
                    // server's exception type nor its stack is carried over.
                    throw new Exception(serverResponse.ExceptionString);
                }

                #endregion
            }
            catch (Exception)
            {
                // throw; rethrows with the original stack trace intact.
                throw;
            }

            return result;
        }

        /// <summary>
        /// Time matrix for one day, optionally limited to a start and end time. It skips the
        /// loading indicator and request id, and it merges cart slices before counting
        /// SlicesFromServer. Its finally block sets TotalTime without a Benchmark call.
        /// </summary>
        public MatrixFacadeTimeMatrix GetTimeMatrix(DateTime startDate, DateTime optionalStartTime, DateTime optionalEndTime, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId, int[] cartSliceIds)
        {
            Stopwatch t = Stopwatch.StartNew();
            MatrixFacadeTimeMatrix targetResult = new MatrixFacadeTimeMatrix();

            try
            {
                // Each of the three values is relabelled as Unspecified without shifting its clock
                // value, the same as in the date overloads.
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                optionalStartTime = DateTime.SpecifyKind(optionalStartTime, DateTimeKind.Unspecified);
                optionalEndTime = DateTime.SpecifyKind(optionalEndTime, DateTimeKind.Unspecified);
                
                Stopwatch prep = Stopwatch.StartNew();
                prep.Stop();
                targetResult.TimeStatistics.PreProcessingTime = prep.Elapsed;

                Stopwatch call = Stopwatch.StartNew();
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetTimeMatrix(CompressedContext, startDate, optionalStartTime, optionalEndTime, optionalPlaceId, optionalFacilityId, optionalUnitCategoryId, optionalUnitTypeId);
                call.Stop();
                targetResult.TimeStatistics.CallTime = call.Elapsed;

                Stopwatch post = Stopwatch.StartNew();
                EvaluateServerResponse(serverResponse, targetResult);

                targetResult.Matrix = DecompressServerResponse(serverResponse, targetResult, targetResult.Matrix.GetType()) as TimeMatrix;

                // Merged before SetStatisticsBefore, so SlicesFromServer here includes the cart
                // slices that AddCartSlicesToMatrix added.
                AddCartSlicesToMatrix(targetResult, cartSliceIds);
                SetStatisticsBefore(targetResult, targetResult.Matrix);
                PostProcess(targetResult);
                SetStatisticsAfter(targetResult, targetResult.Matrix);

                post.Stop();
                targetResult.TimeStatistics.PostProcessingTime = post.Elapsed;
            }
            catch (AccessViolationException ave)
            {
                ProcessException(@"GetTimeMatrix", ave);

                targetResult.Response = MatrixFacadeResponses.Denied;
                targetResult.Exception = new Exception(@"RD Core denied the call to GetTimeMatrix based on the context and/or security level.");
            }
            catch (Exception e)
            {
                ProcessException(@"GetTimeMatrix", e);

                targetResult.Response = MatrixFacadeResponses.Exception;
                targetResult.Exception = e;
            }
            finally
            {
                // Unlike the date methods, no Benchmark entry is written for this call.
                targetResult.TimeStatistics.TotalTime = t.Elapsed;
            }

            return targetResult;
        }

        /// <summary>
        /// Date+time matrix without the extended unit filters, which are sent as null, false, false
        /// and 0. A call with exactly these twelve arguments binds to this overload rather than the
        /// next one, because C# prefers a candidate that needs no default values filled in.
        /// </summary>
        public MatrixFacadeDateTimeMatrix GetDateTimeMatrix(DateTime startDate, DateTime endDate, bool[] daysOfWeek, int optionalRegionId, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId, DateTime optionalStartTime, DateTime optionalEndTime, int[] cartSliceIds, int[] optionalUnitIds)
        {
            Stopwatch t = Stopwatch.StartNew();
            MatrixFacadeDateTimeMatrix targetResult = new MatrixFacadeDateTimeMatrix();

            try
            {
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);
                optionalStartTime = DateTime.SpecifyKind(optionalStartTime, DateTimeKind.Unspecified);
                optionalEndTime = DateTime.SpecifyKind(optionalEndTime, DateTimeKind.Unspecified);
                
                Stopwatch prep = Stopwatch.StartNew();
                prep.Stop();
                targetResult.TimeStatistics.PreProcessingTime = prep.Elapsed;

                Stopwatch call = Stopwatch.StartNew();
                RDAccess.ServerResponse serverResponse = null;

                // Server Call
                try
                {
                    // The hint text is shown because date+time searches can be
                    // slow over wide criteria.
                    Loading.StartRequest(false, "Performing search...\nTry narrowing your search criteria to get your results faster.");
                    Guid requestId = Guid.NewGuid();
                    // The trailing values match the defaults of the extended overload, so a call
                    // that leaves those filters out sends the same request through either
                    // overload.
                    serverResponse = AccessorUtility.RD.GetDateTimeMatrix(CompressedContext, requestId, startDate, endDate, daysOfWeek, optionalRegionId, optionalPlaceId, optionalFacilityId, optionalUnitCategoryId, optionalUnitTypeId, optionalStartTime, optionalEndTime, optionalUnitIds, null, false, false, 0);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                call.Stop();
                targetResult.TimeStatistics.CallTime = call.Elapsed;

                Stopwatch post = Stopwatch.StartNew();
                EvaluateServerResponse(serverResponse, targetResult);
                
                targetResult.Matrix = DecompressServerResponse(serverResponse, targetResult, targetResult.Matrix.GetType()) as DateTimeMatrix;

                // Merged before statistics and PostProcess; for date+time matrices the merge drops
                // cart slices whose start time of day falls outside the matrix's earliest and
                // latest times.
                AddCartSlicesToMatrix(targetResult, cartSliceIds);
                SetStatisticsBefore(targetResult, targetResult.Matrix);
                PostProcess(targetResult);
                SetStatisticsAfter(targetResult, targetResult.Matrix);

                post.Stop();
                targetResult.TimeStatistics.PostProcessingTime = post.Elapsed;
            }
            catch (AccessViolationException ave)
            {
                ProcessException(@"GetDateTimeMatrix", ave);

                targetResult.Response = MatrixFacadeResponses.Denied;
                targetResult.Exception = new Exception(@"RD Core denied the call to GetDateTimeMatrix based on the context and/or security level.");
            }
            catch (Exception e)
            {
                ProcessException(@"GetDateTimeMatrix", e);

                targetResult.Response = MatrixFacadeResponses.Exception;
                targetResult.Exception = e;
            }
            finally
            {
                // Only TotalTime is set; this method writes no Benchmark entry.
                targetResult.TimeStatistics.TotalTime = t.Elapsed;
            }

            return targetResult;
        }

        /// <summary>
        /// Same as the twelve-argument overload, but forwards the unit type categories, the RV and
        /// tent site switches and the maximum vehicle length to the server.
        /// </summary>
        public MatrixFacadeDateTimeMatrix GetDateTimeMatrix(DateTime startDate, DateTime endDate, bool[] daysOfWeek, int optionalRegionId, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId, DateTime optionalStartTime, DateTime optionalEndTime, int[] cartSliceIds, int[] optionalUnitIds, int[] optionalUnitTypesCategory = null, bool optionalShowOnlyRVSiteUnits = false, bool optionalShowOnlyTentSiteUnits = false, int optionalMaxVehicleLength = 0)
        {
            Stopwatch t = Stopwatch.StartNew();
            MatrixFacadeDateTimeMatrix targetResult = new MatrixFacadeDateTimeMatrix();

            try
            {
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);
                optionalStartTime = DateTime.SpecifyKind(optionalStartTime, DateTimeKind.Unspecified);
                optionalEndTime = DateTime.SpecifyKind(optionalEndTime, DateTimeKind.Unspecified);

                Stopwatch prep = Stopwatch.StartNew();
                prep.Stop();
                targetResult.TimeStatistics.PreProcessingTime = prep.Elapsed;

                Stopwatch call = Stopwatch.StartNew();
                RDAccess.ServerResponse serverResponse = null;
                
                // Server Call
                try
                {
                    // Shows the same hint as the other overload, since this call runs the same
                    // date+time search.
                    Loading.StartRequest(false, "Performing search...\nTry narrowing your search criteria to get your results faster.");
                    Guid requestId = Guid.NewGuid();
                    serverResponse = AccessorUtility.RD.GetDateTimeMatrix(CompressedContext, requestId, startDate, endDate, daysOfWeek, optionalRegionId, optionalPlaceId, optionalFacilityId, optionalUnitCategoryId, optionalUnitTypeId, optionalStartTime, optionalEndTime, optionalUnitIds, optionalUnitTypesCategory, optionalShowOnlyRVSiteUnits, optionalShowOnlyTentSiteUnits, optionalMaxVehicleLength);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                call.Stop();
                targetResult.TimeStatistics.CallTime = call.Elapsed;

                Stopwatch post = Stopwatch.StartNew();
                EvaluateServerResponse(serverResponse, targetResult);

                targetResult.Matrix = DecompressServerResponse(serverResponse, targetResult, targetResult.Matrix.GetType()) as DateTimeMatrix;

                AddCartSlicesToMatrix(targetResult, cartSliceIds);
                SetStatisticsBefore(targetResult, targetResult.Matrix);
                PostProcess(targetResult);
                SetStatisticsAfter(targetResult, targetResult.Matrix);

                post.Stop();
                targetResult.TimeStatistics.PostProcessingTime = post.Elapsed;
            }
            catch (AccessViolationException ave)
            {
                ProcessException(@"GetDateTimeMatrix", ave);

                targetResult.Response = MatrixFacadeResponses.Denied;
                targetResult.Exception = new Exception(@"RD Core denied the call to GetDateTimeMatrix based on the context and/or security level.");
            }
            catch (Exception e)
            {
                ProcessException(@"GetDateTimeMatrix", e);

                targetResult.Response = MatrixFacadeResponses.Exception;
                targetResult.Exception = e;
            }
            finally
            {
                targetResult.TimeStatistics.TotalTime = t.Elapsed;
            }

            return targetResult;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Fetches the given cart slices from the server and adds them to the result matrix as
        /// InCart. It returns early on a null or empty array and does nothing when the reply is
        /// not Successful or cannot be decompressed. Exceptions are logged and swallowed, so the
        /// caller's post-processing still runs.
        /// </summary>
        private void AddCartSlicesToMatrix(MatrixFacadeResult targetResult, int[] cartSliceIds)
        {
            try
            {
                // Returns from inside the try; a null or empty array leaves the result untouched,
                // including CartSliceIds and CallTime.
                if (cartSliceIds == null || cartSliceIds.Length < 1)
                    return;

                // The server is asked for the result's accumulated CartSliceIds, not only the ids
                // passed in, so ids appended earlier to the same result are fetched again.
                targetResult.AppendCartSliceIds(cartSliceIds);

                Stopwatch timer = Stopwatch.StartNew();
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetMatrixSlicesByIds(CompressedContext, targetResult.CartSliceIds);
                timer.Stop();
                // This assignment replaces the CallTime already stored for the main request, so
                // after a cart merge CallTime holds only this request's duration.
                targetResult.TimeStatistics.CallTime = timer.Elapsed;

                // A reply that is null or not Successful is ignored without logging, and the
                // matrix keeps only the server's slices.
                if (serverResponse != null && serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    targetResult.TimeStatistics.ServerTime = new TimeSpan(serverResponse.InflationMilliseconds);

                    CompressionResult result = Compression.Decompress(serverResponse.CompressedResult, typeof(MatrixSlice[]));
                    if (result.Successful)
                    {
                        MatrixSlice[] slices = result.ResultAsObject as MatrixSlice[];

                        DateMatrix dm = null;
                        TimeMatrix tm = null;
                        DateTimeMatrix dtm = null;
                        // mType selects the branch in the loop: 0 for date, 1 for time, 2 for
                        // date+time. A result of any other type leaves mType at 0 with dm null, so
                        // the first slice fails on dm and the outer catch logs it.
                        int mType = 0;
                        // These MinValue placeholders matter only to the time and date+time
                        // branches, which overwrite them from the matrix below.
                        TimeSpan earliest = TimeSpan.MinValue;
                        TimeSpan latest = TimeSpan.MinValue;
                        TimeSpan compare = TimeSpan.MinValue;

                        if (targetResult is MatrixFacadeDateMatrix)
                        {
                            MatrixFacadeDateMatrix mfdm = targetResult as MatrixFacadeDateMatrix;
                            dm = mfdm.Matrix;
                            mType = 0;
                        }
                        else if (targetResult is MatrixFacadeTimeMatrix)
                        {
                            MatrixFacadeTimeMatrix mftm = targetResult as MatrixFacadeTimeMatrix;
                            tm = mftm.Matrix;
                            // Cart slices are filtered by time of day against this inclusive
                            // window. With earliest 08:00 and latest 17:00, slices starting at
                            // 07:30 or 17:30 are skipped, while slices starting at 08:00 and 17:00
                            // are kept.
                            earliest = tm.EarliestStartTime.TimeOfDay;
                            latest = tm.LatestEndTime.TimeOfDay;
                            mType = 1;
                        }
                        else if (targetResult is MatrixFacadeDateTimeMatrix)
                        {
                            MatrixFacadeDateTimeMatrix mfdtm = targetResult as MatrixFacadeDateTimeMatrix;
                            dtm = mfdtm.Matrix;
                            earliest = dtm.EarliestStartTime.TimeOfDay;
                            latest = dtm.LatestEndTime.TimeOfDay;
                            mType = 2;
                        }

                        MatrixSlice ms = null;
                        // Each fetched slice is copied into a new MatrixSlice bound to the target
                        // matrix, with its state forced to InCart, rather than added as it came
                        // from the server.
                        foreach (MatrixSlice lms in slices)
                        {
                            if (mType == 0)
                            {
                                ms = new MatrixSlice(dm);
                                ms.State = MatrixSliceStates.InCart;
                                ms.SliceId = lms.SliceId;
                                ms.UnitId = lms.UnitId;
                                // The "s" format gives a sortable yyyy-MM-ddTHH:mm:ss string with
                                // no offset.
                                ms.StartTimeString = lms.StartTime.ToString("s");

                                // In a date matrix, rows are units and columns are dates. The time
                                // branch swaps this (row by time, column by unit), and the
                                // date+time branch uses time rows with date-and-unit columns.
                                ms.Row = dm.Rows.GetIndexByUnitId(lms.UnitId);
                                ms.Column = dm.Columns.GetIndexByDate(lms.StartTime);

                                if (ms.Row != -1 || ms.Column != -1)
                                {
                                    dm.Add(ms);
                                    // Cart slices count toward SlicesFromPostProcessing, the same
                                    // counter PostProcess raises for filler slices.
                                    targetResult.MatrixStatistics.SlicesFromPostProcessing++;
                                }
                            }
                            else if (mType == 1)
                            {
                                // Only the time of day is compared, so the date part of the
                                // slice's start does not affect this filter.
                                compare = lms.StartTime.TimeOfDay;
                                if (compare < earliest || compare > latest)
                                {
                                    continue;
                                }

                                ms = new MatrixSlice(tm);
                                ms.State = MatrixSliceStates.InCart;
                                ms.SliceId = lms.SliceId;
                                ms.UnitId = lms.UnitId;
                                ms.StartTimeString = lms.StartTime.ToString("s");

                                // Time matrix layout: the row is found from the slice's start
                                // time, the column from its unit.
                                ms.Row = tm.Rows.GetIndexByTime(lms.StartTime);
                                ms.Column = tm.Columns.GetIndexByUnitId(lms.UnitId);
                                
                                if (ms.Row != -1 || ms.Column != -1)
                                {
                                    tm.Add(ms);
                                    targetResult.MatrixStatistics.SlicesFromPostProcessing++;
                                }
                            }
                            else if (mType == 2)
                            {
                                compare = lms.StartTime.TimeOfDay;
                                if (compare < earliest || compare > latest)
                                {
                                    continue;
                                }

                                ms = new MatrixSlice(dtm);
                                ms.State = MatrixSliceStates.InCart;
                                ms.SliceId = lms.SliceId;
                                ms.UnitId = lms.UnitId;
                                ms.StartTimeString = lms.StartTime.ToString("s");

                                ms.Row = dtm.Rows.GetIndexByTime(lms.StartTime);
                                // The column is found from both the date and the unit, since each
                                // date column holds several unit sub-columns.
                                ms.Column = dtm.Columns.GetIndexByDateAndUnitId(lms.StartTime, lms.UnitId);

                                if (ms.Row != -1 || ms.Column != -1)
                                {
                                    dtm.Add(ms);
                                    targetResult.MatrixStatistics.SlicesFromPostProcessing++;
                                }
                            }
                        }//end of foreach
                    }
                }
            }
            catch (Exception e)
            {
                // Slices added before a failure stay in the matrix, and they stay counted in
                // SlicesFromPostProcessing.
                ProcessException(@"AddCartSlicesToMatrix", e);
            }
        }

        /// <summary>
        /// Fills a date matrix cell by cell: for each date column and unit row it may add a filler
        /// slice that describes a closed or unopened cell. On an opened date with inventory, only
        /// units absent from that date's OpenUnitIds get one; on any other date, every unit row
        /// does. In a Cart context, an existing slice in the cell can pass its state on. Errors are
        /// logged and swallowed.
        /// </summary>
        public void PostProcess(MatrixFacadeDateMatrix targetResult)
        {
            try
            {
                DateMatrix matrix = targetResult.Matrix;
                MatrixDate currentDate = null;
                MatrixUnit currentUnit = null;
                MatrixSlice sliceToAdd = null;
                MatrixSlice sliceFound = null;

                for (int i = 0; i < matrix.Columns.Count; ++i)
                {
                    currentDate = matrix.Columns[i];
                    // A date counts as confirmed only when it is both opened and has inventory; a
                    // date with inventory that is not opened falls to the else branch, where every
                    // unit gets a filler slice.
                    bool inventoryConfirmed = (currentDate.Opened && currentDate.InventoryExists); 

                    for (int x = 0; x < matrix.Rows.Count; ++x)
                    {
                        currentUnit = matrix.Rows[x];

                        // The existing slice is looked up only in a Cart context; otherwise
                        // sliceFound keeps its null start value, and every filler slice below
                        // becomes Unopened.
                        if (Context.ContextType == ContextTypes.Cart)
                        {
                            sliceFound = matrix.GetSliceByRowColumn(x, i);
                        }

                        if (inventoryConfirmed)
                        {
                            // OpenUnitIds is looked up by unit id with ContainsKey. Units listed
                            // there get no filler, so their cells keep only what the server or the
                            // cart merge put there.
                            if (currentUnit != null && !currentDate.OpenUnitIds.ContainsKey(currentUnit.UnitId))
                            {
                                #region create a slice for a closed unit on an open date

                                sliceToAdd = new MatrixSlice(matrix);
                                sliceToAdd.Row = x;
                                sliceToAdd.Column = i;
                                sliceToAdd.StartTimeString = currentDate.Date.ToString("s");
                                // Example: in a Cart context with a Reserved slice already in the
                                // cell, the filler copies Reserved; with no slice found, it
                                // becomes Unopened.
                                if (sliceFound != null && Context.ContextType == ContextTypes.Cart)
                                {
                                    sliceToAdd.State = sliceFound.State;
                                }
                                else
                                {
                                    sliceToAdd.State = MatrixSliceStates.Unopened;
                                }
                                sliceToAdd.UnitId = currentUnit.UnitId;
                                matrix.Add(sliceToAdd);
                                targetResult.MatrixStatistics.SlicesFromPostProcessing++;

                                #endregion
                            }
                        }
                        else
                        {
                            // Here the date is not opened or lacks inventory, so every non-null
                            // unit row gets a filler slice.
                            if (currentUnit != null)
                            {
                                // In a Cart context, a found slice with a positive ReservationId,
                                // or one in the Blocked state, passes its state on. For example,
                                // ReservationId 42 with state Reserved gives a Reserved filler,
                                // while an Available slice with ReservationId 0 falls through to
                                // Unopened.
                                if (sliceFound != null && sliceFound.ReservationId > 0 && Context.ContextType == ContextTypes.Cart)
                                {
                                    sliceToAdd = new MatrixSlice(matrix);
                                    sliceToAdd.Row = x;
                                    sliceToAdd.Column = i;
                                    sliceToAdd.StartTimeString = currentDate.Date.ToString("s");
                                    sliceToAdd.State = sliceFound.State;
                                    sliceToAdd.UnitId = currentUnit.UnitId;
                                    matrix.Add(sliceToAdd);
                                    targetResult.MatrixStatistics.SlicesFromPostProcessing++;
                                }
                                else if (sliceFound != null && sliceFound.State == MatrixSliceStates.Blocked && Context.ContextType == ContextTypes.Cart)
                                {                                   
                                    sliceToAdd = new MatrixSlice(matrix);
                                    sliceToAdd.Row = x;
                                    sliceToAdd.Column = i;
                                    sliceToAdd.StartTimeString = currentDate.Date.ToString("s");
                                    sliceToAdd.State = sliceFound.State;
                                    sliceToAdd.UnitId = currentUnit.UnitId;
                                    matrix.Add(sliceToAdd);
                                    targetResult.MatrixStatistics.SlicesFromPostProcessing++;
                                }
                                else
                                {
                                    #region create a generic closed slice

                                    sliceToAdd = new MatrixSlice(matrix);
                                    sliceToAdd.Row = x;
                                    sliceToAdd.Column = i;
                                    sliceToAdd.StartTimeString = currentDate.Date.ToString("s");
                                    sliceToAdd.State = MatrixSliceStates.Unopened;
                                    sliceToAdd.UnitId = currentUnit.UnitId;
                                    matrix.Add(sliceToAdd);
                                    targetResult.MatrixStatistics.SlicesFromPostProcessing++;

                                    #endregion
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Filler slices added before a failure remain in the matrix and in the count.
                ProcessException(@"PostProcess(DateTimeMatrix)", e);
            }
        }
        /// <summary>
        /// In a time matrix, rows are times and columns are units. For each time row with no
        /// inventory, every unit column gets an Unopened filler, and rows with inventory are left
        /// as the server sent them. Unlike the other overloads, it sets no StartTimeString and does
        /// not look at existing slices.
        /// </summary>
        private void PostProcess(MatrixFacadeTimeMatrix targetResult)
        {
            try
            {
                TimeMatrix matrix = targetResult.Matrix;
                MatrixUnit currentUnit = null;
                MatrixTime currentTime = null;
                MatrixSlice sliceToAdd = null;

                for (int x = 0; x < matrix.Rows.Count; ++x)
                {
                    currentTime = matrix.Rows[x];

                    // Only the row's InventoryExists decides; this matrix type has no per-unit
                    // open check.
                    if (currentTime.InventoryExists == false)
                    {
                        #region create slices for closed date+hour ranges

                        for (int i = 0; i < matrix.Columns.Count; ++i)
                        {
                            currentUnit = matrix.Columns[i];

                            sliceToAdd = new MatrixSlice(matrix);
                            sliceToAdd.UnitId = currentUnit.UnitId;
                            sliceToAdd.Row = x;
                            sliceToAdd.Column = i;
                            sliceToAdd.State = MatrixSliceStates.Unopened;
                            // The counter goes up before Add, so a failing Add still leaves that
                            // slice counted.
                            targetResult.MatrixStatistics.SlicesFromPostProcessing++;

                            matrix.Add(sliceToAdd);
                        }

                        #endregion
                    }
                }
            }
            catch (Exception e)
            {
                ProcessException(@"PostProcess(TimeMatrix)", e);
            }
        }
        /// <summary>
        /// Date+time columns group several units under one date. Each unit cell is marked closed
        /// when its date has no inventory or is not opened, when the time row has no inventory, or
        /// when the unit is not among that date's open units. The state is Unopened when the date
        /// is not opened, and Closed otherwise.
        /// </summary>
        private void PostProcess(MatrixFacadeDateTimeMatrix targetResult)
        {
            try
            {
                DateTimeMatrix matrix = targetResult.Matrix;
                MatrixDateUnit currentColumn = null;
                MatrixDate currentDate = null;
                MatrixTime currentTime = null;
                MatrixUnit currentUnit = null;
                MatrixSlice sliceToAdd = null;

                for (int i = 0; i < matrix.Columns.Count; ++i)
                {
                    currentColumn = matrix.Columns[i];
                    // currentDate and currentColumn.Parent are the same object; the checks below
                    // read the date through either name.
                    currentDate = currentColumn.Parent;

                    for (int x = 0; x < matrix.Rows.Count; ++x)
                    {
                        currentTime = matrix.Rows[x];

                        // Each date column holds its own list of units, and a filler is considered
                        // for every unit at every time row.
                        for (int u = 0; u < currentColumn.Units.Count; u++)
                        {
                            currentUnit = currentColumn.Units[u];

                            // Four conditions close a cell, checked left to right: the date has no
                            // inventory, the date is not opened, the time row has no inventory, or
                            // the unit is not among the date's open units.
                            if (!currentColumn.Parent.InventoryExists || !currentColumn.Parent.Opened || currentTime.InventoryExists == false || !currentDate.OpenUnitIds.Contains(currentUnit.UnitId))
                            {
                                #region create a generic closed slice

                                sliceToAdd = new MatrixSlice(matrix);
                                // Combines the date with the row's time of day: a row time of
                                // 14:30 on a date at midnight gives that date at 14:30:00 in the
                                // "s" format.
                                sliceToAdd.StartTimeString = currentColumn.Parent.Date.Add(currentTime.Time).ToString("s");
                                sliceToAdd.UnitId = currentUnit.UnitId;
                                sliceToAdd.Row = x;
                                // Flattens the date column and unit position into one visual
                                // column: column i = 2 holding 3 units with u = 1 gives 2 * 3 + 1
                                // = 7. The product uses this column's own unit count, so the
                                // positions line up across columns only when every column holds
                                // the same number of units.
                                sliceToAdd.Column = (i * currentColumn.Units.Count) + u;
                                if (currentColumn.Parent.Opened == false)
                                {
                                    sliceToAdd.State = MatrixSliceStates.Unopened;
                                }
                                else
                                {
                                    sliceToAdd.State = MatrixSliceStates.Closed;
                                }
                                targetResult.MatrixStatistics.SlicesFromPostProcessing++;

                                matrix.Add(sliceToAdd);

                                #endregion
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ProcessException(@"PostProcess(DateTimeMatrix)", e);
            }
        }

        /// <summary>
        /// Records matrix.Count as SlicesFromServer. A null matrix makes this throw, and the error
        /// is logged and swallowed, so SlicesFromServer is not set by this call.
        /// </summary>
        public void SetStatisticsBefore(MatrixFacadeResult targetResult, MatrixBase matrix)
        {
            try
            {
                targetResult.MatrixStatistics.SlicesFromServer = matrix.Count;
            }
            catch (Exception e)
            {
                ProcessException(@"SetStatisticsBefore", e);
            }
        }
        /// <summary>
        /// Runs after PostProcess, so its counts include cart and filler slices. The dimensions
        /// come from whichever of the three matrix types matches, while the per-state counts come
        /// from MatrixBase for any type.
        /// </summary>
        public void SetStatisticsAfter(MatrixFacadeResult targetResult, MatrixBase matrix)
        {
            Stopwatch t = Stopwatch.StartNew();

            try
            {
                #region Columns and rows

                if (matrix is DateMatrix)
                {
                    DateMatrix dateMatrix = matrix as DateMatrix;
                    targetResult.MatrixStatistics.ColumnsActual = dateMatrix.Columns.Count;
                    targetResult.MatrixStatistics.ColumnsVisual = targetResult.MatrixStatistics.ColumnsActual;
                    targetResult.MatrixStatistics.Rows = dateMatrix.Rows.Count;
                }
                else if (matrix is TimeMatrix)
                {
                    TimeMatrix timeMatrix = matrix as TimeMatrix;
                    targetResult.MatrixStatistics.ColumnsActual = timeMatrix.Columns.Count;
                    targetResult.MatrixStatistics.ColumnsVisual = targetResult.MatrixStatistics.ColumnsActual;
                    targetResult.MatrixStatistics.Rows = timeMatrix.Rows.Count;
                }
                else if (matrix is DateTimeMatrix)
                {
                    DateTimeMatrix dateTimeMatrix = matrix as DateTimeMatrix;
                    // For date+time matrices, ColumnsActual counts date columns, while
                    // ColumnsVisual takes ColumnsWithUnits instead of repeating the same number.
                    targetResult.MatrixStatistics.ColumnsActual = dateTimeMatrix.Columns.Count;
                    targetResult.MatrixStatistics.ColumnsVisual = dateTimeMatrix.ColumnsWithUnits;
                    targetResult.MatrixStatistics.Rows = dateTimeMatrix.Rows.Count;
                }

                #endregion

                // Each state is counted by a separate SliceCountByState call; the Available count
                // is stored as SlicesAvailableComputedServer.
                targetResult.MatrixStatistics.SlicesBlocked = matrix.SliceCountByState(MatrixSliceStates.Blocked);
                // SlicesClosed counts Closed slices, which is the state PostProcess
                // gives to closed cells on opened dates.
                targetResult.MatrixStatistics.SlicesClosed = matrix.SliceCountByState(MatrixSliceStates.Closed);
                targetResult.MatrixStatistics.SlicesAvailableComputedServer = matrix.SliceCountByState(MatrixSliceStates.Available);
                targetResult.MatrixStatistics.SlicesLocked = matrix.SliceCountByState(MatrixSliceStates.Locked);
                targetResult.MatrixStatistics.SlicesReserved = matrix.SliceCountByState(MatrixSliceStates.Reserved);
                targetResult.MatrixStatistics.SlicesUnopened = matrix.SliceCountByState(MatrixSliceStates.Unopened);
                targetResult.MatrixStatistics.SlicesInCart = matrix.SliceCountByState(MatrixSliceStates.InCart);
            }
            catch (Exception e)
            {
                ProcessException(@"SetStatisticsAfter", e);
            }
            finally
            {
                // This timing only goes to Benchmark; no TimeStatistics field is filled from it.
                Benchmark(@"SetStatisticsAfter", t);
            }
        }

        /// <summary>
        /// Inflates a server payload into type t and records its sizes, inflation time and string
        /// form on the result. ThinSize is stored first, so it is kept even if inflation fails. A
        /// failed inflation throws, and any exception is logged and rethrown for the calling matrix
        /// method to store.
        /// </summary>
        private object DecompressServerResponse(RDAccess.ServerResponse response, MatrixFacadeResult targetResult, Type t)
        {
            Stopwatch timer = Stopwatch.StartNew();
            object compressedResult = null;

            try
            {
                targetResult.CompressionStatistics.ThinSizeBytes = response.ThinSize;

                CompressionResult result = Compression.Decompress(response.CompressedResult, t, true);
                if (result.Successful == false)
                {
                    throw new Exception(@"Unable to decompress ServerResponse for type " + t.ToString() + @" in DecompressServerResponse.");
                }

                targetResult.TimeStatistics.InflationTime = result.InflationTime;
                targetResult.ServerResultAsString = result.ResultAsString;
                targetResult.CompressionStatistics.FatSizeBytes = result.FatSize;

                // The object is returned untyped; callers cast it with as, so a type mismatch
                // shows up as null rather than as an exception.
                compressedResult = result.ResultAsObject;
            }
            catch (Exception e)
            {
                ProcessException(@"DecompressServerResponse", e);
                throw e;
            }
            finally
            {
                Benchmark(@"DecompressServerResponse", timer);
            }

            return compressedResult;
        }
        /// <summary>
        /// Checks a reply in a fixed order: null, Unknown, Exception, Denied, then the target
        /// result. Denied becomes AccessViolationException so the matrix methods can set the Denied
        /// status, and the other failures become plain exceptions. Every exception is logged here
        /// and rethrown.
        /// </summary>
        private void EvaluateServerResponse(RDAccess.ServerResponse serverResponse, MatrixFacadeResult targetResult)
        {
            Stopwatch t = Stopwatch.StartNew();

            try
            {
                if (serverResponse == null)
                {
                    throw new Exception(@"The RD Core server returned a null response.");
                }

                if (serverResponse.Response == RDAccess.ServerResponses.Unknown)
                {
                    throw new Exception(@"The RD Core server returned an 'Unknown' response ... cannot evaluate results.");
                }

                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                if (serverResponse.Response == RDAccess.ServerResponses.Denied)
                {
                    throw new AccessViolationException();
                }

                // Checked after the reply checks, so a bad reply with a null target reports the
                // reply problem.
                if (targetResult == null)
                {
                    throw new Exception(@"Cannot set ServerResponse values because target MatrixFacadeResult object was not instantiated!");
                }

                // The cast copies the server enum's numeric value, so each ServerResponses member
                // must keep the same value as its MatrixFacadeResponses counterpart for the status
                // to mean the same thing.
                targetResult.Response = (MatrixFacadeResponses)serverResponse.Response;
                targetResult.TimeStatistics.ServerTime = new TimeSpan(serverResponse.InflationMilliseconds);
            }
            catch (Exception e)
            {
                ProcessException(@"EvaluateServerResponse", e);
                throw e;
            }
            finally
            {
                Benchmark(@"EvaluateServerResponse", t);
            }
        }

        /// <summary>
        /// Reports an error to the shell, or to debug output when there is no shell. Anything the
        /// shell's handler throws is written to debug output and swallowed, so reporting never
        /// throws out of a caller's catch block.
        /// </summary>
        private void ProcessException(string method, Exception ex)
        {
            try
            {
                if (_shell == null)
                {
                    SysDebug.Write(string.Format("{0}:\n{1}", method, ex));
                }
                else
                {
                    _shell.ProcessException(method, ex);
                }
            }
            catch (Exception e)
            {
                SysDebug.WriteLine(e);
            }
        }
        /// <summary>
        /// Same fallback as ProcessException, used for timing. The shell receives the method name
        /// and stopwatch, or debug output gets a formatted line, and failures in the shell's
        /// handler are swallowed.
        /// </summary>
        private void Benchmark(string method, Stopwatch w)
        {
            try
            {
                if (_shell == null)
                {
                    SysDebug.Write(string.Format(@"{0}: {1}", method, w));
                }
                else
                {
                    _shell.Benchmark(method, w);
                }
            }
            catch (Exception e)
            {
                SysDebug.WriteLine(e);
            }
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// Null when the parameterless constructor was used; ProcessException and Benchmark test it
        /// to choose between the shell and debug output.
        /// </summary>
        private IRDShell _shell = null;
        /// <summary>
        /// Set by the shell constructor or the Accessor property; the Context getter reads from it.
        /// </summary>
        private RDCoreFacilityAccessor _accessor = null;
        /// <summary>
        /// A cache filled by the Context getter or its setter; CompressedContext compresses
        /// whatever it holds.
        /// </summary>
        private DynamicsContext _context = null;

        #endregion

        #region For the RDAdmin

        /// <summary>
        /// Same pipeline as GetDateMatrix(MatrixSearchParams), but it calls
        /// GetDateMatrixEnhancedForRanger on the server and logs under its own name. It has no cart
        /// merge and no loading indicator.
        /// </summary>
        public MatrixFacadeDateMatrix GetDateMatrixForRanger(MatrixSearchParams matrixSearchParams)
        {
            Stopwatch t = Stopwatch.StartNew();
            MatrixFacadeDateMatrix targetResult = new MatrixFacadeDateMatrix();

            try
            {
                Stopwatch prep = Stopwatch.StartNew();
                prep.Stop();
                targetResult.TimeStatistics.PreProcessingTime = prep.Elapsed;

                #region Serialize the Matrix Search Params

                // As in the other search-parameter overloads, a null argument becomes the result's
                // Exception rather than a thrown error.
                if (matrixSearchParams == null) { throw new ArgumentException("matrixSearchParams"); }

                CompressionResult mspCompressResult = Compression.Compress(matrixSearchParams, true);
                if (mspCompressResult == null || !mspCompressResult.Successful)
                {
                    throw mspCompressResult.Excep;
                }
                byte[] mspCompressed = mspCompressResult.Result;

                #endregion

                #region Now Make the Server Call

                Stopwatch call = Stopwatch.StartNew();
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetDateMatrixEnhancedForRanger(CompressedContext, mspCompressed);
                call.Stop();
                targetResult.TimeStatistics.CallTime = call.Elapsed;

                #endregion

                #region Now Evaluate and Parse the Server Response

                Stopwatch post = Stopwatch.StartNew();
                EvaluateServerResponse(serverResponse, targetResult);

                targetResult.Matrix = DecompressServerResponse(serverResponse, targetResult, targetResult.Matrix.GetType()) as DateMatrix;

                SetStatisticsBefore(targetResult, targetResult.Matrix);
                PostProcess(targetResult);
                SetStatisticsAfter(targetResult, targetResult.Matrix);

                post.Stop();
                targetResult.TimeStatistics.PostProcessingTime = post.Elapsed;

                #endregion
            }
            catch (AccessViolationException ave)
            {
                ProcessException(@"GetDateMatrixForRanger", ave);

                targetResult.Response = MatrixFacadeResponses.Denied;
                targetResult.Exception = new Exception(@"RD Core denied the call to GetDateMatrixForRanger based on the context and/or security level.");
            }
            catch (Exception e)
            {
                ProcessException(@"GetDateMatrixForRanger", e);

                targetResult.Response = MatrixFacadeResponses.Exception;
                targetResult.Exception = e;
            }
            finally
            {
                Benchmark(@"GetDateMatrixForRanger", t);
                targetResult.TimeStatistics.TotalTime = t.Elapsed;
            }

            return targetResult;
        }

        /// <summary>
        /// Same pipeline again, calling GetDateMatrixEnhancedV2. Its log entries and Denied message
        /// use the GetDateMatrix label, so they read the same as those of the other date overloads.
        /// </summary>
        public MatrixFacadeDateMatrix GetDateMatrixV2(MatrixSearchParams matrixSearchParams)
        {
            Stopwatch t = Stopwatch.StartNew();
            MatrixFacadeDateMatrix targetResult = new MatrixFacadeDateMatrix();

            try
            {
                Stopwatch prep = Stopwatch.StartNew();
                prep.Stop();
                targetResult.TimeStatistics.PreProcessingTime = prep.Elapsed;

                #region Serialize the Matrix Search Params

                if (matrixSearchParams == null) { throw new ArgumentException("matrixSearchParams"); }

                CompressionResult mspCompressResult = Compression.Compress(matrixSearchParams, true);
                if (mspCompressResult == null || !mspCompressResult.Successful)
                {
                    throw mspCompressResult.Excep;
                }
                byte[] mspCompressed = mspCompressResult.Result;

                #endregion

                #region Now Make the Server Call

                Stopwatch call = Stopwatch.StartNew();
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetDateMatrixEnhancedV2(CompressedContext, mspCompressed);
                call.Stop();
                targetResult.TimeStatistics.CallTime = call.Elapsed;

                #endregion

                #region Now Evaluate and Parse the Server Response

                Stopwatch post = Stopwatch.StartNew();
                EvaluateServerResponse(serverResponse, targetResult);

                targetResult.Matrix = DecompressServerResponse(serverResponse, targetResult, targetResult.Matrix.GetType()) as DateMatrix;

                SetStatisticsBefore(targetResult, targetResult.Matrix);
                // Resolves to PostProcess(MatrixFacadeDateMatrix), as in the other date methods.
                PostProcess(targetResult);
                SetStatisticsAfter(targetResult, targetResult.Matrix);

                post.Stop();
                targetResult.TimeStatistics.PostProcessingTime = post.Elapsed;

                #endregion
            }
            catch (AccessViolationException ave)
            {
                ProcessException(@"GetDateMatrix", ave);

                targetResult.Response = MatrixFacadeResponses.Denied;
                targetResult.Exception = new Exception(@"RD Core denied the call to GetDateMatrix based on the context and/or security level.");
            }
            catch (Exception e)
            {
                ProcessException(@"GetDateMatrix", e);

                targetResult.Response = MatrixFacadeResponses.Exception;
                targetResult.Exception = e;
            }
            finally
            {
                Benchmark(@"GetDateMatrix", t);
                targetResult.TimeStatistics.TotalTime = t.Elapsed;
            }

            return targetResult;
        }
        #endregion
    }
}
