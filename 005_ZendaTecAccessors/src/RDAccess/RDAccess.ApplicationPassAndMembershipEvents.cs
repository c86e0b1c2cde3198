using System.Web.Services;
using System.Diagnostics;
using ZendaTec.RDClasses;

namespace ZendaTec.Accessors.RDAccess {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAllStoresByApplicationIdCompletedEventHandler GetAllStoresByApplicationIdCompleted;
        
        /// <remarks/>
        public event GetAllCashierByStoreIdCompletedEventHandler GetAllCashierByStoreIdCompleted;
        
        /// <remarks/>
        public event SaveAssignAuditorCompletedEventHandler SaveAssignAuditorCompleted;
        
        /// <remarks/>
        public event GetCustomerApplicationCompletedEventHandler GetCustomerApplicationCompleted;
        
        /// <remarks/>
        public event GetAllDocumentCommentHistoryCompletedEventHandler GetAllDocumentCommentHistoryCompleted;
        
        /// <remarks/>
        public event SaveDocumentCommentCompletedEventHandler SaveDocumentCommentCompleted;
        
        /// <remarks/>
        public event GetAllCustomerApplicationDocumentDetailsCompletedEventHandler GetAllCustomerApplicationDocumentDetailsCompleted;
        
        /// <remarks/>
        public event ChangeIsViewDocumentCompletedEventHandler ChangeIsViewDocumentCompleted;
        
        /// <remarks/>
        public event SaveResubmitApplicationDocumentCompletedEventHandler SaveResubmitApplicationDocumentCompleted;
        
        /// <remarks/>
        public event SaveCustomerAppDocumentInfosCompletedEventHandler SaveCustomerAppDocumentInfosCompleted;
        
        /// <remarks/>
        public event ChangeCustomerApplicationStatusCompletedEventHandler ChangeCustomerApplicationStatusCompleted;
        
        /// <remarks/>
        public event GetAppGlobalInputFieldsListByApplicationIdCompletedEventHandler GetAppGlobalInputFieldsListByApplicationIdCompleted;
        
        /// <remarks/>
        public event GetApplicationPassDetailsCompletedEventHandler GetApplicationPassDetailsCompleted;
        
        /// <remarks/>
        public event DeleteApplicationByIdCompletedEventHandler DeleteApplicationByIdCompleted;
        
        /// <remarks/>
        public event GetCustomerApplicationHistorysCompletedEventHandler GetCustomerApplicationHistorysCompleted;
        
        /// <remarks/>
        public event GetAllApplicationByCustomerIdCompletedEventHandler GetAllApplicationByCustomerIdCompleted;
        
        /// <remarks/>
        public event GetAllApplicationStatusDateCompletedEventHandler GetAllApplicationStatusDateCompleted;
        
        /// <remarks/>
        public event GetApplicationDescriptionCompletedEventHandler GetApplicationDescriptionCompleted;
        
        /// <remarks/>
        public event GetSSOConfigurationSettingCompletedEventHandler GetSSOConfigurationSettingCompleted;
        
        /// <remarks/>
        public event GetSSOConfigurationSettingByIdCompletedEventHandler GetSSOConfigurationSettingByIdCompleted;
        
        /// <remarks/>
        public event GetSSOCashierMappingWithSSOKeyCompletedEventHandler GetSSOCashierMappingWithSSOKeyCompleted;
        
        /// <remarks/>
        public event DeleteSSOConfigurationSettingCompletedEventHandler DeleteSSOConfigurationSettingCompleted;
        
        /// <remarks/>
        public event SaveSSOConfigurationSettingCompletedEventHandler SaveSSOConfigurationSettingCompleted;
        
        /// <remarks/>
        public event GetSSOCashierMappingCompletedEventHandler GetSSOCashierMappingCompleted;
        
        /// <remarks/>
        public event GetSSOCashierMappingByIdCompletedEventHandler GetSSOCashierMappingByIdCompleted;
        
        /// <remarks/>
        public event DeleteSSOCashierMappingCompletedEventHandler DeleteSSOCashierMappingCompleted;
        
        /// <remarks/>
        public event SaveSSOCashierMappingCompletedEventHandler SaveSSOCashierMappingCompleted;
        
        /// <remarks/>
        public event IsCustomerPurchaseActivePassCompletedEventHandler IsCustomerPurchaseActivePassCompleted;
        
        /// <remarks/>
        public event GetApplicationQuestionCompletedEventHandler GetApplicationQuestionCompleted;
        
        /// <remarks/>
        public event SearchApplicationQuestionsCompletedEventHandler SearchApplicationQuestionsCompleted;
        
        /// <remarks/>
        public event GetApplicationDepartmentAndCategoryCompletedEventHandler GetApplicationDepartmentAndCategoryCompleted;
        
        /// <remarks/>
        public event GetPermitDepartmentAndCategoryCompletedEventHandler GetPermitDepartmentAndCategoryCompleted;
        
        /// <remarks/>
        public event SaveQuestionsUnderReviewCompletedEventHandler SaveQuestionsUnderReviewCompleted;
        
        /// <remarks/>
        public event GetApplicationFeeDetailsCompletedEventHandler GetApplicationFeeDetailsCompleted;
        
