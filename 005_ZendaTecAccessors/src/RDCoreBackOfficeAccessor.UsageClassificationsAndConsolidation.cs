using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.Operations;
using ZendaTec.RDShellClasses;

namespace ZendaTec.Accessors
{
    /// <summary>
    /// Retrieves or Saves Core Accessor Back Office data (and ZendaTec.Rules).
    /// </summary>
    public partial class RDCoreBackOfficeAccessor : RDCoreCommonAccessor
    {
        /// <summary>
        /// Moves the order by of an AdUsageClassification.
        /// </summary>
        /// <param name="usageClassificationId">Key to move.</param>
        /// <param name="upDownEnum">Move Direction.</param>
        /// <returns>True if successful, false otherwise.</returns>
        public bool MoveAdUsageClassificationOrderBy(int usageClassificationId, UpDownEnum upDownEnum)
        {
            try
            {
                // The direction is sent to the service as its integer enum value, so the numeric
                // values of UpDownEnum must match what the service expects.
                return AccessorUtility.RD.MoveAdUsageClassificationOrderBy(InstallIdentity, usageClassificationId, (Int32)upDownEnum);
            }
            catch (Exception ex)
            {
                // Exceptions are reported only when a ShellUI is present; false is returned either
                // way, so callers cannot tell a refused move from a failed call.
                if (ShellUI != null) AccessorUtility.ProcessException(@"MoveAdUsageClassificationOrderBy", ex);
                return false;
            }
        }

        /// <summary>
        /// Saves an <see cref="ZendaTec.RDClasses.Activity.AdFeesDefaultClassifications"/> value to the rule file.
        /// </summary>
        /// <param name="customerClassificationId">The customer classification key.</param>
        /// <param name="usageClassificationId">The usage classification key (REDE).</param>
        /// <param name="formula">The formula, named FormulaReverse to dynamically reverse fees.</param>
        /// <returns>True if successful, false otherwise.</returns>
        public bool SaveDefaultAdUsageClassification(int customerClassificationId, int usageClassificationId, string formula)
        {
            try
            {
                return AccessorUtility.RD.SaveDefaultAdUsageClassification(InstallIdentity, customerClassificationId, usageClassificationId, formula);
            }
            catch (Exception ex)
            {
                // Exceptions are reported only when a ShellUI is present; false is returned either
                // way.
                if (ShellUI != null) AccessorUtility.ProcessException(@"SaveDefaultAdUsageClassification", ex);
                return false;
            }

        }

        /// <summary>
        /// Removes an <see cref="ZendaTec.RDClasses.Activity.AdFeesDefaultClassifications"/> value from the rule file.
        /// </summary>
        /// <param name="customerClassificationId">The customer classification key.</param>
        /// <param name="usageClassificationId">The usage classification key (REDE).</param>
        /// <returns>True if successful, false otherwise.</returns>
        public bool RemoveDefaultAdUsageClassification(int customerClassificationId, int usageClassificationId)
        {
            try
            {
                return AccessorUtility.RD.RemoveDefaultAdUsageClassification(InstallIdentity, customerClassificationId,
                    usageClassificationId);
            }
            catch (Exception ex)
            {
                // Exceptions are reported only when a ShellUI is present; false is returned either
                // way.
                if (ShellUI != null) AccessorUtility.ProcessException(@"RemoveDefaultAdUsageClassification", ex);
                return false;
            }
        }

