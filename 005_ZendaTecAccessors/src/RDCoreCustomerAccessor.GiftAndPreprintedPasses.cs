/*
 * Wraps the server calls for passes: pass numbers, setup prices, occupants, capacity, blackout
 * dates, gift passes and preprinted passes. Each method sends InstallIdentity or CompressedContext
 * to AccessorUtility.RD, along with its arguments. Complex arguments are first turned into bytes
 * with Compression.Compress, and a Successful ServerResponse has its CompressedResult decompressed
 * into the expected type. All methods except GetPassCapacityReport and IsShowCapacityReport catch
 * their exceptions and return a fallback value such as null, false, 0 or an empty object. When
 * ShellUI is set, that failure is also reported through AccessorUtility.ProcessException. Methods
 * with an out message set it to empty before anything else, so callers see a defined value on
 * every path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Humans.Setup;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDShellClasses;
using ServerResponses = ZendaTec.Accessors.RDAccess.ServerResponses;

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        /// <summary>
        /// Reads the pass name for one membership id. On an exception it returns the empty string
        /// it started with, not null, and it skips ProcessException. A failure therefore looks to
        /// the caller like a pass with no name.
        /// </summary>
        public string GetPassName(int membershipId)
        {
            // Initialised before the try so the catch has a value to return: when the call throws,
            // the assignment inside the try never happens and name is still empty.
            var name = string.Empty;
            try
            {
                name = AccessorUtility.RD.GetPassName(InstallIdentity, membershipId);
                return name;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return name;
            }
        }

        /// <summary>
        /// Returns the tag-along pass setups, or null when the response is not Successful or an
        /// exception occurs. The decompression's Successful flag is not consulted here.
        /// ResultAsObject is hard-cast as is, so an object of another type raises
        /// InvalidCastException, which the catch turns into null.
        /// </summary>
        public List<TagAlongPassSetup> GetTagAlongPasses()
        {
            List<TagAlongPassSetup> TagAlongPassSetup = null;
            try
            {
                var _serverresponse = AccessorUtility.RD.GetTagAlongPasses(InstallIdentity);

                if (_serverresponse.Response == ServerResponses.Successful)
                {
                    var _compressacharityattribute =
                        Compression.Decompress(_serverresponse.CompressedResult, typeof(List<TagAlongPassSetup>),
                            true);
                    TagAlongPassSetup = (List<TagAlongPassSetup>) _compressacharityattribute.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                // ProcessException runs only when ShellUI is set, and Debug.WriteLine is compiled
                // only into DEBUG builds. In a release build with no ShellUI the failure leaves no
                // trace in this method.
                if (ShellUI != null) AccessorUtility.ProcessException("GetTagAlongPasses", ex);
                Debug.WriteLine(ex.ToString());
            }

            return TagAlongPassSetup;
        }

        /// <summary>
        /// Forwards the server's boolean unchanged. False covers both a refusal by the server and a
        /// call that threw, so the caller cannot tell them apart.
        /// </summary>
        public bool UpdatePassNumber(int customerMembershipId, string passNumber)
        {
            try
            {
                return AccessorUtility.RD.UpdatePassNumber(InstallIdentity, customerMembershipId, passNumber);
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("UpdatePassNumber", ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Returns whatever prefix the server gives, or null on an exception; callers should check
        /// for null before concatenating it with a pass number.
        /// </summary>
        public string GetPassNumberPrefix()
        {
            try
            {
                return AccessorUtility.RD.GetPassNumberPrefix(InstallIdentity);
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetPassNumberPrefix", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// serialNumberType defaults to 0 and is passed through without checking, so its meaning is
        /// set by the callee. Returns null on an exception.
        /// </summary>
        public string GetNewPassNumber(int serialNumberType = 0)
        {
            try
            {
                return AccessorUtility.RD.GetNewPassNumber(InstallIdentity, serialNumberType);
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetNewPassNumber", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Replaces a membership's pass number and sends the address with it. isShippingAddress,
        /// the customer, membership and store ids and isStoresSelected are forwarded unchanged.
        /// Returns false on an exception.
        /// </summary>
        public bool ReplacePassNumber(int customerMembershipId, string passNumber, Address address,
            bool isShippingAddress, int customerId, int membershipId, int storeId, bool isStoresSelected)
        {
            try
            {
                // Compression runs inside the try, so an address that fails to serialise also ends
                // in the catch and returns false. Result is the byte payload that the server call
                // takes.
                var _compressaddress = Compression.Compress(address, true).Result;
                return AccessorUtility.RD.ReplacePassNumber(InstallIdentity, customerMembershipId, passNumber,
                    _compressaddress,
                    isShippingAddress, customerId, membershipId, storeId, isStoresSelected);
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("ReplacePassNumber", ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Three paths give null here: a response other than Successful falls out of the if to the
        /// final return, a failed decompression returns early, and an exception is caught.
        /// </summary>
        public MembershipPassSetUpPriceDetail GetAllPassSetUpPrice(int membershipId, int storeId)
        {
            try
            {
                var _serverResponse = AccessorUtility.RD.GetAllPassSetUpPrice(InstallIdentity, membershipId, storeId);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(MembershipPassSetUpPriceDetail), true);

                    // A Successful response can still carry data that fails to decompress, so the
                    // flag is checked before the hard cast below.
                    if (!_compressionResult.Successful)
                    {
                        return null;
                    }

                    return (MembershipPassSetUpPriceDetail) _compressionResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetAllPassSetUpPrice", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }

            return null;
        }

        /// <summary>
        /// Returns false on an exception, which is the same value as a pass with no active
        /// reservation. A caller cannot tell a failed check from a negative answer.
        /// </summary>
        public bool IsPassContainActiveReservation(int customermembershipid)
        {
            try
            {
                return AccessorUtility.RD.IsPassContainActiveReservation(InstallIdentity, customermembershipid);
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("IsPassContainActiveReservation", ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Loads the pass behaviour settings used by setup screens. Unlike most methods here, this
        /// one writes nothing to debug output.
        /// </summary>
        public List<ZendaTec.RDClasses.Passes.PassesBehaviorSettings> GetPassesBehaviorSettingsForSetup()
        {
            try
            {
                var _serverResponse = AccessorUtility.RD.GetPassesBehaviorSettingsForSetup(InstallIdentity);

                // Both conditions are needed: a Successful response with a null CompressedResult
                // skips decompression and falls through to the final null.
                if (_serverResponse.Response == ServerResponses.Successful &&  _serverResponse.CompressedResult != null  )
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(List<ZendaTec.RDClasses.Passes.PassesBehaviorSettings>), true);

                    return (List<ZendaTec.RDClasses.Passes.PassesBehaviorSettings>)_compressionResult.ResultAsObject;              
                }
                else if (_serverResponse.Response == ServerResponses.Exception)
                {
                    // Turning the server's Exception response into a thrown Exception sends it
                    // through the catch below, so it is reported via ProcessException like a local
                    // failure. The method still returns null.
                    throw new Exception(_serverResponse.ExceptionString);
                }

                // Reached for any response that is neither Successful with data nor Exception, for
                // example Unsuccessful. No report is made on this path.
                return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetPassesBehaviorSettingsForSetup", ex);
                return null;
            }
        }

        /// <summary>
        /// Saves the behaviour settings. Unlike most calls in this file, it sends CompressedContext
        /// rather than InstallIdentity.
        /// </summary>
        public bool SavePassesBehaviorSettings(List<ZendaTec.RDClasses.Passes.PassesBehaviorSettings> settings, out string message)
        {
            message = string.Empty;

            try
            {
                var _compressionResult = Compression.Compress(settings, true);
                var _serverResponse = AccessorUtility.RD.SavePassesBehaviorSettings(CompressedContext, _compressionResult.Result);

                // Exception and Unsuccessful responses fill message from different fields,
                // ExceptionString and Message, so the caller gets whichever text the server put
                // there.
                if (_serverResponse.Response == ServerResponses.Exception)
                {
                    message = _serverResponse.ExceptionString;
                    return false;
                }
                else if (_serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = _serverResponse.Message;
                    return false;
                }

            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("SavePassesBehaviorSettings", ex);
                message = ex.Message;
                return false;
            }

            // Reached for any response other than Exception or Unsuccessful. Successful, and any
            // other value of the response enum, are treated as saved, with message left empty.
            return true;
        }

        /// <summary>
        /// Stores the occupant count for a membership at a place.
        /// </summary>
        public bool SaveNumberOfOccupants(int customerMembershipId, int membershipId, int placeId,
            int numberOfOccupants)
        {
            // Stays false unless the server call completes. In the catch nothing is written to
            // debug output, only the optional ProcessException report.
            var result = false;

            try
            {
                result = AccessorUtility.RD.SaveNumberOfOccupants(InstallIdentity, customerMembershipId, membershipId,
                    placeId,
                    numberOfOccupants);
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("SaveNumberOfOccupants", ex);
            }

            return result;
        }

        /// <summary>
        /// Looks up one duration option by id and returns null on every failure path.
        /// </summary>
        public MembershipDurationOption GetSelectedMembershipDurationOption(int durationOptionId)
        {
            try
            {
                var _serverResponse = AccessorUtility.RD.GetSelectedMembershipDurationOption(InstallIdentity, durationOptionId);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(MembershipDurationOption), true);

                    // The null check and the as-cast mean that a missing result, a failed
                    // decompression or an object of another type all yield null rather than an
                    // exception.
                    if (_compressionResult != null && _compressionResult.Successful)
                        return _compressionResult.ResultAsObject as MembershipDurationOption;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetSelectedMembershipDurationOption", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }

            return null;
        }


        /// <summary>
        /// Fetches the capacity report for a place and date range via the server's
        /// GetCapacityReport. Unlike most methods in this file, exceptions reach the caller, so
        /// callers must handle them. A response other than Successful, or a failed decompression,
        /// returns null.
        /// </summary>
        public PassCapacityReportDetail GetPassCapacityReport(int placeId, DateTime startDate, DateTime endDate)
        {
            try
            {
                var _serverResponse = AccessorUtility.RD.GetCapacityReport(InstallIdentity, placeId, startDate, endDate);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(PassCapacityReportDetail), true);

                    if (_compressionResult.Successful)
                    {
                        return (PassCapacityReportDetail) _compressionResult.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return null;
        }


        /// <summary>
        /// Asks the server, through IsShowPassCapacityReport, whether the capacity report applies
        /// to a place. Exceptions reach the caller instead of becoming false.
        /// </summary>
        public bool IsShowCapacityReport(int placeId)
        {
            try
            {
                return AccessorUtility.RD.IsShowPassCapacityReport(InstallIdentity, placeId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Works like SaveNumberOfOccupants but also sends the perPersonOccupants dictionary,
        /// compressed to bytes, alongside the total. The meaning of its keys and values is decided
        /// by the server. Returns false on any failure.
        /// </summary>
        public bool SavePerPersonOccupants(int customerMembershipId, int membershipId, int placeId, int numberOfOccupants,
            Dictionary<int, int> perPersonOccupants)
        {
            var result = false;

            try
            {
                // Compression happens inside the try, so a dictionary that cannot be serialised
                // also ends in the catch and leaves result false.
                var _perPersonOccupants = Compression.Compress(perPersonOccupants, true).Result;

                result = AccessorUtility.RD.SavePerPersonOccupants(InstallIdentity, customerMembershipId, membershipId,
                    placeId,
                    numberOfOccupants, _perPersonOccupants);
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("SavePerPersonOccupants", ex);
            }

            return result;
        }

        /// <summary>
        /// Sends the compressed search parameters and returns the server's list of int, string and
        /// bool tuples. Every failure path returns null rather than an empty list.
        /// </summary>
        public List<Tuple<int, string, bool>> GetAvailableMembershipsBySearchParams(MembershipSearchParams searchParams)
        {
            try
            {
                var _searchParams = Compression.Compress(searchParams, true).Result;

                var _serverResponse =
                    AccessorUtility.RD.GetAvailableMembershipsBySearchParams(InstallIdentity, _searchParams);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(List<Tuple<int, string, bool>>), true);

                    if (_compressionResult != null && _compressionResult.Successful)
                        return _compressionResult.ResultAsObject as List<Tuple<int, string, bool>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetAvailableMembershipsBySearchParams", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }

            return null;
        }

        /// <summary>
        /// Resolves the recipient details for a gift pass activation code. The result is null when
        /// the response is not Successful, the decompression fails or an exception occurs.
        /// </summary>
        public GiftPassSentRecipientDetails GetGiftPassRecipientDetails(string activationCode)
        {
            try
            {
                var _serverResponse = AccessorUtility.RD.GetGiftPassRecipientDetails(InstallIdentity, activationCode);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(GiftPassSentRecipientDetails), true);

                    if (!_compressionResult.Successful)
                    {
                        return null;
                    }

                    return (GiftPassSentRecipientDetails) _compressionResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetGiftPassRecipientDetails", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }

            return null;
        }

        /// <summary>
        /// Sends InstallIdentity, CompressedContext and the compressed gift pass information
        /// together. message is filled through the server call's out parameter, and the catch
        /// leaves message as it is.
        /// </summary>
        public bool ActivateGiftPass(GiftPassInformations giftPassInformations, out string message)
        {
            message = string.Empty;
            try
            {
                var result =
                    AccessorUtility.RD.ActivateGiftPass(InstallIdentity, CompressedContext,
                        Compression.Compress(giftPassInformations, true).Result, out message);
                // Only a Successful response counts as activated; any other value of the response
                // enum returns false.
                return result.Response == ServerResponses.Successful ? true : false;
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("UpdateLinkedGiftPassDetails", ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Asks the server to send the gift pass email now. The recipient details are compressed,
        /// while customerFullName goes as a plain string. Returns true only for a Successful
        /// response.
        /// </summary>
        public bool SendEmailNotificationNow(GiftPassSentRecipientDetails giftPassSentRecipientDetails,
            string customerFullName)
        {
            try
            {
                var result = AccessorUtility.RD.SendEmailNotificationNow(InstallIdentity
                    , Compression.Compress(giftPassSentRecipientDetails, true).Result, customerFullName);
                if (result.Response == ServerResponses.Successful) return true;
                return false;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SendEmailNotificationNow", ex);
                }

                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Loads one sent-recipient record by its id and returns null on each failure path, the
        /// same way GetGiftPassRecipientDetails does.
        /// </summary>
        public GiftPassSentRecipientDetails GetGiftPassSentRecipientDetailByRecipientId(int recipientDetailId)
        {
            try
            {
                var _serverResponse =
                    AccessorUtility.RD.GetGiftPassSentRecipientDetailByRecipientId(InstallIdentity, recipientDetailId);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(GiftPassSentRecipientDetails), true);

                    if (!_compressionResult.Successful)
                    {
                        return null;
                    }

                    return (GiftPassSentRecipientDetails) _compressionResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetGiftPassSentRecipientDetailByRecipientId", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }

            return null;
        }

        /// <summary>
        /// The parameters arrive as activationCode, customerId but are passed to the server as
        /// customerId, activationCode. Keep that order if either signature changes. Returns false
        /// on an exception.
        /// </summary>
        public bool IsShowShippingAddress(string activationCode, int customerId)
        {
            try
            {
                return AccessorUtility.RD.IsShowShippingAddress(InstallIdentity, customerId, activationCode);
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("UpdatePassSetup", ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// This method mixes two fallbacks. A response other than Successful, or a failed
        /// decompression, returns a new empty GiftPassDetails, while an exception returns null, so
        /// callers must check for both. message comes from the server call's out parameter.
        /// </summary>
        public GiftPassDetails GetGiftPassDetailsByActivationCode(string activationCode, int customerId,
            out string message)
        {
            message = string.Empty;

            try
            {
                var _serverResponse =
                    AccessorUtility.RD.GetGiftPassDetailsByActivationCode(InstallIdentity, customerId, activationCode,
                        out message);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(GiftPassDetails), true);

                    if (!_compressionResult.Successful)
                    {
                        return new GiftPassDetails();
                    }

                    return (GiftPassDetails) _compressionResult.ResultAsObject;
                }

                return new GiftPassDetails();
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetGiftPassDetails", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Unlike GetGiftPassDetailsByActivationCode, this method returns null rather than an empty
        /// object when the response or the decompression fails.
        /// </summary>
        public GiftPassDetails GetGiftPassDetailsBySentRecipientDetailId(int recipientDetailId)
        {
            try
            {
                var _serverResponse =
                    AccessorUtility.RD.GetGiftPassDetailsBySentRecipientDetailId(InstallIdentity, recipientDetailId);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(GiftPassDetails), true);

                    if (!_compressionResult.Successful)
                    {
                        return null;
                    }

                    return (GiftPassDetails) _compressionResult.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetGiftPassDetailsBySentRecipientDetailId", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }

            return null;
        }

        /// <summary>
        /// Sends the compressed person list with the store, duration and customer classification
        /// ids, and returns the list the server sends back. The shown code does not write anything
        /// back into perPersonList, so priced values arrive only in the returned list.
        /// </summary>
        public List<ZendaTec.RDClasses.Passes.PersonDetails> GetPerPersonPassFamilyPriceDetails(
            List<ZendaTec.RDClasses.Passes.PersonDetails> perPersonList, int storeId, int durationId,
            int customerClassificationId)
        {
            try
            {
                var _Compressperpersonlist = Compression.Compress(perPersonList, true).Result;

                var _serverResponse = AccessorUtility.RD.GetPerPersonPassFamilyPriceDetails(InstallIdentity,
                    _Compressperpersonlist, storeId, durationId, customerClassificationId);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(List<ZendaTec.RDClasses.Passes.PersonDetails>), true);

                    // The as-cast means a result of another type gives null rather than an
                    // exception.
                    if (_compressionResult != null && _compressionResult.Successful)
                        return _compressionResult.ResultAsObject as List<ZendaTec.RDClasses.Passes.PersonDetails>;
                }

                // Every path after a response other than Successful ends in null, whatever
                // ExceptionString holds.
                if (_serverResponse.Response != ServerResponses.Successful)
                {
                    if (_serverResponse.ExceptionString != "")
                    {
                        return null;
                    }
                }

                return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetPerPersonPassFamilyPriceDetails", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// membershipIds is one string whose format is set by the callee. Returns the server's
        /// integer, or 0 on an exception, so a caller cannot tell 0 from a failure.
        /// </summary>
        public int IsPassIncludePrint(string membershipIds)
        {
            try
            {
                return AccessorUtility.RD.IsPassIncludePrint(InstallIdentity, membershipIds);
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("IsPassIncludePrint", ex);
                Debug.WriteLine(ex.ToString());
                return 0;
            }
        }

        /// <summary>
        /// Sends the customer membership ids as a string and the serial number pairs compressed.
        /// Returns an empty list when the response or the decompression fails, but null on an
        /// exception.
        /// </summary>
        public List<ZendaTec.RDClasses.Reporting.ReportDefinition> GetReportDefinitionsForPassFulfillmentPrint(
            string customerMembershipIds, List<KeyValuePair<int, string>> serialNumberList)
        {
            try
            {
                var _serialNumberList = Compression.Compress(serialNumberList, true).Result;

                var _serverResponse = AccessorUtility.RD.GetReportDefinitionsForPassFulfillmentPrint(InstallIdentity,
                    customerMembershipIds, _serialNumberList);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(List<ZendaTec.RDClasses.Reporting.ReportDefinition>), true);

                    if (_compressionResult != null && _compressionResult.Successful)
                        return _compressionResult.ResultAsObject as List<ZendaTec.RDClasses.Reporting.ReportDefinition>;
                }

                return new List<ZendaTec.RDClasses.Reporting.ReportDefinition>();
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetReportDefinitionsForPassFulfillmentPrint", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Reads blackout dates through the server's GetPassBlackoutDates. A failed response or
        /// decompression gives an empty list with errorMessage empty. An exception gives null with
        /// errorMessage set to the exception's message.
        /// </summary>
        public List<PassBlackoutDates> GetPassesBlackOutDates(int memberShipId, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                var _serverResponse = AccessorUtility.RD.GetPassBlackoutDates(InstallIdentity, memberShipId);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression
                        .Decompress(_serverResponse.CompressedResult, typeof(List<PassBlackoutDates>), true);

                    if (_compressionResult != null && _compressionResult.Successful)
                        return _compressionResult.ResultAsObject as List<PassBlackoutDates>;
                }

                return new List<PassBlackoutDates>();
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetPassesBlackOutDates", ex);
                Debug.WriteLine(ex.ToString());
                errorMessage = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The dates travel as strings, so their format is whatever the caller and the server agree
        /// on. Returns the decompressed string, int and int tuples, or null on any failure.
        /// </summary>
        public List<Tuple<string, int, int>> GetLockedAndSoldoutPassesByDate(int membershipId, string startDate,
            string endDate)
        {
            try
            {
                var _serverResponse =
                    AccessorUtility.RD.GetLockedAndSoldoutPassesByDate(InstallIdentity, membershipId, startDate,
                        endDate);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(List<Tuple<string, int, int>>), true);

                    if (_compressionResult != null && _compressionResult.Successful)
                        return _compressionResult.ResultAsObject as List<Tuple<string, int, int>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetLockedAndSoldoutPassesByDate", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }

            return null;
        }

        /// <summary>
        /// Falls back to a new empty PassesCombineCapacityDetail when the response or decompression
        /// fails or an exception occurs. Only a successful decompression of some other type gives
        /// null, through the as-cast. Nothing is written to debug output.
        /// </summary>
        public PassesCombineCapacityDetail GetPassesCombineCapacityDetailByMembershipId(int memberShipId)
        {
            try
            {
                var _serverResponse =
                    AccessorUtility.RD.GetPassesCombineCapacityDetailByMembershipId(InstallIdentity, memberShipId);

                if (_serverResponse.Response == ServerResponses.Successful)
                {
                    var _compressionResult = Compression.Decompress(_serverResponse.CompressedResult,
                        typeof(PassesCombineCapacityDetail), true);

                    if (_compressionResult != null && _compressionResult.Successful)
                    {
                        var compressedResult = _compressionResult.ResultAsObject as PassesCombineCapacityDetail;
                        return compressedResult;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetPassesCombineCapacityDetailByMembershipId", ex);
            }

            return new PassesCombineCapacityDetail();
        }

        /// <summary>
        /// Returns the server's grouping: each string key maps to a list of PassButton and
        /// PassPreprintedInfo pairs for the given store, register and category. Null on any
        /// failure.
        /// </summary>
        public Dictionary<string, List<KeyValuePair<PassButton, PassPreprintedInfo>>>
            GetAvailablePreprintedPassesGroupedBySubcategories(int storeId, int registerId, int categoryId)
        {
            try
            {
                var serverResponse = AccessorUtility.RD.GetAvailablePreprintedPassesGroupedBySubcategories(
                    InstallIdentity,
                    storeId,
                    registerId,
                    categoryId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var compressionResult = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(Dictionary<string, List<KeyValuePair<PassButton, PassPreprintedInfo>>>), true);

                    if (compressionResult != null && compressionResult.Successful)
                    {
                        var hierarchyData = compressionResult.ResultAsObject as
                            Dictionary<string, List<KeyValuePair<PassButton, PassPreprintedInfo>>>;

                        return hierarchyData;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetAvailablePreprintedPassesGroupedBySubcategories", ex);

                Debug.WriteLine(ex.ToString());
                return null;
            }

            return null;
        }
        
        /// <summary>
        /// Invalidates a preprinted pass by serial number, with optional comments that default to
        /// an empty string. Like SavePassesBehaviorSettings, it sends CompressedContext instead of
        /// InstallIdentity.
        /// </summary>
        public bool InvalidatePreprintedPass(string serialNumber, out string errorMessage, string comments = "")
        {
            errorMessage = string.Empty;

            try
            {
                ServerResponse result = AccessorUtility.RD.InvalidatePreprintedPass(CompressedContext, serialNumber,
                    comments);
                // An Exception response reports ExceptionString and stops before Message is read,
                // so the two texts never mix.
                if (result.Response == ServerResponses.Exception)
                {
                    errorMessage = result.ExceptionString;
                    return false;
                }

                // Set before the success check, so an Unsuccessful response returns false with the
                // server's Message, while a Successful one returns true and may still carry text.
                errorMessage = result.Message;

                if (result.Response == ServerResponses.Successful)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                if (ShellUI != null) AccessorUtility.ProcessException("InvalidatePreprintedPass", ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }

            return false;
        }

        /// <summary>
        /// Sends the compressed search parameters and returns the list of preprinted pass records,
        /// or null on any failure.
        /// </summary>
        public List<PassPreprintedInfo> GetPreprintedPassesHistory(PassPreprintedSearchParams searchParams)
        {
            try
            {
                var compressedSearchParams = Compression.Compress(searchParams, true).Result;

                ServerResponse serverResult =
                    AccessorUtility.RD.GetPreprintedPassesHistory(InstallIdentity, compressedSearchParams);

                if (serverResult.Response == ServerResponses.Successful)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverResult.CompressedResult,
                        typeof(List<PassPreprintedInfo>), true);

                    if (compressionResult != null && compressionResult.Successful)
                    {
                        var historicalPasses = compressionResult.ResultAsObject as List<PassPreprintedInfo>;
                        return historicalPasses;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetPreprintedPassesInfo", ex);

                Debug.WriteLine(ex.ToString());
                return null;
            }

            return null;
        }
        
        /// <summary>
        /// Looks up a preprinted daily pass by serial number for sale. errorMessage is set only
        /// when a response other than Successful carries a non-empty ExceptionString. An exception
        /// returns null but, unlike the neighbouring preprinted methods, leaves errorMessage empty.
        /// </summary>
        public PassPreprintedInfo GetPreprintedDailyPassInfoForSale(string serialNumber, out string errorMessage)
        {
            errorMessage = string.Empty;

            try
            {
                ServerResponse result = AccessorUtility.RD.GetPreprintedDailyPassInfoForSale(InstallIdentity,
                    serialNumber);
                if (result.Response == ServerResponses.Successful)
                {
                    CompressionResult compressionResult =
                        Compression.Decompress(result.CompressedResult, typeof(PassPreprintedInfo), true);

                    if (compressionResult != null && compressionResult.Successful)
                    {
                        PassPreprintedInfo passInfo = compressionResult.ResultAsObject as PassPreprintedInfo;

                        return passInfo;
                    }
                }

                // A Successful response whose decompression failed also reaches this point, skips
                // the block and returns null with errorMessage still empty.
                if (result.Response != ServerResponses.Successful)
                {
                    if (!string.IsNullOrEmpty(result.ExceptionString))
                    {
                        errorMessage = result.ExceptionString;
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetPreprintedDailyPassInfoForSale", ex);
                Debug.WriteLine(ex.ToString());
                return null;
            }

            return null;
        }
        
        /// <summary>
        /// Checks whether a serial number is available. It handles the response the same way as
        /// InvalidatePreprintedPass: ExceptionString for Exception, Message otherwise, and true
        /// only for Successful.
        /// </summary>
        public bool IsPreprintedPassAvailable(string serialNumber, out string errorMessage)
        {
            errorMessage = string.Empty;

            try
            {
                ServerResponse result = AccessorUtility.RD.IsPreprintedPassAvailable(InstallIdentity, serialNumber);
                if (result.Response == ServerResponses.Exception)
                {
                    errorMessage = result.ExceptionString;
                    return false;
                }

                errorMessage = result.Message;

                if (result.Response == ServerResponses.Successful)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                if (ShellUI != null) AccessorUtility.ProcessException("IsPreprintedPassAvailable", ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }

            return false;
        }
        
        /// <summary>
        /// Checks and locks the serial number in one server call, so no separate availability check
        /// is needed first. Releasing the lock is left to UnlockPreprintedPass, and nothing in this
        /// method calls it.
        /// </summary>
        public bool CheckAndLockPreprintedPass(string serialNumber, out string errorMessage)
        {
            errorMessage = string.Empty;

            try
            {
                ServerResponse result =
                    AccessorUtility.RD.CheckAndLockPreprintedPass(InstallIdentity, serialNumber);
                if (result.Response == ServerResponses.Exception)
                {
                    errorMessage = result.ExceptionString;
                    return false;
                }

                errorMessage = result.Message;

                if (result.Response == ServerResponses.Successful)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                if (ShellUI != null) AccessorUtility.ProcessException("CheckAndLockPreprintedPass", ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }

            return false;
        }
        
        /// <summary>
        /// The counterpart of CheckAndLockPreprintedPass, with the same response handling.
        /// errorMessage holds ExceptionString, Message or the exception text.
        /// </summary>
        public bool UnlockPreprintedPass(string serialNumber, out string errorMessage)
        {
            errorMessage = string.Empty;

            try
            {
                ServerResponse result = AccessorUtility.RD.UnlockPreprintedPass(InstallIdentity, serialNumber);
                if (result.Response == ServerResponses.Exception)
                {
                    errorMessage = result.ExceptionString;
                    return false;
                }

                errorMessage = result.Message;

                if (result.Response == ServerResponses.Successful)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                if (ShellUI != null) AccessorUtility.ProcessException("UnlockPreprintedPass", ex);
                Debug.WriteLine(ex.ToString());
                return false;
            }

            return false;
        }
        
        /// <summary>
        /// Sends the compressed preprinted pass information and returns the shopping cart built for
        /// it.
        /// </summary>
        public ZendaTec.RDClasses.ShoppingCart.ShoppingCart GetPreprintedPassCart(PassPreprintedInfo membershipInfo)
        {
            try
            {
                byte[] membershipInfoBytes = Compression.Compress(membershipInfo, true).Result;

                // The store id is taken from Context.Installation rather than from the caller, so
                // the cart is built for the current installation's store.
                var serverResponse =
                    AccessorUtility.RD.GetPreprintedPassCart(InstallIdentity, membershipInfoBytes, Context.Installation.StoreId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(ZendaTec.RDClasses.ShoppingCart.ShoppingCart), true);

                    // A null or failed decompression, or a result of another type, falls through
                    // to the final null.
                    if (compressionResult != null && compressionResult.Successful)
                    {
                        var cart = compressionResult.ResultAsObject as ZendaTec.RDClasses.ShoppingCart.ShoppingCart;

                        return cart;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)                
                    AccessorUtility.ProcessException("GetPreprintedPassCart", ex);

                Debug.WriteLine(ex.ToString());
                return null;
            }

            return null;
        }
    }
}