        /// <remarks/>
        public event GetApplicationFeeCompletedEventHandler GetApplicationFeeCompleted;
        
        /// <remarks/>
        public event GetPermitFeeDetailsCompletedEventHandler GetPermitFeeDetailsCompleted;
        
        /// <remarks/>
        public event GetBackcountryImagestringCompletedEventHandler GetBackcountryImagestringCompleted;
        
        /// <remarks/>
        public event GetNewPassNumberCompletedEventHandler GetNewPassNumberCompleted;
        
        /// <remarks/>
        public event ReplacePassNumberCompletedEventHandler ReplacePassNumberCompleted;
        
        /// <remarks/>
        public event GetAllPassSetUpPriceCompletedEventHandler GetAllPassSetUpPriceCompleted;
        
        /// <remarks/>
        public event IsPassContainActiveReservationCompletedEventHandler IsPassContainActiveReservationCompleted;
        
        /// <remarks/>
        public event GetPassesBehaviorSettingsForSetupCompletedEventHandler GetPassesBehaviorSettingsForSetupCompleted;
        
        /// <remarks/>
        public event SavePassesBehaviorSettingsCompletedEventHandler SavePassesBehaviorSettingsCompleted;
        
        /// <remarks/>
        public event GetCustomerBillingHistoryCompletedEventHandler GetCustomerBillingHistoryCompleted;
        
        /// <remarks/>
        public event GetMembershipAdministrativeFeeCompletedEventHandler GetMembershipAdministrativeFeeCompleted;
        
        /// <remarks/>
        public event GetSelectedMembershipDurationOptionCompletedEventHandler GetSelectedMembershipDurationOptionCompleted;
        
        /// <remarks/>
        public event GetAvailablePassesCompletedEventHandler GetAvailablePassesCompleted;
        
        /// <remarks/>
        public event GetAllPerPersonClassificationsCompletedEventHandler GetAllPerPersonClassificationsCompleted;
        
        /// <remarks/>
        public event GetAvailableMembershipsBySearchParamsCompletedEventHandler GetAvailableMembershipsBySearchParamsCompleted;
        
        /// <remarks/>
        public event GetGiftPassRecipientDetailsCompletedEventHandler GetGiftPassRecipientDetailsCompleted;
        
        /// <remarks/>
        public event ActivateGiftPassCompletedEventHandler ActivateGiftPassCompleted;
        
        /// <remarks/>
        public event GetAllGiftPassBySearchParamsCompletedEventHandler GetAllGiftPassBySearchParamsCompleted;
        
        /// <remarks/>
        public event SendEmailNotificationNowCompletedEventHandler SendEmailNotificationNowCompleted;
        
        /// <remarks/>
        public event GetGiftPassSentRecipientDetailByRecipientIdCompletedEventHandler GetGiftPassSentRecipientDetailByRecipientIdCompleted;
        
        /// <remarks/>
        public event IsShowShippingAddressCompletedEventHandler IsShowShippingAddressCompleted;
        
        /// <remarks/>
        public event GetGiftPassDetailsByActivationCodeCompletedEventHandler GetGiftPassDetailsByActivationCodeCompleted;
        
        /// <remarks/>
        public event GetGiftPassDetailsBySentRecipientDetailIdCompletedEventHandler GetGiftPassDetailsBySentRecipientDetailIdCompleted;
        
        /// <remarks/>
        public event GetAllGiftPassBySearchParamsForNeptuneCompletedEventHandler GetAllGiftPassBySearchParamsForNeptuneCompleted;
        
        /// <remarks/>
        public event ExtendMembershipExpirationDateCompletedEventHandler ExtendMembershipExpirationDateCompleted;
        
        /// <remarks/>
        public event RenewARBCustomerMembershipCompletedEventHandler RenewARBCustomerMembershipCompleted;
        
        /// <remarks/>
        public event SaveARBMembershipCancelDateCompletedEventHandler SaveARBMembershipCancelDateCompleted;
        
        /// <remarks/>
        public event GetPerPersonPassFamilyPriceDetailsCompletedEventHandler GetPerPersonPassFamilyPriceDetailsCompleted;
        
        /// <remarks/>
        public event GetAllSetDefaultClassificationsCompletedEventHandler GetAllSetDefaultClassificationsCompleted;
        
        /// <remarks/>
        public event GetPassStoreLocationDetailCompletedEventHandler GetPassStoreLocationDetailCompleted;
        
        /// <remarks/>
        public event GetPassVehicleFieldsCompletedEventHandler GetPassVehicleFieldsCompleted;
        
        /// <remarks/>
        public event SavePassVehicleFieldsCompletedEventHandler SavePassVehicleFieldsCompleted;
        
        /// <remarks/>
        public event GetPassVehicleTypesCompletedEventHandler GetPassVehicleTypesCompleted;
        
        /// <remarks/>
        public event IsPassIncludePrintCompletedEventHandler IsPassIncludePrintCompleted;
        
        /// <remarks/>
        public event SaveAccountTypeInfoCompletedEventHandler SaveAccountTypeInfoCompleted;
        
        /// <remarks/>
        public event SaveAccountRequestSettingsCompletedEventHandler SaveAccountRequestSettingsCompleted;
        
