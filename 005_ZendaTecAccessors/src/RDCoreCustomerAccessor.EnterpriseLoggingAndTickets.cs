/*
 * Forwards customer, download, enterprise, logging, pre-sale validation, emergency contact,
 * discount, store lookup and ticket requests to the remote RD and RDA services reached through
 * AccessorUtility. Many methods follow one path: compress any object argument with
 * Compression.Compress, send it with InstallIdentity or CompressedContext, check the
 * ServerResponse status, then decompress CompressedResult into the expected type. Failures become
 * return values such as -1, false, null, Guid.Empty or an empty collection, or are rethrown,
 * depending on the method. Several methods pass exceptions to AccessorUtility.ProcessException
 * only when ShellUI is set, so without a shell those failures stay silent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Store;
using ZendaTec.RDClasses.Tickets;
using ZendaTec.RDShellClasses;

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        #region customer
        /// <summary>
        /// Asks the RD service to create a quick customer from a non-RD customer record and returns
        /// the new id, or -1 on any failure. serverMessage holds the server's message after an
        /// Unsuccessful or successful response. After an exception it holds the exception text when
        /// ShellUI is set, and null otherwise.
        /// </summary>
        public int CreateQuickCustomerFromNonRDCustomer(RDClasses.Humans.NonRDCustomer nonRDCustomerRecord, out string serverMessage)
        {
            try
            {
                // The record crosses the service boundary as the compressed bytes taken from the
                // Result of the compression call.
                byte[] nonrdcustomerrecord = Compression.Compress(nonRDCustomerRecord, true).Result;

                RDAccess.ServerResponse srvRes = AccessorUtility.RD.CreateQuickCustomerFromNonRDCustomer(this.InstallIdentity, nonrdcustomerrecord);

                // A null response and an Exception status are both turned into exceptions, so the
                // single catch below handles them and returns -1.
                if (srvRes == null)
                    throw new Exception("Call to RD Core CreateQuickCustomerFromNonRDCustomer method returned null.");

                else if (srvRes.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(srvRes.ExceptionString);

                else if (srvRes.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    // Unsuccessful is an expected outcome rather than an error: the server's
                    // message is passed back as is, and -1 tells the caller no customer was
                    // created.
                    serverMessage = srvRes.Message;
                    return -1;
                }

                else //RDAccess.ServerResponses.Successful or RDAccess.ServerResponses.SuccessfulWithMessage:
                {
                    // An empty message is normalized to null, so on success callers need only test
                    // serverMessage for null; a SuccessfulWithMessage text is kept.
                    serverMessage = (!string.IsNullOrEmpty(srvRes.Message)) ? srvRes.Message : null;

                    // Any status other than the two success values that reaches this branch also
                    // yields -1 without decompressing.
                    if (srvRes.Response != RDAccess.ServerResponses.Successful && srvRes.Response != RDAccess.ServerResponses.SuccessfulWithMessage)
                        return -1;

                    // The payload is a serialized int: decompressing with typeof(int) and unboxing
                    // gives the id, so a payload holding 1042 returns 1042. If ResultAsObject came
                    // back null, the unboxing would throw and the catch would return -1.
                    CompressionResult cresult = Compression.Decompress(srvRes.CompressedResult, typeof(int), true);
                    int customerId = (int)cresult.ResultAsObject;

                    return customerId;
                }
            }
            catch (Exception ex)
            {
                // The exception is passed to ProcessException, and its message is surfaced, only
                // when a shell UI is attached; without one the caller sees only -1 and a null
                // message.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("CreateQuickCustomerFromNonRDCustomer(NonRDCustomer nonRDCustomerRecord, out string serverMessage)", ex);

                    serverMessage = ex.Message;
                }
                else
                    serverMessage = null;
                
                return -1;
            }
        }

        /// <summary>
        /// Same response handling as CreateQuickCustomerFromNonRDCustomer, but the server builds
        /// the customer from a first and last name sent as plain strings rather than a compressed
        /// record.
        /// </summary>
        public int CreateQuickCustomer(string firstName, string lastName, out string serverMessage)
        {
            try
            {
                RDAccess.ServerResponse srvRes = AccessorUtility.RD.CreateQuickCustomer(this.InstallIdentity, firstName, lastName);

                if (srvRes == null)
                    throw new Exception("Call to RD Core CreateQuickCustomer method returned null.");
                           
                else if (srvRes.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(srvRes.ExceptionString);
                  
                else if (srvRes.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    serverMessage = srvRes.Message;
                    return -1;
                }

                else //RDAccess.ServerResponses.Successful or RDAccess.ServerResponses.SuccessfulWithMessage:
                {
                    // As in the other quick-customer call, an empty message becomes null and a
                    // non-empty one is kept.
                    serverMessage = (!string.IsNullOrEmpty(srvRes.Message)) ? srvRes.Message : null;

                    if (srvRes.Response != RDAccess.ServerResponses.Successful && srvRes.Response != RDAccess.ServerResponses.SuccessfulWithMessage)
                        return -1;

                    // The int id is decompressed and unboxed the same way; a null ResultAsObject
                    // would throw into the catch and give -1.
                    CompressionResult cresult = Compression.Decompress(srvRes.CompressedResult, typeof(int), true);
                    int customerId = (int)cresult.ResultAsObject;

                    return customerId;
                }
            }
            catch (Exception ex)
            {
                // ProcessException is called and ex.Message returned only with a shell UI;
                // otherwise serverMessage is null and the failure shows only as -1.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("CreateQuickCustomer(string firstName, string lastName, out string serverMessage)", ex);

                    serverMessage = ex.Message;
                }
                else
                    serverMessage = null;

                return -1;
            }
        }

        /// <summary>
        /// Sends an NSF email request for a transaction and returns the service's flag, or false if
        /// compression or the call throws. Exceptions go only to debug output: they are never
        /// rethrown or shown to the user.
        /// </summary>
        public bool SendEmailForNSF(int transactionNumber, string confirmationNumber, string customerName, DateTime transactionDate, List<NSFCheckEntry> entries)
        {
            Stopwatch sw = Stopwatch.StartNew();

            bool retVal = false;

            try
            {
                // Only the entry list is compressed; the transaction number, confirmation number,
                // name and date are sent as plain values.
                byte[] entriesAsBytes = Compression.Compress(entries, true).Result;

                retVal = AccessorUtility.RD.SendEmailForNSF(this.InstallIdentity, transactionNumber, confirmationNumber, customerName, transactionDate, entriesAsBytes);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return retVal;
        }


        /// <summary>
        /// Sets the check tender restriction flag for a customer on the server and returns the
        /// service's flag, with errorMessage filled in by the service call.
        /// </summary>
        public bool UpdateCheckTenderRestriction(int customerId, bool checkTenderRestriction, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                bool success = AccessorUtility.RD.UpdateCheckTenderRestriction(this.InstallIdentity, customerId, checkTenderRestriction, out errorMessage);


                if (success)
                    return true;
                else if (!success)
                    return false;
                else
                    throw new Exception(errorMessage);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // After an exception the caller receives false and the exception text, so false
                // alone does not tell a server refusal apart from a failed call.
                errorMessage = ex.Message;
                return false;
            }

        }
        #endregion customer

        /// <summary>
        /// Convenience overload that takes the type and relative path from the downloadable. A null
        /// argument throws ArgumentNullException before any service call.
        /// </summary>
        public Guid GetDownloadChecksum(RDClasses.IDownloadable downloadable)
        {
            if (downloadable == null)
                throw new ArgumentNullException("downloadable");

            return GetDownloadChecksum(downloadable.DownloadableType, downloadable.RelativeFilePath);
        }

        /// <summary>
        /// Asks the RD service for the checksum of a file identified by its download type, sent as
        /// the enum's integer value, and its relative path. Guid.Empty is the failure value, so
        /// callers compare against it to detect an error.
        /// </summary>
        public Guid GetDownloadChecksum(RDClasses.DownloadableTypes downloadType, string relativeFilePath)
        {
            try
            {
                return AccessorUtility.RD.GetDownloadChecksum((int)downloadType, relativeFilePath);
            }
            catch (Exception ex)
            {
                // ProcessException is called only with a shell UI; in either case control falls
                // through to the Guid.Empty return.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetDownloadChecksum", ex);
                }
            }

            return Guid.Empty;
        }

        /// <summary>
        /// Convenience overload that takes the type and path from the downloadable, throwing
        /// ArgumentNullException for a null argument before contacting the service.
        /// </summary>
        public byte[] GetDownload(RDClasses.IDownloadable downloadable)
        {
            if (downloadable == null)
                throw new ArgumentNullException("downloadable");

            return GetDownload(downloadable.DownloadableType, downloadable.RelativeFilePath);
        }

        /// <summary>
        /// Fetches a file from the RD service as compressed bytes and returns the decompressed
        /// bytes. A null payload and any exception both give null.
        /// </summary>
        public byte[] GetDownload(RDClasses.DownloadableTypes downloadType, string relativeFilePath)
        {
            try
            {
                byte[] result = AccessorUtility.RD.GetDownload((int)downloadType, relativeFilePath);

                byte[] download = null;
                // A null payload skips decompression and leaves download null, so the caller gets
                // null rather than an exception.
                if (result != null)
                {
                    // Decompress is called without a target type, and the raw bytes are read from
                    // Result rather than a deserialized ResultAsObject.
                    CompressionResult cresult = Compression.Decompress(result);
                    download = cresult.Result;
                }

                return download;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetDownload", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// Requests a compressed object of the given RD type from the RDA service, passing args
        /// through. The returned WebServiceCall is handed back without being decompressed, so
        /// callers decompress it themselves. Exceptions never escape: they set Successful to false
        /// and store the full exception text, so callers must check Successful before using the
        /// payload.
        /// </summary>
        protected RDAgentAccess.WebServiceCall CallAndDecompressRDType(RDClasses.RDTypes type, params object[] args)
        {
            // Created before the call so the catch has an object to mark as failed when the
            // service call throws before assigning retVal.
            var retVal = new RDAgentAccess.WebServiceCall();

            try
            {
                retVal = AccessorUtility.RDA.GetCompressedRDType(this.InstallIdentity, (int)type, args);
            }
            catch (Exception ex)
            {
                retVal.Successful = false;
                retVal.ExceptionString = ex.ToString();
            }

            return retVal;
        }

        /// <summary>
        /// Loads an XML string into a DataSet, letting ReadXml infer tables and columns from the
        /// element structure because no schema is supplied. Malformed XML makes ReadXml throw, and
        /// nothing here catches it.
        /// </summary>
        private DataSet GetDataSetFromXml(string xml)
        {
            DataSet ds = new DataSet();
            StringReader strRdr = new StringReader(xml);
            ds.ReadXml(strRdr, XmlReadMode.InferSchema);

            return ds;
        }
        #region Enterprise

        /// <summary>
        /// Fetches the Enterprise object from the RD service and decompresses it. Any status other
        /// than Successful, including SuccessfulWithMessage, and any exception are written to debug
        /// output and yield null.
        /// </summary>
        public Enterprise GetEnterprise()
        {
            Enterprise enterprise = null;
            try
            {
                // A null response would throw on the Response check below; the catch turns that
                // into a null result too.
                RDAccess.ServerResponse srvResponse = AccessorUtility.RD.GetEnterprise(this.InstallIdentity);
                if (srvResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var result = Compression.Decompress(srvResponse.CompressedResult, typeof(ZendaTec.RDClasses.Locations.Enterprise), true);
                    // The as cast yields null rather than throwing when the decompressed object is
                    // not an Enterprise.
                    enterprise = result.ResultAsObject as Enterprise;
                }
                else
                {
                    // Throwing here sends the non-success case into the same catch as call
                    // failures, so both end in a debug line and a null return.
                    throw new CompressionException("Getting the enterprise failed.\nDetails:\n" + srvResponse.ExceptionString);
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetEnterprise cannot retrieve enterprise.\n" + ex?.ToString());
            }
            return enterprise;
        }
        /// <summary>
        /// To get enterprise ent
        /// </summary>
        /// <returns>ZendaTec.RDClasses.Locations.Enterprise_FR</returns>
        public Enterprise_FR GetEnterprise_FR()
        {
            Enterprise_FR enterprise = null;
            try
            {
                RDAccess.ServerResponse srvResponse = AccessorUtility.RD.GetEnterprise_FR(this.InstallIdentity);
                // Same flow as GetEnterprise for the Enterprise_FR type: only Successful is
                // accepted, and every other outcome ends in debug output and null.
                if (srvResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(srvResponse.CompressedResult, typeof(ZendaTec.RDClasses.Locations.Enterprise_FR), true);
                    enterprise = result.ResultAsObject as Enterprise_FR;
                }
                else
                {
                    throw new CompressionException("Getting the enterprise_ fr failed.\nDetails:\n" + srvResponse.ExceptionString);
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetEnterprise_FR cannot retrieve enterprise.\n" + ex?.ToString());
            }
            return enterprise;
        }

        /// <summary>
        /// To get enterprise GeneralSettings
        /// </summary>
        /// <returns>String Dictionary</returns>
        public Dictionary<string,string> GetEnterpriseGeneralSettings()
        {
            Dictionary<string, string> generalSettings = null;
            try
            {
                // Unlike the two enterprise getters above, this goes to the agent service (RDA)
                // and is checked against its own ServerResponse type. The settings come back as a
                // compressed string-to-string dictionary, and any failure returns null.
                RDAgentAccess.ServerResponse srvResponse = AccessorUtility.RDA.GetEnterpriseGeneralSettings(false);
                if (srvResponse.Response == RDAgentAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(srvResponse.CompressedResult, typeof(Dictionary<string,string>), true);
                    generalSettings = result.ResultAsObject as Dictionary<string, string>;
                }
                else
                {
                    throw new CompressionException("Getting the enterprise failed.\nDetails:\n" + srvResponse.ExceptionString);
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetEnterpriseSettings cannot retrieve enterprise.\n" + ex?.ToString());
            }
            return generalSettings;
        }
        #endregion Enterprise

        #region Global Store Access

        /// <summary>
        /// Asks the agent service whether global store access is in use. Failures are written to
        /// debug output and then rethrown with a bare throw, which keeps the original stack trace,
        /// so callers must handle them.
        /// </summary>
        public bool UseRDGlobalStoreAccess()
        {
            try
            {
                return AccessorUtility.RDA.UseRDGlobalStoreAccess();
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                throw;
            }
        }

        #endregion Global Store Access

        #region Logging

        /// <summary>
        /// Compresses a log entry and has the RD service write it under the given file name and
        /// subject, returning the service's flag. A compression failure raises
        /// CompressionException. Every exception is rethrown after being written to debug output.
        /// </summary>
        public bool LogEntryToFile(string fileName, string subject, RDLogEntry logData)
        {
            try
            {
                CompressionResult result = Compression.Compress(logData, true);
                // The compression outcome is checked before the call, so a failed Result is never
                // sent to the service.
                if (result.Successful)
                {
                    byte[] compressedLogData = result.Result;
                    return AccessorUtility.RD.LogEntryToFile(this.InstallIdentity, fileName, subject, compressedLogData);
                }
                throw new CompressionException("LogData could not be compressed");
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Sends the XML document uncompressed to the RD service to be written to the named file.
        /// Exceptions are rethrown, so RetransmitLocalLogFiles stops at the first file that fails
        /// this way.
        /// </summary>
        public bool LogXMLToFile(string fileName, XmlDocument newXmlDoc)
        {
            try
            {
                return AccessorUtility.RD.LogXMLToFile(this.InstallIdentity, fileName, newXmlDoc);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Reads xml files created on failed to transmit to Server and sends for logging.
        /// </summary>
        /// <param name="localLogFolder"></param>
        /// <returns></returns>
        public bool RetransmitLocalLogFiles(string localLogFolder)
        {
            try
            {
                // GetFiles lists every file directly inside the folder, whatever its extension. A
                // missing folder makes it throw, which the catch turns into false.
                string[] files = Directory.GetFiles(localLogFolder);
                // An empty folder counts as success because there is nothing to resend.
                if (files != null && files.Length != 0)
                {
                    foreach (var file in files)
                    {
                        XmlDocument xmlDoc = new XmlDocument();
                        // Clearing XmlResolver keeps Load from fetching external resources, such
                        // as a DTD that a file refers to.
                        xmlDoc.XmlResolver = null;
                        xmlDoc.Load(file);
                        // Each file is resent under its bare file name and deleted only when the
                        // service returns true, so rejected files stay for the next retry. For
                        // example, with three files where the second returns false, the first and
                        // third are deleted and the second is kept.
                        if (this.LogXMLToFile(Path.GetFileName(file), xmlDoc))
                        {
                            File.Delete(file);
                        }
                    }
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                // An exception on any file, whether while loading or sending, ends the loop and
                // returns false; that file and all later ones are left in place.
                Debug.WriteLine(ex.Message);
                return false;
            }
            // Reached once the loop finishes, even if some files were kept because the service
            // returned false.
            return true;
        }
        #endregion Logging
        #region store
        /// <summary>
        /// Calls Pre-Sale Validation
        /// </summary>
        /// <param name="cart"></param>
        /// <param name="message"></param>
        /// <returns>True if all Validation Tests pass</returns>
        public bool PreSaleValidationSucceeded(ShoppingCart cart, out string message)
        {
            // Delegates to the full overload and discards the problematic-entry list; the callee
            // replaces the list created here.
            List<int> problematicCartEntries = new List<int>();
            return PreSaleValidationSucceeded(cart, out problematicCartEntries, out message);
        }

        /// <summary>
        /// Calls Pre-Sale Validation
        /// </summary>
        /// <param name="cart"></param>
        /// <param name="problematicCartEntries"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool PreSaleValidationSucceeded(ShoppingCart cart, out List<int> problematicCartEntries, out string message)
        {
            // On Successful and SuccessfulWithMessage the list stays empty. The explicit failure
            // branches below set it to null unless an Unsuccessful response lists entries, so
            // callers must check it for null.
            problematicCartEntries = new List<int>();
            message = string.Empty;
            try
            {
                if (cart == null)
                {
                    message = "ERROR: Shopping Cart is null.";
                    problematicCartEntries = null;
                    return false;
                }

                // The cart is sent compressed, and a null Result is treated as a compression
                // failure before any service call.
                byte[] cartbytes = Compression.Compress(cart, true).Result;
                if (cartbytes == null)
                {
                    message = "ERROR: Shopping Cart compression failed.";
                    problematicCartEntries = null;
                    return false;
                }

                // Validation runs on the server with CompressedContext rather than
                // InstallIdentity. A null response would throw on the status check, and the catch
                // returns false.
                RDAccess.ServerResponse srvres = AccessorUtility.RD.PreSaleValidationSucceeded(this.CompressedContext, cartbytes);

                if (srvres.Response == RDAccess.ServerResponses.Successful)
                    return true;
                else if (srvres.Response == RDAccess.ServerResponses.SuccessfulWithMessage)
                {
                    // SuccessfulWithMessage still passes validation: its message, or an empty
                    // string when none is sent, is handed back and the result stays true.
                    message = srvres.Message ?? string.Empty;
                    return true;
                }
                else
                {
                    if (srvres.Response == RDAccess.ServerResponses.Unsuccessful)
                    {
                        // On Unsuccessful the payload is a compressed list of ints naming the
                        // failing cart entries. For example, ids 3 and 7 come back as a
                        // two-element list together with false and the server's message.
                        problematicCartEntries = Compression.Decompress(srvres.CompressedResult, typeof(List<int>), true).ResultAsObject as List<int>;
                        if (problematicCartEntries == null)
                        {
                            message = "ERROR: Problematic Cart Entries decompression failed";
                            return false;
                        }

                        // An empty list is normalized to null, so a non-null list from this branch
                        // always has at least one entry.
                        if (problematicCartEntries.Count == 0)
                            problematicCartEntries = null;

                        message = srvres.Message;
                        return false;
                    }
                    else if (srvres.Response == RDAccess.ServerResponses.Exception)
                    {
                        problematicCartEntries = null;
                        message = srvres.ExceptionString;
                        return false; 
                    }
                }
            }
            catch (Exception ex)
            {
                problematicCartEntries = null;
                message = "An exception ocurred in the Pre-Sale Validation." + Environment.NewLine + "Details: " + ex.Message;
                return false;
            }

            // Reached only for a status that none of the branches above handle; the list stays
            // empty and the message stays empty.
            return false;
        }
        #endregion

        #region Emergency Contact(s)

        #region Get Emergency Contacts

        /// <summary>
        /// This calls the accessor that gets the emergency contacts for a household.
        /// </summary>
        /// <param name="householdId">The id of the household to which the contacts belong.</param>
        /// <returns>A list containing the emergency contacts.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Thrown when the householdId is less than one.</exception>
        public List<EmergencyContact> GetEmergencyContacts(int householdId)
        {
            if (householdId <= 0)
                throw new ArgumentOutOfRangeException("householdId");

            try
            {
                RDAccess.ServerResponse srvResponse = AccessorUtility.RD.GetEmergencyContacts(this.InstallIdentity, householdId);

                // Any message other than the empty string is shown through the shell UI before the
                // status is examined, so even an Exception response displays its message first.
                if (srvResponse.Message != string.Empty)
                {
                    if (this.ShellUI != null)
                    {
                        this.ShellUI.Information(srvResponse.Message);
                    }
                }

                if (srvResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    // An Exception status becomes a thrown exception, which the catch passes to
                    // ProcessException and then rethrows.
                    throw new Exception(srvResponse.ExceptionString);
                }

                // "Unsuccessful" response requires no action

                // "SuccessfulWithMessage" requires action as above

                // "Successful" response requires no action

                CompressionResult result = Compression.Decompress(srvResponse.CompressedResult, typeof(List<EmergencyContact>), true);
                // The payload is decompressed for every status that is not Exception, Unsuccessful
                // included. Null is returned when decompression does not succeed.
                if (result.Successful)
                {
                    return result.ResultAsObject as List<EmergencyContact>;
                }

                return null;
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetEmergencyContacts", ex);
                }

                // Unlike most getters in this class, errors are rethrown after being passed to
                // ProcessException, so callers receive the exception.
                throw;
            }
        }

        #endregion Get Emergency Contacts

        #region Save Emergency Contacts

        /// <summary>
        /// This calls the accessor that saves the emergency contacts for a household.
        /// </summary>
        /// <param name="householdId">The id of the household to which the emergency contacts belong</param>
        /// <param name="contacts">The options collection of contacts to save</param>
        /// <exception cref="ArgumentOutOfRangeException">Thrown when the householdId is less than one.</exception>
        public void SaveEmergencyContacts(int householdId, List<EmergencyContact> contacts)
        {
            if (householdId <= 0)
                throw new ArgumentOutOfRangeException("householdId");

            try
            {
                // A null contacts list is sent as a null byte array rather than being compressed.
                byte[] compressedContacts = null;
                if (contacts != null)
                {
                    compressedContacts = Compression.Compress(contacts, true).Result;
                }

                RDAccess.ServerResponse srvResponse = AccessorUtility.RD.SaveEmergencyContacts(this.InstallIdentity, householdId, compressedContacts);

                // As in GetEmergencyContacts, a non-empty server message is shown before the
                // status is checked, whatever that status is.
                if (srvResponse.Message != string.Empty)
                {
                    if (this.ShellUI != null)
                    {
                        this.ShellUI.Information(srvResponse.Message);
                    }
                }

                if (srvResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(srvResponse.ExceptionString);
                }

                // "Unsuccessful" response requires no action

                // "SuccessfulWithMessage" requires action as above

                // "Successful" response requires no action
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveEmergencyContacts", ex);
                }

                // Exceptions, including one built from an Exception status, are rethrown after
                // being passed to ProcessException; a void return gives callers no other failure
                // signal.
                throw;
            }
        }

        #endregion Save Emergency Contacts

        #endregion Emergency Contact(s)

        #region Get Percent Discount
        /// <summary>
        /// Gets the Discount Percent by Customer Classification id from the Classification DiscountSetup using an accesor call to the store server.
        /// </summary>
        /// <param name="customerClassificationId">The Id of the customer group to retrieve its Percentage</param>
        /// <returns>Dictionary of discount percentages, or null on failure</returns>
        public Dictionary<string, double> GetPercentageDiscount(int customerClassificationId)
        {
            try
            {
                RDAccess.ServerResponse srvResponse = AccessorUtility.RD.GetPercentageDiscounts(this.InstallIdentity, customerClassificationId);
                // SuccessfulWithMessage counts as failure here too: any status other than
                // Successful returns null without decompressing.
                if (srvResponse.Response != RDAccess.ServerResponses.Successful)
                    return null;

                CompressionResult result = Compression.Decompress(srvResponse.CompressedResult, typeof(Dictionary<string, double>), true);
                // A failed decompression also yields null, so null covers every failure, including
                // an exception caught below.
                if (!result.Successful)
                    return null;

                return result.ResultAsObject as Dictionary<string, double>;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return null;
            }
        }
        #endregion Get Percent Discount

        #region In-Store Customer Call
        /// <summary>
        /// Update customer info from In-Store Customer Call
        /// </summary>
        /// <param name="customer"></param>
        /// <param name="customermembership"></param>
        /// <returns>Update Result</returns>
        public bool UpdateCustomerCall(Customer customer, CustomerMembership customermembership, out string message)
        {
            bool retVal = false;
            message = null;

            try
            {
                // Both objects are compressed first, and a failure in either aborts with an
                // exception before any service call is made.
                CompressionResult compressedCustomer = Compression.Compress(customer, true);

                if (!compressedCustomer.Successful)
                    throw new Exception("Unable to compress customer.");

                CompressionResult compressedCustomerMembership = Compression.Compress(customermembership, true);

                if (!compressedCustomerMembership.Successful)
                    throw new Exception("Unable to compress customer membership.");

                // Uses CompressedContext, and the service fills message directly on the normal
                // path.
                retVal = AccessorUtility.RD.UpdateCustomerCall(this.CompressedContext, compressedCustomer.Result, compressedCustomerMembership.Result, out message);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateCustomerCallAPI", ex);
                }
                retVal = false;
                // On an exception the caller gets false and the exception's message, and the
                // exception goes to debug output and, with a shell UI, to ProcessException.
                message = ex.Message;
            }

            return retVal;
        }
        #endregion In-Store  Customer Call

        /// <summary>
        /// Compresses the customer and sends it with the status, message, membership name and pass
        /// status, returning the service's integer result directly. Nothing is caught here, so
        /// exceptions reach the caller.
        /// </summary>
        public int InsertRESTAPILog(string status, string message, Customer customer, string membershipname, string passstatus)
        {
            CompressionResult compressed = Compression.Compress(customer, true);

            return AccessorUtility.RD.InsertRESTAPILog(this.InstallIdentity, status, message, compressed.Result, membershipname, passstatus);
        }

        public List<KeyValuePair<int, string>> GetStores()
        {
            // The result starts as an empty list. A status other than Successful or a failed
            // decompression therefore returns an empty list, while an exception returns null, and
            // callers must handle both.
            var stores = new List<KeyValuePair<int, string>>();
            try
            {
                RDAccess.ServerResponse srvResponse = AccessorUtility.RD.GetStores(this.InstallIdentity);
                if (srvResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(srvResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    if (result.Successful)
                    {
                        stores = result.ResultAsObject as List<KeyValuePair<int, string>>;
                    }
                }
            }
            catch (Exception ex)
            {
                stores = null;
                Debug.WriteLine(ex.ToString());
            }

            return stores;
        }
        

        public Dictionary<int, string> GetProofTypes()
        {
            // Same pattern as GetStores: a non-Successful status or a failed decompression returns
            // an empty dictionary, and an exception returns null.
            var proofTypes = new Dictionary<int, string>();
            try
            {
                RDAccess.ServerResponse srvResponse = AccessorUtility.RD.GetProofTypes(this.InstallIdentity);
                if (srvResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(srvResponse.CompressedResult, typeof(Dictionary<int, string>), true);
                    if (result.Successful)
                    {
                        proofTypes = result.ResultAsObject as Dictionary<int, string>;
                    }
                }
            }
            catch (Exception ex)
            {
                proofTypes = null;
                Debug.WriteLine(ex.ToString());
            }

            return proofTypes;
        }

        public List<WaiverItem> GetAllLightWaiver()
        {
            // Unlike GetStores, the result starts as null, so every failure returns null, not only
            // an exception.
            List<WaiverItem> waiverItems = null;
            try
            {
                RDAccess.ServerResponse srvResponse = AccessorUtility.RD.GetAllLightWaiver(this.InstallIdentity);
                if (srvResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(srvResponse.CompressedResult, typeof(List<WaiverItem>), true);
                    if (result.Successful)
                    {
                        waiverItems = result.ResultAsObject as List<WaiverItem>;
                    }
                }
            }
            catch (Exception ex)
            {

                Debug.WriteLine(ex.Message);
                waiverItems = null;
            }

            return waiverItems;
        }


        public Customer GetSystemCustomer()
        {
            // Fetches the system customer record; any status other than Successful, a failed
            // decompression or an exception returns null.
            Customer systemCustomer = null;
            try
            {
                RDAccess.ServerResponse srvResponse = AccessorUtility.RD.GetSystemCustomer(this.InstallIdentity);
                if (srvResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(srvResponse.CompressedResult, typeof(Customer), true);
                    if (result.Successful)
                    {
                        systemCustomer = result.ResultAsObject as Customer;
                    }
                }
            }
            catch (Exception ex)
            {

                Debug.WriteLine(ex.Message);
                systemCustomer = null;
            }
            return systemCustomer;
        }




        public Customer GetGuestCustomer()
        {
            // Same flow as GetSystemCustomer for the guest customer: null on any status other than
            // Successful, a failed decompression or an exception.
            Customer guestCustomer = null;
            try
            {
                RDAccess.ServerResponse srvResponse = AccessorUtility.RD.GetGuestCustomer(this.InstallIdentity);
                if (srvResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(srvResponse.CompressedResult, typeof(Customer), true);
                    if (result.Successful)
                    {
                        guestCustomer = result.ResultAsObject as Customer;
                    }
                }
            }
            catch (Exception ex)
            {

                Debug.WriteLine(ex.Message);
                guestCustomer = null;
            }
            return guestCustomer;
        }

        public DateTime? GetCustomerCreationDate(int customerId)
        {
            // Returns the service's answer for the customer. On an exception it writes to debug
            // output, calls ProcessException when a shell UI is attached, and returns null.
            try
            {
                return RD.GetCustomerCreationDate(this.InstallIdentity, customerId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerCreationDate", ex);
                }
                return null;
            }
        }

       

        #region Ticket

        /// <summary>
        /// Redeems the ticket with the given barcode at the given store and register and returns
        /// the service's flag. On an exception ProcessException is called even when no shell UI is
        /// attached, and false is returned.
        /// </summary>
        public bool RedeemTicket(string ticketBarcode, int storeId, int registerId)
        {
            Stopwatch sw = Stopwatch.StartNew();

            bool isTicketUpdated = false;

            try
            {
                isTicketUpdated = AccessorUtility.RD.RedeemTicket(this.InstallIdentity, ticketBarcode, storeId, registerId);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("RedeemTicket", ex);
            }

            return isTicketUpdated;
        }

        /// <summary>
        /// Undoes a redemption for the barcode, with the same error handling as RedeemTicket:
        /// exceptions go to ProcessException and the result is false.
        /// </summary>
        public bool UndoRedeemTicket(string ticketBarcode)
        {
            Stopwatch sw = Stopwatch.StartNew();

            bool isTicketUpdated = false;

            try
            {
                isTicketUpdated = AccessorUtility.RD.UndoRedeemTicket(this.InstallIdentity, ticketBarcode);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("UndoRedeemTicket", ex);
            }

            return isTicketUpdated;
        }


        public List<TicketDetails> GetTicketDetails(int ticketId)
        {
            Stopwatch sw = Stopwatch.StartNew();

            // The list starts empty and stays empty on Unsuccessful, on SuccessfulWithMessage, on
            // Successful with a null payload, and after an exception. A decompression whose
            // ResultAsObject is not a list of TicketDetails would replace it with null through the
            // as cast.
            List<TicketDetails> ticketDetails = new List<TicketDetails>();

            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetTicketDetails(this.InstallIdentity, ticketId);

                // Unsuccessful means no details, so the empty list is returned right away.
                if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return ticketDetails;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    ticketDetails = Compression.Decompress(serverResponse.CompressedResult, typeof(List<TicketDetails>), true).ResultAsObject as List<TicketDetails>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    // An Exception status is thrown into the catch so it reaches ProcessException;
                    // the empty list is then returned.
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetTicketDetails", ex);
            }

            return ticketDetails;
        }

        /// <summary>
        /// Same handling as GetTicketDetails, keyed by confirmation number; Unsuccessful, a missing
        /// payload and an exception all return an empty list.
        /// </summary>
        public List<TicketDetails> GetTicketsToReprint(int confirmationNumber)
        {
            Stopwatch sw = Stopwatch.StartNew();

            List<TicketDetails> ticketDetails = new List<TicketDetails>();

            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetTicketsToReprint(this.InstallIdentity, confirmationNumber);

                if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return ticketDetails;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    ticketDetails = Compression.Decompress(serverResponse.CompressedResult, typeof(List<TicketDetails>), true).ResultAsObject as List<TicketDetails>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetTicketsToReprint", ex);
            }

            return ticketDetails;
        }

        /// <summary>
        /// Passes showOnlyWebViewable, false by default, to the service and handles the response
        /// like GetTicketDetails, returning an empty list on Unsuccessful or after a passed-on
        /// exception.
        /// </summary>
        public List<TicketTypeSetup> GetTicketTypes(bool showOnlyWebViewable = false)
        {
            Stopwatch sw = Stopwatch.StartNew();

            List<TicketTypeSetup> ticketTyepSetups = new List<TicketTypeSetup>();

            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetTicketTypes(this.InstallIdentity, showOnlyWebViewable);

                if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return ticketTyepSetups;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    ticketTyepSetups = Compression.Decompress(serverResponse.CompressedResult, typeof(List<TicketTypeSetup>), true).ResultAsObject as List<TicketTypeSetup>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetTicketTypes", ex);
            }

            return ticketTyepSetups;
        }

        /// <summary>
        /// Same handling as GetTicketTypes with the store id sent instead of the web-viewable flag.
        /// </summary>
        public List<TicketTypeSetup> GetTicketTypesByStore(int storeId)
        {
            Stopwatch sw = Stopwatch.StartNew();

            List<TicketTypeSetup> ticketTyepSetups = new List<TicketTypeSetup>();

            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetTicketTypesByStore(this.InstallIdentity, storeId);

                if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return ticketTyepSetups;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    ticketTyepSetups = Compression.Decompress(serverResponse.CompressedResult, typeof(List<TicketTypeSetup>), true).ResultAsObject as List<TicketTypeSetup>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetTicketTypesByStore", ex);
            }

            return ticketTyepSetups;
        }

        /// <summary>
        /// Compresses the setup, inserts it on the server and returns the id the service gives
        /// back. -1 is only the starting value: any exception goes to ProcessException when a shell
        /// UI is attached and is then rethrown.
        /// </summary>
        public int InsertTicketTypeSetup(TicketTypeSetup ticketType)
        {
            int ticketTypeId = -1;
            try
            {
                CompressionResult result = Compression.Compress(ticketType, true);

                ticketTypeId = AccessorUtility.RD.InsertTicketTypeSetup(this.InstallIdentity, result.Result);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertTicketTypeSetup", ex);
                }

                throw;
            }

            return ticketTypeId;
        }

        /// <summary>
        /// Compresses and sends the updated setup and returns the service's flag; exceptions are
        /// rethrown after ProcessException when a shell UI is attached.
        /// </summary>
        public bool UpdateTicketTypeSetup(TicketTypeSetup ticketType)
        {
            bool isUpdated = false;
            try
            {
                CompressionResult result = Compression.Compress(ticketType, true);

                isUpdated = AccessorUtility.RD.UpdateTicketTypeSetup(this.InstallIdentity, result.Result);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateTicketTypeSetup", ex);
                }

                throw;
            }

            return isUpdated;
        }

        /// <summary>
        /// Deletes the setup by id and returns the service's flag, rethrowing exceptions the same
        /// way as the insert and update calls.
        /// </summary>
        public bool DeleteTicketTypeSetup(int ticketTypeId)
        {
            bool isDeleted = false;
            try
            {
                isDeleted = AccessorUtility.RD.DeleteTicketTypeSetup(this.InstallIdentity, ticketTypeId);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteTicketTypeSetup", ex);
                }

                throw;
            }

            return isDeleted;
        }

        public TicketDetails GetTicketDetail(string barcode)
        {
            Stopwatch sw = Stopwatch.StartNew();

            // Unlike the list getters, the single result starts as null. Unsuccessful, a missing
            // payload, SuccessfulWithMessage and an exception passed to ProcessException all
            // return null.
            TicketDetails ticketDetail = null;

            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetTicketDetail(this.InstallIdentity, barcode);

                if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return ticketDetail;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    ticketDetail = Compression.Decompress(serverResponse.CompressedResult, typeof(TicketDetails), true).ResultAsObject as TicketDetails;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetTicketDetail", ex);
            }

            return ticketDetail;
        }

        #endregion
    }
}
