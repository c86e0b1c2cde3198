/*
 * Client-side wrappers for finance, setup, gift certificate, job code, payment, report and
 * attendance operations. Most public methods pass InstallIdentity and their arguments to a
 * matching call on AccessorUtility.RD. Object arguments are compressed with Compression.Compress,
 * and a returned ServerResponse is unpacked by turning its CompressedResult back into typed
 * objects with Compression.Decompress. InstallIdentity is read once from the attached IRDShell and
 * cached, so all calls share the same value. Error handling comes in three styles. The refund and
 * export methods turn every failure into an out message with a hasMessage flag. The gift
 * certificate helpers return a default value plus an out message. Most setup, payment and report
 * methods report the exception through AccessorUtility.ProcessException when a shell is attached,
 * then rethrow it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.TitanClasses;
using ZendaTec.RDClasses.Payments;
using ZendaTec.RDClasses.JobCode;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Finance;
using ZendaTec.RDClasses.GiftCertificates;
using ZendaTec.RDShellClasses;
namespace ZendaTec.Accessors
{
    /// <summary>
    /// Holds an optional shell and a cached installation identity. Most members are thin wrappers
    /// that run one call on AccessorUtility.RD and adapt its result and its errors for the caller.
    /// Behaviour without a shell differs: timings are dropped, exceptions are not reported, and the
    /// identity has to be set by hand.
    /// </summary>
    public class RDCoreFinanceAccessor : RDCoreCommonAccessor
    {
        /// <summary>
        /// Optional and publicly writable. When it is null, as after the parameterless constructor,
        /// three things happen: InstallIdentity cannot be read from it, Benchmark does nothing, and
        /// the AccessorUtility.ProcessException calls guarded by it are skipped. Assigning it later
        /// still works for the identity, because the lazy lookup is retried while the cache is
        /// Guid.Empty.
        /// </summary>
        public IRDShell ShellUI = null;
        /// <summary>
        /// Cache behind InstallIdentity. Guid.Empty means "not resolved yet", so if the shell's
        /// identity really is Empty the lookup is repeated on every read.
        /// </summary>
        private Guid _installIdentity = Guid.Empty;
        /// <summary>
        /// Only stores the shell. Nothing is read from it until InstallIdentity or Benchmark first
        /// needs it.
        /// </summary>
        public RDCoreFinanceAccessor(IRDShell parent)
        {
            ShellUI = parent;
        }

        /// <summary>
        /// Leaves ShellUI null. Unless InstallIdentity is assigned through its setter, the getter
        /// swallows the failed shell lookup and Guid.Empty is passed to every call.
        /// </summary>
        public RDCoreFinanceAccessor()
        {
        }

        /// <summary>
        /// Identity sent as the first argument of the calls. Example with ShellUI set and
        /// InstallationIdentity equal to G: the first get stores G, and later gets return it
        /// without touching the shell. With ShellUI null, the NullReferenceException is swallowed,
        /// Empty is returned, and the lookup runs again on the next get.
        /// </summary>
        public Guid InstallIdentity
        {
            get
            {
                if (_installIdentity == Guid.Empty)
                {
                    try
                    {
                        Guid faultyGUID = Guid.Empty;
                        try
                        {
                            // A failure anywhere in this chain, such as a null ShellUI or a null
                            // Installation, leaves faultyGUID at Empty instead of propagating to
                            // the caller.
                            faultyGUID = ShellUI.Installation.InstallationIdentity;
                        }
                        catch
                        {
                        }
                        // An Empty result here keeps the cache in its unresolved state, so a shell
                        // attached later can still supply the value.
                        _installIdentity = faultyGUID;
                    }
                    catch
                    {
                    }
                }
                return _installIdentity;
            }
            // Overrides the cache directly. Setting Guid.Empty makes the next get try the shell
            // lookup again.
            set
            {
                _installIdentity = value;
            }
        }
        /// <summary>
        /// Fetches refund check requests for one store, status and date range. Every failure is
        /// caught and comes back as the out message with a null list. A SuccessfulWithMessage
        /// response also sets the message but returns the list. So hasMessage = true alone does not
        /// mean failure: callers test the returned list for null to tell the two apart.
        /// </summary>
        public List<RefundCheckRequest> GetRefundChecks(int storeId, RefundStatuses status, DateTime startDate, DateTime endDate, out bool hasMessage, out string message)
        {
            // The stopwatch goes to Benchmark in finally, so the timing is recorded for failed
            // calls as well as successful ones.
            Stopwatch w = Stopwatch.StartNew();
            List<RefundCheckRequest> ret = null;
            // Both out parameters get a value before the try, so they are defined on every path
            // through the method.
            hasMessage = false;
            message = null;

            try
            {
                //avoid timezone issues -> override weird date kind
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                // SpecifyKind relabels only the Kind and keeps the ticks. A Local 08:00 becomes an
                // Unspecified 08:00, not a converted time, so the clock value the caller chose is
                // what gets sent.
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);

                // The status enum is sent as its underlying int value.
                ServerResponse response = AccessorUtility.RD.GetRefundChecks(InstallIdentity, storeId, (int)status, startDate, endDate);
                // These checks run in a fixed order: null response, Exception, Denied, then
                // warning. Each throw lands in the catch below, where its text becomes the out
                // message instead of reaching the caller as an exception.
                if (response == null)
                {
                    throw new Exception("Though no exception was thrown by RD Core, GetRefundChecks call returned a null result.");
                }

                if (response.Response == ServerResponses.Exception)
                {
                    // The remote exception text is rethrown locally only so that the catch copies
                    // it into message.
                    throw new Exception(response.ExceptionString);
                }

                if (response.Response == ServerResponses.Denied)
                {
                    throw new Exception("Your security level prevented you from performing the GetRefundChecks operation.");
                }

                if (response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    // The warning is kept and processing continues. If decompression then fails,
                    // the catch overwrites this warning with the failure text, so only the last
                    // message survives.
                    message = response.Message; //Successful but warned about something.
                }

                // The expected type is passed so the payload can be rebuilt as
                // List<RefundCheckRequest>. If the result is of another type, the as-cast below
                // yields null without raising an error.
                CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<RefundCheckRequest>), true);
                if (decompressed == null)
                {
                    throw new Exception("Unable to decompress GetRefundChecks result returned from RD Core.");
                }

                // Rethrows the exception captured during decompression so its Message becomes the
                // out message. The list stays null.
                if (!decompressed.Successful)
                {
                    throw decompressed.Excep;
                }
                ret = decompressed.ResultAsObject as List<RefundCheckRequest>;
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            finally
            {
                // hasMessage is derived from message in finally. It is true for both warnings and
                // errors, and false when message is null or empty.
                hasMessage = !String.IsNullOrEmpty(message);
                Benchmark("GetRefundChecks", w);
            }

            return ret;
        }
        /// <summary>
        /// Same flow and out-message contract as GetRefundChecks, but the filters travel as a
        /// compressed CheckSearchParameters object. The caller's searchParams is modified: its
        /// StartDate and EndDate come back with Kind Unspecified.
        /// </summary>
        public List<ExportChecks> GetChecksToExport(CheckSearchParameters searchParams, out bool hasMessage, out string message)
        {
            Stopwatch w = Stopwatch.StartNew();
            List<ExportChecks> ret = null;
            hasMessage = false;
            message = null;

            try
            {
                //avoid timezone issues -> override weird date kind
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate.Value, DateTimeKind.Unspecified);
                // Both dates must have values. .Value on a null StartDate or EndDate throws
                // InvalidOperationException, and the catch turns it into the out message with a
                // null result. A null searchParams also ends up as a message.
                searchParams.EndDate = DateTime.SpecifyKind(searchParams.EndDate.Value, DateTimeKind.Unspecified);
                // Compression runs after the dates are relabelled, so the payload carries the
                // Unspecified kind. Moving this line above the two SpecifyKind calls would send
                // the original kinds.
                byte[] compressedSearch = Compression.Compress(searchParams, true).Result;

                // Only the compressed bytes are passed to the call, together with the identity.
                ServerResponse response = AccessorUtility.RD.GetChecksToExport(InstallIdentity, compressedSearch);
                if (response == null)
                {
                    throw new Exception("Though no exception was thrown by RD Core, GetChecksToExport call returned a null result.");
                }

                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                if (response.Response == ServerResponses.Denied)
                {
                    throw new Exception("Your security level prevented you from performing the GetChecksToExport operation.");
                }

                if (response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    // As in GetRefundChecks, a warning here is replaced if any later step throws.
                    message = response.Message; //Successful but warned about something.
                }

                // A null CompressionResult is turned into a descriptive exception instead of a
                // NullReferenceException on the next line.
                CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<ExportChecks>), true);
                if (decompressed == null)
                {
                    throw new Exception("Unable to decompress GetChecksToExport result returned from RD Core.");
                }

                if (!decompressed.Successful)
                {
                    throw decompressed.Excep;
                }
                ret = decompressed.ResultAsObject as List<ExportChecks>;
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            finally
            {
                hasMessage = !String.IsNullOrEmpty(message);
                Benchmark("GetChecksToExport", w);
            }

            return ret;
        }

        /// <summary>
        /// Variant of GetChecksToExport with its own remote operation and row type. The same
        /// CheckSearchParameters relabelling, caller-visible date mutation and out-message rules
        /// apply.
        /// </summary>
        public List<ExportChecksPeoplesoft> GetChecksToExportPeoplesoft(CheckSearchParameters searchParams, out bool hasMessage, out string message)
        {
            Stopwatch w = Stopwatch.StartNew();
            List<ExportChecksPeoplesoft> ret = null;
            hasMessage = false;
            message = null;

            try
            {
                //avoid timezone issues -> override weird date kind
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate.Value, DateTimeKind.Unspecified);
                // As in GetChecksToExport, a missing StartDate or EndDate ends up as an out
                // message and a null list rather than as a thrown exception.
                searchParams.EndDate = DateTime.SpecifyKind(searchParams.EndDate.Value, DateTimeKind.Unspecified);
                byte[] compressedSearch = Compression.Compress(searchParams, true).Result;

                ServerResponse response = AccessorUtility.RD.GetChecksToExportPeoplesoft(InstallIdentity, compressedSearch);
                if (response == null)
                {
                    throw new Exception("Though no exception was thrown by RD Core, GetChecksToExportPeoplesoft call returned a null result.");
                }

                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                if (response.Response == ServerResponses.Denied)
                {
                    throw new Exception("Your security level prevented you from performing the GetChecksToExportPeoplesoft operation.");
                }

                if (response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    message = response.Message; //Successful but warned about something.
                }

                // The type argument must match the rows this operation returns. A mismatch
                // produces null through the as-cast rather than an error message.
                CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<ExportChecksPeoplesoft>), true);
                if (decompressed == null)
                {
                    throw new Exception("Unable to decompress GetChecksToExportPeoplesoft result returned from RD Core.");
                }

                if (!decompressed.Successful)
                {
                    throw decompressed.Excep;
                }
                ret = decompressed.ResultAsObject as List<ExportChecksPeoplesoft>;
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            finally
            {
                hasMessage = !String.IsNullOrEmpty(message);
                Benchmark("GetChecksToExportPeoplesoft", w);
            }

            return ret;
        }

        /// <summary>
        /// Transaction-level counterpart of the export above, reusing CheckSearchParameters as its
        /// filter. Results, warnings and failures follow the same null-list and out-message
        /// contract.
        /// </summary>
        public List<ExportTransactionsPeoplesoft> GetTransactionsToExportPeoplesoft(CheckSearchParameters searchParams, out bool hasMessage, out string message)
        {
            Stopwatch w = Stopwatch.StartNew();
            List<ExportTransactionsPeoplesoft> ret = null;
            hasMessage = false;
            message = null;

            try
            {
                //avoid timezone issues -> override weird date kind
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate.Value, DateTimeKind.Unspecified);
                searchParams.EndDate = DateTime.SpecifyKind(searchParams.EndDate.Value, DateTimeKind.Unspecified);
                // The same searchParams instance may be reused by the caller across these export
                // methods. The relabelling is harmless on repeat, because the kind is already
                // Unspecified after the first call.
                byte[] compressedSearch = Compression.Compress(searchParams, true).Result;

                ServerResponse response = AccessorUtility.RD.GetTransactionsToExportPeoplesoft(InstallIdentity, compressedSearch);
                if (response == null)
                {
                    throw new Exception("Though no exception was thrown by RD Core, GetTransactionsToExportPeoplesoft call returned a null result.");
                }

                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                if (response.Response == ServerResponses.Denied)
                {
                    throw new Exception("Your security level prevented you from performing the GetTransactionsToExportPeoplesoft operation.");
                }

                if (response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    message = response.Message; //Successful but warned about something.
                }

                CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<ExportTransactionsPeoplesoft>), true);
                if (decompressed == null)
                {
                    throw new Exception("Unable to decompress GetTransactionsToExportPeoplesoft result returned from RD Core.");
                }

                if (!decompressed.Successful)
                {
                    throw decompressed.Excep;
                }
                ret = decompressed.ResultAsObject as List<ExportTransactionsPeoplesoft>;
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            finally
            {
                hasMessage = !String.IsNullOrEmpty(message);
                Benchmark("GetTransactionsToExportPeoplesoft", w);
            }

            return ret;
        }

        /// <summary>
        /// Changes one refund check's status and sends the user id, store id and user name along
        /// with it. There is no payload to decompress. Success shows as hasMessage staying false. A
        /// warning and an error both surface only as message text, with nothing else to tell them
        /// apart.
        /// </summary>
        public void SetRefundCheckStatus(int refundCheckId, RefundStatuses newStatus, int userId, int storeId, string userName, out bool hasMessage, out string message)
        {
            Stopwatch w = Stopwatch.StartNew();
            hasMessage = false;
            message = null;

            try
            {
                // newStatus is sent as its int value, the same conversion GetRefundChecks uses for
                // its filter.
                ServerResponse response = AccessorUtility.RD.SetRefundCheckStatus(InstallIdentity, refundCheckId, (int)newStatus, userId, storeId, userName);
                if (response == null)
                {
                    throw new Exception("Though no exception was thrown by RD Core, SetRefundCheckStatus call returned a null result.");
                }

                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                if (response.Response == ServerResponses.Denied)
                {
                    throw new Exception("Your security level prevented you from performing the SetRefundCheckStatus operation.");
                }

                if (response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    message = response.Message; //Successful but warned about something.
                }
                
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            finally
            {
                hasMessage = !String.IsNullOrEmpty(message);
                Benchmark("SetRefundCheckStatus", w);
            }
        }

        /// <summary>
        /// Returns store id/name pairs for a picker, with the out-message contract of
        /// GetRefundChecks. When more than one store comes back, an extra (-1, " All ") entry is
        /// put first. Example: [(3,A),(7,B)] becomes [(-1, All),(3,A),(7,B)], while [(3,A)] stays
        /// unchanged. A -1 id is therefore the added entry, not a real store.
        /// </summary>
        public List<KeyValuePair<int, string>> GetStores(out bool hasMessage, out string message)
        {
            Stopwatch w = Stopwatch.StartNew();
            List<KeyValuePair<int, string>> ret = null;
            hasMessage = false;
            message = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetStores(InstallIdentity);
                if (response == null)
                {
                    throw new Exception("Though no exception was thrown by RD Core, GetStores call returned a null result.");
                }

                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                if (response.Response == ServerResponses.Denied)
                {
                    throw new Exception("Your security level prevented you from performing the GetStores operation.");
                }

                if (response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    message = response.Message; //Successful but warned about something.
                }

                CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                if (decompressed == null)
                {
                    throw new Exception("Unable to decompress GetStores result returned from RD Core.");
                }

                if (!decompressed.Successful)
                {
                    throw decompressed.Excep;
                }
                ret = decompressed.ResultAsObject as List<KeyValuePair<int,string>>;
                // No All entry is added for a null result or for zero or one store.
                if (ret != null && ret.Count > 1)
                {
                    // Index 0 places the entry at the top. The spaces around the word are part of
                    // its display text.
                    ret.Insert(0, new KeyValuePair<int, string>(-1, " All "));
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            finally
            {
                hasMessage = !String.IsNullOrEmpty(message);
                Benchmark("GetStores", w);
            }

            return ret;
        }

        /// <summary>
        /// Builds the status list locally: no call is made, no benchmark is recorded, hasMessage is
        /// always false and message is always null. The ids 0 to 3 are written here by hand and are
        /// not read from RefundStatuses.
        /// </summary>
        public List<KeyValuePair<int, string>> GetRefundStatuses(out bool hasMessage, out string message)
        {
            hasMessage = false;
            message = null;

            List<KeyValuePair<int, string>> statusList = new List<KeyValuePair<int, string>>();
            statusList.Add(new KeyValuePair<int, string>(0, "Pending"));
            statusList.Add(new KeyValuePair<int, string>(1, "Approved"));
            statusList.Add(new KeyValuePair<int, string>(2, "Denied"));
            statusList.Add(new KeyValuePair<int, string>(3, "Fulfilled"));

            return statusList;
        }

        /// <summary>
        /// Returns the call's validity answer for a serial number of the given type. On an
        /// exception the result is false and message holds the error text. A false result alone
        /// cannot separate "invalid" from "call failed"; a non-empty message marks the failure. On
        /// success message is String.Empty, not null.
        /// </summary>
        public bool IsValidGiftCertificate(string serialNumber, GiftCertificateTypes type, out string message)
        {
            Stopwatch w = Stopwatch.StartNew();
            bool isValid = false;
            message = String.Empty;
            try
            {
                // The certificate type is sent as its int value.
                isValid = AccessorUtility.RD.IsValidGiftCertificate(InstallIdentity, serialNumber, (int)type);
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            finally
            {
                // Timing is recorded whether the check succeeded or threw.
                Benchmark("IsValidGiftCertificate", w);
            }
            return isValid;
        }

        /// <summary>
        /// Like IsValidGiftCertificate but without a certificate type. A failure gives false, with
        /// the exception text in message.
        /// </summary>
        public bool IsValidGiftCertificateSerialNumber(string serialNumber, out string message)
        {
            Stopwatch w = Stopwatch.StartNew();
            bool isValid = false;
            message = String.Empty;
            try
            {
                isValid = AccessorUtility.RD.IsValidGiftCertificateSerialNumber(InstallIdentity, serialNumber);
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            finally
            {
                Benchmark("IsValidGiftCertificateSerialNumber", w);
            }
            return isValid;
        }

        /// <summary>
        /// Returns true when the call reports the serial as sold. On an exception the result is
        /// false, which reads like "not sold", so message must be checked before acting on a false
        /// result.
        /// </summary>
        public bool IsGiftCertificateSerialNumberSold(string serialNumber, out string message)
        {
            Stopwatch w = Stopwatch.StartNew();
            bool isValid = false;
            message = String.Empty;
            try
            {
                isValid = AccessorUtility.RD.IsGiftCertificateSerialNumberSold(InstallIdentity, serialNumber);
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            finally
            {
                Benchmark("IsGiftCertificateSerialNumberSold", w);
            }
            return isValid;
        }

        /// <summary>
        /// Lists gift certificates of one type issued within a date range. Every exception is
        /// swallowed with no message, including a null response, a failed decompression or an
        /// Exception status. Statuses other than Successful and Exception fall through as well. A
        /// null return therefore covers both "no data" and "error".
        /// </summary>
        public List<GiftCertificate> GetAllIssuedGiftCertificatesBetweenDates(GiftCertificateTypes type, DateTime fromDate, DateTime toDate)
        {
            List<GiftCertificate> ret = null;
            try
            {
                // Convert.ToInt32 on the enum yields its underlying value, the same number the
                // (int) casts produce elsewhere in this class.
                int intType = Convert.ToInt32(type);
                // we need the entire day included
                toDate = toDate.AddDays(1);
                // Both dates are sent as strings in the sortable "s" pattern
                // (yyyy-MM-ddTHH:mm:ss). That pattern carries no time zone or fractional seconds.
                ServerResponse serverResponse = AccessorUtility.RD.GetAllIssuedGiftCertificatesBetweenDates(InstallIdentity, intType, fromDate.ToString("s"), toDate.ToString("s"));
                // Only Successful is decoded. SuccessfulWithMessage is not treated as success
                // here, so it returns null.
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<GiftCertificate>), true);
                    if (decompressed.Successful)
                    {
                        ret = decompressed.ResultAsObject as List<GiftCertificate>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    // The response's ExceptionString is not included, and the empty catch below
                    // discards this exception anyway.
                    throw new Exception("ServerResponse failed.");
                }
            }
            catch (Exception)
            {
            }

            return ret;
        }

        /// <summary>
        /// Returns the matching certificates, each mapped to its list of entries, for a serial
        /// number and type. Errors are swallowed as in GetAllIssuedGiftCertificatesBetweenDates, so
        /// null covers failures and every non-Successful status.
        /// </summary>
        public Dictionary<GiftCertificate, List<GiftCertificateEntry>> GetGiftCertificateTransactions(string serialnumber, GiftCertificateTypes type)
        {
            Dictionary<GiftCertificate, List<GiftCertificateEntry>> ret = null;

            try
            {
                // The type is converted to its underlying int before the call.
                int intType = Convert.ToInt32(type);
                ServerResponse serverResponse = AccessorUtility.RD.GetGiftCertificateTransactions(InstallIdentity, serialnumber, intType);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<GiftCertificate, List<GiftCertificateEntry>>), true);
                    if (decompressed.Successful)
                    {
                        ret = decompressed.ResultAsObject as Dictionary<GiftCertificate, List<GiftCertificateEntry>>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception("ServerResponse failed.");
                }
            }
            catch (Exception)
            {
            }

            return ret;
        }

        /// <summary>
        /// Sends one compressed GiftCertificate and returns the call's bool. An exception is
        /// reported only when a shell is attached, is never rethrown, and becomes false. A false
        /// result may mean either rejected or failed.
        /// </summary>
        public bool ProcessGiftCertificate(GiftCertificate giftCertificate)
        {
            try
            {
                // If compression throws, no call is made and the catch returns false.
                CompressionResult compressed = Compression.Compress(giftCertificate, true);
                return AccessorUtility.RD.ProcessGiftCertificateTransaction(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                //handle exceptions at the accessor
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("ProcessGiftCertificate", ex);
                }
                return false;
            }
            
        }

        /// <summary>
        /// This is to be used in in-store mode for RM
        /// Upon a Journal Entry of an existing gift certificate call this method and
        /// the returned GiftCertificate contains the GC
        /// </summary>
        public GiftCertificate GetExistingGiftCertificate(string serialnumber, GiftCertificateTypes type, out string message)
        {
            // On a failure the certificate stays null and message holds either the fixed text
            // thrown below or the exception's own text. A status other than Successful or
            // Exception also gives null, but with an empty message.
            GiftCertificate giftCertificate = null;
            message = string.Empty;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetExistingGiftCertificate(InstallIdentity, serialnumber, (int)type);
                // Only Successful is decoded. A SuccessfulWithMessage response therefore returns
                // null without a message.
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(GiftCertificate), true);
                    if (decompressed.Successful)
                    {
                        giftCertificate = decompressed.ResultAsObject as GiftCertificate;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    // Callers see this fixed text in message, not the response's ExceptionString.
                    throw new Exception("ServerResponse failed.");
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }

            return giftCertificate;
        }

        /// <summary>
        /// Searches gift certificates of one type. Unlike most methods here, the search object is
        /// passed uncompressed. The result starts as an empty list. Errors and non-Successful
        /// statuses therefore return an empty list, with message set on error. A decoded payload
        /// that does not cast to List&lt;GiftCertificate&gt; gives null.
        /// </summary>
        public List<GiftCertificate> GetGiftCertificateBySearchParam(ZendaTec.Accessors.RDAccess.GiftCertificateSearchParams giftCertificateSearchParams, GiftCertificateTypes type, out string message)
        {
            List<GiftCertificate> giftCertificate = new List<GiftCertificate>();
            message = string.Empty;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetGiftCertificateBySearchParam(InstallIdentity, giftCertificateSearchParams, (int)type);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<GiftCertificate>), true);
                    if (decompressed.Successful)
                    {
                        giftCertificate = decompressed.ResultAsObject as List<GiftCertificate>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception("ServerResponse failed.");
                }
            }
            catch (Exception ex)
            {
                // The list still holds its initial empty value here unless the assignment above
                // already ran. Callers get an empty list together with the error text.
                message = ex.Message;
            }

            return giftCertificate;
        }

        /// <summary>
        /// Forwards to AccessorUtility.ProcessException when a shell is attached. The methods in
        /// this class repeat the same shell check inline around their own
        /// AccessorUtility.ProcessException calls.
        /// </summary>
        private void ProcessException(string method, Exception e)
        {
            if (ShellUI != null)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException(method, e);
                }
            }
        }

        /// <summary>
        /// Hands the method name and the still-running stopwatch to the shell. Without a shell the
        /// timing is dropped. It is called from finally blocks, so it runs after both successful
        /// and failed calls.
        /// </summary>
        private void Benchmark(string method, Stopwatch w)
        {
            if (ShellUI != null)
            {
                ShellUI.Benchmark(method, w);
            }
        }
        #region Department Setup
        /// <summary>
        /// Loads all departments for setup. This is the pattern shared by most readers below.
        /// Decode only when the status is Successful and a payload is present, and throw
        /// ExceptionString when the status is Exception. Otherwise return null, so Denied,
        /// Unsuccessful and SuccessfulWithMessage all yield null silently. Exceptions are reported
        /// when a shell exists, then rethrown.
        /// </summary>
        public List<DepartmentSetup> GetDepartmentsForSetup()
        {
            List<DepartmentSetup> departmentSetupList = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetDepartmentsForSetup(InstallIdentity);
                // Example: a Successful status with a null CompressedResult fails this test and
                // does not match the else-if either, so the method returns null without an error.
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<DepartmentSetup>), true);
                    // decompressed.Successful is not checked. The outcome depends on
                    // ResultAsObject casting to the list type, and a null CompressionResult would
                    // throw here and be reported and rethrown.
                    departmentSetupList = decompressed.ResultAsObject as List<DepartmentSetup>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetDepartmentsForSetup", ex);
                }
                // throw; rethrows the same exception object, so the caller still sees the original
                // stack trace.
                throw;
            }

            return departmentSetupList;
        }

        /// <summary>
        /// Fetches one department. After reporting, this method writes the exception to debug
        /// output and returns null instead of rethrowing, unlike its neighbours. Callers cannot
        /// tell a failure apart from a missing department.
        /// </summary>
        public DepartmentSetup GetDepartmentSetup(int departmentId)
        {
            DepartmentSetup departmentSetup = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetDepartmentSetup(InstallIdentity, departmentId);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(DepartmentSetup), true);
                    departmentSetup = decompressed.ResultAsObject as DepartmentSetup;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetDepartmentSetup", ex);
                }
                // Debug.WriteLine only emits output in builds that define DEBUG.
                Debug.WriteLine(ex.ToString());
                return null;
            }

            return departmentSetup;
        }

        /// <summary>
        /// Returns the list from GetThreeDecimalDepartments. The decode, report and rethrow rules
        /// of GetDepartmentsForSetup apply unchanged.
        /// </summary>
        public List<DepartmentSetup> GetThreeDecimalDepartments()
        {
            List<DepartmentSetup> departmentSetupList = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetThreeDecimalDepartments(InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<DepartmentSetup>), true);
                    departmentSetupList = decompressed.ResultAsObject as List<DepartmentSetup>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetThreeDecimalDepartments", ex);
                }
                throw;
            }

            return departmentSetupList;
        }

        /// <summary>
        /// Returns script strings for this installation. The list is only passed back to the
        /// caller; nothing here runs the scripts. The same status rules apply, so a non-Successful
        /// status gives null.
        /// </summary>
        public List<string> GetDatabaseScriptsForStore()
        {
            List<string> returnList = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetDatabaseScriptsForStore(InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<string>), true);
                    returnList = decompressed.ResultAsObject as List<string>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("ExecuteScriptsForStores", ex);
                }
                throw;
            }

            return returnList;
        }

        /// <summary>
        /// Compresses the department and returns the int from the insert call unchanged. On failure
        /// nothing is returned, because the exception is reported and rethrown.
        /// </summary>
        public int InsertDepartmentSetup(DepartmentSetup department)
        {
            int returnValue = -1;
            try
            {
                CompressionResult compressed = Compression.Compress(department, true);
                returnValue = AccessorUtility.RD.InsertDepartmentSetup(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertDepartmentSetup", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Sends the whole compressed department and returns the call's bool. Failures are reported
        /// and rethrown, so false here is the call's own answer.
        /// </summary>
        public bool UpdateDepartmentSetup(DepartmentSetup department)
        {
            bool returnValue = false;
            try
            {
                CompressionResult compressed = Compression.Compress(department, true);
                returnValue = AccessorUtility.RD.UpdateDepartmentSetup(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateDepartmentSetup", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Deletes by id alone, with no payload to compress.
        /// </summary>
        public bool DeleteDepartmentSetup(int departmentId)
        {
            bool returnValue = false;
            try
            {
                returnValue = AccessorUtility.RD.DeleteDepartmentSetup(InstallIdentity, departmentId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteDepartmentSetup", ex);
                }
                throw;
            }

            return returnValue;
        }
        #endregion

        #region Category Setup
        /// <summary>
        /// Categories for one department, decoded under the same Successful-and-payload rule as the
        /// department list. An absent payload returns null, not an empty list.
        /// </summary>
        public List<CategorySetup> GetCategoriesForSetup(int departmentId)
        {
            List<CategorySetup> categorySetupList = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetCategoriesForSetup(InstallIdentity, departmentId);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<CategorySetup>), true);
                    categorySetupList = decompressed.ResultAsObject as List<CategorySetup>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCategoriesForSetup", ex);
                }
                throw;
            }

            return categorySetupList;
        }

        /// <summary>
        /// Returns the int from the insert call unchanged. Failures are reported and rethrown.
        /// </summary>
        public int InsertCategorySetup(CategorySetup category)
        {
            int returnValue = -1;
            try
            {
                CompressionResult compressed = Compression.Compress(category, true);
                returnValue = AccessorUtility.RD.InsertCategorySetup(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertCategorySetup", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the call's bool for the compressed category. Failures are reported and rethrown.
        /// </summary>
        public bool UpdateCategorySetup(CategorySetup category)
        {
            bool returnValue = false;
            try
            {
                CompressionResult compressed = Compression.Compress(category, true);
                returnValue = AccessorUtility.RD.UpdateCategorySetup(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateCategorySetup", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Deletes a category by id and returns the call's bool.
        /// </summary>
        public bool DeleteCategorySetup(int categoryId)
        {
            bool returnValue = false;
            try
            {
                returnValue = AccessorUtility.RD.DeleteCategorySetup(InstallIdentity, categoryId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteCategorySetup", ex);
                }
                throw;
            }

            return returnValue;
        }
        #endregion

        #region GLCode Setup
        /// <summary>
        /// Loads all GL codes for setup under the shared reader rules: null for any status other
        /// than Exception or Successful with a payload.
        /// </summary>
        public List<GLCodeSetup> GetGLCodesForSetup()
        {
            List<GLCodeSetup> glCodeSetupList = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetGLCodesForSetup(InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(List<GLCodeSetup>), true);
                    glCodeSetupList = decompressed.ResultAsObject as List<GLCodeSetup>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetGLCodesForSetup", ex);
                }
                throw;
            }

            return glCodeSetupList;
        }

        /// <summary>
        /// Single GL code read. Unlike GetDepartmentSetup, it rethrows on failure instead of
        /// returning null.
        /// </summary>
        public GLCodeSetup GetGlCodeSetup(int glCodeId)
        {
            GLCodeSetup glCodeSetup = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetGlCodeSetup(InstallIdentity, glCodeId);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(GLCodeSetup), true);
                    glCodeSetup = decompressed.ResultAsObject as GLCodeSetup;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetGlCodeSetup", ex);
                }
                throw;
            }

            return glCodeSetup;
        }

        /// <summary>
        /// Paged GL code search returning PagedSearchResults, so paging data comes back with the
        /// rows. The Exception status is tested first here, but the outcome is the same as in the
        /// list readers. Any status other than Exception or Successful with a payload returns null.
        /// </summary>
        public PagedSearchResults<GLCodeSetup> SearchGlCodes(GLSearchParams searchParams)
        {
            try
            {
                // The search parameters are compressed before the call. A failure in this step is
                // reported and rethrown like one from the call itself.
                CompressionResult comrpessedGLParams = Compression.Compress(searchParams, true);
                ServerResponse serverResponse = AccessorUtility.RD.SearchGlCodes(InstallIdentity, comrpessedGLParams.Result);
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if(serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(PagedSearchResults<GLCodeSetup>), true);
                    return decompressed.ResultAsObject as PagedSearchResults<GLCodeSetup>;
                }
                return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SearchGlCodes", ex);
                }
                throw;
            }
        }

        /// <summary>
        /// Returns the int from the insert call unchanged. Failures are reported and rethrown.
        /// </summary>
        public int InsertGLCodeSetup(GLCodeSetup glCode)
        {
            int returnValue = -1;
            try
            {
                CompressionResult compressed = Compression.Compress(glCode, true);
                returnValue = AccessorUtility.RD.InsertGLCodeSetup(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertGLCodeSetup", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the call's bool for the compressed GL code. Failures are reported and rethrown.
        /// </summary>
        public bool UpdateGLCodeSetup(GLCodeSetup glCode)
        {
            bool returnValue = false;
            try
            {
                CompressionResult compressed = Compression.Compress(glCode, true);
                returnValue = AccessorUtility.RD.UpdateGLCodeSetup(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateGLCodeSetup", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Deletes a GL code by id and returns the call's bool.
        /// </summary>
        public bool DeleteGLCodeSetup(int glCodeId)
        {
            bool returnValue = false;
            try
            {
                returnValue = AccessorUtility.RD.DeleteGLCodeSetup(InstallIdentity, glCodeId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteGLCodeSetup", ex);
                }
                throw;
            }

            return returnValue;
        }
        #endregion

        #region GL Location Setup
        /// <summary>
        /// Store id/name pairs without the added All entry that GetStores inserts, and with
        /// exceptions rethrown instead of being turned into messages. An Unsuccessful status
        /// returns null early.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllStores()
        {
            List<KeyValuePair<int, string>> returnValue = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllStores(InstallIdentity);
                // This early return happens inside the try without throwing, so it is neither
                // reported nor rethrown.
                if (response.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    returnValue = decompressed.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllStores", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Same shape as GetAllStores, applied to GL locations.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllGLLocations()
        {
            List<KeyValuePair<int, string>> returnValue = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllGLLocations(InstallIdentity);
                if (response.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    returnValue = decompressed.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllGLLocations", ex);
                }
                throw;
            }

            return returnValue;
        }
        #endregion

        #region RMS Titan Payments Batch
        /// <summary>
        /// Payment operations for one store and date. The date is passed as received, without the
        /// SpecifyKind relabelling used by the refund and export methods.
        /// </summary>
        public List<PaymentOperation> GetPaymentOperations(DateTime date, int storeId)
        {
            List<PaymentOperation> paymentOperation = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetPaymentOperations(InstallIdentity, date, storeId);
                if (response.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<PaymentOperation>), true);
                    paymentOperation = decompressed.ResultAsObject as List<PaymentOperation>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPaymentOperations", ex);
                }
                throw;
            }

            return paymentOperation;
        }

        /// <summary>
        /// Payments for one store and date. An Unsuccessful status returns null before decoding,
        /// and the other statuses follow the shared reader rules.
        /// </summary>
        public List<RmsTitanPayment> GetRmsTitanPayments(DateTime date, int storeId)
        {
            List<RmsTitanPayment> rmsTitanPayment = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetRmsTitanPayments(InstallIdentity, date, storeId);
                if (response.Response == ServerResponses.Unsuccessful)
                {
                    
                    return null;
                }
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<RmsTitanPayment>), true);
                    rmsTitanPayment = decompressed.ResultAsObject as List<RmsTitanPayment>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRmsTitanPayments", ex);
                }
                throw;
            }

            return rmsTitanPayment;
        }


        /// <summary>
        /// Paged lookup driven by a compressed TitanPaymentSeachParameter. It has no try/catch, so
        /// exceptions from compression, from the call or from an Exception status reach the caller
        /// without ProcessException reporting. Other statuses without a decoded payload return
        /// null. A second overload further down takes a date, store and page number instead.
        /// </summary>
        public PagedSearchResults<TitanPaymentResult> GetRmsTitanPaymentsByPagenumber(TitanPaymentSeachParameter serachParameters)
        {
            CompressionResult comrpessedGLParams = Compression.Compress(serachParameters, true);
            ServerResponse serverResponse = AccessorUtility.RD.GetRmsTitanPaymentsByPagenumber(InstallIdentity, comrpessedGLParams.Result);
            if (serverResponse.Response == ServerResponses.Exception)
            {
                throw new Exception(serverResponse.ExceptionString);
            }
            else if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
            {
                CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(PagedSearchResults<TitanPaymentResult>), true);
                return decompressed.ResultAsObject as PagedSearchResults<TitanPaymentResult>;
            }

            return null;
        }

        /// <summary>
        /// Sends a compressed list of PaymentResult and receives RmsTitanPayment entries. The list
        /// starts empty, so Unsuccessful and any status that is not decoded return an empty list
        /// rather than null. A decoded payload of another type gives null. Failures are reported
        /// and rethrown.
        /// </summary>
        public List<RmsTitanPayment> PopulateRmsTitanPayments(List<PaymentResult> paymentResults)
        {
            List<RmsTitanPayment> rmsTitanPaymmentList = new List<RmsTitanPayment>();
            try
            {
                CompressionResult compressed = Compression.Compress(paymentResults, true);
                ServerResponse response = AccessorUtility.RD.PopulateRmsTitanPayments(InstallIdentity, compressed.Result);
                if (response.Response == ServerResponses.Unsuccessful)
                {
                    // Returns the initial empty list, not null, which differs from the other
                    // Unsuccessful early returns in this class.
                    return rmsTitanPaymmentList;
                }
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<RmsTitanPayment>), true);
                    rmsTitanPaymmentList = decompressed.ResultAsObject as List<RmsTitanPayment>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRmsTitanPayments", ex);
                }
                throw;
            }

            return rmsTitanPaymmentList;
        }
        #endregion

        #region Tax Setup

        /// <summary>
        /// Loads tax setups. An Unsuccessful status returns null early without reporting, and the
        /// other statuses follow the shared reader rules.
        /// </summary>
        public List<TaxSetup> GetTaxesForSetup()
        {
            List<TaxSetup> taxSetupList = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetTaxesForSetup(InstallIdentity);
                if (response.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<TaxSetup>), true);
                    taxSetupList = decompressed.ResultAsObject as List<TaxSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GeTaxesForSetup", ex);
                }
                throw;
            }

            return taxSetupList;
        }

        /// <summary>
        /// Returns the int from the insert call unchanged. Failures are reported and rethrown.
        /// </summary>
        public int InsertTaxSetup(TaxSetup tax)
        {
            int ret = -1;
            try
            {
                CompressionResult compressed = Compression.Compress(tax, true);
                ret = AccessorUtility.RD.InsertTaxSetup(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertTaxSetup", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Returns the call's bool for the compressed tax. Failures are reported and rethrown.
        /// </summary>
        public bool UpdateTaxSetup(TaxSetup tax)
        {
            bool ret = false;
            try
            {
                CompressionResult compressed = Compression.Compress(tax, true);
                ret = AccessorUtility.RD.UpdateTaxSetup(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateTaxSetup", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Deletes a tax by id and returns the call's bool.
        /// </summary>
        public bool DeleteTaxSetup(int taxId)
        {
            bool ret = false;
            try
            {
                ret = AccessorUtility.RD.DeleteTaxSetup(InstallIdentity, taxId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteTaxSetup", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Returns tax names keyed by id as a Dictionary, so each id appears at most once. An
        /// Unsuccessful status returns null before any decoding.
        /// </summary>
        public Dictionary<int, string> GetAllTaxNames()
        {
            Dictionary<int, string> returnValue = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllTaxNames(InstallIdentity);
                if (response.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);
                    returnValue = decompressed.ResultAsObject as Dictionary<int, string>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllTaxNames", ex);
                }
                throw;
            }

            return returnValue;
        }
        #endregion

        #region Item Tax Setup
        /// <summary>
        /// Loads item tax setups under the same rules as GetTaxesForSetup, including the early null
        /// on Unsuccessful.
        /// </summary>
        public List<ItemTaxSetup> GetItemTaxesForSetup()
        {
            List<ItemTaxSetup> itemTaxSetupList = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetItemTaxesForSetup(InstallIdentity);
                if (response.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<ItemTaxSetup>), true);
                    itemTaxSetupList = decompressed.ResultAsObject as List<ItemTaxSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemTaxesForSetup", ex);
                }
                throw;
            }

            return itemTaxSetupList;
        }

        /// <summary>
        /// Returns the int from the insert call unchanged. Failures are reported and rethrown.
        /// </summary>
        public int InsertItemTaxSetup(ItemTaxSetup itemTax)
        {
            int ret = -1;
            try
            {
                CompressionResult compressed = Compression.Compress(itemTax, true);
                ret = AccessorUtility.RD.InsertItemTaxSetup(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertItemTaxSetup", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Returns the call's bool for the compressed item tax. Failures are reported and rethrown.
        /// </summary>
        public bool UpdateItemTaxSetup(ItemTaxSetup itemTax)
        {
            bool ret = false;
            try
            {
                CompressionResult compressed = Compression.Compress(itemTax, true);
                ret = AccessorUtility.RD.UpdateItemTaxSetup(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateItemTaxSetup", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Deletes an item tax by id and returns the call's bool.
        /// </summary>
        public bool DeleteItemTaxSetup(int itemTaxId)
        {
            bool ret = false;
            try
            {
                ret = AccessorUtility.RD.DeleteItemTaxSetup(InstallIdentity, itemTaxId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteItemTaxSetup", ex);
                }
                throw;
            }

            return ret;
        }
        #endregion

        #region JobCode Schedule

        /// <summary>
        /// There is no early Unsuccessful return here, but that status still ends as null, because
        /// only Successful with a payload is decoded.
        /// </summary>
        public List<JobCodeSchedule> GetJobCodeSchedules()
        {
            List<JobCodeSchedule> jobCodeScheduleList = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetJobCodeSchedules(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<JobCodeSchedule>), true);
                    jobCodeScheduleList = decompressed.ResultAsObject as List<JobCodeSchedule>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetJobCodeSchedules", ex);
                }
                throw;
            }

            return jobCodeScheduleList;
        }

        /// <summary>
        /// Returns the int from the insert call unchanged. Failures are reported and rethrown.
        /// </summary>
        public int InsertJobCodeSchedule(JobCodeSchedule jobCodeSchedule)
        {
            int ret = -1;
            try
            {
                CompressionResult compressed = Compression.Compress(jobCodeSchedule, true);
                ret = AccessorUtility.RD.InsertJobCodeSchedule(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertJobCodeSchedule", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Returns the call's bool for the compressed schedule. Failures are reported and rethrown.
        /// </summary>
        public bool UpdateJobCodeSchedule(JobCodeSchedule jobCodeSchedule)
        {
            bool ret = false;
            try
            {
                CompressionResult compressed = Compression.Compress(jobCodeSchedule, true);
                ret = AccessorUtility.RD.UpdateJobCodeSchedule(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateJobCodeSchedule", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Deletes a schedule by id and returns the call's bool.
        /// </summary>
        public bool DeleteJobCodeSchedule(int jobCodeScheduleId)
        {
            bool ret = false;
            try
            {
                ret = AccessorUtility.RD.DeleteJobCodeSchedule(InstallIdentity, jobCodeScheduleId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteJobCodeSchedule", ex);
                }
                throw;
            }

            return ret;
        }
        #endregion

        #region JobCode Distribution
        /// <summary>
        /// Loads job code distributions under the shared reader rules.
        /// </summary>
        public List<JobCodeDistribution> GetJobCodeDistributions()
        {
            List<JobCodeDistribution> jobCodeDistributionList = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetJobCodeDistributions(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<JobCodeDistribution>), true);
                    jobCodeDistributionList = decompressed.ResultAsObject as List<JobCodeDistribution>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetJobCodeDistributions", ex);
                }
                throw;
            }

            return jobCodeDistributionList;
        }

        /// <summary>
        /// Returns the int from the insert call unchanged. Failures are reported and rethrown.
        /// </summary>
        public int InsertJobCodeDistribution(JobCodeDistribution jobCodeDistribution)
        {
            int ret = -1;
            try
            {
                CompressionResult compressed = Compression.Compress(jobCodeDistribution, true);
                ret = AccessorUtility.RD.InsertJobCodeDistribution(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertJobCodeDistribution", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Sends the edited distribution and the previous one, compressed separately and passed in
        /// that order (new, then old). Both are compressed before the call, so a failure in either
        /// compression is reported and rethrown before anything is sent.
        /// </summary>
        public bool UpdateJobCodeDistribution(JobCodeDistribution jobCodeDistribution, JobCodeDistribution jobCodeDistributionOld)
        {
            bool ret = false;
            try
            {
                CompressionResult compressed = Compression.Compress(jobCodeDistribution, true);
                CompressionResult compressedOld = Compression.Compress(jobCodeDistributionOld, true);
                ret = AccessorUtility.RD.UpdateJobCodeDistribution(InstallIdentity, compressed.Result, compressedOld.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateJobCodeDistribution", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Deletes by sending the whole compressed distribution rather than an id, unlike the other
        /// delete methods in this class.
        /// </summary>
        public bool DeleteJobCodeDistribution(JobCodeDistribution jobCodeDistribution)
        {
            bool ret = false;
            try
            {
                CompressionResult compressed = Compression.Compress(jobCodeDistribution, true);
                ret = AccessorUtility.RD.DeleteJobCodeDistribution(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteJobCodeDistribution", ex);
                }
                throw;
            }

            return ret;
        }
        #endregion

        #region Job Code Codes
        /// <summary>
        /// Loads job codes under the shared reader rules. Any status other than Exception or
        /// Successful with a payload gives null.
        /// </summary>
        public List<JobCode> GetJobCode()
        {
            List<JobCode> jobCodeList = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetJobCode(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<JobCode>), true);
                    jobCodeList = decompressed.ResultAsObject as List<JobCode>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetJobCode", ex);
                }
                throw;
            }

            return jobCodeList;
        }

        /// <summary>
        /// Returns the int from the insert call unchanged. Failures are reported and rethrown.
        /// </summary>
        public int InsertJobCode(JobCode jobCode)
        {
            int ret = -1;
            try
            {
                CompressionResult compressed = Compression.Compress(jobCode, true);
                ret = AccessorUtility.RD.InsertJobCode(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertJobCode", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Returns the call's bool for the compressed job code. Failures are reported and rethrown.
        /// </summary>
        public bool UpdateJobCode(JobCode jobCode)
        {
            bool ret = false;
            try
            {
                CompressionResult compressed = Compression.Compress(jobCode, true);
                ret = AccessorUtility.RD.UpdateJobCode(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateJobCode", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Deletes a job code by id and returns the call's bool.
        /// </summary>
        public bool DeleteJobCode(int jobCodeId)
        {
            bool ret = false;
            try
            {
                ret = AccessorUtility.RD.DeleteJobCode(InstallIdentity, jobCodeId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteJobCode", ex);
                }
                throw;
            }

            return ret;
        }
        #endregion

        #region Concessionaire

        /// <summary>
        /// Loads concessionaires under the shared reader rules.
        /// </summary>
        public List<Concessionaire> GetConcessionaires()
        {
            List<Concessionaire> concessionaireList = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetConcessionaires(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<Concessionaire>), true);
                    concessionaireList = decompressed.ResultAsObject as List<Concessionaire>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetConcessionaires", ex);
                }
                throw;
            }

            return concessionaireList;
        }

        /// <summary>
        /// Returns the int from the insert call unchanged. Failures are reported and rethrown.
        /// </summary>
        public int InsertConcessionaire(Concessionaire concessionaire)
        {
            int ret = -1;
            try
            {
                CompressionResult compressed = Compression.Compress(concessionaire, true);
                ret = AccessorUtility.RD.InsertConcessionaire(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertConcessionaire", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Returns the call's bool for the compressed concessionaire. Failures are reported and
        /// rethrown.
        /// </summary>
        public bool UpdateConcessionaire(Concessionaire concessionaire)
        {
            bool ret = false;
            try
            {
                CompressionResult compressed = Compression.Compress(concessionaire, true);
                ret = AccessorUtility.RD.UpdateConcessionaire(InstallIdentity, compressed.Result);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateConcessionaire", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Deletes a concessionaire by id and returns the call's bool.
        /// </summary>
        public bool DeleteConcessionaire(int concessionaireId)
        {
            bool ret = false;
            try
            {
                ret = AccessorUtility.RD.DeleteConcessionaire(InstallIdentity, concessionaireId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteConcessionaire", ex);
                }
                throw;
            }

            return ret;
        }

        /// <summary>
        /// Id/name pairs for a picker, returned as received. No All entry is added here, unlike in
        /// GetStores.
        /// </summary>
        public List<KeyValuePair<int, string>> PopulateJobCodeSchedules()
        {
            List<KeyValuePair<int, string>> returnValue = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.PopulateJobCodeSchedules(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    returnValue = decompressed.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("PopulateJobCodeSchedules", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Job code id/name pairs, returned as received under the shared reader rules.
        /// </summary>
        public List<KeyValuePair<int, string>> PopulateJobCodes()
        {
            List<KeyValuePair<int, string>> returnValue = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.PopulateJobCodes(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    returnValue = decompressed.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("PopulateJobCodes", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Concessionaire id/name pairs, returned as received under the shared reader rules.
        /// </summary>
        public List<KeyValuePair<int, string>> PopulateConcessionaires()
        {
            List<KeyValuePair<int, string>> returnValue = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.PopulateConcessionaires(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    returnValue = decompressed.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("PopulateConcessionaires", ex);
                }
                throw;
            }

            return returnValue;
        }
        #endregion

        #region Reports

        /// <summary>
        /// Report rows for one store and date range. The dates are sent without SpecifyKind, so
        /// they keep whatever Kind the caller gave them.
        /// </summary>
        public List<DeparmentSalesReportDataSource> DeparmentSalesReport(DateTime startDate, DateTime endDate, int storeId)
        {
            List<DeparmentSalesReportDataSource> salesReport = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.DeparmentSalesReport(InstallIdentity, startDate, endDate, storeId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<DeparmentSalesReportDataSource>), true);
                    salesReport = decompressed.ResultAsObject as List<DeparmentSalesReportDataSource>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeparmentSalesReport", ex);
                }
                throw;
            }

            return salesReport;
        }

        /// <summary>
        /// Tender report rows for one store and date range. It has the same decode, report and
        /// rethrow rules as the department sales report.
        /// </summary>
        public List<SalesTenderReportDataSource> SalesTenderReport(DateTime startDate, DateTime endDate, int storeId)
        {
            List<SalesTenderReportDataSource> salesReport = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.SalesTenderReport(InstallIdentity, startDate, endDate, storeId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<SalesTenderReportDataSource>), true);
                    salesReport = decompressed.ResultAsObject as List<SalesTenderReportDataSource>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SalesTenderReport", ex);
                }
                throw;
            }

            return salesReport;
        }

        /// <summary>
        /// Asks for an unsold serial number of the given type. On failure the return is an empty
        /// string, with the error text in message. The benchmark is recorded either way.
        /// </summary>
        public string GetGiftCertificateSerialNumberNotSold(GiftCertificateTypes type, out string message)
        {
            Stopwatch w = Stopwatch.StartNew();
            string serialNumber = "";
            message = String.Empty;
            try
            {
                serialNumber = AccessorUtility.RD.GetGiftCertificateSerialNumberNotSold(InstallIdentity, (int) type);
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            finally
            {
                Benchmark("GetGiftCertificateSerialNumberNotSold", w);
            }
            return serialNumber;
        }

        /// <summary>
        /// Journal report rows for one store and date range, under the same rules as the other
        /// sales reports.
        /// </summary>
        public List<SalesJournalReportDataSource> SalesJournalReport(DateTime startDate, DateTime endDate, int storeId)
        {
            List<SalesJournalReportDataSource> salesReport = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.SalesJournalReport(InstallIdentity, startDate, endDate, storeId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<SalesJournalReportDataSource>), true);
                    salesReport = decompressed.ResultAsObject as List<SalesJournalReportDataSource>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SalesJournalReport", ex);
                }
                throw;
            }

            return salesReport;
        }

        /// <summary>
        /// The two filter flags are forwarded unchanged. How combinations such as both true or both
        /// false are treated is decided by the call, not here.
        /// </summary>
        public List<RainCheckReportDataSource> RainCheckReport(DateTime startDate, DateTime endDate, int storeId, Boolean FilterByRedeem, Boolean FilterByOutStanding)
        {
            List<RainCheckReportDataSource> rainCheckReport = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.RaincheckReport(InstallIdentity, startDate, endDate, storeId
                                                                                ,FilterByRedeem,FilterByOutStanding);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<RainCheckReportDataSource>), true);
                    rainCheckReport = decompressed.ResultAsObject as List<RainCheckReportDataSource>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SalesTenderReport", ex);
                }
                throw;
            }

            return rainCheckReport;
        }

        /// <summary>
        /// The argument order is store, vendor, dates, department, category. That differs from the
        /// date-first order of the sales reports above, so positional mix-ups compile silently when
        /// the types line up.
        /// </summary>
        public List<VendorSalesTender> VendorSalesTenderReport(Int32 storeId, Int32 vendorId, DateTime startDate, DateTime endDate, Int32 DeptId, Int32 CategoryId)
        {
            List<VendorSalesTender> vendorSalesTenderReport = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.VendorSalesTenderReport(InstallIdentity, storeId, vendorId, startDate, endDate, DeptId, CategoryId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<VendorSalesTender>), true);
                    vendorSalesTenderReport = decompressed.ResultAsObject as List<VendorSalesTender>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("VendorSalesTenderReport", ex);
                }
                throw;
            }

            return vendorSalesTenderReport;
        }


        /// <summary>
        /// Same parameters and order as VendorSalesTenderReport, decoded as VendorItems rows.
        /// </summary>
        public List<VendorItems> VendorItemsReport(Int32 storeId, Int32 vendorId, DateTime startDate, DateTime endDate, Int32 DeptId, Int32 CategoryId)
        {
            List<VendorItems> vendorItemsReport = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.VendorItemsReport(InstallIdentity, storeId, vendorId, startDate, endDate, DeptId, CategoryId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<VendorItems>), true);
                    vendorItemsReport = decompressed.ResultAsObject as List<VendorItems>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("VendorItemsReport", ex);
                }
                throw;
            }

            return vendorItemsReport;
        }

        /// <summary>
        /// Store, dates, department and category, forwarded in that order. The result follows the
        /// shared reader rules.
        /// </summary>
        public List<LocationWiseTax> LocationTaxReport(Int32 storeId, DateTime startDate, DateTime endDate, Int32 DeptId, Int32 CategoryId)
        {
            List<LocationWiseTax> locationTaxReport = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.LocationTaxReport(InstallIdentity, storeId, startDate, endDate, DeptId, CategoryId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<LocationWiseTax>), true);
                    locationTaxReport = decompressed.ResultAsObject as List<LocationWiseTax>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("LocationTaxReport", ex);
                }
                throw;
            }

            return locationTaxReport;
        }


        /// <summary>
        /// Here storeId and DaySelection are strings, passed unchanged to the call.
        /// </summary>
        public List<RoundPlayByCourse> RoundsPlayedByClassificaionReport(String storeId, DateTime startDate, DateTime endDate, String DaySelection)
        {
            List<RoundPlayByCourse> roundsPlayedByClassificaionReport = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.RoundsPlayedByClassificaionReport(InstallIdentity, storeId, startDate, endDate, DaySelection);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<RoundPlayByCourse>), true);
                    roundsPlayedByClassificaionReport = decompressed.ResultAsObject as List<RoundPlayByCourse>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("RoundsPlayedByClassificaionReport", ex);
                }
                throw;
            }

            return roundsPlayedByClassificaionReport;
        }

        /// <summary>
        /// String/string pairs for one store. An Unsuccessful status returns null before decoding,
        /// without reporting.
        /// </summary>
        public List<KeyValuePair<String, String>> GetAllGLCList(int storeId)
        {
            List<KeyValuePair<String, String>> returnValue = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllGLCList(InstallIdentity, storeId);
                if (response.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<String, String>>), true);
                    returnValue = decompressed.ResultAsObject as List<KeyValuePair<String, String>>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllGLLocations", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Looks up one GL code from a department and a store, with IsStore forwarded alongside
        /// them. An Unsuccessful status returns null without reporting. Exceptions are reported and
        /// rethrown.
        /// </summary>
        public GLCodeSetup GetGLcodeFromDeptStore(int DepartmentId, int StoreId, bool IsStore)
        {
            GLCodeSetup glCodeSetup = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetGLcodeFromDeptStore(InstallIdentity, DepartmentId, StoreId, IsStore);

                if (response.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(GLCodeSetup), true);
                    glCodeSetup = decompressed.ResultAsObject as GLCodeSetup;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetGLcodeFromDeptStore", ex);
                }
                throw;
            }

            return glCodeSetup;
        }
            #endregion

        #region "GLCode"
        /// <summary>
        /// Deletes one entry by its id and returns the call's bool. Failures are reported and
        /// rethrown.
        /// </summary>
        public bool DeleteGLCodeEntry(int glCodeEntryId)
        {
            bool returnValue = false;
            try
            {
                returnValue = AccessorUtility.RD.DeleteGLCodeEntry(InstallIdentity, glCodeEntryId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteGLCodeSetup", ex);
                }
                throw;
            }

            return returnValue;
        }

        #endregion
        #region GiftCertificate

        /// <summary>
        /// Returns the call's lock result for a serial number. An exception gives false, with its
        /// text in message. Timing is recorded in finally.
        /// </summary>
        public bool LockGiftCertificateSerialNumbers(string serialNumber, out string message)
        {
            Stopwatch w = Stopwatch.StartNew();
            bool Lock = false;
            message = String.Empty;
            try
            {
                Lock = AccessorUtility.RD.LockGiftCertificateSerialNumbers(InstallIdentity, serialNumber);
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            finally
            {
                Benchmark("LockGiftCertificateSerialNumbers", w);
            }
            return Lock;
        }

        /// <summary>
        /// Returns the call's release result. An exception gives false with its text in message, so
        /// a false result needs the message checked before it is taken as a refusal.
        /// </summary>
        public bool ReleaseGiftCertificateSerialNumbers(string serialNumber, out string message)
        {
            Stopwatch w = Stopwatch.StartNew();
            bool Lock = false;
            message = String.Empty;
            try
            {
                Lock = AccessorUtility.RD.ReleaseGiftCertificateSerialNumbers(InstallIdentity, serialNumber);
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            finally
            {
                Benchmark("ReleaseGiftCertificateSerialNumbers", w);
            }
            return Lock;
        }
        #endregion
    
        #region FinanceBehaviorSetup

        /// <summary>
        /// Reads the single finance behaviour setup. Unlike the list readers, it checks
        /// decompressed.Successful, does not throw on an Exception status, and swallows every
        /// exception after reporting and debug output. Null therefore covers all failures and
        /// non-Successful statuses.
        /// </summary>
        public FinanceBehaviorSetup GetFinanceBehaviorForSetup()
        {
            try
            {
                FinanceBehaviorSetup returnSetup = null;
                ServerResponse serverResponse = AccessorUtility.RD.GetFinanceBehaviorForSetup(InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult decompressed = Compression.Decompress(serverResponse.CompressedResult, typeof(FinanceBehaviorSetup), true);
                    if (decompressed.Successful)
                    {
                        returnSetup = decompressed.ResultAsObject as FinanceBehaviorSetup;
                    }

                }
                return returnSetup;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFinanceBehaviorForSetup", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// On the normal path the call sets error. When compression or the call throws, error
        /// becomes the exception message and false is returned, so every path assigns the out
        /// parameter.
        /// </summary>
        public bool SaveFinanceBehaviorSetup(FinanceBehaviorSetup financeBehaviorSetup, out string error)
        {
            try
            {
                CompressionResult compressed = Compression.Compress(financeBehaviorSetup, true);
                return AccessorUtility.RD.SaveFinanceBehaviorSetup(InstallIdentity, compressed.Result, out error);

            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveFinanceBehaviorSetup", ex);
                }
                error = ex.Message;
                return false;
            }
        }

        #endregion

        #region RMS Titan Payments Batch
        /// <summary>
        /// Overload that asks for one page of payments by date, store and page number. Unlike the
        /// parameter-object overload above, it reports and rethrows exceptions and returns null on
        /// Unsuccessful.
        /// </summary>
        public PagedSearchResults<RmsTitanPayment> GetRmsTitanPaymentsByPagenumber(DateTime date, int storeId, int pagenumber)
        {
            PagedSearchResults<RmsTitanPayment> rmsTitanPayment = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetRmsTitanPaymentsByPagenumber(InstallIdentity, date, storeId, pagenumber);
                if (response.Response == ServerResponses.Unsuccessful)
                {

                    return null;
                }
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<RmsTitanPayment>), true);
                    rmsTitanPayment = decompressed.ResultAsObject as PagedSearchResults<RmsTitanPayment>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRmsTitanPaymentsByPagenumber", ex);
                }
                throw;
            }

            return rmsTitanPayment;
        }
        #endregion

        #region Gift Card Accountability

        /// <summary>
        /// E-gift cards for one customer id, under the shared reader rules.
        /// </summary>
        public List<EGiftCards> GetEGiftCardsForCustomer(int customerId)
        {
            List<EGiftCards> eGiftCardsList = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetEGiftCardsForCustomer(InstallIdentity, customerId);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<EGiftCards>), true);
                    eGiftCardsList = decompressed.ResultAsObject as List<EGiftCards>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetEGiftCardsForCustomer", ex);
                }
                throw;
            }

            return eGiftCardsList;
        }
        #endregion
        #region GetOpenBatchesCount
        /// <summary>
        /// Returns the count from the call directly, with no ServerResponse to unpack. Exceptions
        /// are reported and rethrown.
        /// </summary>
        public int GetOpenBatchesCount(int storeId, DateTime currentDate)
        {
            try
            {
                return AccessorUtility.RD.GetOpenBatchesCount(InstallIdentity, storeId, currentDate);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetOpenBatchesCount", ex);
                }
                throw;
            }
        }
        #endregion
        #region GetUsCadExchangeRateHistory
        /// <summary>
        /// Returns a single object, not a list. It is decoded only on Successful with a payload;
        /// otherwise it is null.
        /// </summary>
        public UsCadExchangeRateHistory GetUsCadExchangeRateHistory()
        {
            UsCadExchangeRateHistory usCadExchangeRateHistory = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetUsCadExchangeRateHistory(InstallIdentity);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(UsCadExchangeRateHistory), true);
                    usCadExchangeRateHistory = decompressed.ResultAsObject as UsCadExchangeRateHistory;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UsCadExchangeRateHistory", ex);
                }
                throw;
            }

            return usCadExchangeRateHistory;
        }
        #endregion
        #region GetParkAttendanceReportDetail
        /// <summary>
        /// Detail rows for one store starting at startDate. No end date is passed, so the extent of
        /// the period is left to the call.
        /// </summary>
        public List<ZendaTec.RDClasses.Reporting.ParkAttendanceReportDetail> GetParkAttendanceReportDetail(int storeId, DateTime startDate)
        {
            List<ZendaTec.RDClasses.Reporting.ParkAttendanceReportDetail> GetParkAttendanceReportDetailList = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetParkAttendanceReportDetail(InstallIdentity, storeId, startDate);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<ZendaTec.RDClasses.Reporting.ParkAttendanceReportDetail>), true);
                    GetParkAttendanceReportDetailList = decompressed.ResultAsObject as List<ZendaTec.RDClasses.Reporting.ParkAttendanceReportDetail>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetParkAttendanceReportDetail", ex);
                }
                throw;
            }

            return GetParkAttendanceReportDetailList;
        }
        #endregion

        #region SaveFinanceRefundCheck
        /// <summary>
        /// Follows SaveFinanceBehaviorSetup. On the normal path the call sets error, and on an
        /// exception error is set to its message and false is returned.
        /// </summary>
        public bool SaveFinanceRefundCheckDetails(RefundCheckDetail refundCheckDetails, out string error)
        {
            try
            {
                CompressionResult compressed = Compression.Compress(refundCheckDetails, true);
                return AccessorUtility.RD.SaveFinanceRefundCheckDetails(InstallIdentity, compressed.Result, out error);

            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveFullfillFinanceRefundCheckDetails", ex);
                }
                error = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Exceptions are reported when a shell exists and then fall through to return false.
        /// Nothing is rethrown, so false may mean either "not deleted" or "failed".
        /// </summary>
        public bool DeleteFinanceRefundCheckDetailsonResetClick(int RefundCheckId)
        {
            try
            {
                return AccessorUtility.RD.DeleteFinanceRefundCheckDetailsonResetClick(InstallIdentity, RefundCheckId);

            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteFinanceRefundCheckDetailsonResetClick", ex);
                }
            }
            return false;
        }
        #endregion


        #region TransferGiftCardBalance
        /// <summary>
        /// Compresses the transfer and returns the call's bool, with the call setting errorMessage.
        /// If compression or the call throws, errorMessage is set to the exception text and false
        /// is returned.
        /// </summary>
        public bool TransferGiftCardBalance(GiftcardTransfer giftcardTransfer, out string errorMessage)
        {
            try
            {
                CompressionResult compressed = Compression.Compress(giftcardTransfer, true);
                return AccessorUtility.RD.TransferGiftCardBalance(InstallIdentity, compressed.Result, out errorMessage);

            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("TransferGiftCardBalance", ex);
                }
                errorMessage = ex.Message;
                return false;
            }
        }
        #endregion
        #region GetPassAttendance Detail
        /// <summary>
        /// Compresses the search parameters, decodes detail rows on Successful with a payload, and
        /// otherwise returns null. Exceptions are reported and rethrown.
        /// </summary>
        public List<ZendaTec.RDClasses.Reporting.PassAttendanceDetail> GetPassAttendanceDetail(ZendaTec.RDClasses.Reporting.PassAttendanceSearchParameters passAttendanceSearchParameters)
        {
            List<ZendaTec.RDClasses.Reporting.PassAttendanceDetail> passAttendanceDetail = null;
            try
            {
                CompressionResult compressed = Compression.Compress(passAttendanceSearchParameters, true);
                ServerResponse response = AccessorUtility.RD.GetPassAttendanceDetail(InstallIdentity, compressed.Result);
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult decompressed = Compression.Decompress(response.CompressedResult, typeof(List<ZendaTec.RDClasses.Reporting.PassAttendanceDetail>), true);
                    passAttendanceDetail = decompressed.ResultAsObject as List<ZendaTec.RDClasses.Reporting.PassAttendanceDetail>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPassAttendanceDetail", ex);
                }
                throw;
            }

            return passAttendanceDetail;
        }

        #endregion

        #region SaveAdjustedPassAttendance
        /// <summary>
        /// Forwards the adjustment fields unchanged, including perpersonOccupancy as a string.
        /// Exceptions are reported when a shell exists and become false instead of being rethrown.
        /// </summary>
        public Boolean SaveAdjustedPassAttendance(int visitors, String cashierName, String perpersonOccupancy, int placeId, int customerMembershipId, int entityId, int attendanaceEntityType, DateTime date)
        {
            bool status = false;
            try
            {
                status = AccessorUtility.RD.SaveAdjustedPassAttendance(InstallIdentity, visitors, cashierName, perpersonOccupancy, placeId, customerMembershipId, entityId, attendanaceEntityType, date);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveAdjustedPassAttendance", ex);
                }
                status = false;
            }

            return status;
        }


        #endregion

    }
}