        /// <remarks/>
        public event GetAccountRequestSettingsCompletedEventHandler GetAccountRequestSettingsCompleted;
        
        /// <remarks/>
        public event GetAccountTypeCompletedEventHandler GetAccountTypeCompleted;
        
        /// <remarks/>
        public event DeleteAccountTypeCompletedEventHandler DeleteAccountTypeCompleted;
        
        /// <remarks/>
        public event GetAllAccountTypeCompletedEventHandler GetAllAccountTypeCompleted;
        
        /// <remarks/>
        public event UpdateAccountTypeOrdersCompletedEventHandler UpdateAccountTypeOrdersCompleted;
        
        /// <remarks/>
        public event GetAccountRequestSettingsWithFieldCompletedEventHandler GetAccountRequestSettingsWithFieldCompleted;
        
        /// <remarks/>
        public event GetPassBlackoutDatesCompletedEventHandler GetPassBlackoutDatesCompleted;
        
        /// <remarks/>
        public event SavePassBlackoutDateCompletedEventHandler SavePassBlackoutDateCompleted;
        
        /// <remarks/>
        public event GetLockedAndSoldoutPassesByDateCompletedEventHandler GetLockedAndSoldoutPassesByDateCompleted;
        
        /// <remarks/>
        public event GetPassesCombineCapacityDetailByMembershipIdCompletedEventHandler GetPassesCombineCapacityDetailByMembershipIdCompleted;
        
        /// <remarks/>
        public event SearchQuotaItemsCompletedEventHandler SearchQuotaItemsCompleted;
        
        /// <remarks/>
        public event GetActivityQuotaItemsCompletedEventHandler GetActivityQuotaItemsCompleted;
        
        /// <remarks/>
        public event GetActivitiesUsingQuotaItemCompletedEventHandler GetActivitiesUsingQuotaItemCompleted;
        
        /// <remarks/>
        public event SetQuotaItemAsDeletedCompletedEventHandler SetQuotaItemAsDeletedCompleted;
        
        /// <remarks/>
        public event SaveQuotaItemCompletedEventHandler SaveQuotaItemCompleted;
        
        /// <remarks/>
        public event SaveQPermitSessionsCompletedEventHandler SaveQPermitSessionsCompleted;
        
        /// <remarks/>
        public event GetQPermitSessionQuotasCompletedEventHandler GetQPermitSessionQuotasCompleted;
        
        /// <remarks/>
        public event GetQPermitSessionQuotaAvailabilityCompletedEventHandler GetQPermitSessionQuotaAvailabilityCompleted;
        
        /// <remarks/>
        public event CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasCompletedEventHandler CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasCompleted;
        
        /// <remarks/>
        public event GetQuotaItemNameCompletedEventHandler GetQuotaItemNameCompleted;
        
        /// <remarks/>
        public event GetQPermitGroupMembersCompletedEventHandler GetQPermitGroupMembersCompleted;
        
        /// <remarks/>
        public event GetQPermitSessionQuotasLotteryCompletedEventHandler GetQPermitSessionQuotasLotteryCompleted;
        
        /// <remarks/>
        public event GetDollarsByClassDataCompletedEventHandler GetDollarsByClassDataCompleted;
        
        /// <remarks/>
        public event GetDollarsByDeptDataCompletedEventHandler GetDollarsByDeptDataCompleted;
        
        /// <remarks/>
        public event GetAlertInfoForPlaceCompletedEventHandler GetAlertInfoForPlaceCompleted;
        
        /// <remarks/>
        public event GetAlertForMembershipCompletedEventHandler GetAlertForMembershipCompleted;
        
        /// <remarks/>
        public event GetAlertsForPlaceCompletedEventHandler GetAlertsForPlaceCompleted;
        
        /// <remarks/>
        public event GetAlertsForPlaceV2CompletedEventHandler GetAlertsForPlaceV2Completed;
        
        /// <remarks/>
        public event GetParkAlertMappingCompletedEventHandler GetParkAlertMappingCompleted;
        
        /// <remarks/>
        public event GetAlertTypesCompletedEventHandler GetAlertTypesCompleted;
        
        /// <remarks/>
        public event GetAlertListCompletedEventHandler GetAlertListCompleted;
        
        /// <remarks/>
        public event SaveParkAlertCompletedEventHandler SaveParkAlertCompleted;
        
        /// <remarks/>
        public event EditParkAlertCompletedEventHandler EditParkAlertCompleted;
        
        /// <remarks/>
        public event GetAlertDetailByIdCompletedEventHandler GetAlertDetailByIdCompleted;
        
        /// <remarks/>
        public event DeleteAlertCompletedEventHandler DeleteAlertCompleted;
        
        /// <remarks/>
        public event GetAlertInfoForFacilityCompletedEventHandler GetAlertInfoForFacilityCompleted;
        
        /// <remarks/>
        public event GetAlertInfoForAllFacilityCompletedEventHandler GetAlertInfoForAllFacilityCompleted;
        
        /// <remarks/>
        public event GetMustReadAlertInfoCompletedEventHandler GetMustReadAlertInfoCompleted;
        