        /// <summary>
        /// Fills the given <paramref name="FeeCustUsageClassifications"/> <see cref="List{AdFeesUsageClassification}"/> with the values from
        /// the Directory Rule File.
        /// </summary>
        /// <param name="FeeCustUsageClassifications">The <see cref="List{AdFeesUsageClassification}"/> to fill.</param>
        /// <param name="activityId">The activity id or <value>0</value> for all activities.</param>
        /// <param name="feeGroupId">The fee group id.</param>
        /// <returns>A TrioCollection of int, int, string.</returns>
        public TrioCollection<int, int, string> GetAdFeesUsageClassification(ref List<AdFeesUsageClassification> FeeCustUsageClassifications, int activityId = 0, string feeGroupId = "-")
        {
            // The caller's list is replaced with a new empty one before the call, so on any
            // failure the caller is left holding an empty list, not its earlier contents.
            FeeCustUsageClassifications = new List<AdFeesUsageClassification>();

            try
            {
                RDAccess.ServerResponse sr = AccessorUtility.RD.GetAdFeesUsageClassification(InstallIdentity, activityId, feeGroupId);
                if (sr.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decomp = Compression.Decompress(sr.CompressedResult, FeeCustUsageClassifications.GetType(), true);
                    if (decomp.Successful)
                    {
                        // If the payload is not a List of AdFeesUsageClassification, the ref list
                        // becomes null and the indexing on the next line throws, which also ends
                        // in a null return.
                        FeeCustUsageClassifications = decomp.ResultAsObject as List<AdFeesUsageClassification>;
                        // Only the first element's CustomerUsageClassifications is returned; an
                        // empty list from the server throws here, and the catch below turns that
                        // into a null return.
                        TrioCollection<int, int, string> returnValue = FeeCustUsageClassifications[0].CustomerUsageClassifications;
                        return returnValue;
                    }
                    else
                    {
                        throw new Exception(@"Decompression of the ServerResponse failed.");
                    }
                }
            }
            catch (Exception ex)
            {
                // The name reported differs from this method's name.
                this.ProcessException(@"GetAdUsageClassificationConfiguration", ex);
            }
            // Null is returned when the response is not Successful, because that path neither
            // throws nor returns earlier; SuccessfulWithMessage is treated as failure here.
            return null;
        }

        /// <summary>
        /// Fill the given <paramref name="AdUsageClassification"/> <see cref="AdUsageClassification"/> with the values from
        /// the Directory Rule File.
        /// </summary>
        /// <param name="adUsageClassificationId">The <see cref="AdUsageClassification"/> ID to retrieve</param>
        /// <returns>A <see cref="AdUsageClassification"/>.</returns>
        public AdUsageClassification GetAdUsageClassification(int adUsageClassificationId)
        {
            try
            {
                RDAccess.ServerResponse sr = AccessorUtility.RD.GetAdUsageClassification(InstallIdentity, adUsageClassificationId);
                if (sr.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult decomp = Compression.Decompress(sr.CompressedResult, typeof(AdUsageClassification), true);
                    if (decomp.Successful)
                    {
                        // A payload of any other type comes back as null rather than throwing.
                        return decomp.ResultAsObject as AdUsageClassification;
                    }
                    else
                    {
                        throw new Exception(@"Decompression of the ServerResponse failed.");
                    }
                }
            }
            catch (Exception ex)
            {
                this.ProcessException(@"GetAdUsageClassification", ex);
            }
            // Reached when the response is anything other than Successful, or after an exception
            // has been reported.
            return null;
        }

        /// <summary>
        /// Retreieves the Operation that is pending consolidation.
        /// </summary>
        /// <param name="consolidateActions"></param>
        /// <param name="message">The result of the calling the web service.</param>
        /// <returns>A <see cref="Operation"/> to be processed through the <see cref="BackgroundWorker"/></returns>
        public Operation RetrieveOperationForConsolidation(ConsolidateActionFlags consolidateActions, out string message)
        {
            Stopwatch sw = Stopwatch.StartNew();
            message = string.Empty;
            Operation returnValue;

            try
            {
                RDAccess.ServerResponse sr = AccessorUtility.RD.RetrieveOperationForConsolidation(InstallIdentity, (int)consolidateActions);
                // Both Successful and SuccessfulWithMessage are treated as success; every other
                // response returns null with a message or throws.
                if (sr.Response != RDAccess.ServerResponses.Successful
                    && sr.Response != RDAccess.ServerResponses.SuccessfulWithMessage)
                {
                    switch (sr.Response)
                    {
                        case RDAccess.ServerResponses.Unknown:
                        case RDAccess.ServerResponses.Unsuccessful:
                            message = sr.Message ?? @"RetrieveOperationForConsolidation was unable to retrieve the operation.";
                            break;
                        case RDAccess.ServerResponses.Denied:
                            message = sr.Message ?? @"Your security level prevents you from calling RetrieveOperationForConsolidation.";
                            break;
                        case RDAccess.ServerResponses.Exception:
                            // The server-side exception text is rethrown so the catch below
                            // reports it and passes it on to the caller.
                            throw new Exception(sr.ExceptionString);
                    }
                    // Unknown, Unsuccessful and Denied end here with null and a message; any other
                    // unsuccessful response value also returns null, with message still empty.
                    return null;
                }


                CompressionResult decompressed = Compression.Decompress(sr.CompressedResult, typeof(Operation), true);
                if (!decompressed.Successful)
                {
                    message = @"RetrieveOperationForConsolidation was unable to decompress the server's response.";
                    return null;
                }

                // A successful decompression can still yield no object, so null is checked
                // separately from the success flag.
                if (decompressed.ResultAsObject == null)
                {
                    message = @"RetrieveOperationForConsolidation was unable to decompress the server's response.";
                    return null;
                }

                // A payload of any other type is rejected instead of being cast to null and
                // returned.
                if (!(decompressed.ResultAsObject is Operation))
                {
                    message = @"RetrieveOperationForConsolidation invalid server response.";
                    return null;
                }

                returnValue = decompressed.ResultAsObject as Operation;
            }
            catch (Exception ex)
            {
                ProcessException(@"RetrieveOperationForConsolidation", ex);
                // Rethrowing with "throw ex" resets the stack trace to this method.
                throw ex;
            }
            finally
            {
                // Timing is recorded on every path, including early returns and exceptions.
                Benchmark(@"RetrieveOperationForConsolidation", sw);
            }

            return returnValue;
        }

