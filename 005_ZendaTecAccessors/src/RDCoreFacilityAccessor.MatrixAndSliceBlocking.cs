/*
 * Wraps the RD Core server calls behind the matrix screen: due-out paging, initial matrix state,
 * slice comments, blocking and unblocking slices, and the unit category and unit type lists for
 * the matrix filter. Each method serializes its arguments with Compression.Compress and calls the
 * matching method on AccessorUtility.RD with CompressedContext (or InstallIdentity). It then reads
 * the ServerResponse status and decompresses CompressedResult into the expected type. Failures go
 * to AccessorUtility.ProcessException when ShellUI is set and are then rethrown, so callers still
 * see them. Most methods also time the round trip and hand the Stopwatch to ShellUI.Benchmark in a
 * finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

using ZendaTec;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.MatrixBuilder;
using ZendaTec.RDClasses.Collections;

namespace ZendaTec.Accessors
{
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        #region Methods

        /// <summary>
        /// Fetches one page of due-out reservations for a place, identifying the caller by
        /// InstallIdentity rather than CompressedContext. It returns null, not an empty page,
        /// whenever the reply is not a Successful one with a payload. For example, a Successful
        /// reply with a null CompressedResult, or a SuccessfulWithMessage reply, both yield null
        /// without an error. Unlike the other methods here it records no benchmark and has no
        /// hasMessage or message outputs.
        /// </summary>
        public PagedSearchResults<Reservation> GetDueOutsByPage(int placeId, int pageNumber)
        {
            // Stays null unless the successful branch below assigns it. The as cast also leaves it
            // null if the decompressed object is of some other type.
            PagedSearchResults<Reservation> dueOuts = null;

            try
            {
                ServerResponse response;

                // The inner try/finally pairs Loading.StartRequest with Loading.FinishedRequest,
                // so FinishedRequest runs even when the server call throws. The exception then
                // continues to the outer catch.
                try
                {
                    Loading.StartRequest();
                    response = AccessorUtility.RD.GetDueOutsByPage(InstallIdentity, placeId, pageNumber);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // Both conditions are needed. A Successful status with a null payload skips
                // decompression and falls through to return null.
                if (response.Response == ServerResponses.Successful 
                && response.CompressedResult != null)
                {
                    // Reads ResultAsObject directly and casts it to the page type. A payload of
                    // any other type leaves dueOuts null.
                    dueOuts = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<Reservation>), true).ResultAsObject as PagedSearchResults<Reservation>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // Only the Exception status becomes an error here. SuccessfulWithMessage and
                    // any other status fall through without throwing.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // ProcessException is called only when a ShellUI exists. The exception is rethrown
                // either way, so reporting never replaces propagation to the caller.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetDueOutsByPage", ex);

                throw ex;
            }

            return dueOuts;
        }

        /// <summary>
        /// Gets the hashtable with all the current information for 
        /// Matrix.
        /// </summary>
        /// <returns></returns>
        public Hashtable GetMatrixInitialState(out bool hasMessage, out string message)
        {
            // Started before the request, so the benchmark in the finally block covers the server
            // call and decompression, including attempts that fail.
            Stopwatch watch = Stopwatch.StartNew();

            // Starts as an empty Hashtable, so a SuccessfulWithMessage reply returns an empty
            // table rather than null. Callers tell that case apart through hasMessage.
            Hashtable matrixInfo = new Hashtable();

            // Set before the try so both out parameters are assigned on every normal return. Only
            // a SuccessfulWithMessage reply changes them.
            hasMessage = false;
            message = null;

            try
            {
                ServerResponse response;

                // As in GetDueOutsByPage, FinishedRequest sits in a finally so it runs even if the
                // server call throws.
                try
                {
                    Loading.StartRequest();
                    // Only CompressedContext is sent, so nothing else narrows the request.
                    response = AccessorUtility.RD.GetMatrixInitialState(CompressedContext);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // A null response is turned into an exception here, so the status checks below can
                // read response.Response without guarding against null.
                if (response == null)
                {
                    throw new Exception("Call to RD Core GetMatrixInitialState method returned null!");
                }
                else
                {
                    // There are three outcomes. SuccessfulWithMessage carries a message and no
                    // table, Successful carries the compressed table, and every other status is
                    // thrown with the server's ExceptionString.
                    if (response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasMessage = true;
                        message = response.Message;
                    }
                    else if (response.Response == ServerResponses.Successful)
                    {
                        // Decoded with two arguments, whereas the list results elsewhere in this
                        // file pass true as a third argument to Decompress.
                        CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(Hashtable));

                        // result is checked for null before Successful is read. If the decoded
                        // object is not a Hashtable, the as cast sets matrixInfo to null.
                        if (result != null && result.Successful)
                        {
                            matrixInfo = result.ResultAsObject as Hashtable;
                        }
                        else
                        {
                            // On a failed decompression, the CompressionResult's own exception is
                            // thrown when present, so the original cause reaches the caller.
                            // Otherwise, and also when result itself is null, a generic exception
                            // is raised.
                            if (result != null)
                            {
                                if (result.Excep != null)
                                {
                                    throw result.Excep;
                                }
                            }
                            throw new Exception("Unable to decompress response from RD Core GetMatrixInitialState.");
                        }
                    }
                    else
                    {
                        // Covers the Exception status and any other value that is neither
                        // Successful nor SuccessfulWithMessage.
                        throw new Exception(response.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetMatrixInitialState", ex);

                // A plain throw keeps the exception's original stack trace for the caller.
                throw;
            }
            finally
            {
                // Runs on success and failure alike, so failed calls are timed too. Nothing is
                // benchmarked when ShellUI is null.
                if (ShellUI != null)
                    ShellUI.Benchmark("GetMatrixInitialState", watch);
            }

            return matrixInfo;
        }

        /// <summary>
        /// This adds comments to the slices.
        /// </summary>
        public MatrixComment AddCommentToSlices(MatrixComment comment, MatrixSlice[] slices,
            out bool hasMessage, out string message)
        {
            // Timing starts before compression, so the Benchmark entry includes the cost of
            // serializing both arguments.
            Stopwatch watch = Stopwatch.StartNew();

            // Remains null when the server answers SuccessfulWithMessage, because only the
            // Successful branch assigns it.
            MatrixComment matrixComment = null;

            hasMessage = false;
            message = null;

            try
            {
                // Slices are compressed before the comment. If either compression fails, the
                // method throws before the server call, so nothing is sent.
                CompressionResult sliceResult = Compression.Compress(slices);

                if (sliceResult.Successful == false)
                    throw new Exception("Unable to compress slices argument!");

                // Result holds the serialized bytes and is only read after Successful has been
                // confirmed.
                byte[] compressedSlices = sliceResult.Result;

                CompressionResult commentResult = Compression.Compress(comment);

                if (commentResult.Successful == false)
                    throw new Exception("Unable to compress comment argument!");

                byte[] compressedComment = commentResult.Result;

                // Unlike GetMatrixInitialState, this call is not wrapped in Loading.StartRequest
                // and FinishedRequest. The server receives the context, the comment and the
                // slices, in that order.
                ServerResponse response = AccessorUtility.RD.AddCommentToSlices(CompressedContext, compressedComment, compressedSlices);

                // Null replies are reported as an error instead of being treated as an empty
                // success.
                if (response == null)
                {
                    throw new Exception("Call to RD Core AddCommentsToSlices method returned null!");
                }
                else
                {
                    if (response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasMessage = true;
                        message = response.Message;
                    }
                    else if (response.Response == ServerResponses.Successful)
                    {
                        // The reply is decoded as a single MatrixComment. The value returned to
                        // the caller is the server's comment, not the comment argument that was
                        // passed in.
                        CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(MatrixComment));

                        if (result != null && result.Successful)
                        {
                            matrixComment = result.ResultAsObject as MatrixComment;
                        }
                        else
                        {
                            // Same failure rule as GetMatrixInitialState: the decoder's stored
                            // exception is preferred, and the generic message is used only when
                            // none exists.
                            if (result != null)
                            {
                                if (result.Excep != null)
                                {
                                    throw result.Excep;
                                }
                            }
                            throw new Exception("Unable to decompress response from RD Core AddCommentsToSlices.");
                        }
                    }
                    else
                    {
                        // Any status other than Successful or SuccessfulWithMessage, including
                        // Exception, ends here with the server's exception text.
                        throw new Exception(response.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("AddCommentToSlices", ex);

                // Rethrown after reporting, so the caller's own error handling still runs.
                throw;
            }
            finally
            {
                // Benchmarks under the method's own name whether the call succeeded or threw.
                if (ShellUI != null)
                    ShellUI.Benchmark("AddCommentToSlices", watch);
            }

            return matrixComment;
        }

        /// <summary>
        /// Looks up the comments attached to a set of matrix slices. It uses the same compress,
        /// call, status-check and decompress steps as AddCommentToSlices, but sends only the
        /// slices. It returns null, not an empty list, when the server answers
        /// SuccessfulWithMessage, so callers need to test hasMessage before using the result.
        /// </summary>
        public List<MatrixComment> GetCommentsForSlices(MatrixSlice[] slices, out bool hasMessage, out string message)
        {
            Stopwatch watch = Stopwatch.StartNew();

            List<MatrixComment> comments = null;

            hasMessage = false;
            message = null;

            try
            {
                // Compression failure stops the method before any request is made.
                CompressionResult sliceResult = Compression.Compress(slices);

                if (sliceResult.Successful == false)
                    throw new Exception("Unable to compress slices argument!");

                byte[] compressedSlices = sliceResult.Result;

                // Sent without Loading.StartRequest and FinishedRequest, like the other slice
                // methods.
                ServerResponse response = AccessorUtility.RD.GetCommentsForSlices(CompressedContext, compressedSlices);

                if (response == null)
                {
                    throw new Exception("Call to RD Core GetCommentsForSlices method returned null!");
                }
                else
                {
                    if (response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasMessage = true;
                        message = response.Message;
                    }
                    else if (response.Response == ServerResponses.Successful)
                    {
                        // Decoded as List<MatrixComment> with true as the third Decompress
                        // argument, matching how the other list results in this file are read.
                        CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<MatrixComment>), true);

                        if (result != null && result.Successful)
                        {
                            // If the payload decodes to a different type, the as cast leaves
                            // comments null even though the status was Successful.
                            comments = result.ResultAsObject as List<MatrixComment>;
                        }
                        else
                        {
                            if (result != null)
                            {
                                if (result.Excep != null)
                                {
                                    throw result.Excep;
                                }
                            }
                            throw new Exception("Unable to decompress response from RD Core GetCommentsForSlices.");
                        }
                    }
                    else
                    {
                        // Non-success statuses other than SuccessfulWithMessage surface as an
                        // exception built from the server's text.
                        throw new Exception(response.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetCommentsForSlices", ex);

                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetCommentsForSlices", watch);
            }

            return comments;
        }

        /// <summary>
        /// Asks RD Core to block the given slices with blockText. There is no result to decode. A
        /// Successful reply simply returns, SuccessfulWithMessage fills hasMessage and message, and
        /// any other status throws with the server's exception text.
        /// </summary>
        public void BlockSlices(Slice[] slices, string blockText, out bool hasMessage, out string message)
        {
            Stopwatch watch = Stopwatch.StartNew();

            try
            {
                // The out parameters are assigned first inside the try, before anything that can
                // throw, so every normal return has them set.
                hasMessage = false;
                message = null;

                // Only the slices are compressed. blockText goes to the server as a plain string.
                CompressionResult result = Compression.Compress(slices);

                if (result.Successful == false)
                    throw new Exception("Unable to compress slices argument!");

                byte[] compressedSlices = result.Result;

                // The argument order is context, compressed slices, then text, matching the other
                // block methods below.
                ServerResponse response = AccessorUtility.RD.BlockSlices(CompressedContext, compressedSlices, blockText);

                if (response == null)
                {
                    throw new Exception("Call to RD Core BlockSlices method returned null!");
                }
                else
                {
                    // Because the second test is != Successful, a Successful reply is accepted
                    // without CompressedResult ever being read.
                    if (response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasMessage = true;
                        message = response.Message;
                    }
                    else if (response.Response != ServerResponses.Successful)
                    {
                        throw new Exception(response.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("BlockSlices", ex);

                // Rethrown after ProcessException, so a failed block still reaches the caller as
                // an exception.
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("BlockSlices", watch);
            }
        }

        /// <summary>
        /// Same steps as BlockSlices, but calls the server's BlockSlicesRanger method. The
        /// arguments, status handling and out parameters are identical.
        /// </summary>
        public void BlockSlicesRanger(Slice[] slices, string blocktext, out bool hasMessage, out string message)
        {
            Stopwatch watch = Stopwatch.StartNew();

            try
            {
                hasMessage = false;
                message = null;

                CompressionResult result = Compression.Compress(slices);

                if (result.Successful == false)
                    throw new Exception("Unable to compress slices argument!");

                byte[] compressedSlices = result.Result;

                // Only the server method differs from BlockSlices. The context, compressed slices
                // and text are passed in the same order.
                ServerResponse response = AccessorUtility.RD.BlockSlicesRanger(CompressedContext, compressedSlices, blocktext);

                if (response == null)
                {
                    throw new Exception("Call to RD Core BlockSlicesRanger method returned null!");
                }
                else
                {
                    // A message reply is returned through the out parameters rather than thrown.
                    if (response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasMessage = true;
                        message = response.Message;
                    }
                    else if (response.Response != ServerResponses.Successful)
                    {
                        throw new Exception(response.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("BlockSlicesRanger", ex);

                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("BlockSlicesRanger", watch);
            }
        }

        /// <summary>
        /// Same flow as BlockSlices, sent to the server's BlockSlicesByCashierRequest. The
        /// ProcessException and Benchmark labels carry this method's name.
        /// </summary>
        public void BlockSlicesByCashierRequest(Slice[] slices, string blockText, out bool hasMessage, out string message)
        {
            Stopwatch watch = Stopwatch.StartNew();

            try
            {
                hasMessage = false;
                message = null;

                CompressionResult result = Compression.Compress(slices);

                if (result.Successful == false)
                    throw new Exception("Unable to compress slices argument!");

                byte[] compressedSlices = result.Result;

                // Slices and blockText are sent exactly as in BlockSlices. Only the remote method
                // changes.
                ServerResponse response = AccessorUtility.RD.BlockSlicesByCashierRequest(CompressedContext, compressedSlices, blockText);

                if (response == null)
                {
                    throw new Exception("Call to RD Core BlockSlices method returned null!");
                }
                else
                {
                    if (response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasMessage = true;
                        message = response.Message;
                    }
                    else if (response.Response != ServerResponses.Successful)
                    {
                        throw new Exception(response.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("BlockSlicesByCashierRequest", ex);

                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("BlockSlicesByCashierRequest", watch);
            }
        }

        /// <summary>
        /// Same request shape as BlockSlicesByCashierRequest, with compressed slices and blockText,
        /// but sent to UpdateBlockSlicesByCashierRequest. A Successful reply returns nothing, and a
        /// message reply sets the out parameters.
        /// </summary>
        public void UpdateBlockSlicesByCashierRequest(Slice[] slices, string blockText, out bool hasMessage, out string message)
        {
            Stopwatch watch = Stopwatch.StartNew();

            try
            {
                hasMessage = false;
                message = null;

                CompressionResult result = Compression.Compress(slices);

                if (result.Successful == false)
                    throw new Exception("Unable to compress slices argument!");

                byte[] compressedSlices = result.Result;

                // The update call takes the same three arguments in the same order as the initial
                // block call.
                ServerResponse response = AccessorUtility.RD.UpdateBlockSlicesByCashierRequest(CompressedContext, compressedSlices, blockText);

                if (response == null)
                {
                    throw new Exception("Call to RD Core BlockSlices method returned null!");
                }
                else
                {
                    if (response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasMessage = true;
                        message = response.Message;
                    }
                    else if (response.Response != ServerResponses.Successful)
                    {
                        throw new Exception(response.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdateBlockSlicesByCashierRequest", ex);

                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("UpdateBlockSlicesByCashierRequest", watch);
            }
        }

        /// <summary>
        /// Unblocking sends only the compressed slices, with no text argument. Otherwise the status
        /// handling matches BlockSlices: message replies set the out parameters and other
        /// non-success statuses throw.
        /// </summary>
        public void UnblockSlices(Slice[] slices, out bool hasMessage, out string message)
        {
            Stopwatch watch = Stopwatch.StartNew();

            try
            {
                hasMessage = false;
                message = null;

                CompressionResult result = Compression.Compress(slices);

                if (result.Successful == false)
                    throw new Exception("Unable to compress slices argument!");

                byte[] compressedSlices = result.Result;

                // Only the context and the slices are sent, since unblocking needs no text.
                ServerResponse response = AccessorUtility.RD.UnblockSlices(CompressedContext, compressedSlices);

                if (response == null)
                {
                    throw new Exception("Call to RD Core UnblockSlices method returned null!");
                }
                else
                {
                    if (response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasMessage = true;
                        message = response.Message;
                    }
                    else if (response.Response != ServerResponses.Successful)
                    {
                        throw new Exception(response.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UnblockSlices", ex);

                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("UnblockSlices", watch);
            }
        }

        /// <summary>
        /// Same steps as UnblockSlices, calling the server's UnblockSlicesRanger method. Its
        /// failures and timings are labelled UnblockSlicesRanger.
        /// </summary>
        public void UnblockSlicesRanger(Slice[] slices, out bool hasMessage, out string message)
        {
            Stopwatch watch = Stopwatch.StartNew();

            try
            {
                hasMessage = false;
                message = null;

                CompressionResult result = Compression.Compress(slices);

                if (result.Successful == false)
                    throw new Exception("Unable to compress slices argument!");

                byte[] compressedSlices = result.Result;

                // Mirrors the UnblockSlices call apart from the remote method.
                ServerResponse response = AccessorUtility.RD.UnblockSlicesRanger(CompressedContext, compressedSlices);

                if (response == null)
                {
                    throw new Exception("Call to RD Core UnblockSlicesRanger method returned null!");
                }
                else
                {
                    if (response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasMessage = true;
                        message = response.Message;
                    }
                    else if (response.Response != ServerResponses.Successful)
                    {
                        throw new Exception(response.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UnblockSlicesRanger", ex);

                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("UnblockSlicesRanger", watch);
            }
        }

        /// <summary>
        /// Same steps as UnblockSlices, sent to UnblockSlicesByCashierRequest. Its failures and
        /// timings are labelled with this method's name.
        /// </summary>
        public void UnblockSlicesByCashierRequest(Slice[] slices, out bool hasMessage, out string message)
        {
            Stopwatch watch = Stopwatch.StartNew();

            try
            {
                hasMessage = false;
                message = null;

                CompressionResult result = Compression.Compress(slices);

                if (result.Successful == false)
                    throw new Exception("Unable to compress slices argument!");

                byte[] compressedSlices = result.Result;

                // Takes the context and compressed slices only, like the other unblock calls.
                ServerResponse response = AccessorUtility.RD.UnblockSlicesByCashierRequest(CompressedContext, compressedSlices);

                if (response == null)
                {
                    throw new Exception("Call to RD Core UnblockSlices method returned null!");
                }
                else
                {
                    if (response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasMessage = true;
                        message = response.Message;
                    }
                    else if (response.Response != ServerResponses.Successful)
                    {
                        throw new Exception(response.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UnblockSlicesByCashierRequest", ex);

                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("UnblockSlicesByCashierRequest", watch);
            }
        }

        /// <summary>
        /// Sends the slices to the server's WalkInSlicesByCashierRequest with no extra argument.
        /// Like the block and unblock methods, it returns nothing: it either reports a message
        /// through the out parameters or throws.
        /// </summary>
        public void WalkInSlicesByCashierRequest(Slice[] slices, out bool hasMessage, out string message)
        {
            Stopwatch watch = Stopwatch.StartNew();

            try
            {
                hasMessage = false;
                message = null;

                CompressionResult result = Compression.Compress(slices);

                if (result.Successful == false)
                    throw new Exception("Unable to compress slices argument!");

                byte[] compressedSlices = result.Result;

                // Only the remote method differs from UnblockSlicesByCashierRequest. The request
                // carries no text.
                ServerResponse response = AccessorUtility.RD.WalkInSlicesByCashierRequest(CompressedContext, compressedSlices);

                if (response == null)
                {
                    throw new Exception("Call to RD Core UnblockSlices method returned null!");
                }
                else
                {
                    if (response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasMessage = true;
                        message = response.Message;
                    }
                    else if (response.Response != ServerResponses.Successful)
                    {
                        throw new Exception(response.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("WalkInSlicesByCashierRequest", ex);

                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("WalkInSlicesByCashierRequest", watch);
            }
        }

        /// <summary>
        /// Sends the slices to the server's OnlineSlicesByCashierRequest, with the same argument
        /// list and status handling as WalkInSlicesByCashierRequest.
        /// </summary>
        public void OnlineSlicesByCashierRequest(Slice[] slices, out bool hasMessage, out string message)
        {
            Stopwatch watch = Stopwatch.StartNew();

            try
            {
                hasMessage = false;
                message = null;

                CompressionResult result = Compression.Compress(slices);

                if (result.Successful == false)
                    throw new Exception("Unable to compress slices argument!");

                byte[] compressedSlices = result.Result;

                // The context and compressed slices are the only inputs. A Successful reply ends
                // the method with nothing to decode.
                ServerResponse response = AccessorUtility.RD.OnlineSlicesByCashierRequest(CompressedContext, compressedSlices);

                if (response == null)
                {
                    throw new Exception("Call to RD Core UnblockSlices method returned null!");
                }
                else
                {
                    if (response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        hasMessage = true;
                        message = response.Message;
                    }
                    else if (response.Response != ServerResponses.Successful)
                    {
                        throw new Exception(response.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("OnlineSlicesByCashierRequest", ex);

                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("OnlineSlicesByCashierRequest", watch);
            }
        }

        /// <summary>
        /// Gets a list of unit categories for Matrix filter
        /// </summary>
        public List<KeyValuePair<int, string>> GetUnitCategories(List<int> placeIds, bool forceAllPlaces)
        {
            // Timing covers the optional compression of placeIds as well as the server call.
            Stopwatch watch = Stopwatch.StartNew();

            // Starts as an empty list but is replaced by the decoded value. If the payload decodes
            // to another type, the as cast leaves it null.
            List<KeyValuePair<int, string>> unitCategories = new List<KeyValuePair<int, string>>();

            try
            {
                CompressionResult compResult = null;
                byte[] requestData = null;

                // When forceAllPlaces is true, no place list is sent at all: requestData stays
                // null and placeIds is ignored, so the server receives null together with the
                // flag.
                if (!forceAllPlaces)
                {
                    // A null placeIds becomes an empty list. For example, GetUnitCategories(null,
                    // false) sends a compressed empty list rather than null.
                    if (placeIds == null)
                    {
                        placeIds = new List<int>();
                    }

                    // Compressed with true as the second argument, as every id list in this file
                    // is.
                    compResult = Compression.Compress(placeIds, true);

                    if (compResult.Successful == false)
                        throw new Exception("Unable to compress placeIds argument.");

                    requestData = compResult.Result;
                }

                // The flag is passed alongside requestData, so the server sees both the null
                // payload and the reason for it.
                ServerResponse response = AccessorUtility.RD.GetUnitCategoriesForMatrix(CompressedContext, requestData, forceAllPlaces);

                if (response == null)
                    throw new Exception("Call to RD Core GetUnitCategoriesForMatrix method returned null.");
                else
                {
                    // Only Successful is accepted here. Unlike the slice methods, a
                    // SuccessfulWithMessage reply is treated as an error and thrown with
                    // ExceptionString, and there are no out parameters for a message.
                    if (response.Response != ServerResponses.Successful)
                        throw new Exception(response.ExceptionString);

                    CompressionResult decResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);

                    // A null CompressionResult and an unsuccessful one are reported separately.
                    // The unsuccessful case rethrows the exception stored on the result.
                    if (decResult == null)
                        throw new Exception("Attempt to decompress result of RD Core GetUnitCategoriesForMatrix method returned null.");

                    if (decResult.Successful == false)
                        throw decResult.Excep;

                    unitCategories = decResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitCategories", ex);

                throw ex;
            }
            finally
            {
                // Benchmarked under GetUnitCategories whether the request succeeded or threw.
                if (ShellUI != null)
                    ShellUI.Benchmark("GetUnitCategories", watch);
            }

            return unitCategories;
        }

        /// <summary>
        /// Gets a list of unit categories for Matrix filter along with their available status
        /// </summary>
        public List<Tuple<int, string, bool>> GetUnitCategoriesV2(List<int> placeIds, bool forceAllPlaces)
        {
            Stopwatch watch = Stopwatch.StartNew();

            List<Tuple<int, string, bool>> unitCategories = new List<Tuple<int, string, bool>>();

            try
            {
                CompressionResult compResult = null;
                byte[] requestData = null;

                // Same place-list rule as GetUnitCategories: nothing is sent when forceAllPlaces
                // is true, and a null list becomes an empty one otherwise.
                if (!forceAllPlaces)
                {
                    if (placeIds == null)
                    {
                        placeIds = new List<int>();
                    }

                    compResult = Compression.Compress(placeIds, true);

                    if (compResult.Successful == false)
                        throw new Exception("Unable to compress placeIds argument.");

                    requestData = compResult.Result;
                }

                // Same request as GetUnitCategories, but sent to GetUnitCategoriesForMatrixV2. The
                // null-response message still names GetUnitCategoriesForMatrix, so the
                // ProcessException label is what tells the two apart.
                ServerResponse response = AccessorUtility.RD.GetUnitCategoriesForMatrixV2(CompressedContext, requestData, forceAllPlaces);

                if (response == null)
                    throw new Exception("Call to RD Core GetUnitCategoriesForMatrix method returned null.");
                else
                {
                    // As in GetUnitCategories, any status except Successful, SuccessfulWithMessage
                    // included, is thrown.
                    if (response.Response != ServerResponses.Successful)
                        throw new Exception(response.ExceptionString);

                    // Each row is decoded as a Tuple of id, name and a boolean instead of a
                    // key/value pair, so the reply format differs from the first version.
                    CompressionResult decResult = Compression.Decompress(response.CompressedResult, typeof(List<Tuple<int, string, bool>>), true);

                    if (decResult == null)
                        throw new Exception("Attempt to decompress result of RD Core GetUnitCategoriesForMatrix method returned null.");

                    if (decResult.Successful == false)
                        throw decResult.Excep;

                    // The as cast yields null if the payload decodes to some other list type.
                    unitCategories = decResult.ResultAsObject as List<Tuple<int, string, bool>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitCategoriesV2", ex);

                throw ex;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetUnitCategoriesV2", watch);
            }

            return unitCategories;
        }

        /// <summary>
        /// Gets a list of Unit Types for Matrix filter
        /// </summary>
        public List<KeyValuePair<int, string>> GetUnitTypes(List<int> unitCategoryIds, bool forceAllUnitCategories)
        {
            // Passes null for desiredUseTypes, which the three-argument overload replaces with the
            // default set BOOKABLE, BLOCKED and TRACKED.
            return GetUnitTypes(unitCategoryIds, forceAllUnitCategories, null);
        }

        public List<KeyValuePair<int, string>> GetUnitTypes_FR(List<int> unitCategoryIds, bool forceAllUnitCategories)
        {
            // The _FR counterpart of the two-argument GetUnitTypes. It also passes null use types,
            // so the same default set applies.
            return GetUnitTypes_FR(unitCategoryIds, forceAllUnitCategories, null);
        }

        public List<KeyValuePair<int, string>> GetUnitTypes(List<int> unitCategoryIds, bool forceAllUnitCategories, List<int> desiredUseTypes)
        {
            // Timing covers compression of both lists as well as the server call.
            Stopwatch watch = Stopwatch.StartNew();
            // Starts empty but is replaced by the decoded value. A payload of another type leaves
            // it null.
            List<KeyValuePair<int, string>> unitTypes = new List<KeyValuePair<int, string>>();

            try
            {
                // Compress unitCategories
                CompressionResult compResult = null;
                byte[] unitCatRequestData = null;

                // With forceAllUnitCategories true, unitCatRequestData stays null and
                // unitCategoryIds is ignored. With it false, a null list becomes an empty list
                // before compression.
                if (!forceAllUnitCategories)
                {
                    if (unitCategoryIds == null)
                    {
                        unitCategoryIds = new List<int>();
                    }

                    compResult = Compression.Compress(unitCategoryIds, true);

                    if (compResult.Successful == false)
                        throw new Exception("Unable to compress unitCategoryIds argument.");

                    unitCatRequestData = compResult.Result;
                }

                // Compress desiredUseTypes
                CompressionResult useTypeCompResult = null;
                byte[] useTypeRequestData = null;

                // An empty list is treated the same as null. For example, passing new List<int>()
                // sends BOOKABLE, BLOCKED and TRACKED, never an empty filter. The defaults are
                // cast to int because the list carries the enum values as integers.
                if (desiredUseTypes == null || desiredUseTypes.Count == 0)
                {
                    desiredUseTypes = new List<int>();
                    desiredUseTypes.Add((int)(eUseTypes.BOOKABLE));
                    desiredUseTypes.Add((int)(eUseTypes.BLOCKED));
                    desiredUseTypes.Add((int)(eUseTypes.TRACKED));
                }

                // Unlike the category ids, the use types are compressed on every call, so the
                // server always receives a use-type payload from this method.
                useTypeCompResult = Compression.Compress(desiredUseTypes, true);

                if (useTypeCompResult.Successful == false)
                    throw new Exception("Unable to compress desiredUseTypes argument.");

                useTypeRequestData = useTypeCompResult.Result;

                // Argument order is context, category payload (possibly null), the force flag,
                // then the use-type payload.
                ServerResponse response = AccessorUtility.RD.GetUnitTypesForMatrix(CompressedContext, unitCatRequestData, forceAllUnitCategories, useTypeRequestData);

                if (response == null)
                    throw new Exception("Call to RD Core GetUnitTypesForMatrix method returned null.");
                else
                {
                    // Only Successful is accepted. SuccessfulWithMessage and every other status
                    // throw with the server's text.
                    if (response.Response != ServerResponses.Successful)
                        throw new Exception(response.ExceptionString);

                    CompressionResult decResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);

                    if (decResult == null)
                        throw new Exception("Attempt to decompress result of RD Core GetUnitTypesForMatrix method returned null.");

                    // A decoded result that is not Successful rethrows the decoder's stored
                    // exception.
                    if (decResult.Successful == false)
                        throw decResult.Excep;

                    unitTypes = decResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitTypes", ex);

                throw ex;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetUnitTypes", watch);
            }

            return unitTypes;
        }

        /// <summary>
        /// The _FR variant runs the same steps as the three-argument GetUnitTypes. The only
        /// differences are that the request goes to GetUnitTypesForMatrix_FR and that failures and
        /// timings are labelled GetUnitTypes_FR.
        /// </summary>
        public List<KeyValuePair<int, string>> GetUnitTypes_FR(List<int> unitCategoryIds, bool forceAllUnitCategories, List<int> desiredUseTypes)
        {
            Stopwatch watch = Stopwatch.StartNew();
            List<KeyValuePair<int, string>> unitTypes = new List<KeyValuePair<int, string>>();

            try
            {
                // Compress unitCategories
                CompressionResult compResult = null;
                byte[] unitCatRequestData = null;

                // Same category rule as GetUnitTypes: no payload when all categories are forced,
                // and an empty list in place of null otherwise.
                if (!forceAllUnitCategories)
                {
                    if (unitCategoryIds == null)
                    {
                        unitCategoryIds = new List<int>();
                    }

                    compResult = Compression.Compress(unitCategoryIds, true);

                    if (compResult.Successful == false)
                        throw new Exception("Unable to compress unitCategoryIds argument.");

                    unitCatRequestData = compResult.Result;
                }

                // Compress desiredUseTypes
                CompressionResult useTypeCompResult = null;
                byte[] useTypeRequestData = null;

                // Null or empty use types fall back to the same three defaults as in GetUnitTypes.
                if (desiredUseTypes == null || desiredUseTypes.Count == 0)
                {
                    desiredUseTypes = new List<int>();
                    desiredUseTypes.Add((int)(eUseTypes.BOOKABLE));
                    desiredUseTypes.Add((int)(eUseTypes.BLOCKED));
                    desiredUseTypes.Add((int)(eUseTypes.TRACKED));
                }

                useTypeCompResult = Compression.Compress(desiredUseTypes, true);

                if (useTypeCompResult.Successful == false)
                    throw new Exception("Unable to compress desiredUseTypes argument.");

                useTypeRequestData = useTypeCompResult.Result;

                // Same four arguments as GetUnitTypesForMatrix, sent to the _FR server method.
                ServerResponse response = AccessorUtility.RD.GetUnitTypesForMatrix_FR(CompressedContext, unitCatRequestData, forceAllUnitCategories, useTypeRequestData);

                if (response == null)
                    throw new Exception("Call to RD Core GetUnitTypesForMatrix method returned null.");
                else
                {
                    if (response.Response != ServerResponses.Successful)
                        throw new Exception(response.ExceptionString);

                    // Decoded as the same key/value list type as GetUnitTypes, so both variants
                    // return results of the same shape.
                    CompressionResult decResult = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);

                    if (decResult == null)
                        throw new Exception("Attempt to decompress result of RD Core GetUnitTypesForMatrix method returned null.");

                    if (decResult.Successful == false)
                        throw decResult.Excep;

                    unitTypes = decResult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitTypes_FR", ex);

                throw ex;
            }
            finally
            {
                // Timed under the _FR label so its timings are kept apart from GetUnitTypes.
                if (ShellUI != null)
                    ShellUI.Benchmark("GetUnitTypes_FR", watch);
            }

            return unitTypes;
        }

        #endregion
    }
}