        /// <remarks/>
        public event GetWebPriceQuotesCompletedEventHandler GetWebPriceQuotesCompleted;
        
        /// <remarks/>
        public event GetPriceQuotesByUnitTypeAndFacilityCompletedEventHandler GetPriceQuotesByUnitTypeAndFacilityCompleted;
        
        /// <remarks/>
        public event GetWebPriceQuotesUnitDetailPopupCompletedEventHandler GetWebPriceQuotesUnitDetailPopupCompleted;
        
        /// <remarks/>
        public event GetPriceQuotesCompletedEventHandler GetPriceQuotesCompleted;
        
        /// <remarks/>
        public event GetDayRatesUnitCompletedEventHandler GetDayRatesUnitCompleted;
        
        /// <remarks/>
        public event GetStaticDataDayRatesUnitCompletedEventHandler GetStaticDataDayRatesUnitCompleted;
        
        /// <remarks/>
        public event GetPerOccupancyRatePricesCompletedEventHandler GetPerOccupancyRatePricesCompleted;
        
        /// <remarks/>
        public event GetAllCityParkPlaceInfoCompletedEventHandler GetAllCityParkPlaceInfoCompleted;
        
        /// <remarks/>
        public event GetMerchandiseBehaviorForSetupCompletedEventHandler GetMerchandiseBehaviorForSetupCompleted;
        
        /// <remarks/>
        public event SaveMerchandiseBehaviorSetupCompletedEventHandler SaveMerchandiseBehaviorSetupCompleted;
        
        /// <remarks/>
        public event GetPoShipBillAddressCompletedEventHandler GetPoShipBillAddressCompleted;
        
        /// <remarks/>
        public event GetAutoGenerateLookUpCodeNumberCompletedEventHandler GetAutoGenerateLookUpCodeNumberCompleted;
        
        /// <remarks/>
        public event GetUnitAccessCodesCompletedEventHandler GetUnitAccessCodesCompleted;
        
        /// <remarks/>
        public event SaveUnitAccessCodeCompletedEventHandler SaveUnitAccessCodeCompleted;
        
        /// <remarks/>
        public event CloneAccessCodeCompletedEventHandler CloneAccessCodeCompleted;
        
        /// <remarks/>
        public event DeleteUnitAccessCodeCompletedEventHandler DeleteUnitAccessCodeCompleted;
        
        /// <remarks/>
        public event GetAvailableSpotsInFacilityCompletedEventHandler GetAvailableSpotsInFacilityCompleted;
        
        /// <remarks/>
        public event GetPlaceInfoWithfacilitiesCompletedEventHandler GetPlaceInfoWithfacilitiesCompleted;
        
        /// <remarks/>
        public event GeRegiontPlaceInfoCompletedEventHandler GeRegiontPlaceInfoCompleted;
        
        /// <remarks/>
        public event GetDateMatrixEnhancedV2CompletedEventHandler GetDateMatrixEnhancedV2Completed;
        
        /// <remarks/>
        public event GetFacilityAvailabilityV2CompletedEventHandler GetFacilityAvailabilityV2Completed;
        
        /// <remarks/>
        public event AddCustomerTripCompletedEventHandler AddCustomerTripCompleted;
        
        /// <remarks/>
        public event GetCustomerTripsCompletedEventHandler GetCustomerTripsCompleted;
        
        /// <remarks/>
        public event GetCustomerReservationsForTripCompletedEventHandler GetCustomerReservationsForTripCompleted;
        
        /// <remarks/>
        public event GetPlaceBoundaryCompletedEventHandler GetPlaceBoundaryCompleted;
        
        /// <remarks/>
        public event GetPlaceFacilityBoundaryCompletedEventHandler GetPlaceFacilityBoundaryCompleted;
        
        /// <remarks/>
        public event GetParkCategoryCompletedEventHandler GetParkCategoryCompleted;
        
        /// <remarks/>
        public event GetPlaceDirectionsCompletedEventHandler GetPlaceDirectionsCompleted;
        
        /// <remarks/>
        public event GetPlaceAccomodationsCompletedEventHandler GetPlaceAccomodationsCompleted;
        
        /// <remarks/>
        public event GetFacilityGreatWalkInformationCompletedEventHandler GetFacilityGreatWalkInformationCompleted;
        
        /// <remarks/>
        public event GetCustomerReservationOccupantDetailsCompletedEventHandler GetCustomerReservationOccupantDetailsCompleted;
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted;
        
        /// <remarks/>
        public event GetAllMessagesForRangerCompletedEventHandler GetAllMessagesForRangerCompleted;
        
        /// <remarks/>
        public event GetAllWebMenuDetailsCompletedEventHandler GetAllWebMenuDetailsCompleted;
        
        /// <remarks/>
        public event SaveWaitListInfoCompletedEventHandler SaveWaitListInfoCompleted;
        
        /// <remarks/>
        public event UpdateCustomerWaitListDetailCompletedEventHandler UpdateCustomerWaitListDetailCompleted;
        
        /// <remarks/>
        public event GetCustomerWaitListDetailCompletedEventHandler GetCustomerWaitListDetailCompleted;
        
        /// <remarks/>
        public event GetWaitListDetailCompletedEventHandler GetWaitListDetailCompleted;
        
