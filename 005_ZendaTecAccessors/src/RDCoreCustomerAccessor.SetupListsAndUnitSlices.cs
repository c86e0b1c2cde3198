/*
 * Wraps calls made through AccessorUtility.RD or this.RD for setup lists (contact-us subjects,
 * relationships, week definitions, ethnicity, reasons, dynamic messages, age ranges), customer
 * photos and details, and unit slice availability and locking. Objects going out are packed with
 * Compression.Compress, and the Result bytes are what get sent. Replies mostly arrive as a
 * ServerResponse whose CompressedResult is unpacked with Compression.Decompress into the expected
 * type and then cast with as. Every call passes the InstallIdentity property except
 * GetAllLorberioPushPinProperties, which takes its identity as a parameter. Error handling differs
 * by method: the setup list getters report and rethrow, while the others catch everything and
 * return null, false, an empty collection or a default object, so callers must check the return
 * value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Gateways;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.LoyaltyProgram;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDShellClasses;

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        #region "Public Methods"
        /// <summary>
        /// Turns each of the three ServerResponses outcomes into either a result or a thrown
        /// exception. Any response value outside those three leaves displayInfo null.
        /// </summary>
        public List<RDLorberioPushPinProperties> GetAllLorberioPushPinProperties(Guid installIdentity)
        {
            // Stays null unless the Successful branch assigns it, so null is the result for every
            // path that does not decode a list.
            List<RDLorberioPushPinProperties> displayInfo = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllLorberioPushPinProperties(installIdentity);

                // An Exception response throws using ExceptionString, and an Unsuccessful one
                // throws using Message. Both throws land in the catch below, which turns them into
                // a null return without logging either text.
                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    throw new Exception(response.Message);
                }
                else if (response.Response == ServerResponses.Successful)
                {
                    // The as cast yields null instead of throwing if the decoded object is not a
                    // List of RDLorberioPushPinProperties.
                    displayInfo = Compression.Decompress(response.CompressedResult, typeof(List<RDLorberioPushPinProperties>), true).ResultAsObject as List<RDLorberioPushPinProperties>;
                }
            }
            catch (Exception)
            {
                // Every failure, including the deliberate throws above, ends here as null with
                // nothing reported to ShellUI or Debug.
                return null;
            }
            return displayInfo;
        }

        /// <summary>
        /// Calls this.RD rather than AccessorUtility.RD, and returns a list only when the response
        /// is Successful and actually carries a payload.
        /// </summary>
        public List<ReservationCustomer> GetCustomerDetailForReservation(DateTime searchDate)
        {
            try
            {
                ServerResponse response = RD.GetCustomerDetailForReservation(InstallIdentity, searchDate);
                // Both conditions are needed: a Successful response with a null CompressedResult
                // also falls through to the null return.
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    return Compression.Decompress(response.CompressedResult, typeof(List<ReservationCustomer>), true).ResultAsObject as List<ReservationCustomer>;
                }
                // Unsuccessful and Exception responses are not distinguished here; both simply
                // give null.
                return null;
            }
            catch (Exception ex)
            {
                // Reports through ProcessException unconditionally, without the ShellUI null check
                // used by the photo methods.
                AccessorUtility.ProcessException("GetCustomerDetailForReservation", ex);
                return null;
            }
        }

        /// <summary>
        /// Despite the name it returns an Image: the raw bytes from GetCustomerPhoto are unpacked
        /// into an Image before returning.
        /// </summary>
        public Image GetCustomerPhotoBytes(int entityId)
        {
            try
            {
                byte[] data = AccessorUtility.RD.GetCustomerPhoto(InstallIdentity, entityId);

                // A null byte array is treated as no photo and gives null without attempting
                // decompression.
                if (data != null)
                {
                    // The as cast gives null rather than an exception if the unpacked object is
                    // not an Image.
                    Image photo = (Compression.Decompress(data, typeof(Image), true).ResultAsObject) as Image;

                    return photo;
                }

                return null;
            }
            catch (Exception ex)
            {
                // ProcessException is only called when a ShellUI is attached, so without one the
                // error reaches only the Debug output below.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerPhotoBytes", ex);
                }

                // Written to Debug on every failure, whether or not ProcessException ran.
                Debug.WriteLine(ex.ToString());

                return null;
            }
        }
        /// <summary>
        /// Get Photo by customer organization member id.
        /// </summary>
        public Image GetCustomerOrgPhotoBytes(int entityId)
        {
            // Same flow as GetCustomerPhotoBytes, but the bytes come from GetCustomerOrgPhoto, so
            // entityId is looked up on that call instead.
            try
            {
                byte[] data = AccessorUtility.RD.GetCustomerOrgPhoto(InstallIdentity, entityId);

                if (data != null)
                {
                    Image photo = (Compression.Decompress(data, typeof(Image), true).ResultAsObject) as Image;

                    return photo;
                }

                return null;
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerOrgPhotoBytes", ex);
                }

                Debug.WriteLine(ex.ToString());

                return null;
            }
        }

        /// <summary>
        /// Packs the photo and hands it to SaveCustomerPhoto together with isCustomerId, which
        /// tells that call which kind of id customerOrOrganizationMemberId holds. It returns true
        /// as soon as the call completes without throwing.
        /// </summary>
        public bool SaveCustomerPhotoBytes(int customerOrOrganizationMemberId, Image photo, bool isCustomerId, out string message)
        {
            // The out parameter must be assigned on every path; it stays null on success and
            // carries the exception text on failure.
            message = null;

            try
            {
                byte[] data = null;

                // A null photo skips compression entirely, so null data is what gets passed on to
                // SaveCustomerPhoto.
                if (photo != null)
                {
                    CompressionResult compressionResult = Compression.Compress(photo, true);

                    if (!compressionResult.Successful)
                    {
                        // A failed compression is turned into an exception so it takes the same
                        // catch path and the caller gets false with this text in message.
                        throw new Exception("Unable to compress photo.");
                    }

                    data = compressionResult.Result;
                }

                // Any exception from this call is caught below, so true is only reached when the
                // save call returns normally.
                this.RD.SaveCustomerPhoto(InstallIdentity, customerOrOrganizationMemberId, data, isCustomerId);

                return true;
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveCustomerPhotoBytes", ex);
                }

                Debug.WriteLine(ex.ToString());

                // Exposes the exception text to the caller, who otherwise only sees false.
                message = ex.Message;

                return false;
            }
        }

        /// <summary>
        /// Gets all CustomerContactUsSubjects.
        /// </summary>
        /// <returns>A list of Subject objects.</returns>
        public List<ContactUsSubjectSetup> GetContactUsSubjectsForSetup()
        {
            // Stays null for an Unsuccessful response or a Successful one without a payload, so
            // null does not mean an error here.
            List<ContactUsSubjectSetup> subjectDetails = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetContactUsSubjectsForSetup(InstallIdentity);

                // Decompression is only attempted when there is a payload. An empty Successful
                // reply therefore returns null rather than failing.
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    subjectDetails = Compression.Decompress(response.CompressedResult, typeof(List<ContactUsSubjectSetup>), true).ResultAsObject as List<ContactUsSubjectSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // Only the Exception response is escalated; Unsuccessful falls through and
                    // returns null.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetContactUsSubjectsForSetup", ex);
                }

                // Unlike most methods here, the error is rethrown after optional reporting, so
                // callers must be ready to catch it; throw; keeps the original stack trace.
                throw;
            }

            return subjectDetails;
        }

        /// <summary>
        /// Deletes the contactus subjects for setup.
        /// </summary>
        public bool DeleteContactUsSubjectsForSetup(int subjectId)
        {
            // Returns whatever boolean the delete call gives back, and false when that call
            // throws.
            try
            {
                return AccessorUtility.RD.DeleteContactUsSubjectsForSetup(InstallIdentity, subjectId);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteContactUsSubjectsForSetup", ex);
                }

                return false;
            }
        }

        /// <summary>
        /// Saves a contactus subject.
        /// </summary>
        /// <param name="subjectSetup">The subject.</param>
        public bool SaveContactUsSubjectSetup(ContactUsSubjectSetup subjectSetup)
        {
            try
            {
                // Packs the subject before sending; the packed Result bytes and CompressedContext
                // are passed together to SaveContactUsSubjectSetup.
                CompressionResult result = Compression.Compress(subjectSetup, true);

                byte[] data = result.Result;

                // The returned boolean comes straight from the call; any exception, including one
                // from compression, becomes false after optional reporting.
                return AccessorUtility.RD.SaveContactUsSubjectSetup(InstallIdentity, CompressedContext, data);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveContactUsSubjectSetup", ex);
                }

                return false;
            }
        }

        /// <summary>
        /// Returns the CP relationships for setup
        /// </summary>
        /// <returns>A List of Relationships</returns>
        public List<RelationshipSetup> GetRelationshipsForSetup()
        {
            // Same pattern as GetContactUsSubjectsForSetup: a list on a Successful reply with a
            // payload, null on Unsuccessful or an empty payload, and a rethrow on an Exception
            // reply or any other error.
            List<RelationshipSetup> relationships = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetRelationshipsForSetup(InstallIdentity);

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    relationships = Compression.Decompress(response.CompressedResult, typeof(List<RelationshipSetup>), true).ResultAsObject as List<RelationshipSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // Raised so that the catch reports the server-side text through
                    // ProcessException before rethrowing it to the caller.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRelationshipsForSetup", ex);
                }

                throw;
            }

            return relationships;
        }

        /// <summary>
        /// Gets a Specified Relationship
        /// </summary>
        /// <param name="relationshipId">ID to relationship to get</param>
        /// <returns>RelationshipSetup of associated relationship</returns>
        public RelationshipSetup GetRelationshipSetup(int relationshipId)
        {
            // Fetches one relationship by id with the same rules as the list getter. Null comes
            // back for Unsuccessful or empty replies, and an Exception reply or any other error is
            // rethrown to the caller.
            RelationshipSetup relationship = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetRelationshipSetup(InstallIdentity, relationshipId);

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    // Decoded as a single RelationshipSetup, not a list, so the cast gives null if
                    // the payload holds another type.
                    relationship = Compression.Decompress(response.CompressedResult, typeof(RelationshipSetup), true).ResultAsObject as RelationshipSetup;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRelationshipSetup", ex);
                }

                throw;
            }

            return relationship;
        }

        /// <summary>
        /// Saves a relationship for setup
        /// </summary>
        /// <param name="relationship">Relationship to save</param>
        /// <returns>true if successful</returns>
        public bool SaveRelationshipSetup(RelationshipSetup relationship, ref string error)
        {
            // The error text travels by ref: the save call may fill it in, and the catch below
            // does not assign it, so on an exception it keeps the value the caller passed in.
            try
            {
                CompressionResult result = Compression.Compress(relationship, true);

                byte[] data = result.Result;

                // The boolean returned is the save call's own result; this method adds no checks
                // of its own.
                return AccessorUtility.RD.SaveRelationshipSetup(InstallIdentity, data, ref error);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveRelationshipSetup", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Deletes a specified relationship
        /// </summary>
        /// <param name="relationshipId">ID of the relationship to delete</param>
        /// <returns>True if successful</returns>
        public bool DeleteRelationshipSetup(int relationshipId)
        {
            // Passes relationshipId straight through and returns the delete call's boolean, or
            // false if it throws.
            try
            {
                return AccessorUtility.RD.DeleteRelationshipSetup(InstallIdentity, relationshipId);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteRelationshipSetup", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Returns the CP weekdays for setup
        /// </summary>
        /// <returns>A List of Weekday</returns>
        public List<WeekDefinitionSetup> GetWeekDefinitionsForSetup()
        {
            // Follows the same rules as the other setup list getters. A list comes back on a
            // Successful reply with a payload, and null on Unsuccessful or an empty payload; an
            // Exception reply or any other error is rethrown.
            List<WeekDefinitionSetup> weekdays = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetWeekDefinitionsForSetup(InstallIdentity);

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    weekdays = Compression.Decompress(response.CompressedResult, typeof(List<WeekDefinitionSetup>), true).ResultAsObject as List<WeekDefinitionSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetWeekDefinitionsForSetup", ex);
                }

                throw;
            }

            return weekdays;
        }

        /// <summary>
        /// Saves a weekday for setup
        /// </summary>
        /// <param name="weekday">Weekday to save</param>
        /// <returns>true if successful</returns>
        public bool SaveWeekDefinitionSetup(WeekDefinitionSetup weekday, ref string error)
        {
            // Packs the week definition and passes the bytes together with the ref error text. Any
            // exception becomes false and leaves error untouched by this method.
            try
            {
                CompressionResult result = Compression.Compress(weekday, true);

                byte[] data = result.Result;

                return AccessorUtility.RD.SaveWeekDefinitionSetup(InstallIdentity, data, ref error);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveWeekDefinitionSetup", ex);
                }
                return false;
            }
        }


        /// <summary>
        /// Method to Return CustomerCustomAgeRange Detail.
        /// </summary>
        /// <returns>List of CustomerCustomAgeRange</returns>
        public List<CustomerCustomAgeRange> GetCustomerCustomAgeRangeDetails()
        {
            // Starts from an empty list, so an unsuccessful WebCompressionResult returns an empty
            // list rather than null.
            List<CustomerCustomAgeRange> customerCustomAgeRangeDetails = new List<CustomerCustomAgeRange>();

            try
            {
                WebCompressionResult result = AccessorUtility.RD.GetCustomerCustomAgeRangeDetails(InstallIdentity);

                // This call returns a WebCompressionResult instead of a ServerResponse, so its
                // Successful flag is the only gate before decompression.
                if (result.Successful)
                {
                    CompressionResult compResult = Compression.Decompress(result.Result, typeof(List<CustomerCustomAgeRange>), true);

                    // The Successful flag of the decompression is not consulted, so the as cast
                    // can still leave the result null if the decoded object is not the expected
                    // list type.
                    customerCustomAgeRangeDetails = compResult.ResultAsObject as List<CustomerCustomAgeRange>;
                }
            }
            catch (Exception er)
            {
                Debug.WriteLine(er.ToString());
                // The catch replaces the list with a fresh empty one, so an exception also yields
                // an empty, non-null list with only a Debug trace.
                customerCustomAgeRangeDetails = new List<CustomerCustomAgeRange>();
            }

            return customerCustomAgeRangeDetails;
        }

        /// <summary>
        /// Method to Lock Unlock Customer
        /// </summary>
        /// <param name="customer_id">Customer-id</param>
        /// <param name="is_lock_customer">Lock is_lock_customer</param>
        /// <returns>bool</returns>
        public bool LockCustomer(int customer_id, bool is_lock_customer = false)
        {
            // is_lock_customer defaults to false, so a call that passes only the id sends false;
            // the boolean result comes straight from the call, and false is returned on an
            // exception.
            try
            {
                return AccessorUtility.RD.LockCustomer(InstallIdentity, customer_id, is_lock_customer);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveWeekDefinitionSetup", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Method to Update Customer Fail Password Count
        /// </summary>
        /// <param name="customer_id">Customer-id</param>
        /// <returns>bool</returns>
        public bool UpdateCustomerFailPasswordCount(int customer_id)
        {
            // Sends only the customer id and returns the call's boolean. False is returned if it
            // throws, after reporting when ShellUI is attached.
            try
            {
                return AccessorUtility.RD.UpdateCustomerFailPasswordCount(InstallIdentity, customer_id);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveWeekDefinitionSetup", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Method to Update Customer Fail Password Count Reset.
        /// </summary>
        /// <param name="customer_id">Customer-id</param>
        /// <returns>bool</returns>
        public bool UpdateCustomerFailPasswordCountReset(int customer_id)
        {
            // Same shape as UpdateCustomerFailPasswordCount but calls the Reset variant; false on
            // any exception.
            try
            {
                return AccessorUtility.RD.UpdateCustomerFailPasswordCountReset(InstallIdentity, customer_id);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveWeekDefinitionSetup", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Returns all ethnicity.
        /// </summary>
        public List<Ethnicity> GetAllEthnicity()
        {
            // Initialized to an empty list, so any failure path still returns a non-null list.
            List<Ethnicity> ethnicityDetails = new List<Ethnicity>();

            try
            {
                ServerResponse result = AccessorUtility.RD.GetAllEthnicity(InstallIdentity);

                // The list is replaced only when both the response and the decompression report
                // success; either failure leaves the empty list.
                if (result.Response == ServerResponses.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(result.CompressedResult, typeof(List<Ethnicity>), true);

                    if (compressionResult.Successful)
                    {
                        ethnicityDetails = compressionResult.ResultAsObject as List<Ethnicity>;
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors are only written to Debug; ProcessException is not called, so the user
                // sees an empty list rather than a message.
                Debug.WriteLine(ex.ToString());
            }

            return ethnicityDetails;
        }

        /// <summary>
        /// Saves the ethnicity.
        /// </summary>
        public bool SaveEthnicity(int id, string name)
        {
            try
            {
                // id and name are forwarded unchanged. ProcessException runs on any exception,
                // with no ShellUI check.
                return AccessorUtility.RD.SaveEthnicity(InstallIdentity, id, name);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SaveEthnicity", ex);
                return false;
            }
        }

        /// <summary>
        /// Deletes the ethnicity.
        /// </summary>
        public bool DeleteEthnicity(int id)
        {
            try
            {
                // Returns the delete call's boolean, or false after ProcessException if it throws.
                return AccessorUtility.RD.DeleteEthnicity(InstallIdentity, id);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("DeleteEthnicity", ex);
                return false;
            }
        }

        #region "Unit Slice"
        /// <summary>
        /// Gets slice availability by unit using a dictionary
        /// </summary>
        /// <param name="unitId">Unit Id</param>
        /// <param name="date">Calendar Date</param>
        /// <returns>Dictionary of available slices</returns>
        public Dictionary<int, Slice> GetSliceAvailabilityByUnit(int unitId, DateTime date, int nights, bool LockSlices, string oldSliceId)
        {
            // Has three distinct outcomes: the decoded dictionary on full success, an empty
            // dictionary if the response or the decompression is not successful, and null if
            // anything throws. Callers can therefore tell an exception (null) apart from a
            // non-success reply (empty). LockSlices and oldSliceId are forwarded unchanged.
            Dictionary<int, Slice> elements = new Dictionary<int, Slice>();

            try
            {
                ServerResponse inventoryResult = AccessorUtility.RD.GetSliceAvailabilityByUnit(InstallIdentity, unitId, date, nights, LockSlices, oldSliceId);

                if (inventoryResult.Response == ServerResponses.Successful)
                {
                    CompressionResult cmpInventoryResult = Compression.Decompress(inventoryResult.CompressedResult, typeof(Dictionary<int, Slice>), true);

                    if (cmpInventoryResult.Successful)
                    {
                        elements = cmpInventoryResult.ResultAsObject as Dictionary<int, Slice>;
                    }
                }
            }
            catch (Exception ex)
            {
                // Replaces the empty default with null so that an exception is visible to the
                // caller as distinct from no availability.
                elements = null;
                Debug.WriteLine(ex.ToString());
            }
            return elements;
        }

        /// <summary>
        /// Gets slice availability by unit without lock expiration
        /// </summary>
        /// <param name="unitId">Unit Id</param>
        /// <param name="date">Calendar Date</param>
        /// <param name="nights">Number of nights</param>
        /// <param name="LockSlices">Should slices be locked</param>
        /// <param name="RemoveLockSlice">Should lock be removed</param>
        /// <returns>Dictionary of available slices</returns>
        public Dictionary<int, Slice> GetSliceAvailabilityByUnitWithoutLockExpiration(int unitId, DateTime date, int nights, bool LockSlices, bool RemoveLockSlice)
        {
            // Same three-way result as GetSliceAvailabilityByUnit (decoded, empty, or null on
            // exception); only the remote call and its RemoveLockSlice flag differ.
            Dictionary<int, Slice> elements = new Dictionary<int, Slice>();

            try
            {
                ServerResponse inventoryResult = AccessorUtility.RD.GetSliceAvailabilityByUnitWithoutLockExpiration(InstallIdentity, unitId, date, nights, LockSlices, RemoveLockSlice);

                if (inventoryResult.Response == ServerResponses.Successful)
                {
                    CompressionResult cmpInventoryResult = Compression.Decompress(inventoryResult.CompressedResult, typeof(Dictionary<int, Slice>), true);

                    if (cmpInventoryResult.Successful)
                    {
                        elements = cmpInventoryResult.ResultAsObject as Dictionary<int, Slice>;
                    }
                }
            }
            catch (Exception ex)
            {
                elements = null;
                Debug.WriteLine(ex.ToString());
            }
            return elements;
        }


        public Dictionary<int, Slice> CheckUnitAvailabilityByCustomer(int unitId, DateTime startDate, DateTime? endDate, int nights, int customerId, bool isModification)
        {
            // Checks availability across startDate and the optional endDate, which is forwarded as
            // is, including null. It keeps the same decoded, empty, or null-on-exception outcomes.
            Dictionary<int, Slice> elements = new Dictionary<int, Slice>();

            try
            {
                ServerResponse inventoryResult = AccessorUtility.RD.CheckUnitAvailabilityByCustomer(InstallIdentity, unitId, startDate, endDate, nights, customerId, isModification);

                if (inventoryResult.Response == ServerResponses.Successful)
                {
                    CompressionResult cmpInventoryResult = Compression.Decompress(inventoryResult.CompressedResult, typeof(Dictionary<int, Slice>), true);

                    if (cmpInventoryResult.Successful)
                    {
                        elements = cmpInventoryResult.ResultAsObject as Dictionary<int, Slice>;
                    }
                }
            }
            catch (Exception ex)
            {
                elements = null;
                Debug.WriteLine(ex.ToString());
            }
            return elements;
        }

        public Dictionary<int, Slice> GetSliceAvailabilityByUnitCustomer(int unitId, DateTime startDate, int nights, bool LockSlice, bool removeLockSlice, int customerId, string existingsliceids = null)
        {
            // existingsliceids defaults to null and is passed through untouched along with the
            // LockSlice and removeLockSlice flags. The result follows the same decoded, empty, or
            // null-on-exception rules as the other slice getters.
            Dictionary<int, Slice> elements = new Dictionary<int, Slice>();

            try
            {
                ServerResponse inventoryResult = AccessorUtility.RD.GetSliceAvailabilityByUnitCustomer(InstallIdentity, unitId, startDate, nights, LockSlice, removeLockSlice, customerId, existingsliceids);


                if (inventoryResult.Response == ServerResponses.Successful)
                {
                    CompressionResult cmpInventoryResult = Compression.Decompress(inventoryResult.CompressedResult, typeof(Dictionary<int, Slice>), true);

                    if (cmpInventoryResult.Successful)
                    {
                        elements = cmpInventoryResult.ResultAsObject as Dictionary<int, Slice>;
                    }
                }
            }
            catch (Exception ex)
            {
                elements = null;
                Debug.WriteLine(ex.ToString());
            }
            return elements;
        }

        public Dictionary<int, Slice> GetSliceAvailabilityByPaymentService(int unitId, DateTime startDate, int nights, int customerId, string existingsliceids = null)
        {
            // Same pattern again, sent through GetSliceAvailabilityByPaymentService;
            // existingsliceids defaults to null, and an exception gives null rather than an empty
            // dictionary.
            Dictionary<int, Slice> elements = new Dictionary<int, Slice>();

            try
            {
                ServerResponse inventoryResult = AccessorUtility.RD.GetSliceAvailabilityByPaymentService(InstallIdentity, unitId, startDate, nights, customerId, existingsliceids);


                if (inventoryResult.Response == ServerResponses.Successful)
                {
                    CompressionResult cmpInventoryResult = Compression.Decompress(inventoryResult.CompressedResult, typeof(Dictionary<int, Slice>), true);

                    if (cmpInventoryResult.Successful)
                    {
                        elements = cmpInventoryResult.ResultAsObject as Dictionary<int, Slice>;
                    }
                }
            }
            catch (Exception ex)
            {
                elements = null;
                Debug.WriteLine(ex.ToString());
            }
            return elements;
        }

        public Dictionary<int, Slice> UpdateSliceLockByUnitDetailPopup(int unitId, DateTime date, int nights, int customerId, bool LockSlices)
        {
            // Forwards the LockSlices flag with unit, date, nights and customer, and returns the
            // dictionary the call sends back; empty on a non-success reply, null on an exception.
            Dictionary<int, Slice> elements = new Dictionary<int, Slice>();

            try
            {
                ServerResponse inventoryResult = AccessorUtility.RD.UpdateSliceLockByUnitDetailPopup(InstallIdentity, unitId, date, nights, customerId, LockSlices);

                if (inventoryResult.Response == ServerResponses.Successful)
                {
                    CompressionResult cmpInventoryResult = Compression.Decompress(inventoryResult.CompressedResult, typeof(Dictionary<int, Slice>), true);

                    if (cmpInventoryResult.Successful)
                    {
                        elements = cmpInventoryResult.ResultAsObject as Dictionary<int, Slice>;
                    }
                }
            }
            catch (Exception ex)
            {
                elements = null;
                Debug.WriteLine(ex.ToString());
            }
            return elements;
        }

        public Dictionary<int, Slice> UpdateTBMSliceLockByUnitDetailPopup(int unitId, DateTime dateStartTime, DateTime dateEndTime, int customerId, bool LockSlices)
        {
            // Takes an explicit start and end DateTime instead of a date and a night count.
            // Otherwise it returns the same decoded, empty, or null-on-exception result as the
            // other slice methods.
            Dictionary<int, Slice> elements = new Dictionary<int, Slice>();

            try
            {
                ServerResponse inventoryResult = AccessorUtility.RD.UpdateTBMSliceLockByUnitDetailPopup(InstallIdentity, unitId, dateStartTime, dateEndTime, customerId, LockSlices);

                if (inventoryResult.Response == ServerResponses.Successful)
                {
                    CompressionResult cmpInventoryResult = Compression.Decompress(inventoryResult.CompressedResult, typeof(Dictionary<int, Slice>), true);

                    if (cmpInventoryResult.Successful)
                    {
                        elements = cmpInventoryResult.ResultAsObject as Dictionary<int, Slice>;
                    }
                }
            }
            catch (Exception ex)
            {
                elements = null;
                Debug.WriteLine(ex.ToString());
            }
            return elements;
        }

        /// <summary>
        /// Sets the Expire Lock Date for the provided slice ID(s).
        /// </summary>
        /// <param name="sliceIds">A CSV of slice IDs.</param>
        public bool RemoveInventorySliceLock(string sliceIds)
        {
            // The CSV string is sent as a single value without splitting or validation here; false
            // covers both a false reply and an exception, which is only written to Debug.
            bool result = false;

            try
            {
                result = AccessorUtility.RD.RemoveInventorySliceLock(InstallIdentity, sliceIds);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Sets Reservation Status
        /// </summary>
        /// <param name="status">status</param>
        /// <param name="reservationId">reservationId</param>
        /// <returns>bool</returns>
        public bool SetReservationStatus(int status, int reservationId)
        {
            // The status is sent as a raw int with no range check here; any exception leaves
            // result false and is only traced to Debug.
            bool result = false;

            try
            {
                result = AccessorUtility.RD.SetReservationStatus(InstallIdentity, status, reservationId);
            }
            catch (Exception er)
            {
                Debug.WriteLine(er.ToString());
            }

            return result;
        }

        /// <summary>
        /// Method to Return GetAllReasonTypes.
        /// </summary>
        /// <returns>List of ReasonTypeInfo</returns>
        public List<ReasonTypeInfo> GetAllReasonTypes()
        {
            // Empty list by default, replaced only when both the response and the decompression
            // succeed; exceptions are traced to Debug only.
            List<ReasonTypeInfo> reasonInfo = new List<ReasonTypeInfo>();

            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllReasonTypes(InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<ReasonTypeInfo>), true);

                    if (result.Successful)
                    {
                        reasonInfo = result.ResultAsObject as List<ReasonTypeInfo>;
                    }
                }

            }
            catch (Exception er)
            {
                Debug.WriteLine(er.ToString());
            }

            return reasonInfo;
        }

        /// <summary>
        /// Method to Return SaveReason.
        /// </summary>
        /// <returns>bool</returns>
        public bool SaveReason(int cancelReasonId, string reason, string description, int reasonType, bool active, bool isFreeText)
        {
            try
            {
                // All six values are forwarded as given; the id goes in the cancelReasonId
                // position of the call. False is returned after optional reporting if it throws.
                return AccessorUtility.RD.SaveReason(InstallIdentity, cancelReasonId, reason, description, reasonType, active, isFreeText);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveReason", ex);
                }

                return false;
            }
        }


        /// <summary>
        /// Method to Return DeleteReason.
        /// </summary>
        public bool DeleteReason(int reasonId)
        {
            try
            {
                // Returns the delete call's boolean, or false after reporting when ShellUI is
                // attached.
                return AccessorUtility.RD.DeleteReason(InstallIdentity, reasonId);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteReason", ex);
                }

                return false;
            }
        }

        /// <summary>
        /// Method to Return GetReasonType.
        /// </summary>
        /// <returns>ReasonTypeInfo</returns>
        public ReasonTypeInfo GetReasonType(int reasonId)
        {
            // Starts from a new ReasonTypeInfo, so every failure returns a default-constructed
            // object rather than null; callers have to inspect its fields to notice that nothing
            // was found.
            ReasonTypeInfo reasonInfo = new ReasonTypeInfo();

            try
            {
                ServerResponse response = AccessorUtility.RD.GetReasonType(InstallIdentity, reasonId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(ReasonTypeInfo), true);

                    if (result.Successful)
                    {
                        // The as cast can still replace the default with null if the decoded
                        // object is not a ReasonTypeInfo.
                        reasonInfo = result.ResultAsObject as ReasonTypeInfo;
                    }
                }

            }
            catch (Exception er)
            {
                Debug.WriteLine(er.ToString());
            }

            return reasonInfo;
        }

        /// <summary>
        /// Method to Update DynamicMessage Value
        /// </summary>
        /// <param name="Key_Name">Key_Name</param>
        /// <param name="English">English</param>
        /// <param name="French">French</param>
        /// <returns>bool</returns>
        public bool UpdateDynamicMessageValue(int id, string Key_Name, string English, string French)
        {
            try
            {
                // id, Key_Name and both text values are forwarded unchanged. An exception returns
                // false after optional ProcessException.
                return AccessorUtility.RD.UpdateDynamicMessageValue(InstallIdentity, id, Key_Name, English, French);
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateDynamicMessageValid", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Method to Return DynamicMessagse List.
        /// </summary>
        /// <returns>List<DynamicMessage></returns>
        public List<DynamicMessage> GetDynamicMessage()
        {
            // Unlike the other list getters that default to an empty list, this one defaults to
            // null, so callers must null-check on any failure.
            List<DynamicMessage> message = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetDynamicMessage(InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<DynamicMessage>), true);

                    if (result.Successful)
                    {
                        message = result.ResultAsObject as List<DynamicMessage>;
                    }
                }
            }
            catch (Exception er)
            {
                // Only the exception Message is traced, not the full ToString with its stack; the
                // null assignment below repeats the initial value.
                Debug.WriteLine(er.Message);
                message = null;
            }
            return message;
        }

        /// <summary>
        /// Method to Save  CustomerDateOfBirthAndGender 
        /// </summary>
        /// <param name="customerId">customerId</param>
        /// <param name="dob">dob</param>
        /// <param name="licenceId">licenceId</param>
        /// <returns>bool</returns>
        public bool SaveCustomerDateOfBirthAndLicenceInfo(int customerId, DateTime dob, string licenceId, out string message)
        {
            // Converts the three-way ServerResponse into a boolean plus a message: Successful
            // gives true with a null message, and an Exception reply gives false with its
            // ExceptionString.
            message = null;

            bool returnValue = false;

            try
            {
                //  Prevent accidental inclusion of tics by resetting the DOB to midnight.
                DateTime saveDob = new DateTime(dob.Year, dob.Month, dob.Day, 0, 0, 0, DateTimeKind.Unspecified);

                // saveDob keeps only year, month and day, so a dob at 17:45:10 on some day is sent
                // as 00:00:00 on that same day. A Utc or Local Kind becomes Unspecified without
                // any time zone conversion, so the calendar day of the input is what is kept.
                ServerResponse result = this.RD.SaveCustomerDateOfBirthAndLicenceInfo(InstallIdentity, customerId, saveDob, licenceId);

                if (result.Response == ServerResponses.Successful)
                {
                    returnValue = true;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    returnValue = false;
                    message = result.ExceptionString;
                }
                else
                {
                    returnValue = false;
                    // Any other response, such as Unsuccessful, gets this fixed text; the
                    // response's own Message is not used.
                    message = "The customer was not saved successfully.";
                }
            }
            catch (Exception ex)
            {
                // Reporting goes through ProcessException only when ShellUI is attached; the Debug
                // trace and the message assignment below always happen.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveCustomerDateOfBirthAndGender", ex);
                }

                Debug.WriteLine(ex.ToString());

                returnValue = false;
                message = ex.Message;
            }

            return returnValue;
        }
        /// <summary>
        /// Method to return loyalty history
        /// </summary>
        /// <param name="searchParams">searchParams</param>
        public PagedSearchResults<LoyalCustomerHistoryEntry> PopulateLoyalCustomerHistories(LoyaltySearchParameter searchParams)
        {
            // Packs the search parameters, sends them, and unpacks a PagedSearchResults of
            // LoyalCustomerHistoryEntry; every non-success path and every exception gives null.
            try
            {
                // The Result bytes are taken from the compression directly, without checking its
                // Successful flag first.
                byte[] data = Compression.Compress(searchParams, true).Result;
                ServerResponse result = RD.PopulateLoyalCustomerHistories(InstallIdentity, data);
                if (result.Response == ServerResponses.Successful)
                {
                    CompressionResult cmpResult = Compression.Decompress(result.CompressedResult, typeof(PagedSearchResults<LoyalCustomerHistoryEntry>), true);
                    // Returns early only when decompression produced a result and reports success;
                    // otherwise execution reaches the shared null return.
                    if (cmpResult != null && cmpResult.Successful) return cmpResult.ResultAsObject as PagedSearchResults<LoyalCustomerHistoryEntry>;
                }
                return null;
            }
            catch (Exception ex)
            {
                // Reports through ProcessException only when ShellUI is attached, then always
                // traces to Debug before returning null.
                if (this.ShellUI != null) AccessorUtility.ProcessException("PopulateLoyalCustomerHistories", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }
        #endregion
    }
}
