/*
 * Forwards dashboard reports, unit-location and accommodation lookups, unit access codes,
 * reservation fees, document templates, offline rates and fees, facility grid settings and NSS
 * lookups to matching calls on AccessorUtility.RD, most of them tagged with InstallIdentity.
 * Request objects are packed with Compression.Compress and only the packed Result is sent. Replies
 * come back as a ServerResponse whose CompressedResult is unpacked with Compression.Decompress to
 * the expected type and cast with as, so a payload of the wrong type yields null. Error handling
 * differs by method: most report through AccessorUtility.ProcessException when ShellUI is set and
 * then rethrow, some write to Debug output and return null, and a few report without rethrowing.
 * No method here writes shared state, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Availability;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Dashboard;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Locations.NSS;
using Reservation = ZendaTec.RDClasses.Bookings.Reservation;
using ZendaTec.RDClasses.Offline;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.TemplateManagement;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.Accessors
{
	/// <summary>
	/// This class is the interface between the RDApp.User interface and the Business Layer
	/// </summary>
	public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// Returns the server's boolean unchanged; the false below is only a starting value,
        /// because any exception leaves the method by rethrow rather than by return.
        /// </summary>
        public bool DeleteAccessTypeSetup(int accessTypeId)
        {
            bool accessTypeDeleted = false;

            try
            {
                accessTypeDeleted = AccessorUtility.RD.DeleteAccessTypeSetup(this.InstallIdentity, accessTypeId);
            }
            catch (Exception ex)
            {
                // ProcessException runs only when a ShellUI is attached, so a caller without one
                // gets no reporting. The bare throw below runs in both cases and keeps the
                // original stack trace.
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("DeleteAccessTypeSetup", ex);
                }
                throw;
            }

            return accessTypeDeleted;
        }

        /// <summary>
        /// Returns a list of SalesTenderTypeWiseDashboard. Used for dashboard.
        /// </summary>
        public List<SalesTenderTypeWiseDasboard> SalesTenderTypeWiseDasboardReport(DateTime StartDate, DateTime endDate, int storeId)
        {
            // Stays null unless both the server response and the decompression succeed, so callers
            // cannot tell an unsuccessful reply from an unreadable payload; both arrive as null
            // rather than an empty list.
            List<SalesTenderTypeWiseDasboard> result = null;

            try
            {
                // StartDate, endDate and storeId are passed through as given; this method does not
                // check or reorder the date range.
                ServerResponse serverResponse = AccessorUtility.RD.SalesTenderTypeWiseDasboardReport(this.InstallIdentity, StartDate, endDate, storeId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // The expected type is given to Decompress, and ResultAsObject is cast with
                    // as, which gives null instead of throwing if the object is of some other
                    // type.
                    CompressionResult CompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<SalesTenderTypeWiseDasboard>), true);
                    // When decompression reports failure, result keeps its initial null.
                    if (CompressionResult.Successful)
                    {
                        result = CompressionResult.ResultAsObject as List<SalesTenderTypeWiseDasboard>;
                    }
                }
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("SalesTenderTypeWiseDasboardReport", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns a list of SalesTotalPriceByDateWiseDasboard. Used for dashboard.
        /// </summary>
        public List<SalesTotalPriceDateWiseDasboard> SalesTotalPriceDateWiseDasboardReport(DateTime StartDate, DateTime endDate, int storeId)
        {
            // Same contract as SalesTenderTypeWiseDasboardReport: null unless the server reply and
            // the decompression both succeed, and exceptions are reported when ShellUI is set and
            // then rethrown.
            List<SalesTotalPriceDateWiseDasboard> result = null;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.SalesTotalPriceDateWiseDasboardReport(this.InstallIdentity, StartDate, endDate, storeId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // The list type passed to Decompress must match the cast below; if the two
                    // differed, the as cast would silently turn a successful reply into null.
                    CompressionResult CompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<SalesTotalPriceDateWiseDasboard>), true);
                    if (CompressionResult.Successful)
                    {
                        result = CompressionResult.ResultAsObject as List<SalesTotalPriceDateWiseDasboard>;
                    }
                }
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("SalesTotalPriceDateWiseDasboardReport", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns a list of SalesTotalPriceClassificationWiseDasboardReport. Used for dashboard.
        /// </summary>
        public List<SalesTotalPriceClassificationWiseDasboard> SalesTotalPriceClassificationWiseDasboardReport(DateTime StartDate, DateTime endDate, int storeId)
        {
            // Same shape again: the result is null on any non-Successful reply or failed
            // decompression, and the decoded list otherwise.
            List<SalesTotalPriceClassificationWiseDasboard> result = null;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.SalesTotalPriceClassificationWiseDasboardReport(this.InstallIdentity, StartDate, endDate, storeId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult CompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<SalesTotalPriceClassificationWiseDasboard>), true);
                    if (CompressionResult.Successful)
                    {
                        result = CompressionResult.ResultAsObject as List<SalesTotalPriceClassificationWiseDasboard>;
                    }
                }
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("SalesTotalPriceClassificationWiseDasboardReport", ex);
                }
                throw;
            }

            return result;
        }


        /// <summary>
        /// Returns a list of SalesDollarByDepartment. Used for dashboard.
        /// </summary>
        public List<SalesDollarByDepartment> SalesDollarByDepartmentReport(DateTime StartDate, DateTime endDate, int storeId)
        {
            // Follows the dashboard pattern above. A caller receiving null should treat it as no
            // data rather than as an error, because errors are rethrown instead.
            List<SalesDollarByDepartment> result = null;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.SalesDollarByDepartmentReport(this.InstallIdentity, StartDate, endDate, storeId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult CompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<SalesDollarByDepartment>), true);
                    if (CompressionResult.Successful)
                    {
                        result = CompressionResult.ResultAsObject as List<SalesDollarByDepartment>;
                    }
                }
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("SalesDollarByDepartmentReport", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns all unit locations
        /// </summary>
        public List<UnitLocation> GetAllUnitLocations()
        {
            // Starts as an empty list, so three results are possible: the decoded list on success,
            // this empty list when the reply or the decompression is not Successful, and null
            // after any exception. Callers must test for null before they iterate.
            List<UnitLocation> _unitLocations = new List<UnitLocation>();
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAllUnitLocations(this.InstallIdentity);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult CompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<UnitLocation>), true);
                    if (CompressionResult.Successful)
                    {
                        // If the decoded object is not a List<UnitLocation>, the as cast still
                        // replaces the empty list with null.
                        _unitLocations = CompressionResult.ResultAsObject as List<UnitLocation>;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are not rethrown here: the exception text goes only to Debug output,
                // which the DEBUG condition on Debug.WriteLine leaves out of release builds, and
                // null is returned.
                _unitLocations = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return _unitLocations;
        }

        /// <summary>
        /// Returns a list of facilities and Units based on PlaceId for Offline.
        /// </summary>
        public List<UnitsViewOffline> GetFacilityWithUnitListForLocalPlace(int placeId)
        {
            List<UnitsViewOffline> result = null;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetFacilityWithUnitListForLocalPlace(this.InstallIdentity, placeId);
                // The CompressedResult null check means a Successful reply that carries no payload
                // returns null without trying to decompress.
                if ((serverResponse.Response == ServerResponses.Successful) && (serverResponse.CompressedResult != null))
                {
                    // Decompress, the as cast and the assignment happen in one expression, so a
                    // payload of another type also produces null.
                    result = Compression.Decompress(serverResponse.CompressedResult, typeof(List<UnitsViewOffline>), true).ResultAsObject as List<UnitsViewOffline>;
                }
                else if ((serverResponse.Response == ServerResponses.Exception))
                {
                    // An Exception reply is turned into a local Exception that carries
                    // ExceptionString. The catch below reports and rethrows it like any other
                    // failure. Any other reply, such as Unsuccessful, falls through and returns
                    // null.
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("GetFacilityWithUnitListForLocalPlace", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns PlaceAccommodation
        /// </summary>
        public PagedSearchResults<PlaceAccommodation> GetPlacesAccommodation(PlaceAccommodationSearchParameters searchParameters, ref string errorMessage, string KeyCustomerClassificationIds = "")
        {
            PagedSearchResults<PlaceAccommodation> result = null;

            try
            {
                // The search parameters travel packed, and only resultpara.Result, the packed
                // payload, reaches the server call.
                CompressionResult resultpara = Compression.Compress(searchParameters, true);
                // KeyCustomerClassificationIds defaults to an empty string and is passed on
                // unchanged. The cashier id is read from Context.User, so Context and its User
                // must be set before this call, or the resulting NullReferenceException is
                // reported and rethrown. errorMessage is passed by ref, so the server call can
                // write a message back even when the result is null.
                ServerResponse serverResponse = AccessorUtility.RD.GetPlacesAccommodation(this.InstallIdentity, resultpara.Result, KeyCustomerClassificationIds , Context.User.CashierId, ref errorMessage);
                if ((serverResponse.Response == ServerResponses.Successful) && (serverResponse.CompressedResult != null))
                {
                    // A paged result is returned whole; this method does not read or change its
                    // paging fields.
                    result = Compression.Decompress(serverResponse.CompressedResult, typeof(PagedSearchResults<PlaceAccommodation>), true).ResultAsObject as PagedSearchResults<PlaceAccommodation>;
                }
                else if ((serverResponse.Response == ServerResponses.Exception))
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("GetPlacesAccommodation", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns all PlaceAccommodation based on PlaceId
        /// </summary>
        public List<PlaceAccommodation> GetAllPlacesAccommodation(int placeId,int customerClassificationId)
        {
            List<PlaceAccommodation> result = null;

            try
            {
                // Both ids are passed as given. As in GetFacilityWithUnitListForLocalPlace, null
                // means either a non-Successful reply or a Successful one without a payload.
                ServerResponse serverResponse = AccessorUtility.RD.GetAllPlaceAccommodation(this.InstallIdentity, placeId, customerClassificationId);
                if ((serverResponse.Response == ServerResponses.Successful) && (serverResponse.CompressedResult != null))
                {
                    result = Compression.Decompress(serverResponse.CompressedResult, typeof(List<PlaceAccommodation>), true).ResultAsObject as List<PlaceAccommodation>;
                }
                else if ((serverResponse.Response == ServerResponses.Exception))
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("GetAllPlacesAccommodation", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Saves PlaceAccommodation
        /// </summary>
        public bool SavePlaceAccommodation(List<PlaceAccommodation> placeAccommodation, out string errorMessage)
        {
            bool result = false;

            try
            {
                // The whole list is packed into one payload and saved by a single server call,
                // whose boolean becomes the result.
                CompressionResult CompressionResult = Compression.Compress(placeAccommodation, true);
                // errorMessage is an out parameter, assigned by this call. If Compress throws
                // first, the method leaves by rethrow, so the caller never reads an unassigned
                // value.
                result = AccessorUtility.RD.SavePlaceAccommodation(this.InstallIdentity, CompressionResult.Result, out errorMessage);
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("SavePlaceAccommodation", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns list of UnitAccessCode
        /// </summary>
        public List<UnitAccessCodesSetup> GetUnitAccessCodes(int unitId, int facilityId, ref string errorMessage)
        {
            List<UnitAccessCodesSetup> result = null;

            try
            {
                // errorMessage is passed by ref, so a server message can reach the caller along
                // with a null result.
                ServerResponse serverResponse = AccessorUtility.RD.GetUnitAccessCodes(this.InstallIdentity, unitId, facilityId, ref errorMessage);
                if ((serverResponse.Response == ServerResponses.Successful) && (serverResponse.CompressedResult != null))
                {
                    result = Compression.Decompress(serverResponse.CompressedResult, typeof(List<UnitAccessCodesSetup>), true).ResultAsObject as List<UnitAccessCodesSetup>;
                }
                else if ((serverResponse.Response == ServerResponses.Exception))
                {
                    // Like the other lookups, an Exception reply is rethrown through the catch
                    // below, while an Unsuccessful reply returns null.
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("GetUnitAccessCodes", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Save Unit Access Code
        /// </summary>
        public bool SaveUnitAccessCode(UnitAccessCodesSetup unitAccessCode, ref string errorMessage)
        {
            bool result = false;

            try
            {
                // A single access code setup is packed and sent. The caller's object is only read
                // here, and the server's boolean is the outcome.
                CompressionResult CompressionResult = Compression.Compress(unitAccessCode, true);
                result = AccessorUtility.RD.SaveUnitAccessCode(this.InstallIdentity, CompressionResult.Result, ref errorMessage);
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("SaveUnitAccessCode", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// CloneAccessCode
        /// </summary>
        public bool CloneAccessCode(int baseFId, string clbFacilityIds, ref string errorMessage)
        {
            bool result = false;

            try
            {

                // baseFId and the clbFacilityIds string are passed on exactly as given; this
                // method does not parse or check the string.
                result = AccessorUtility.RD.CloneAccessCode(this.InstallIdentity, baseFId, clbFacilityIds, ref errorMessage);
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("SaveUnitAccessCode", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Delete Unit Access Code
        /// </summary>
        public bool DeleteUnitAccessCode(int unitAccessCodeId, ref string errorMessage)
        {
            bool result = false;

            try
            {
                // The delete is keyed only by unitAccessCodeId, and the boolean from the server
                // call is returned unchanged.
                result = AccessorUtility.RD.DeleteUnitAccessCode(this.InstallIdentity, unitAccessCodeId, ref errorMessage);
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("DeleteUnitAccessCode", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Populates all the Costs of Reservation fees Based On FacilityId and UnitTypeId
        /// </summary>
        public decimal PopulateReservationfeesForUnitDetail(DateTime arrivalDate, int facilityId, int unitTypeId)
        {
            // resultFees starts at zero, so every path that does not parse a value returns 0: a
            // non-Successful reply, a null or failed decompression, or text that TryParse rejects.
            decimal resultFees = default(decimal);

            try
            {
                // This call sends CompressedContext instead of InstallIdentity, together with
                // arrivalDate, facilityId and unitTypeId.
                ServerResponse serverResponse = AccessorUtility.RD.PopulateReservationfeesForUnitDetail(this.CompressedContext, arrivalDate, facilityId, unitTypeId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // The fee comes back as a packed decimal, so the expected type given here is
                    // decimal rather than a list.
                    CompressionResult compressionresult = Compression.Decompress(serverResponse.CompressedResult, typeof(decimal), true);
                    if (((compressionresult != null) && compressionresult.Successful))
                    {
                        // The decoded value goes through ToString and decimal.TryParse, which both
                        // use the current culture. A decoded 12.50 becomes "12.50", or "12,50"
                        // under a comma culture, and parses back to 12.50. When parsing fails,
                        // TryParse sets resultFees to 0.
                        decimal.TryParse(compressionresult.ResultAsObject.ToString(), out resultFees);
                    }

                }
            }
            catch (Exception ex)
            {
                // ProcessException runs here whether or not ShellUI is set, and then the exception
                // is rethrown.
                AccessorUtility.ProcessException("PopulateReservationfeesForUnitDetail", ex);
                throw;
            }

            return resultFees;
        }

        /// <summary>
        /// Returns all DocumentTypes
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllDocumentTypes()
        {
            List<KeyValuePair<int, string>> result = null;

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetAllDocumentTypes(InstallIdentity);
                // Each entry pairs an int key with a string. A Successful reply without a payload
                // skips decompression and leaves result null.
                if ((serverResponse.Response == ServerResponses.Successful) && (serverResponse.CompressedResult != null))
                {
                    result = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if ((serverResponse.Response == ServerResponses.Exception))
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if ((serverResponse.Response == ServerResponses.Unsuccessful))
                {
                    // An Unsuccessful reply returns null at once. The final return also gives null
                    // for a Successful reply without a payload, so callers see the same null in
                    // both cases.
                    return null;
                }
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("GetAllDocumentTypes", ex);
                }
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Return document attachements
        /// </summary>
        /// <param name="documentType">Document Type (0 for All)</param>
        /// <param name="searchTerm">CustomerLocation# or Full Name</param>
        /// <param name="pageNumber">PageNumber</param>
        public PagedSearchResults<DocumentTypeInfo> GetDocumnetAttachmentInfo(int documentType, string searchTerm, int pageNumber)
        {
            try
            {
                // All three arguments go to the server call unchanged; this method does no paging
                // of its own.
                ServerResponse serverResponse = AccessorUtility.RD.GetDocumnetAttachmentInfo(InstallIdentity, documentType, searchTerm, pageNumber);
                // The Exception check runs before the payload check, so an error reply is always
                // rethrown. The new exception is caught below, reported when ShellUI is set, and
                // rethrown.
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                if ((serverResponse.Response == ServerResponses.Successful) && (serverResponse.CompressedResult != null))
                {
                    return Compression.Decompress(serverResponse.CompressedResult, typeof(PagedSearchResults<DocumentTypeInfo>), true).ResultAsObject as PagedSearchResults<DocumentTypeInfo>;
                }

                // Any other outcome, including Successful with a null payload, returns null rather
                // than an empty PagedSearchResults.
                return null;

            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("GetDocumnetAttachmentInfo", ex);
                }
                throw;
            }
        }

        /// <summary>
        /// Delete's a Template
        /// </summary>
        public bool DeleteTemplate(int attachmentId)
        {
            bool result = false;

            try
            {
                // The template is identified by attachmentId, and the server call's boolean is the
                // whole result.
                result = AccessorUtility.RD.DeleteTemplate(InstallIdentity, attachmentId);
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("DeleteTemplate", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Updates the changes in Template Details
        /// </summary>
        public bool SaveNewTemplateDetails(DocumentTypeInfo templateDetails)
        {
            bool result = false;

            try
            {
                // The template details are packed whole and sent as one payload; the caller's
                // object is only read.
                CompressionResult CompressionResult = Compression.Compress(templateDetails, true);
                result = AccessorUtility.RD.SaveNewTemplateDetails(InstallIdentity, CompressionResult.Result);
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("SaveNewTemplateDetails", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Get Template Details For Selected Attachement ID
        /// </summary>
        public List<DocumentTypeInfo> GetTemplateDetailsByAttachmentId(int templateAttachmnetID)
        {
            try
            {
                // Response handling matches GetDocumnetAttachmentInfo: an Exception reply is
                // rethrown first, then decoded data or null is returned.
                ServerResponse serverResponse = AccessorUtility.RD.GetTemplateDetailsByAttachmentId(InstallIdentity, templateAttachmnetID);
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                if ((serverResponse.Response == ServerResponses.Successful) && (serverResponse.CompressedResult != null))
                {
                    return Compression.Decompress(serverResponse.CompressedResult, typeof(List<DocumentTypeInfo>), true).ResultAsObject as List<DocumentTypeInfo>;
                }

                // Null covers both a non-Successful reply and a Successful one without a payload.
                return null;
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("GetTemplateDetailsByAttachmentId", ex);
                }
                throw;
            }
        }

        /// <summary>
        /// Returns the content of the file at the given path as a byte array
        /// </summary>
        public byte[] GetByteArray(string path)
        {
            byte[] result = null;

            try
            {
                // The path is passed as given, and the array from the server call is returned as
                // is, with no Decompress step.
                result = AccessorUtility.RD.GetByteArray(this.InstallIdentity, path);
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("SaveNewTemplateDetails", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns a list of offlineSleepingUnits list per unit Based on PlaceId for Offline.
        /// </summary>
        public List<OfflineSleepingUnitsPerUnit> GetSleepingUnitListAllowedPerUnit(int placeId)
        {
            List<OfflineSleepingUnitsPerUnit> result = null;

            try
            {
                // Handled like the other offline lookups: decoded list on a Successful reply with
                // a payload, a rethrow on an Exception reply, null otherwise.
                ServerResponse serverResponse = AccessorUtility.RD.GetSleepingUnitListAllowedPerUnit(this.InstallIdentity, placeId);
                if ((serverResponse.Response == ServerResponses.Successful) && (serverResponse.CompressedResult != null))
                {
                    result = Compression.Decompress(serverResponse.CompressedResult, typeof(List<OfflineSleepingUnitsPerUnit>), true).ResultAsObject as List<OfflineSleepingUnitsPerUnit>;
                }
                else if ((serverResponse.Response == ServerResponses.Exception))
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("GetSleepingUnitListAllowedPerUnit", ex);
                }
                throw;
            }

            return result;
        }


        /// <summary>
        /// Returns Rates for Offline
        /// </summary>
        public List<OfflineFacilityPrices> GetAllUnitTypeRatesForOffline(string feeScheduleId, string unitTypeId, string facilityId, string classificationId, string usageClassificationId)
        {
            List<OfflineFacilityPrices> result = null;

            try
            {
                // All five filters are strings passed through unparsed, so any combining of
                // several ids in one string is not handled here.
                ServerResponse serverResponse = AccessorUtility.RD.GetAllUnitTypeRatesForOffline(this.InstallIdentity, feeScheduleId, unitTypeId, facilityId, classificationId, usageClassificationId);
                if ((serverResponse.Response == ServerResponses.Successful) && (serverResponse.CompressedResult != null))
                {
                    result = Compression.Decompress(serverResponse.CompressedResult, typeof(List<OfflineFacilityPrices>), true).ResultAsObject as List<OfflineFacilityPrices>;
                }
                else if ((serverResponse.Response == ServerResponses.Exception))
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("GetAllUnitTypeRatesForOffline", ex);
                }
                throw;
            }

            return result;
        }


        /// <summary>
        /// Returns Fees for Offline
        /// </summary>
        public List<OfflineFacilityFees> GetAllFeesForOffline(string feeScheduleId, string unitTypeId, string facilityId)
        {
            List<OfflineFacilityFees> result = null;

            try
            {
                // Same handling as GetAllUnitTypeRatesForOffline, with three string filters
                // instead of five.
                ServerResponse serverResponse = AccessorUtility.RD.GetAllFeesForOffline(this.InstallIdentity, feeScheduleId, unitTypeId, facilityId);
                if ((serverResponse.Response == ServerResponses.Successful) && (serverResponse.CompressedResult != null))
                {
                    result = Compression.Decompress(serverResponse.CompressedResult, typeof(List<OfflineFacilityFees>), true).ResultAsObject as List<OfflineFacilityFees>;
                }
                else if ((serverResponse.Response == ServerResponses.Exception))
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("GetAllUnitTypeRatesForOffline", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Updates the Extra item Description in RMS
        /// </summary>
        public bool UpdateRMSItemDescriptionByExtraID(int extraId)
        {
            bool result = false;

            try
            {
                // Only extraId and InstallIdentity are sent, and the boolean from the server call
                // is returned unchanged.
                result = AccessorUtility.RD.UpdateRMSItemDescriptionByExtraID(InstallIdentity, extraId);
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("UpdateRMSItemDescriptionByExtraID", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Saves the Seasonal Dock Schedule Information
        /// </summary>
        public bool SaveSeasonalDockScheduleSetup(SeasonalBulkPrintSearchParams seasonalBulkPrintSearchParams)
        {
            bool result = false;

            try
            {
                // Context itself is packed and sent as the first payload in place of
                // InstallIdentity, and the search parameters form the second.
                CompressionResult cashierComressed = Compression.Compress(Context, true);
                CompressionResult SeasonalCompressedResult = Compression.Compress(seasonalBulkPrintSearchParams, true);
                result = AccessorUtility.RD.SaveSeasonalDockScheduleSetup(cashierComressed.Result, SeasonalCompressedResult.Result);
            }
            catch (Exception ex)
            {
                // Failures are reported when a ShellUI is attached but not rethrown, so the caller
                // sees false after both a refused save and an exception.
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("SaveSeasonalDockScheduleSetup", ex);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Returns the list of Facilities by PlaceID.
        /// </summary>
        public List<FacilityEntry> GetFacilitiesByPlaceId(int placeId)
        {
            // Same three-way contract as GetAllUnitLocations: decoded list, an empty list on a
            // non-Successful reply or failed decompression, or null after an exception.
            List<FacilityEntry> result = new List<FacilityEntry>();

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetFacilitiesByPlaceId(this.InstallIdentity, placeId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult CompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<FacilityEntry>), true);
                    if (CompressionResult.Successful)
                    {
                        result = CompressionResult.ResultAsObject as List<FacilityEntry>;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed and written only to Debug output, so null is the
                // caller's only sign of failure.
                result = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return result;
        }


        /// <summary>
        /// Save FacilityGrid Settings
        /// </summary>
        public bool SaveFacilityGridSettings(FacilityGridSetting facilityGridSetting)
        {
            bool result = false;

            try
            {
                // The grid settings object is packed whole, and the server call's boolean is
                // returned.
                CompressionResult CompressionResult = Compression.Compress(facilityGridSetting, true);

                result = AccessorUtility.RD.SaveFacilityGridSettings(InstallIdentity, CompressionResult.Result);
            }
            catch (Exception ex)
            {
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("SaveFacilityGridSettings", ex);
                }
                throw;
            }

            return result;
        }

        /// <summary>
        /// Get Facility Grid Setting for selected Place
        /// </summary>
        public FacilityGridSetting GetFacilityGridSetting(int storeId, int placeId)
        {
            // Starts as a new FacilityGridSetting, so a non-Successful reply or failed
            // decompression returns default settings rather than null. Null comes back only if the
            // decoded object is not a FacilityGridSetting.
            FacilityGridSetting result = new FacilityGridSetting();

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetFacilityGridSetting(this.InstallIdentity, storeId, placeId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult CompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(FacilityGridSetting), true);
                    if (CompressionResult.Successful)
                    {
                        result = CompressionResult.ResultAsObject as FacilityGridSetting;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are reported when ShellUI is set but are not rethrown, so after any
                // failure the default instance created above is returned.
                if ((this.ShellUI != null))
                {
                    AccessorUtility.ProcessException("GetFacilityGridSetting", ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a list of NSS Facilities.
        /// </summary>
        public List<Facility> GetNssFacilities(int placeId)
        {
            // Shares the GetAllUnitLocations contract: an empty list means the reply or the
            // decompression was not Successful, and null means an exception was caught.
            List<Facility> result = new List<Facility>();

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetNssFacilities(this.InstallIdentity, placeId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult CompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<Facility>), true);
                    if (CompressionResult.Successful)
                    {
                        result = CompressionResult.ResultAsObject as List<Facility>;
                    }
                }
            }
            catch (Exception ex)
            {
                result = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return result;
        }


        /// <summary>
        /// Returns a list of NSS Unit categories.
        /// </summary>
        public List<UnitCategory> GetNssUnitCategories(int placeId, int facilityId)
        {
            // Both ids are passed as given. The result is empty, decoded or null exactly as in
            // GetNssFacilities.
            List<UnitCategory> result = new List<UnitCategory>();

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetNssUnitCategories(this.InstallIdentity, placeId, facilityId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult CompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<UnitCategory>), true);
                    if (CompressionResult.Successful)
                    {
                        result = CompressionResult.ResultAsObject as List<UnitCategory>;
                    }
                }
            }
            catch (Exception ex)
            {
                result = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return result;
        }

        /// <summary>
        /// Returns a list of NSS Unit Types.
        /// </summary>
        public List<UnitType> GetNssUnitTypes(int placeId, int facilityId, int unitCategoryId)
        {
            // Filters by place, facility and unit category together, with the same empty, decoded
            // or null outcomes as the other NSS lookups.
            List<UnitType> result = new List<UnitType>();

            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetNssUnitTypes(this.InstallIdentity, placeId, facilityId, unitCategoryId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult CompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<UnitType>), true);
                    if (CompressionResult.Successful)
                    {
                        result = CompressionResult.ResultAsObject as List<UnitType>;
                    }
                }
            }
            catch (Exception ex)
            {
                result = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return result;
        }

        /// <summary>
        /// Returns a list of NSS Reservations.
        /// </summary>
        public List<Reservation> GetNssReservations(NssReservationSearchParams searchParams)
        {
            List<Reservation> result = new List<Reservation>();

            try
            {
                // The search parameters are packed and sent as one payload; only the packed Result
                // reaches the server call.
                CompressionResult CompressionResult = Compression.Compress(searchParams, true);
                ServerResponse serverResponse = AccessorUtility.RD.GetNssReservations(this.InstallIdentity, CompressionResult.Result);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // A second name is needed because CompressionResult is already declared in
                    // this scope for the request payload.
                    CompressionResult CompressionResult1 = Compression.Decompress(serverResponse.CompressedResult, typeof(List<Reservation>), true);
                    if (CompressionResult1.Successful)
                    {
                        result = CompressionResult1.ResultAsObject as List<Reservation>;
                    }
                }
            }
            catch (Exception ex)
            {
                // As in the other NSS lookups, the exception goes only to Debug output, and null
                // replaces the empty list.
                result = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return result;
        }
    }
}