        /// <remarks/>
        public event GetAmenityPlaceFilterCompletedEventHandler GetAmenityPlaceFilterCompleted;
        
        /// <remarks/>
        public event GetSleepingUnitFilterCompletedEventHandler GetSleepingUnitFilterCompleted;
        
        /// <remarks/>
        public event GetTrafficDetailInFacilityCompletedEventHandler GetTrafficDetailInFacilityCompleted;
        
        /// <remarks/>
        public event GetWaitlistAvailableSitesCompletedEventHandler GetWaitlistAvailableSitesCompleted;
        
        /// <remarks/>
        public event PlivoSMSAPIResponseCompletedEventHandler PlivoSMSAPIResponseCompleted;
        
        /// <remarks/>
        public event SaveWebMenuItemsCompletedEventHandler SaveWebMenuItemsCompleted;
        
        /// <remarks/>
        public event GetUnitsAmenitiesInFacilityCompletedEventHandler GetUnitsAmenitiesInFacilityCompleted;
        
        /// <remarks/>
        public event GetAllPlaceMapDetailsCompletedEventHandler GetAllPlaceMapDetailsCompleted;
        
        /// <remarks/>
        public event GetAllFacilityMapDetailsCompletedEventHandler GetAllFacilityMapDetailsCompleted;
        
        /// <remarks/>
        public event UpdatePlaceMapDetailsCompletedEventHandler UpdatePlaceMapDetailsCompleted;
        
        /// <remarks/>
        public event UpdateFacilityMapDetailsCompletedEventHandler UpdateFacilityMapDetailsCompleted;
        
        /// <remarks/>
        public event GetPlaceDetailByIdCompletedEventHandler GetPlaceDetailByIdCompleted;
        
        /// <remarks/>
        public event GetAllESRIMapLayersCompletedEventHandler GetAllESRIMapLayersCompleted;
        
        /// <remarks/>
        public event SaveMapLayerCompletedEventHandler SaveMapLayerCompleted;
        
        /// <remarks/>
        public event DeleteMapLayerCompletedEventHandler DeleteMapLayerCompleted;
        
        /// <remarks/>
        public event GetPlacesInfoByPassesCompletedEventHandler GetPlacesInfoByPassesCompleted;
        
        /// <remarks/>
        public event GetAllESRIBaseMapCompletedEventHandler GetAllESRIBaseMapCompleted;
        
        /// <remarks/>
        public event GetExtrasForMembershipCompletedEventHandler GetExtrasForMembershipCompleted;
        
        /// <remarks/>
        public event SaveExtrasForMembershipCompletedEventHandler SaveExtrasForMembershipCompleted;
        
        /// <remarks/>
        public event GetMembershipPlacesCompletedEventHandler GetMembershipPlacesCompleted;
        
        /// <remarks/>
        public event GetMembershipSelectedLocationsCompletedEventHandler GetMembershipSelectedLocationsCompleted;
        
        /// <remarks/>
        public event SaveMembershipPlacesCompletedEventHandler SaveMembershipPlacesCompleted;
        
        /// <remarks/>
        public event SaveMembershipStoreLocationsCompletedEventHandler SaveMembershipStoreLocationsCompleted;
        
        /// <remarks/>
        public event DeleteMembershipCompletedEventHandler DeleteMembershipCompleted;
        
        /// <remarks/>
        public event GetMembershipsSetupCompletedEventHandler GetMembershipsSetupCompleted;
        
        /// <remarks/>
        public event GetMembershipNameCompletedEventHandler GetMembershipNameCompleted;
        
        /// <remarks/>
        public event GetServicesCompletedEventHandler GetServicesCompleted;
        
        /// <remarks/>
        public event GetAllMembershipAndPermitsClassificationCompletedEventHandler GetAllMembershipAndPermitsClassificationCompleted;
        
        /// <remarks/>
        public event RdUsageClassificationNameCompletedEventHandler RdUsageClassificationNameCompleted;
        
        /// <remarks/>
        public event GetOtherRdUsageClassificationsCompletedEventHandler GetOtherRdUsageClassificationsCompleted;
        
        /// <remarks/>
        public event GetCustomerMembershipsByMembershipIdCompletedEventHandler GetCustomerMembershipsByMembershipIdCompleted;
        
        /// <remarks/>
        public event GetCustomerMembershipForSessionCompletedEventHandler GetCustomerMembershipForSessionCompleted;
        
        /// <remarks/>
        public event GetCustomerMembershipsCompletedEventHandler GetCustomerMembershipsCompleted;
        
        /// <remarks/>
        public event GetBackCountryPermitSettingsCompletedEventHandler GetBackCountryPermitSettingsCompleted;
        
        /// <remarks/>
        public event GetCustomerMembershipsBySearchParamsCompletedEventHandler GetCustomerMembershipsBySearchParamsCompleted;
        
        /// <remarks/>
        public event GetCancelledCustomerMembershipsCompletedEventHandler GetCancelledCustomerMembershipsCompleted;
        
        /// <remarks/>
        public event GetAvailableMembershipsForKioskCompletedEventHandler GetAvailableMembershipsForKioskCompleted;
        