        /// <summary>
        /// Performs the given <see cref="Operation"/> retrieved from the <see cref="RetrieveOperationForConsolidation"/> method.
        /// </summary>
        /// <param name="worker">The <see cref="BackgroundWorker"/> thats needed to send progress to the form</param>
        /// <param name="operationId">The <see cref="Guid"/> of the operation.</param>
        /// <param name="message">The result of the calling the web service.</param>
        public void PerformOperation(Guid operationId, BackgroundWorker worker, out string message)
        {
            Stopwatch sw = Stopwatch.StartNew();
            message = string.Empty;

            Operation operation = null;
            try
            {
                // The operation is started before polling; the return value of StartOperation is
                // not checked, so a failed start only shows up through RetrieveOperationChanges.
                AccessorUtility.RD.StartOperation(InstallIdentity, operationId);
                // The loop runs until a reply carries an operation whose status is neither Pending
                // nor InProgress. A reply with no payload sets operation to null, which keeps the
                // loop going, so the service is polled again at once with no delay between calls.
                while (operation == null || operation.Status == TaskStatus.Pending || operation.Status == TaskStatus.InProgress)
                {
                    Debug.WriteLine(@"PerformOperation - Calling RetrieveOperationChanges.");
                    RDAccess.ServerResponse sr = AccessorUtility.RD.RetrieveOperationChanges(InstallIdentity, operationId);
                    if (sr.Response != RDAccess.ServerResponses.Successful
                        && sr.Response != RDAccess.ServerResponses.SuccessfulWithMessage)
                    {
                        switch (sr.Response)
                        {
                            case RDAccess.ServerResponses.Unknown:
                            case RDAccess.ServerResponses.Unsuccessful:
                                message = sr.Message ?? @"PerformOperation was unable to retrieve the operation.";
                                break;
                            case RDAccess.ServerResponses.Denied:
                                message = sr.Message ?? @"Your security level prevents you from calling PerformOperation.";
                                break;
                            case RDAccess.ServerResponses.Exception:
                                // A server-side exception is raised here so the catch below
                                // reports it and rethrows it to the caller.
                                throw new Exception(sr.ExceptionString);
                        }
                        // Unknown, Unsuccessful and Denied end the polling and leave the reason in
                        // message; any other unsuccessful response value returns with message
                        // still empty.
                        return;
                    }
                    // A successful reply without a compressed result is treated as "no change yet"
                    // rather than as an error.
                    if (sr.CompressedResult != null)
                    {
                        CompressionResult decompressed = Compression.Decompress(sr.CompressedResult, typeof(Operation), true);
                        if (!decompressed.Successful)
                        {
                            message = @"PerformOperation was unable to decompress the server's response.";
                            return;
                        }

                        if (!(decompressed.ResultAsObject is Operation))
                        {
                            message = @"PerformOperation invalid server response.";
                            return;
                        }

                        operation = (Operation)decompressed.ResultAsObject;
                    }
                    else
                    {
                        operation = null;
                    }
                    // Send the result to the form.
                    worker.ReportProgress(0, operation);
                }
            }
            catch (Exception ex)
            {
                ProcessException(@"PerformOperation", ex);
                // The bare throw keeps the original stack trace for the caller, after the
                // exception has been reported.
                throw;
            }
            finally
            {
                Benchmark(@"PerformOperation", sw);
            }
        }
    }
}
