/*
 * Lets a caller reach a remote SOAP service by calling ordinary methods, with each call sent as a
 * SOAP request over HTTP through SoapHttpClientProtocol. Each operation comes in three forms. The
 * blocking form packs its arguments in order into an object array, calls Invoke, and casts
 * results[0] to ServerResponse. The Async overloads create a completion callback on first use,
 * then start InvokeAsync and return at once. A private handler then wraps the framework's
 * completion data in typed event args and raises the matching Completed event. Warning 1591,
 * missing XML documentation on public members, is silenced until the restore at the end.
 */
#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each Completed event carries the outcome of a call started with the matching Async
        /// method, through the handler pattern shown below. Subscribe before starting the call. A
        /// handler that finds its event null discards the result, and that includes any error.
        /// </summary>
        public event GetUnitCategoriesForMatrixPosCompletedEventHandler GetUnitCategoriesForMatrixPosCompleted;
        public event GetUnitTypesVehicleInformationCompletedEventHandler GetUnitTypesVehicleInformationCompleted;
        public event GetUnitTypesForMatrixCompletedEventHandler GetUnitTypesForMatrixCompleted;
        public event GetUnitTypesForMatrix_FRCompletedEventHandler GetUnitTypesForMatrix_FRCompleted;
        public event GetUseTypesForMatrixCompletedEventHandler GetUseTypesForMatrixCompleted;
        public event GetSleepingUnitsForMatrixCompletedEventHandler GetSleepingUnitsForMatrixCompleted;
        public event GetPlaceWiseSleepingUnitsForMatrixCompletedEventHandler GetPlaceWiseSleepingUnitsForMatrixCompleted;
        public event GetAllSleepingUnitsForMatrixCompletedEventHandler GetAllSleepingUnitsForMatrixCompleted;
        public event GetSleepingUnitsForMatrix_FRCompletedEventHandler GetSleepingUnitsForMatrix_FRCompleted;
        public event GetSleepingUnitsWithInfoCompletedEventHandler GetSleepingUnitsWithInfoCompleted;
        public event GetSleepingUnitsWithInfo_FRCompletedEventHandler GetSleepingUnitsWithInfo_FRCompleted;
        public event GetAmenitiesForMatrixCompletedEventHandler GetAmenitiesForMatrixCompleted;
        public event GetAmenitiesForMatrix_FRCompletedEventHandler GetAmenitiesForMatrix_FRCompleted;
        public event GetMatrixInitialStateCompletedEventHandler GetMatrixInitialStateCompleted;
        public event AddCommentToSlicesCompletedEventHandler AddCommentToSlicesCompleted;
        public event GetCommentsForSlicesCompletedEventHandler GetCommentsForSlicesCompleted;
        public event UnblockSlicesCompletedEventHandler UnblockSlicesCompleted;
        public event UnblockSlicesRangerCompletedEventHandler UnblockSlicesRangerCompleted;
        public event UnblockSlicesByCashierRequestCompletedEventHandler UnblockSlicesByCashierRequestCompleted;
        public event WalkInSlicesByCashierRequestCompletedEventHandler WalkInSlicesByCashierRequestCompleted;
        public event OnlineSlicesByCashierRequestCompletedEventHandler OnlineSlicesByCashierRequestCompleted;
        public event BlockSlicesCompletedEventHandler BlockSlicesCompleted;
        public event BlockSlicesRangerCompletedEventHandler BlockSlicesRangerCompleted;
        public event BlockSlicesByCashierRequestCompletedEventHandler BlockSlicesByCashierRequestCompleted;
        public event UpdateBlockSlicesByCashierRequestCompletedEventHandler UpdateBlockSlicesByCashierRequestCompleted;
        public event GetMatrixSlicesByIdsCompletedEventHandler GetMatrixSlicesByIdsCompleted;
        public event GetDateMatrixCompletedEventHandler GetDateMatrixCompleted;
        public event GetDateMatrixEnhancedCompletedEventHandler GetDateMatrixEnhancedCompleted;
        public event GetDateMatrixEnhancedForRangerCompletedEventHandler GetDateMatrixEnhancedForRangerCompleted;
        public event GetListingViewCompletedEventHandler GetListingViewCompleted;
        public event GetTimeMatrixCompletedEventHandler GetTimeMatrixCompleted;
        public event GetDateTimeMatrixCompletedEventHandler GetDateTimeMatrixCompleted;
        public event LockPreCartSlicesCompletedEventHandler LockPreCartSlicesCompleted;
        public event LockPreCartNightlyUnitCompletedEventHandler LockPreCartNightlyUnitCompleted;
        public event LockNssPreCartSlicesCompletedEventHandler LockNssPreCartSlicesCompleted;
        public event LockNssPreCartNightlyUnitCompletedEventHandler LockNssPreCartNightlyUnitCompleted;
        public event LockPreCartUnitCompletedEventHandler LockPreCartUnitCompleted;
        public event LockPreCartMassModificationsCompletedEventHandler LockPreCartMassModificationsCompleted;
        public event LockPreCartUnit1CompletedEventHandler LockPreCartUnit1Completed;
        public event LockPreCartModificationCompletedEventHandler LockPreCartModificationCompleted;
        public event LockPreCartModificationForSplitOperationCompletedEventHandler LockPreCartModificationForSplitOperationCompleted;
        public event GetCustomerReservationCartsCompletedEventHandler GetCustomerReservationCartsCompleted;
        public event GetAllCustomerReservationCartsCompletedEventHandler GetAllCustomerReservationCartsCompleted;
        public event GetCustomerReservationCartsBySearchParamsCompletedEventHandler GetCustomerReservationCartsBySearchParamsCompleted;
        public event GetCustomerAllReservationCartsBySearchParamsCompletedEventHandler GetCustomerAllReservationCartsBySearchParamsCompleted;
        public event GetCustomerPlaceWiseAllReservationUsageClassificationCompletedEventHandler GetCustomerPlaceWiseAllReservationUsageClassificationCompleted;
        public event CheckCustomerAllReservationUsageClassificationUnitCategoryCompletedEventHandler CheckCustomerAllReservationUsageClassificationUnitCategoryCompleted;
        public event GetCustomerReservationNightsByPlaceCompletedEventHandler GetCustomerReservationNightsByPlaceCompleted;
        public event GetCustomerReservationNightsByPlaceByDatesCompletedEventHandler GetCustomerReservationNightsByPlaceByDatesCompleted;
        public event GetCustomerReservationNightsByTotalCartDatesCompletedEventHandler GetCustomerReservationNightsByTotalCartDatesCompleted;
        public event GetCustomerReservationHistoryCompletedEventHandler GetCustomerReservationHistoryCompleted;
        public event GetCustomerReservationsCompletedEventHandler GetCustomerReservationsCompleted;
        public event GetCancellationShoppingCartCompletedEventHandler GetCancellationShoppingCartCompleted;
        public event GetCartEntryCancelReservationHoldsCompletedEventHandler GetCartEntryCancelReservationHoldsCompleted;
        public event GetSecurityDepositShoppingCartCompletedEventHandler GetSecurityDepositShoppingCartCompleted;
        public event GetSimpleReservationCompletedEventHandler GetSimpleReservationCompleted;
        public event GetReservationCompletedEventHandler GetReservationCompleted;
        public event GetNssReservationCompletedEventHandler GetNssReservationCompleted;
        public event GetCartEntryModificationsCompletedEventHandler GetCartEntryModificationsCompleted;
        public event GetCartEntryModificationCompletedEventHandler GetCartEntryModificationCompleted;
        public event GetCutOffDaysByUnitIdCompletedEventHandler GetCutOffDaysByUnitIdCompleted;
        public event GetMasterResIdByReservationIdCompletedEventHandler GetMasterResIdByReservationIdCompleted;
        public event GetPreCancellationShoppingCartCompletedEventHandler GetPreCancellationShoppingCartCompleted;
        public event SaveEnterpriseCompletedEventHandler SaveEnterpriseCompleted;
        public event SaveRegionCompletedEventHandler SaveRegionCompleted;
        public event SavePlaceCompletedEventHandler SavePlaceCompleted;
        public event SaveFacilityCompletedEventHandler SaveFacilityCompleted;
        public event SaveUnitWebSettingsCompletedEventHandler SaveUnitWebSettingsCompleted;
        public event ViolatesBookingRestrictionsCompletedEventHandler ViolatesBookingRestrictionsCompleted;
        public event ViolatesBookingRestrictionsForReservationsInShoppingCartCompletedEventHandler ViolatesBookingRestrictionsForReservationsInShoppingCartCompleted;
        public event GetRestrictionsCompletedEventHandler GetRestrictionsCompleted;
        public event GetOverPercentReservationsCompletedEventHandler GetOverPercentReservationsCompleted;
        public event GetAllRestrictionsCompletedEventHandler GetAllRestrictionsCompleted;
        public event GetRegistrationFeeCaptionCompletedEventHandler GetRegistrationFeeCaptionCompleted;
        public event UseFormulasOnActivityRegistrationCompletedEventHandler UseFormulasOnActivityRegistrationCompleted;
        public event GetWarningsCompletedEventHandler GetWarningsCompleted;
        public event GetUnitAvailabilityCompletedEventHandler GetUnitAvailabilityCompleted;
        public event GetUnitAvailabilityByCustomerCompletedEventHandler GetUnitAvailabilityByCustomerCompleted;
        public event GetAvailabilityCountsCompletedEventHandler GetAvailabilityCountsCompleted;
        public event GetFacilityAvailabilityCompletedEventHandler GetFacilityAvailabilityCompleted;
        public event GetFacilityAvailabilityPlaceLevelCompletedEventHandler GetFacilityAvailabilityPlaceLevelCompleted;
        public event GetFacilityAvailabilityPlaceLevelBySearchParamsCompletedEventHandler GetFacilityAvailabilityPlaceLevelBySearchParamsCompleted;
        public event GetFacilityAvailabilityPlaceLevel_FRCompletedEventHandler GetFacilityAvailabilityPlaceLevel_FRCompleted;
        public event GetFacilityAvailabilityPlaceLevelBySearchParams_FRCompletedEventHandler GetFacilityAvailabilityPlaceLevelBySearchParams_FRCompleted;
        public event GetUnitAvalibilityCallCenterCompletedEventHandler GetUnitAvalibilityCallCenterCompleted;
        public event GetUnitAvalibilityCallCenterBySearchParamsCompletedEventHandler GetUnitAvalibilityCallCenterBySearchParamsCompleted;
        public event GetAdvanceUnitAvalibilityCallCenterBySearchParamsCompletedEventHandler GetAdvanceUnitAvalibilityCallCenterBySearchParamsCompleted;
        public event GetNextUnitAvalibilitybyDateCompletedEventHandler GetNextUnitAvalibilitybyDateCompleted;
        public event GetNextMinUnitAvalibilitybyDateCompletedEventHandler GetNextMinUnitAvalibilitybyDateCompleted;
        public event GetUnitAvalibilityCallCenterBySearchParams_FRCompletedEventHandler GetUnitAvalibilityCallCenterBySearchParams_FRCompleted;
        public event UnblockSessionSliceCompletedEventHandler UnblockSessionSliceCompleted;
        public event UnblockSessionSlicesCompletedEventHandler UnblockSessionSlicesCompleted;
        public event UnblockSessionSlicesAndUpdateBlockTextCompletedEventHandler UnblockSessionSlicesAndUpdateBlockTextCompleted;
        public event BlockSessionSliceCompletedEventHandler BlockSessionSliceCompleted;
        public event BlockSessionSlicesCompletedEventHandler BlockSessionSlicesCompleted;
        public event AvailableSlicesCompletedEventHandler AvailableSlicesCompleted;
        public event GetUnitCommentHistoryCompletedEventHandler GetUnitCommentHistoryCompleted;
        public event GetMultipleFacilityCommentHistoryCompletedEventHandler GetMultipleFacilityCommentHistoryCompleted;
        public event GetRestrictedFacilityForRangerCompletedEventHandler GetRestrictedFacilityForRangerCompleted;
        public event GetReservationsCompletedEventHandler GetReservationsCompleted;
        public event GetCustomerReservationsByUnitByDatesCompletedEventHandler GetCustomerReservationsByUnitByDatesCompleted;
        public event GetDueOutsCompletedEventHandler GetDueOutsCompleted;
        public event GetDueOutsByPageCompletedEventHandler GetDueOutsByPageCompleted;
        public event SetUnitReservationArrivalStatusCompletedEventHandler SetUnitReservationArrivalStatusCompleted;
        public event SetUnitReservationArrivalStatusForDueOutsCompletedEventHandler SetUnitReservationArrivalStatusForDueOutsCompleted;
        public event GetOverPercentReservationsForKentCompletedEventHandler GetOverPercentReservationsForKentCompleted;
        public event GetUnitCompletedEventHandler GetUnitCompleted;
        public event GetUnit_FRCompletedEventHandler GetUnit_FRCompleted;
        public event GetUnitTypesCompletedEventHandler GetUnitTypesCompleted;
        public event GetCompressedRDTypeCompletedEventHandler GetCompressedRDTypeCompleted;
        public event GetWebMethodCallResponseCompletedEventHandler GetWebMethodCallResponseCompleted;
        public event GetOfflineContextsCompletedEventHandler GetOfflineContextsCompleted;
        public event PopulateDynamicsContextCompletedEventHandler PopulateDynamicsContextCompleted;
        public event AddRefundCheckRequestCompletedEventHandler AddRefundCheckRequestCompleted;
        public event GetEnterpriseCompletedEventHandler GetEnterpriseCompleted;
        public event GetEnterprise_FRCompletedEventHandler GetEnterprise_FRCompleted;
        public event GetDefaultInstallIdentityCompletedEventHandler GetDefaultInstallIdentityCompleted;
        public event GetInstallIdentityForStoreIdCompletedEventHandler GetInstallIdentityForStoreIdCompleted;
        public event GetEnterpriseGeneralSettingsCompletedEventHandler GetEnterpriseGeneralSettingsCompleted;
        public event UseRDGlobalStoreAccessCompletedEventHandler UseRDGlobalStoreAccessCompleted;
        public event GetStoreName_GlobalRDCompletedEventHandler GetStoreName_GlobalRDCompleted;
        public event GetStoreNameCompletedEventHandler GetStoreNameCompleted;
        public event ResetRegisteredStoreTerminalCompletedEventHandler ResetRegisteredStoreTerminalCompleted;
        public event GetAvailableSeatsExcudingLapsitterCompletedEventHandler GetAvailableSeatsExcudingLapsitterCompleted;
        public event SaveMenuItemsForSecurityLevelsCompletedEventHandler SaveMenuItemsForSecurityLevelsCompleted;
        public event GetAllPasswordRulesCompletedEventHandler GetAllPasswordRulesCompleted;
        public event GetValidateChangePasswordRulesCompletedEventHandler GetValidateChangePasswordRulesCompleted;
        public event SaveuserPasswordHistoryCompletedEventHandler SaveuserPasswordHistoryCompleted;
        public event GetPreviousPaymentIdentifierByTransactionNumberCompletedEventHandler GetPreviousPaymentIdentifierByTransactionNumberCompleted;
        public event UpdateMenuOrderByCompletedEventHandler UpdateMenuOrderByCompleted;
        public event GetAdaBookedTicketsCompletedEventHandler GetAdaBookedTicketsCompleted;
        public event GetAvailableSeatsExcudingLapsitterWebCompletedEventHandler GetAvailableSeatsExcudingLapsitterWebCompleted;
        public event GetEnableCookieForTerminalLockingSettingCompletedEventHandler GetEnableCookieForTerminalLockingSettingCompleted;
        public event GetConfiguredDonationAmountsCompletedEventHandler GetConfiguredDonationAmountsCompleted;
        public event SaveConfiguredDonationAmountsCompletedEventHandler SaveConfiguredDonationAmountsCompleted;
        public event ValidateRecentlyUsedPasswordCompletedEventHandler ValidateRecentlyUsedPasswordCompleted;

        /// <summary>
        /// The first string is the SOAPAction header value, and the two namespaces qualify the
        /// request and response elements. Literal plus Wrapped sends the parameters as child
        /// elements of one wrapper element, which by default is named after the method. Parameter
        /// names therefore become element names on the wire, so renaming a parameter changes the
        /// message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUnitTypeRmsProperties", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveUnitTypeRmsProperties(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] rmsProperties) {
            // Invoke blocks the calling thread until the HTTP response arrives. The array is
            // matched by position against this method's parameters, so its order must follow the
            // signature exactly. A SOAP fault from the server surfaces as an exception thrown out
            // of Invoke.
            object[] results = this.Invoke("SaveUnitTypeRmsProperties", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        rmsProperties});
            // Index 0 of the results always holds the deserialized return value. No ref or out
            // parameters follow it here, so the array has nothing else to read.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload. The framework tracks outstanding async
        /// calls by their userState, so a second call started with the same state (null included)
        /// before the first finishes is rejected. Pass distinct state objects to overlap calls.
        /// </summary>
        public void SaveUnitTypeRmsPropertiesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, byte[] rmsProperties) {
            this.SaveUnitTypeRmsPropertiesAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, rmsProperties, null);
        }
        
        /// <summary>
        /// Returns immediately; the outcome comes back only through
        /// SaveUnitTypeRmsPropertiesCompleted.
        /// </summary>
        public void SaveUnitTypeRmsPropertiesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, byte[] rmsProperties, object userState) {
            // The callback delegate is built once and cached in a field, so repeated async calls
            // reuse the same delegate instead of allocating one each time.
            if ((this.SaveUnitTypeRmsPropertiesOperationCompleted == null)) {
                this.SaveUnitTypeRmsPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUnitTypeRmsPropertiesOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context when the call starts and
            // posts the callback back to it. For example, a call started on a UI thread has its
            // Completed event raised on that UI thread.
            this.InvokeAsync("SaveUnitTypeRmsProperties", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        rmsProperties}, this.SaveUnitTypeRmsPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework passes an InvokeCompletedEventArgs typed as object, which is why the cast
        /// below is needed.
        /// </summary>
        private void OnSaveUnitTypeRmsPropertiesOperationCompleted(object arg) {
            // With no subscriber, the response, any exception and the cancellation flag are all
            // dropped without a trace.
            if ((this.SaveUnitTypeRmsPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array, Error, Cancelled and UserState over unchanged.
                // Subscribers should check Error and Cancelled before reading the result from the
                // args.
                this.SaveUnitTypeRmsPropertiesCompleted(this, new SaveUnitTypeRmsPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same SOAP binding as the other operations; only the action string and wrapper name
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityRate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityRate(System.Guid installIdentity, int rateId) {
            // Sends the install identity and the rate id, in that order, as the two wrapped child
            // elements.
            object[] results = this.Invoke("GetFacilityRate", new object[] {
                        installIdentity,
                        rateId});
            // The ServerResponse is the only value returned, and the proxy does not inspect or
            // validate it.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// The convenience overload with a null userState. Only one call made this way can be
        /// outstanding at a time.
        /// </summary>
        public void GetFacilityRateAsync(System.Guid installIdentity, int rateId) {
            this.GetFacilityRateAsync(installIdentity, rateId, null);
        }
        
        /// <summary>
        /// Starting the call does not block; listen on GetFacilityRateCompleted for the answer.
        /// </summary>
        public void GetFacilityRateAsync(System.Guid installIdentity, int rateId, object userState) {
            // Lazy creation means the first async call pays for the delegate and later calls share
            // it.
            if ((this.GetFacilityRateOperationCompleted == null)) {
                this.GetFacilityRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityRateOperationCompleted);
            }
            // The userState travels alongside the call and comes back unchanged in the event args.
            // This lets a caller tell apart several overlapping GetFacilityRate requests.
            this.InvokeAsync("GetFacilityRate", new object[] {
                        installIdentity,
                        rateId}, this.GetFacilityRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when GetFacilityRateAsync started, not on the network
        /// thread.
        /// </summary>
        private void OnGetFacilityRateOperationCompleted(object arg) {
            if ((this.GetFacilityRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event receives this proxy as sender, so one handler attached to several
                // proxies can tell which one completed.
                this.GetFacilityRateCompleted(this, new GetFacilityRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split into two literals joined with +. The result is still one
        /// constant, and it must match the server's action exactly, character for character.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTy" +
            "pe", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMiniMumPerPersonFeeForUnitPricePlusPerPersonType(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, ref bool isMinimumPerPersonFeeRequired, ref decimal MinimumPerPersonFee) {
            // The ref values go into the request array like any other argument because they are
            // part of the outgoing message too.
            object[] results = this.Invoke("GetMiniMumPerPersonFeeForUnitPricePlusPerPersonType", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId,
                        isMinimumPerPersonFeeRequired,
                        MinimumPerPersonFee});
            // Output values follow the return value in the results, in the order the ref
            // parameters are declared. For example, if the server replies with true and 12.50,
            // then results[1] is true and results[2] is 12.50. After the call, the caller's two
            // variables hold true and 12.50.
            isMinimumPerPersonFeeRequired = ((bool)(results[1]));
            // The unboxing casts assume the response carried both values as a bool and a decimal,
            // in this order.
            MinimumPerPersonFee = ((decimal)(results[2]));
            // The ServerResponse is still read from index 0, after the ref parameters have been
            // written back.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// The async form takes the two values by value, not by ref. The caller's variables are
        /// never updated, and the returned values appear only in the Results array given to the
        /// Completed event.
        /// </summary>
        public void GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, bool isMinimumPerPersonFeeRequired, decimal MinimumPerPersonFee) {
            this.GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, fdRateId, isMinimumPerPersonFeeRequired, MinimumPerPersonFee, null);
        }
        
        /// <summary>
        /// Sends all seven values in the same order as the blocking form, so the server sees an
        /// identical request.
        /// </summary>
        public void GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, bool isMinimumPerPersonFeeRequired, decimal MinimumPerPersonFee, object userState) {
            // Each operation keeps its own cached callback field, so completions of different
            // operations never reach the wrong handler.
            if ((this.GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeOperationCompleted == null)) {
                this.GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeOperationCompleted);
            }
            // The two input values sent here become the starting values of the ref elements in the
            // request.
            this.InvokeAsync("GetMiniMumPerPersonFeeForUnitPricePlusPerPersonType", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId,
                        isMinimumPerPersonFeeRequired,
                        MinimumPerPersonFee}, this.GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the full results array, so the event args can expose the ServerResponse and
        /// both returned values from indexes 0, 1 and 2.
        /// </summary>
        private void OnGetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeOperationCompleted(object arg) {
            // Without a subscriber there is nowhere to deliver the two returned values, and they
            // are lost.
            if ((this.GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed as is. The event args type is responsible for
                // pulling each value from its index.
                this.GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeCompleted(this, new GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A separate operation with its own action and wrapper element, though it takes the same
        /// two arguments as GetFacilityRate.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityRate_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityRate_FR(System.Guid installIdentity, int rateId) {
            // Calls to this operation and to GetFacilityRate are independent requests; neither
            // changes the other's arguments.
            object[] results = this.Invoke("GetFacilityRate_FR", new object[] {
                        installIdentity,
                        rateId});
            // The ServerResponse is returned to the caller exactly as it was deserialized.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// A null userState is shared by every call made through this overload, so overlapping
        /// calls need the other overload.
        /// </summary>
        public void GetFacilityRate_FRAsync(System.Guid installIdentity, int rateId) {
            this.GetFacilityRate_FRAsync(installIdentity, rateId, null);
        }
        
        /// <summary>
        /// Completion comes through GetFacilityRate_FRCompleted, not GetFacilityRateCompleted.
        /// </summary>
        public void GetFacilityRate_FRAsync(System.Guid installIdentity, int rateId, object userState) {
            // The delegate is cached once per proxy instance. A new proxy object builds its own
            // delegate on its first call.
            if ((this.GetFacilityRate_FROperationCompleted == null)) {
                this.GetFacilityRate_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityRate_FROperationCompleted);
            }
            // The method name given here selects the operation metadata, so it must match the name
            // used by the blocking method.
            this.InvokeAsync("GetFacilityRate_FR", new object[] {
                        installIdentity,
                        rateId}, this.GetFacilityRate_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Called back through the captured context after the HTTP exchange ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetFacilityRate_FROperationCompleted(object arg) {
            // An unsubscribed event turns a failed call into a silent one, because the error
            // object is only reachable through the args.
            if ((this.GetFacilityRate_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in this operation's own event args type before raising
                // the event.
                this.GetFacilityRate_FRCompleted(this, new GetFacilityRate_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The bytes are sent as base64 text. The proxy neither checks nor changes their content;
        /// the server defines the format it expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveFacilityRate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveFacilityRate(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilityRate) {
            // An empty array is still sent as an element with empty base64 content, and the server
            // decides how to treat it.
            object[] results = this.Invoke("SaveFacilityRate", new object[] {
                        installIdentity,
                        compressedFacilityRate});
            // Whether the save succeeded has to be read from the returned ServerResponse, unless
            // the server faulted and Invoke threw.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with no caller state.
        /// </summary>
        public void SaveFacilityRateAsync(System.Guid installIdentity, byte[] compressedFacilityRate) {
            this.SaveFacilityRateAsync(installIdentity, compressedFacilityRate, null);
        }
        
        /// <summary>
        /// The byte array is referenced, not copied, when the call starts, so it should not be
        /// changed until SaveFacilityRateCompleted fires.
        /// </summary>
        public void SaveFacilityRateAsync(System.Guid installIdentity, byte[] compressedFacilityRate, object userState) {
            // The check makes creating the callback idempotent. After the first call, the field
            // already holds the delegate.
            if ((this.SaveFacilityRateOperationCompleted == null)) {
                this.SaveFacilityRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFacilityRateOperationCompleted);
            }
            // The request is serialized with the same element names and order as the blocking
            // SaveFacilityRate.
            this.InvokeAsync("SaveFacilityRate", new object[] {
                        installIdentity,
                        compressedFacilityRate}, this.SaveFacilityRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed SaveFacilityRateAsync call.
        /// </summary>
        private void OnSaveFacilityRateOperationCompleted(object arg) {
            // Raising the event only when it has subscribers avoids a NullReferenceException when
            // no one listens.
            if ((this.SaveFacilityRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's userState comes back here so the handler can match this completion
                // to the save that started it.
                this.SaveFacilityRateCompleted(this, new SaveFacilityRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The rate is chosen only by rateId within the install identity. Nothing else in the
        /// request narrows what is deleted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteFacilityRate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteFacilityRate(System.Guid installIdentity, int rateId) {
            // A blocking call: the caller waits until the server confirms or faults.
            object[] results = this.Invoke("DeleteFacilityRate", new object[] {
                        installIdentity,
                        rateId});
            // The ServerResponse returned here is the only sign of success shown to the caller.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState, like the other short
        /// overloads.
        /// </summary>
        public void DeleteFacilityRateAsync(System.Guid installIdentity, int rateId) {
            this.DeleteFacilityRateAsync(installIdentity, rateId, null);
        }
    }
}

#pragma warning restore 1591