        /// <remarks/>
        public event GetPlaceByMembershipIDsCompletedEventHandler GetPlaceByMembershipIDsCompleted;
        
        /// <remarks/>
        public event UpdateCustomerMembershipVehicleCompletedEventHandler UpdateCustomerMembershipVehicleCompleted;
        
        /// <remarks/>
        public event UpdateCustomerMembershipVehiclePlateNumberCompletedEventHandler UpdateCustomerMembershipVehiclePlateNumberCompleted;
        
        /// <remarks/>
        public event AttachShippingAddressToMemebshipPermitCompletedEventHandler AttachShippingAddressToMemebshipPermitCompleted;
        
        /// <remarks/>
        public event GetMembershipsForPlacesCompletedEventHandler GetMembershipsForPlacesCompleted;
        
        /// <remarks/>
        public event InsertMembershipTransactionHistoryCompletedEventHandler InsertMembershipTransactionHistoryCompleted;
        
        /// <remarks/>
        public event GetMembershipCategorySubcategoriesCompletedEventHandler GetMembershipCategorySubcategoriesCompleted;
        
        /// <remarks/>
        public event GetPassCategoriesCompletedEventHandler GetPassCategoriesCompleted;
        
        /// <remarks/>
        public event GetAvailableMembershipListBySearchParamsCompletedEventHandler GetAvailableMembershipListBySearchParamsCompleted;
        
        /// <remarks/>
        public event GetAvailablePassButtonsCompletedEventHandler GetAvailablePassButtonsCompleted;
        
        /// <remarks/>
        public event GetAvailablePassesGroupedBySubcategoriesCompletedEventHandler GetAvailablePassesGroupedBySubcategoriesCompleted;
        
        /// <remarks/>
        public event ValidateCustomerMembershipCompletedEventHandler ValidateCustomerMembershipCompleted;
        
        /// <remarks/>
        public event AddPassCompletedEventHandler AddPassCompleted;
        
        /// <remarks/>
        public event RemovePassCompletedEventHandler RemovePassCompleted;
        
        /// <remarks/>
        public event GetSubCategoryIdFromDescriptionCompletedEventHandler GetSubCategoryIdFromDescriptionCompleted;
        
        /// <remarks/>
        public event GetPassCompletedEventHandler GetPassCompleted;
        
        /// <remarks/>
        public event CheckAvailabilityOfPassCompletedEventHandler CheckAvailabilityOfPassCompleted;
        
        /// <remarks/>
        public event GetPassForConfigurationCompletedEventHandler GetPassForConfigurationCompleted;
        
        /// <remarks/>
        public event PassExceedsMaxSellQuantityCompletedEventHandler PassExceedsMaxSellQuantityCompleted;
        
        /// <remarks/>
        public event GetAvailableMembershipPassCompletedEventHandler GetAvailableMembershipPassCompleted;
        
        /// <remarks/>
        public event GetAvailableMembershipPassByPlaceCompletedEventHandler GetAvailableMembershipPassByPlaceCompleted;
        
        /// <remarks/>
        public event GetAvailableMembershipPassesPlaceWiseCompletedEventHandler GetAvailableMembershipPassesPlaceWiseCompleted;
        
        /// <remarks/>
        public event GetAvailableMembershipMassPassesPlaceWiseCompletedEventHandler GetAvailableMembershipMassPassesPlaceWiseCompleted;
        
        /// <remarks/>
        public event GetMassPassesApplicableWaiversCompletedEventHandler GetMassPassesApplicableWaiversCompleted;
        
        /// <remarks/>
        public event GetAvailableMembershipPassPlaceWiseCompletedEventHandler GetAvailableMembershipPassPlaceWiseCompleted;
        
        /// <remarks/>
        public event MembershipPassPerDayValidationCompletedEventHandler MembershipPassPerDayValidationCompleted;
        
        /// <remarks/>
        public event MembershipPassDayWiseValidationCompletedEventHandler MembershipPassDayWiseValidationCompleted;
        
        /// <remarks/>
        public event MembershipMassPassPlacePerDayValidationCompletedEventHandler MembershipMassPassPlacePerDayValidationCompleted;
        
        /// <remarks/>
        public event MembershipVehicleTrailPassPerDayValidationCompletedEventHandler MembershipVehicleTrailPassPerDayValidationCompleted;
        
        /// <remarks/>
        public event MembershipMassPassPerDayValidationCompletedEventHandler MembershipMassPassPerDayValidationCompleted;
        
        /// <remarks/>
        public event UnLockMembershipPassPerDayCompletedEventHandler UnLockMembershipPassPerDayCompleted;
        
        /// <remarks/>
        public event GetAllPassPerDayAvailableCompletedEventHandler GetAllPassPerDayAvailableCompleted;
        
        /// <remarks/>
        public event GetAllPassDayWiseAvailableCompletedEventHandler GetAllPassDayWiseAvailableCompleted;
        
        /// <remarks/>
        public event GetAllMassPassPerDayAvailableCompletedEventHandler GetAllMassPassPerDayAvailableCompleted;
        
        /// <remarks/>
        public event GetCustomerBoughtPassesCompletedEventHandler GetCustomerBoughtPassesCompleted;
        
