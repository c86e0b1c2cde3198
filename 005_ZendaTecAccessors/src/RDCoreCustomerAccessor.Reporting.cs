/*
 * Fetches report PDFs, report definitions and downloaded files, and records confirmation-mail
 * state, by calling matching members on AccessorUtility.RD. Most methods follow one pattern. They
 * compress any object argument with Compression.Compress and pass it with InstallIdentity and
 * often CompressedContext. They then check the returned ServerResponse for null or an Exception
 * code, decompress its CompressedResult to the expected type, and cast it. Failures are handled in
 * three styles. The attachment getters report through AccessorUtility.ProcessException only when
 * ShellUI is set and return null. The paged-confirmation and sent-flag methods report and then
 * rethrow. The later ReportDefinition list methods write to debug output and return an empty list.
 * Callers therefore have to know which style a method uses to tell "nothing found" from "failed".
 */
using System;
using System.Collections.Generic;
using ZendaTec.Logging;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Confirmations;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Tickets;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Reporting;

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        /// <summary>
        /// Get PDF reports
        /// </summary>
        public List<EmailAttachment> GetReportPdfAttachmentsByConfirmation(int customerId, int confirmationNumber)
        {
            // The whole request sits in one try so that a null response, a reported exception or a
            // failed decompression all reach the single catch below, and the method yields null
            // instead of throwing.
            try
            {
                // The returned ServerResponse carries a Response code, an ExceptionString for
                // failures and a CompressedResult holding the serialized payload.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetReportPdfAttachmentsByConfirmation(this.InstallIdentity, this.CompressedContext, customerId, confirmationNumber);
                // A null response is turned into an exception so it follows the same path as a
                // reported failure rather than causing a null dereference further down.
                if (response == null)
                {
                    throw new Exception("Attempt to obtain shopping cart report returned null.");
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    // An Exception code is rewrapped as a plain Exception with the text from
                    // ExceptionString, so the type of the original error is not kept.
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    // Every code other than Exception falls through to decompression here,
                    // including Denied, which only the download methods below check separately.
                    // The type argument tells Compression what to rebuild, and every Compress and
                    // Decompress call in this file passes true as the last argument.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<EmailAttachment>), true);
                    if (cr == null || !cr.Successful)
                    {
                        // When Compression captured its own exception in Excep, that exception is
                        // rethrown so its type and message reach the handler; otherwise a generic
                        // message is used.
                        if (cr != null && cr.Excep != null)
                        {
                            throw cr.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to decompress shopping cart report result.");
                        }
                    }
                    else
                    {
                        // The cast is direct, so a payload of another type raises
                        // InvalidCastException, which the catch below also absorbs into a null
                        // return.
                        return (List<EmailAttachment>)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is passed to ProcessException only when ShellUI is set; without it the
                // failure is silent and the caller sees only the null return.
                if (ShellUI != null)
                {
                    // This label string is shared with the other attachment getters further down,
                    // so the reported name is the same for all of them.
                    AccessorUtility.ProcessException("GetReportPDFAttachmentsByConfirmation", ex);
                }
            }

            // This is reached only after a caught failure, because a successful call returns from
            // inside the try.
            return null;
        }
        /// <summary>
        /// Get PDF reports
        /// </summary>
        /// <param name="searchParams">Report search parameters.</param>
        public List<EmailAttachment> GetReportPdfAttachmentsByConfirmationBySearchParams(ReportSearchParameter searchParams)
        {
            // This has the same response handling as GetReportPdfAttachmentsByConfirmation, but
            // the request is a ReportSearchParameter object instead of two ids.
            try
            {
                byte[] _searchParams = null;
                // The search parameters must be compressed into bytes first because this call
                // takes them as a byte array. A null searchParams is not rejected here, and the
                // outcome depends on Compression.Compress.
                CompressionResult cr0 = Compression.Compress(searchParams, true);
                // A null or unsuccessful compression result stops the method before any request is
                // made, and the method then ends in the catch with a null return.
                if (cr0 == null || !cr0.Successful)
                {
                    if (cr0 != null && cr0.Excep != null)
                    {
                        throw cr0.Excep;
                    }
                    else
                    {
                        throw new Exception("Unable to compress searchParams.");
                    }
                }
                else
                {
                    _searchParams = cr0.Result;
                }
                // Only the compressed parameters travel with InstallIdentity and
                // CompressedContext; no separate ids are sent.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetReportPdfAttachmentsByConfirmationBySearchParams(this.InstallIdentity, this.CompressedContext, _searchParams);
                if (response == null)
                {
                    throw new Exception("Attempt to obtain shopping cart report returned null.");
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    // From here on the response is handled exactly as in the id-based getter
                    // above: it is decompressed to List<EmailAttachment> or an exception is
                    // thrown.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<EmailAttachment>), true);
                    if (cr == null || !cr.Successful)
                    {
                        if (cr != null && cr.Excep != null)
                        {
                            throw cr.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to decompress shopping cart report result.");
                        }
                    }
                    else
                    {
                        return (List<EmailAttachment>)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reporting depends on ShellUI as above, and the method returns null either way.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetReportPDFAttachmentsByConfirmation", ex);
                }
            }

            return null;
        }
        /// <summary>
        /// Get PDF reports
        /// </summary>
        /// <param name="PlaceId">Place Id.</param>
        public List<EmailAttachment> GetGWPDFAttachments(int PlaceId)
        {
            // This is the same request, decode and null-on-failure shape as the getters above,
            // keyed only by the place id.
            try
            {
                // The place id is forwarded unchecked, so zero or negative values go straight into
                // the call.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetGWPDFAttachments(this.InstallIdentity, this.CompressedContext, PlaceId);
                if (response == null)
                {
                    throw new Exception("Attempt to obtain shopping cart report returned null.");
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    // The payload is expected to be a list of attachments; an empty list is
                    // returned as is and is not treated as a failure.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<EmailAttachment>), true);
                    if (cr == null || !cr.Successful)
                    {
                        if (cr != null && cr.Excep != null)
                        {
                            throw cr.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to decompress shopping cart report result.");
                        }
                    }
                    else
                    {
                        return (List<EmailAttachment>)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported under the shared attachment label only when ShellUI is set.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetReportPDFAttachmentsByConfirmation", ex);
                }
            }

            return null;
        }
        /// <summary>
        /// It returns Boca Report PDF. 
        /// </summary>
        /// <param name="customerId">Booking Exec Customer Id.</param>
        /// <param name="confirmationNumber">ConfirmationNumber for the Booking.</param>
        /// <param name="eventSignUpId">Event SignUp Id for the Booking.</param>
        /// <returns>List containing Byte arrays of the PDF</returns>
        public List<EmailAttachment> GetTrasportReportPdfAttachmentsByConfirmation(int customerId, int confirmationNumber, int eventSignUpId, int registrationId)
        {
            try
            {
                // All four ids are forwarded unchanged with InstallIdentity and CompressedContext,
                // and none of them is validated here.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetTrasportReportPdfAttachmentsByConfirmation(this.InstallIdentity, this.CompressedContext, customerId, confirmationNumber, eventSignUpId, registrationId);
                if (response == null)
                {
                    throw new Exception("Attempt to obtain shopping cart report returned null.");
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    // Decompression and casting match the other list-of-attachments getters, so a
                    // successful but empty result comes back as an empty list while any failure
                    // gives null.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<EmailAttachment>), true);
                    if (cr == null || !cr.Successful)
                    {
                        if (cr != null && cr.Excep != null)
                        {
                            throw cr.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to decompress shopping cart report result.");
                        }
                    }
                    else
                    {
                        return (List<EmailAttachment>)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                // The shared label is reported only when ShellUI is set, then the method falls
                // through to the null return.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetReportPDFAttachmentsByConfirmation", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// It returns Boca Report PDF
        /// </summary>
        /// <param name="customerId">Booking Exec Customer Id.</param>
        /// <param name="confirmationNumber">Confirmation Number</param>
        /// <param name="reservationId">ReservationId</param>
        /// <returns>List of Byte array representing PDF</returns>
        public List<EmailAttachment> GetReportPdfAttachmentsByConfirmationReservationId(int customerId, int confirmationNumber, int reservationId)
        {
            try
            {
                // The reservation id is sent in addition to the customer id and confirmation
                // number used by GetReportPdfAttachmentsByConfirmation; the response is handled
                // identically.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetReportPdfAttachmentsByConfirmationReservationId(this.InstallIdentity, this.CompressedContext, customerId, confirmationNumber, reservationId);
                if (response == null)
                {
                    throw new Exception("Attempt to obtain shopping cart report returned null.");
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    // The payload is decoded to List<EmailAttachment>, so callers get either a
                    // list or null, never an exception.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<EmailAttachment>), true);
                    if (cr == null || !cr.Successful)
                    {
                        if (cr != null && cr.Excep != null)
                        {
                            throw cr.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to decompress shopping cart report result.");
                        }
                    }
                    else
                    {
                        return (List<EmailAttachment>)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                // As in the sibling getters, a failure is reported only when ShellUI is set.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetReportPDFAttachmentsByConfirmation", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// This returns one EmailAttachment rather than a list, but otherwise follows the same
        /// request, error and null-return rules as GetReportPdfAttachmentsByConfirmation.
        /// </summary>
        public EmailAttachment GetReportSinglePdfAttachmentByConfirmation(int customerId, int confirmationNumber)
        {
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetReportSinglePdfAttachmentByConfirmation(this.InstallIdentity, this.CompressedContext, customerId, confirmationNumber);
                if (response == null)
                {
                    throw new Exception("Attempt to obtain shopping cart report returned null.");
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    // The decompression target is EmailAttachment, so the payload must hold a
                    // single attachment; a payload holding a list would fail the cast at the
                    // return.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(EmailAttachment), true);
                    if (cr == null || !cr.Successful)
                    {
                        if (cr != null && cr.Excep != null)
                        {
                            throw cr.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to decompress shopping cart report result.");
                        }
                    }
                    else
                    {
                        return (EmailAttachment)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the list getters, this reports under its own method name, again only when
                // ShellUI is set.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetReportSinglePdfAttachmentByConfirmation", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// Print Single Membership PDF
        /// </summary>
        public EmailAttachment PrintReportPDFAttachments(int customerMembershipId)
        {
            try
            {
                // Only InstallIdentity is sent with the membership id; CompressedContext is not
                // passed to this call.
                RDAccess.ServerResponse response = AccessorUtility.RD.PrintReportPDFAttachments(this.InstallIdentity, customerMembershipId);
                if (response == null)
                {
                    throw new Exception("Attempt to print report returned null.");
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    // The payload is decoded as a single EmailAttachment, as in
                    // GetReportSinglePdfAttachmentByConfirmation.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(EmailAttachment), true);
                    if (cr == null || !cr.Successful)
                    {
                        if (cr != null && cr.Excep != null)
                        {
                            throw cr.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to decompress report attachments.");
                        }
                    }
                    else
                    {
                        return (EmailAttachment)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reporting depends on ShellUI; the caller sees only null on any failure.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("PrintReportPDFAttachments", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// This works like PrintReportPDFAttachments but also takes a customer id and decodes a
        /// list of attachments; it reuses that method's label when reporting errors.
        /// </summary>
        public List<EmailAttachment> PrintReportPDFAttachmentsInvoiceAndTag(int customerMembershipId, int customerId)
        {
            try
            {
                // As in PrintReportPDFAttachments, no CompressedContext is sent, only
                // InstallIdentity and the two ids.
                RDAccess.ServerResponse response = AccessorUtility.RD.PrintReportPDFAttachmentsInvoiceAndTag(this.InstallIdentity, customerMembershipId, customerId);
                if (response == null)
                {
                    throw new Exception("Attempt to print report returned null.");
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    // A single attachment in the payload would fail the list cast below and end in
                    // the null return.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<EmailAttachment>), true);
                    if (cr == null || !cr.Successful)
                    {
                        if (cr != null && cr.Excep != null)
                        {
                            throw cr.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to decompress report attachments.");
                        }
                    }
                    else
                    {
                        return (List<EmailAttachment>)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                // The label passed here is PrintReportPDFAttachments, the same as the
                // single-attachment method.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("PrintReportPDFAttachments", ex);
                }
            }

            return null;
        }
        /// <summary>
        /// Downloads a file on the RD Core server.
        /// </summary>
        /// <param name="relativePath">Relative path (using '/' instead of '\') to the desired file</param>
        /// <param name="checkSum">The file's checksum value (if an empty checksum, checksum will be ignored)</param>
        /// <returns>The file contents, or null if the download failed.</returns>
        public byte[] DownloadReportFile(string relativePath, Guid checkSum, out bool hasMessage, out string message)
        {
            // message starts null so that hasMessage in the finally block can be derived purely
            // from whether some path set it.
            message = null;
            // fileContents stays null unless decompression succeeds, so null is the failure signal
            // returned to the caller.
            byte[] fileContents = null;
            try
            {
                // No CompressedContext is sent; the relative path and checksum are forwarded
                // exactly as the caller gave them.
                RDAccess.ServerResponse response = AccessorUtility.RD.DownloadReportFile(this.InstallIdentity, relativePath, checkSum);
                if (response == null)
                {
                    throw new Exception("Attempt to download report file returned null.");
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == RDAccess.ServerResponses.Denied)
                {
                    throw new Exception("The RD Core server denied your request to download a report file.");
                }
                else
                {
                    // A SuccessfulWithMessage response still carries contents, so its Message is
                    // kept as a note and the bytes are still decompressed below.
                    if (response.Response == RDAccess.ServerResponses.SuccessfulWithMessage)
                    {
                        message = response.Message;
                    }
                    // This decompresses to byte[] and reads Result rather than ResultAsObject,
                    // which yields the raw compressed-result bytes of the file.
                    CompressionResult fileContentsCR = Compression.Decompress(response.CompressedResult, typeof(byte[]), true);
                    if (fileContentsCR == null || !fileContentsCR.Successful)
                    {
                        if (fileContentsCR != null && fileContentsCR.Excep != null)
                        {
                            throw fileContentsCR.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to decompress report file contents.");
                        }
                    }
                    else
                    {
                        fileContents = fileContentsCR.Result;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the bytes are discarded and the exception text overwrites any
                // note stored earlier, so message describes the error instead of the note.
                fileContents = null;
                message = ex.Message;
            }
            finally
            {
                // This runs on both paths, so hasMessage is true whenever message is non-null. For
                // example, a Denied response gives null contents, hasMessage true and the denial
                // text, while a plain Successful response gives the bytes, hasMessage false and a
                // null message.
                hasMessage = message != null ? true : false;
            }
            return fileContents;
        }

        /// <summary>
        /// Downloads a file on the RD Core server.
        /// </summary>
        /// <param name="relativePath">Relative path (using '/' instead of '\') to the desired file</param>
        /// <returns>The image file contents.</returns>
        public byte[] DownloadImage(string relativePath)
        {
            // Unlike DownloadReportFile, this method reports every failure by throwing and has no
            // null-return or out-parameter path.
            try
            {
                // Only InstallIdentity and the relative path are sent; there is no checksum
                // argument.
                RDAccess.ServerResponse response = AccessorUtility.RD.DownloadImage(this.InstallIdentity, relativePath);
                if (response == null)
                {
                    throw new Exception("Attempt to download image file returned null.");
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == RDAccess.ServerResponses.Denied)
                {
                    throw new Exception("The RD Core server denied your request to download a report file.");
                }
                else
                {
                    // Here SuccessfulWithMessage is treated as an error: its Message becomes an
                    // exception and no bytes are returned, which is the opposite of how
                    // DownloadReportFile treats the same code.
                    if (response.Response == RDAccess.ServerResponses.SuccessfulWithMessage)
                    {
                        throw new Exception(response.Message);
                    }
                    // The bytes are returned straight from Result, as in DownloadReportFile.
                    CompressionResult fileContentsCR = Compression.Decompress(response.CompressedResult, typeof(byte[]), true);
                    if (fileContentsCR == null || !fileContentsCR.Successful)
                    {
                        if (fileContentsCR != null && fileContentsCR.Excep != null)
                        {
                            throw fileContentsCR.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to decompress report file contents.");
                        }
                    }
                    else
                    {
                        return fileContentsCR.Result;
                    }
                }
            }
            catch
            {
                // The bare throw rethrows with the original stack trace, so every error above
                // reaches the caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// Update Email sent Status
        /// </summary>
        public bool UpdateConfirmationMailStatus(ConfirmationMail confmail)
        {
            // returnVal starts false, so any exception before the assignment below leaves the
            // method returning false.
            bool returnVal = false;

            try
            {
                byte[] mail = null;
                // A null confmail is not rejected: mail stays null and is still passed to
                // UpdateConfirmationMailStatus, which decides how to handle it.
                if (confmail != null)
                {
                    // The mail object is compressed to bytes because the call takes it in that
                    // form.
                    CompressionResult confMailCR = Compression.Compress(confmail, true);
                    if (confMailCR == null || !confMailCR.Successful)
                    {
                        if (confMailCR != null && confMailCR.Excep != null)
                        {
                            throw confMailCR.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to compress shopping cart to obtain shopping cart report.");
                        }
                    }
                    else
                    {
                        mail = confMailCR.Result;
                    }
                }

                // The boolean from the call is returned as is; no ServerResponse is involved, so
                // there is no response code to check.
                returnVal = AccessorUtility.RD.UpdateConfirmationMailStatus(this.InstallIdentity, mail);
            }
            catch (Exception ex)
            {
                // Unlike the attachment getters, this reports the error whether or not ShellUI is
                // set, then reports failure as false.
                AccessorUtility.ProcessException("UpdateConfirmationMailStatus", ex);
                returnVal = false;
            }

            return returnVal;
        }
        /// <summary>
        /// Send Email
        /// </summary>
        public bool SendComfirmationEmail(int customerId, int confirmationNumber)
        {
            try
            {
                // Only ids are sent, so nothing is compressed, and the call's boolean is returned
                // directly together with CompressedContext.
                return AccessorUtility.RD.SendComfirmationEmail(this.InstallIdentity, this.CompressedContext, customerId, confirmationNumber);
            }
            catch (Exception ex)
            {
                // Any exception is reported unconditionally and turned into false, so callers
                // cannot tell a refused send from a thrown error.
                AccessorUtility.ProcessException("SendComfirmationEmail", ex);
                return false;
            }
        }
        /// <summary>
        /// Log an Email sent history
        /// </summary>
        public bool LogToConfirmationMailHistory(ConfirmationMailHistoryEntry historyEntry)
        {
            // toReturn is assigned on every path, either by the call or by the catch, so no
            // default is needed.
            bool toReturn;
            try
            {
                // A null entry is rejected before compression; the caller gets false, and the
                // error goes through ProcessException.
                if (historyEntry == null)
                    throw new Exception("Parameter history entry can't be null.");

                // The history entry is compressed because the call takes it as bytes; a failed
                // compression ends in the catch below with false.
                CompressionResult mailHistoryEntryCR = Compression.Compress(historyEntry, true);
                if (mailHistoryEntryCR == null || !mailHistoryEntryCR.Successful)
                {
                    if (mailHistoryEntryCR != null && mailHistoryEntryCR.Excep != null)
                    {
                        throw mailHistoryEntryCR.Excep;
                    }
                    else
                    {
                        throw new Exception("Unable to compress confirmation mail history entry.");
                    }
                }
                else
                {
                    // Only InstallIdentity and the compressed entry are sent, without
                    // CompressedContext.
                    toReturn = AccessorUtility.RD.LogToConfirmationMailHistory(this.InstallIdentity, mailHistoryEntryCR.Result);
                }

            }
            catch (Exception ex)
            {
                // Errors are reported regardless of ShellUI and mapped to false.
                AccessorUtility.ProcessException("LogToConfirmationMailHistory", ex);
                toReturn = false;
            }

            return toReturn;
        }
        /// <summary>
        /// Get Pending Confirmation By Page
        /// </summary>
        public PagedSearchResults<ConfirmationMail> GetPendingConfirmationsByPage(int pageNumber, DateTime dateFrom, DateTime dateTo)
        {
            // results stays null when the response is neither Successful with a payload nor
            // Exception, so null here means "no page", not an error.
            PagedSearchResults<ConfirmationMail> results = null;

            try
            {
                RDAccess.ServerResponse response;
                // The inner try/finally makes FinishedRequest run even when the call throws,
                // keeping each StartRequest matched by a FinishedRequest.
                try
                {
                    Loading.StartRequest();

                    response = AccessorUtility.RD.GetPendingConfirmationsByPage(this.InstallIdentity, pageNumber, dateFrom, dateTo);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // A Successful code with a null CompressedResult, or any other code such as
                // Denied, falls through with results still null.
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // The as cast yields null rather than throwing when the decompressed object is
                    // not a PagedSearchResults<ConfirmationMail>.
                    results = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<ConfirmationMail>), true).ResultAsObject as PagedSearchResults<ConfirmationMail>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // Reporting depends on ShellUI, but the exception is rethrown below in every case,
                // so callers must handle errors themselves.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPendingConfirmationsByPage", ex);
                }

                throw ex;
            }

            return results;
        }

        /// <summary>
        /// Update Email sent flag to true
        /// </summary>
        /// <param name="mailIds">Ids of the sent mails.</param>
        public bool UpdateSentMailFlag(List<int> mailIds)
        {
            // returnVal keeps false unless the call succeeds; the exceptions below do not reach
            // the return.
            bool returnVal = false;

            try
            {
                byte[] mail = null;

                // An empty list sends a null payload instead of compressed bytes. mailIds itself
                // must not be null, because Count is read directly.
                if (mailIds.Count > 0)
                {
                    CompressionResult confMailCR = Compression.Compress(mailIds, true);
                    if (confMailCR == null || !confMailCR.Successful)
                    {
                        if (confMailCR != null && confMailCR.Excep != null)
                        {
                            throw confMailCR.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to compress shopping cart to obtain shopping cart report.");
                        }
                    }
                    else
                    {
                        mail = confMailCR.Result;
                    }
                }

                // The call's boolean is the result; a false from it is the only way this method
                // returns false.
                returnVal = AccessorUtility.RD.UpdateSentMailFlag(this.InstallIdentity, mail);
            }
            catch (Exception ex)
            {
                // After optional reporting the exception is rethrown, so errors do not come back
                // as false.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateSentMailFlag", ex);
                }

                throw ex;
            }

            return returnVal;
        }
        /// <summary>
        /// Determine the name of the report to print.
        /// </summary>
        public List<ReportDefinition> GetReportsToPrinterBoca(List<TicketDetails> tickets)
        {
            try
            {
                // A null tickets list is sent as a null byte array rather than rejected; only a
                // non-null list is compressed.
                byte[] _tickets = null;
                if (tickets != null)
                {
                    CompressionResult cr0 = Compression.Compress(tickets, true);
                    if (cr0 == null || !cr0.Successful)
                    {
                        if (cr0 != null && cr0.Excep != null)
                        {
                            throw cr0.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to compress tickets.");
                        }
                    }
                    else
                    {
                        _tickets = cr0.Result;
                    }
                }
                // Only InstallIdentity and the compressed tickets are sent; no CompressedContext
                // is included.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetReportsToPrinterBoca(this.InstallIdentity, _tickets);
                if (response == null)
                {
                    throw new Exception("Attempt to obtain shopping cart report returned null.");
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    // The payload is decoded to a list of ReportDefinition rather than
                    // attachments, but failure handling matches the attachment getters.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);
                    if (cr == null || !cr.Successful)
                    {
                        if (cr != null && cr.Excep != null)
                        {
                            throw cr.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to decompress shopping cart report result.");
                        }
                    }
                    else
                    {
                        return (List<ReportDefinition>)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is reported only when ShellUI is set, and the method returns null.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetReportsToPrinterBoca", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// The result is the byte-array array from the call, returned without any decompression;
        /// only the key-value list is compressed on the way in.
        /// </summary>
        public byte[][] GetEventSignUpReportPdf(int confirmationNumber, int sessionId, List<KeyValuePair<int, int>> lstData)
        {
            try
            {
                byte[] _lstData = null;

                // A null lstData is sent as a null byte array; an empty list is still compressed.
                if (lstData != null)
                {
                    CompressionResult cr0 = Compression.Compress(lstData, true);
                    if (cr0 == null || !cr0.Successful)
                    {
                        if (cr0 != null && cr0.Excep != null)
                        {
                            throw cr0.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to compress tickets.");
                        }
                    }
                    else
                    {
                        _lstData = cr0.Result;
                    }
                }

                // No ServerResponse or CompressionResult checks apply to the returned value.
                return AccessorUtility.RD.GetEventSignUpReportPdf(this.InstallIdentity, confirmationNumber, sessionId, _lstData);
            }
            catch (Exception ex)
            {
                // The error is reported regardless of ShellUI, and the method then returns null.
                AccessorUtility.ProcessException("GetEventSignUpReportPdf", ex);
            }
            return null;
        }

        /// <summary>
        /// All parameters after the id list are optional. The two extra lists may be null or empty,
        /// and the scalar defaults are forwarded as given, so an omitted grandTotal is sent as
        /// 0.0m.
        /// </summary>
        public List<ReportDefinition> GetMembershipReports(List<int> customerMembershipIds, DateTime? transactionDateTime = null, string confirmationNumber = "",
            List<KeyValuePair<int, decimal>> cartEntryPriseList = null, string TransactionNumber = "", decimal grandTotal = 0.0m, List<KeyValuePair<int, bool>> enablePassReceiptList = null)
        {
            RDAccess.ServerResponse response;
            // reports starts as an empty list, so a response that is neither Successful nor
            // Exception returns empty, not null.
            List<ReportDefinition> reports = new List<ReportDefinition>();
            try
            {
                // The membership id list is always compressed. A failed compression returns null,
                // which is the only null result from this method apart from a bad payload cast.
                CompressionResult crMembershipIds = Compression.Compress(customerMembershipIds, true);
                if (!crMembershipIds.Successful)
                {
                    return null;
                }

                // When the optional list is null or empty, a zero-length array is sent rather than
                // null, so the call always receives a non-null payload for it.
                byte[] _cartEntryData = new byte[0];
                if (cartEntryPriseList != null && cartEntryPriseList.Count > 0)
                {
                    CompressionResult cr0 = Compression.Compress(cartEntryPriseList, true);
                    if (cr0.Successful)
                    {
                        _cartEntryData = cr0.Result;
                    }
                    else
                    {
                        return null;
                    }
                }
                // This works the same way for the pass-receipt flags: null or empty becomes a
                // zero-length array, and a failed compression returns null.
                byte[] _enablePassReceiptData = new byte[0];
                if(enablePassReceiptList !=null && enablePassReceiptList.Count > 0)
                {
                    CompressionResult cr1 = Compression.Compress(enablePassReceiptList, true);
                    if(cr1.Successful)
                    {
                        _enablePassReceiptData = cr1.Result;
                    }
                    else
                    {
                        return null;
                    }
                }
                // Only CompressedContext is passed here, not InstallIdentity; the confirmation and
                // transaction strings default to empty.
                response = AccessorUtility.RD.GetMembershipReports(this.CompressedContext, crMembershipIds.Result, transactionDateTime, _cartEntryData,confirmationNumber,TransactionNumber,grandTotal, _enablePassReceiptData);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);
                    // A failed decompression leaves reports as the empty list instead of raising
                    // an error.
                    if (cr.Successful)
                    {
                        // The as cast gives null if the payload is another type, so reports can be
                        // null on this path.
                        reports = cr.ResultAsObject as List<ReportDefinition>;
                    }
                }
                // An Exception code yields a fresh empty list, and the exception text is not
                // surfaced.
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    return new List<ReportDefinition>();
                }
            }

            catch (Exception ex)
            {
                // Exceptions go only to debug output, not ProcessException, and become an empty
                // list, so the caller cannot tell an error from "no reports".
                reports = new List<ReportDefinition>();
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return reports;
        }
        /// <summary>
        /// Method will create Campsite Vehicle Tag form and Booking Exec Vehicle Details PDF form.
        /// </summary>
        public List<ReportDefinition> GetCampsiteVehicleReportPrintByVehicle(int reservationId)
        {
            try
            {
                // This follows the attachment-getter style rather than its ReportDefinition
                // siblings: errors give null, and the request carries InstallIdentity and
                // CompressedContext.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetCampsiteVehicleReportPrintByVehicle(this.InstallIdentity, this.CompressedContext, reservationId);
                if (response == null)
                {
                    throw new Exception("Attempt to obtain shopping cart report returned null.");
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    // The payload is decoded to List<ReportDefinition> and cast directly, so a
                    // wrong type ends in the null return.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);
                    if (cr == null || !cr.Successful)
                    {
                        if (cr != null && cr.Excep != null)
                        {
                            throw cr.Excep;
                        }
                        else
                        {
                            throw new Exception("Unable to decompress shopping cart report result.");
                        }
                    }
                    else
                    {
                        return (List<ReportDefinition>)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reporting depends on ShellUI, as in the attachment getters.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCampsiteVehicleReportPrintByVehicle", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// Method for getting Rescheduled  Campsite Vehicle Tag and Trailsite Tag forms for the reservation Ids passed.
        /// </summary>
        public List<ReportDefinition> GetCampsiteVehicleTagByReservationIds(List<int> reservationIds, List<int> selectedVehicleIds)
        {                        
                // reports starts empty, so a response that is neither Successful nor Exception
                // returns an empty list.
                var reports = new List<ReportDefinition>();
            try
            {

                // Both id lists are compressed before any check runs.
                CompressionResult crReservationIds = Compression.Compress(reservationIds, true);
                CompressionResult crSelectedVehicles = Compression.Compress(selectedVehicleIds, true);

                // A failed compression of the reservation ids returns null, which differs from the
                // empty list used for response failures.
                if (!crReservationIds.Successful)
                {
                    return null;
                }                
                // Only CompressedContext and the two compressed lists are sent.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetCampsiteVehicleTagByReservationIds(this.CompressedContext, crReservationIds.Result, crSelectedVehicles.Result);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);
                    if (cr.Successful)
                    {
                        // The as cast can leave reports null if the payload has another type.
                        reports = cr.ResultAsObject as List<ReportDefinition>;
                    }
                }
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    // An Exception code becomes an empty list, the same as a caught exception.
                    return new List<ReportDefinition>();
                }
            }

            catch (Exception ex)
            {
                // Exceptions are written to debug output only and turned into an empty list.
                reports = new List<ReportDefinition>();
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return reports;
        }

        /// <summary>
        /// Method for getting the Single site Vehicle Tag and Trailsite Tag forms for the reservation and it's attached 
        /// additional sites.
        /// </summary>
        public List<ReportDefinition> GetSiteAndVehicleTagReports(ShoppingCart shoppingCart, List<int> reservationIdsToPrintForVehicles = null)
        {
                        
                // reports starts empty, so a response that is neither Successful nor Exception
                // returns an empty list.
                var reports = new List<ReportDefinition>();
            try
            {

                // The whole shopping cart is compressed and sent; a failed compression returns
                // null.
                CompressionResult crShoppingCart = Compression.Compress(shoppingCart, true);
                if (!crShoppingCart.Successful)
                {
                    return null;
                }

                //List of selected res Ids to print for vehicles.
                byte[] _reservationIdsToPrintForVehicles = null;
                // A null optional list is sent as a null byte array here, not as the zero-length
                // array GetMembershipReports uses.
                if(reservationIdsToPrintForVehicles != null)
                {
                    CompressionResult crReservationIdsToPrintForVehicles = Compression.Compress(reservationIdsToPrintForVehicles, true);

                    if (!crReservationIdsToPrintForVehicles.Successful)
                    {
                        return null;
                    }

                    _reservationIdsToPrintForVehicles = crReservationIdsToPrintForVehicles.Result;
                }

                // Only CompressedContext travels with the two payloads.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetSiteAndVehicleTagReports(this.CompressedContext, crShoppingCart.Result, _reservationIdsToPrintForVehicles);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);
                    if (cr.Successful)
                    {
                        // The as cast can leave reports null on a type mismatch.
                        reports = cr.ResultAsObject as List<ReportDefinition>;
                    }
                }
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    // An Exception code gives an empty list, so callers see no reports rather than
                    // an error.
                    return new List<ReportDefinition>();
                }
            }

            catch (Exception ex)
            {
                // Failures are logged to debug output and turned into an empty list.
                reports = new List<ReportDefinition>();
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return reports;
        }

        /// <summary>
        /// Method for getting the Single site Vehicle Tag and Trailsite Tag forms for the reservation and it's attached 
        /// additional sites from OPOS invocation.
        /// </summary>
        public List<ReportDefinition> GetSiteAndVehicleTagOPOSReports(ShoppingCart shoppingCart, List<int> reservationIdsToPrintForVehicles = null)
        {

            // The flow is identical to GetSiteAndVehicleTagReports; only the member called on
            // AccessorUtility.RD differs.
            var reports = new List<ReportDefinition>();
            try
            {

                CompressionResult crShoppingCart = Compression.Compress(shoppingCart, true);
                if (!crShoppingCart.Successful)
                {
                    return null;
                }

                //List of selected res Ids to print for vehicles.
                byte[] _reservationIdsToPrintForVehicles = null;
                // A null list of vehicle reservation ids is sent as null, and a failed compression
                // of it returns null.
                if (reservationIdsToPrintForVehicles != null)
                {
                    CompressionResult crReservationIdsToPrintForVehicles = Compression.Compress(reservationIdsToPrintForVehicles, true);

                    if (!crReservationIdsToPrintForVehicles.Successful)
                    {
                        return null;
                    }

                    _reservationIdsToPrintForVehicles = crReservationIdsToPrintForVehicles.Result;
                }

                // Only CompressedContext is sent with the cart and the optional ids.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetSiteAndVehicleTagOPOSReports(this.CompressedContext, crShoppingCart.Result, _reservationIdsToPrintForVehicles);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);
                    if (cr.Successful)
                    {
                        reports = cr.ResultAsObject as List<ReportDefinition>;
                    }
                }
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    // An Exception code becomes an empty list.
                    return new List<ReportDefinition>();
                }
            }

            catch (Exception ex)
            {
                // Errors are written to debug output and become an empty list.
                reports = new List<ReportDefinition>();
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return reports;
        }
        /// <summary>
        /// Method for getting the Simple site Vehicle Tag and combined Trailsite Tag report.
        /// </summary>
        public List<ReportDefinition> GetTrailSiteTagReports(ShoppingCart shoppingCart)
        {
                        
                // reports starts empty so that unhandled response codes return an empty list.
                var reports = new List<ReportDefinition>();
            try
            {

                // Only the shopping cart is sent; a failed compression returns null instead of an
                // empty list.
                CompressionResult crShoppingCart = Compression.Compress(shoppingCart, true);
                if (!crShoppingCart.Successful)
                {
                    return null;
                }
                // Unlike the two site-and-vehicle methods, no reservation id list is sent with the
                // cart.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetTrailSiteTagReports(this.CompressedContext, crShoppingCart.Result);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);
                    if (cr.Successful)
                    {
                        reports = cr.ResultAsObject as List<ReportDefinition>;
                    }
                }
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    // An Exception code becomes an empty list, the same as a caught exception.
                    return new List<ReportDefinition>();
                }
            }

            catch (Exception ex)
            {
                // Exceptions are logged to debug output only and turned into an empty list.
                reports = new List<ReportDefinition>();
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return reports;
        }
    }
}