        /// <remarks/>
        public event GetCustomerBoughtPassByClassificationIdCompletedEventHandler GetCustomerBoughtPassByClassificationIdCompleted;
        
        /// <remarks/>
        public event GetCustomerBoughtPassesForReservationVehiclesCompletedEventHandler GetCustomerBoughtPassesForReservationVehiclesCompleted;
        
        /// <remarks/>
        public event GetCustomerActiveBoughtPassesCompletedEventHandler GetCustomerActiveBoughtPassesCompleted;
        
        /// <remarks/>
        public event GetPasseSearchByTextCompletedEventHandler GetPasseSearchByTextCompleted;
        
        /// <remarks/>
        public event GetPassEntryCountCompletedEventHandler GetPassEntryCountCompleted;
        
        /// <remarks/>
        public event UpdatePassSetupCompletedEventHandler UpdatePassSetupCompleted;
        
        /// <remarks/>
        public event RemoveMembershipPriceByStoreCompletedEventHandler RemoveMembershipPriceByStoreCompleted;
        
        /// <remarks/>
        public event ValidateCustomerMembershipForCampingDiscountCompletedEventHandler ValidateCustomerMembershipForCampingDiscountCompleted;
        
        /// <remarks/>
        public event GetMembershipExtrasForSetupCompletedEventHandler GetMembershipExtrasForSetupCompleted;
        
        /// <remarks/>
        public event SaveMembershipExtraSetupCompletedEventHandler SaveMembershipExtraSetupCompleted;
        
        /// <remarks/>
        public event DeleteMembershipExtraSetupCompletedEventHandler DeleteMembershipExtraSetupCompleted;
        
        /// <remarks/>
        public event GetMembershipExtrasCompletedEventHandler GetMembershipExtrasCompleted;
        
        /// <remarks/>
        public event GetCustomerMembershipsForValidationCompletedEventHandler GetCustomerMembershipsForValidationCompleted;
        
        /// <remarks/>
        public event GetAvailableMembershipPassByStoreCompletedEventHandler GetAvailableMembershipPassByStoreCompleted;
        
        /// <remarks/>
        public event GetPassesForFulfillmentCompletedEventHandler GetPassesForFulfillmentCompleted;
        
        /// <remarks/>
        public event GetPassTypesForFulfillmentCompletedEventHandler GetPassTypesForFulfillmentCompleted;
        
        /// <remarks/>
        public event UpdateMembershipFulfillmentStatusesCompletedEventHandler UpdateMembershipFulfillmentStatusesCompleted;
        
        /// <remarks/>
        public event UpdateMembershipFulfillmentStatusCompletedEventHandler UpdateMembershipFulfillmentStatusCompleted;
        
        /// <remarks/>
        public event PassNumberExistCompletedEventHandler PassNumberExistCompleted;
        
        /// <remarks/>
        public event GetTagAlongPassesCompletedEventHandler GetTagAlongPassesCompleted;
        
        /// <remarks/>
        public event GetCapacityReportCompletedEventHandler GetCapacityReportCompleted;
        
        /// <remarks/>
        public event IsShowPassCapacityReportCompletedEventHandler IsShowPassCapacityReportCompleted;
        
        /// <remarks/>
        public event UpdatePassNumberCompletedEventHandler UpdatePassNumberCompleted;
        
        /// <remarks/>
        public event GetPassNumberPrefixCompletedEventHandler GetPassNumberPrefixCompleted;
        
        /// <remarks/>
        public event GetPassesConfigurationCompletedEventHandler GetPassesConfigurationCompleted;
        
        /// <remarks/>
        public event GetPassCombineCapacityDetailCompletedEventHandler GetPassCombineCapacityDetailCompleted;
        
        /// <remarks/>
        public event GetPassCapacityGroupCompletedEventHandler GetPassCapacityGroupCompleted;
        
        /// <remarks/>
        public event SavePassCombineCapacityGroupCompletedEventHandler SavePassCombineCapacityGroupCompleted;
        
        /// <remarks/>
        public event DeletePassCombineCapacityGroupCompletedEventHandler DeletePassCombineCapacityGroupCompleted;
        
        /// <remarks/>
        public event SavePassCombineCapacityDetailCompletedEventHandler SavePassCombineCapacityDetailCompleted;
        
        /// <remarks/>
        public event GetPassSetupCompletedEventHandler GetPassSetupCompleted;
        
        /// <remarks/>
        public event GetPassCategoriesForSetupCompletedEventHandler GetPassCategoriesForSetupCompleted;
        
        /// <remarks/>
        public event GetPassCategorySetupCompletedEventHandler GetPassCategorySetupCompleted;
        
        /// <remarks/>
        public event SavePassCategorySetupCompletedEventHandler SavePassCategorySetupCompleted;
        
        /// <remarks/>
        public event DeletePassCategorySetupCompletedEventHandler DeletePassCategorySetupCompleted;
        
        /// <remarks/>
        public event GetAllPassCategoriesCompletedEventHandler GetAllPassCategoriesCompleted;
        
        /// <remarks/>
        public event GetPassSubcategoriesForSetupCompletedEventHandler GetPassSubcategoriesForSetupCompleted;
        
        /// <remarks/>
        public event GetPassSubcategorySetupCompletedEventHandler GetPassSubcategorySetupCompleted;
        
        /// <remarks/>
        public event SavePassSubcategorySetupCompletedEventHandler SavePassSubcategorySetupCompleted;
        
        /// <remarks/>
        public event DeletePassSubcategorySetupCompletedEventHandler DeletePassSubcategorySetupCompleted;
        
        /// <remarks/>
        public event GetAllPassSubcategoriesCompletedEventHandler GetAllPassSubcategoriesCompleted;
        
        /// <remarks/>
        public event PauseCustomerMembershipCompletedEventHandler PauseCustomerMembershipCompleted;
        
        /// <remarks/>
        public event ResumePausedCustomerMembershipCompletedEventHandler ResumePausedCustomerMembershipCompleted;
        
        /// <remarks/>
        public event UpdateCustomerMembershipModificationHistoryCompletedEventHandler UpdateCustomerMembershipModificationHistoryCompleted;
        
        /// <remarks/>
        public event AddCustomerMembershipVisitsCompletedEventHandler AddCustomerMembershipVisitsCompleted;
        
        /// <remarks/>
        public event GetCustomerMembershipUsersCompletedEventHandler GetCustomerMembershipUsersCompleted;
        
        /// <remarks/>
        public event ValidateMembershipMultiUserRestrictionsCompletedEventHandler ValidateMembershipMultiUserRestrictionsCompleted;
        
        /// <remarks/>
        public event SaveCustomerMembershipUsersCompletedEventHandler SaveCustomerMembershipUsersCompleted;
        
        /// <remarks/>
        public event GetMembershipsOfflineSetupCompletedEventHandler GetMembershipsOfflineSetupCompleted;
        
        /// <remarks/>
        public event GetOfflinePassesInformationCompletedEventHandler GetOfflinePassesInformationCompleted;
        
        /// <remarks/>
        public event GetAllValidPassOfflineCompletedEventHandler GetAllValidPassOfflineCompleted;
        
        /// <remarks/>
        public event GetAllAvailablePassButtonsForOfflineCompletedEventHandler GetAllAvailablePassButtonsForOfflineCompleted;
        
        /// <remarks/>
        public event GetAllMembershipPassMasterDataForOfflineCompletedEventHandler GetAllMembershipPassMasterDataForOfflineCompleted;
        
        /// <remarks/>
        public event GetCustomerDetailsForOfflineCompletedEventHandler GetCustomerDetailsForOfflineCompleted;
        
        /// <remarks/>
        public event GetOfflineCustomerMembershipFulfillmentsCompletedEventHandler GetOfflineCustomerMembershipFulfillmentsCompleted;
        
        /// <remarks/>
        public event GetOfflineMembershipValidPlacesCompletedEventHandler GetOfflineMembershipValidPlacesCompleted;
        
        /// <remarks/>
        public event GetOfflineMembershipValidStoreLocationCompletedEventHandler GetOfflineMembershipValidStoreLocationCompleted;
        
        /// <remarks/>
        public event GetMembershipExtraCompletedEventHandler GetMembershipExtraCompleted;
        
        /// <remarks/>
        public event GetPassSetupsForMustPurchaseOptionsCompletedEventHandler GetPassSetupsForMustPurchaseOptionsCompleted;
        
        /// <remarks/>
        public event GetPassNameCompletedEventHandler GetPassNameCompleted;
        
        /// <remarks/>
        public event GetMembershipsForFulfillmentCompletedEventHandler GetMembershipsForFulfillmentCompleted;
        
        /// <remarks/>
        public event UpdatePermitFulfillmentStatusesCompletedEventHandler UpdatePermitFulfillmentStatusesCompleted;
        
        /// <remarks/>
        public event GetPermitTypesForFulfillmentsCompletedEventHandler GetPermitTypesForFulfillmentsCompleted;
        
        /// <remarks/>
        public event GetCustomerMembershipHistoryCompletedEventHandler GetCustomerMembershipHistoryCompleted;
        
        /// <remarks/>
        public event SaveCustomFieldSetupCompletedEventHandler SaveCustomFieldSetupCompleted;
        
        /// <remarks/>
        public event GetAccessPointsCompletedEventHandler GetAccessPointsCompleted;
        
        /// <remarks/>
        public event DeleteAccessPointCompletedEventHandler DeleteAccessPointCompleted;
        
        /// <remarks/>
        public event SaveAccessPointDetailCompletedEventHandler SaveAccessPointDetailCompleted;
        
        /// <remarks/>
        public event SaveBackCountryMembershipDeatilCompletedEventHandler SaveBackCountryMembershipDeatilCompleted;
        
        /// <remarks/>
        public event SaveAccessPointsForMembershipCompletedEventHandler SaveAccessPointsForMembershipCompleted;
        
        /// <remarks/>
        public event GetAccessPointsForMembershipCompletedEventHandler GetAccessPointsForMembershipCompleted;
        
        /// <remarks/>
        public event GetRegionWiseAccessPointsCompletedEventHandler GetRegionWiseAccessPointsCompleted;
        
        /// <remarks/>
        public event IsAccessPointInUsedCompletedEventHandler IsAccessPointInUsedCompleted;
    }
}
