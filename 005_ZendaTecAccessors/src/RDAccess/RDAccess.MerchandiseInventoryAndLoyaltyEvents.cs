#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every member below is a field-like event. Its backing delegate stays null until a
        /// handler is attached, so any code that raises one has to check for null first. The add
        /// and remove accessors the C# compiler generates for += and -= are thread-safe, so
        /// handlers may be attached or removed from any thread. Attaching null does nothing, and
        /// neither does removing a handler that was never attached. Attaching the same handler
        /// twice makes it run twice per raise, and one -= removes only the most recently added
        /// copy. An attached handler, and whatever it captures, stays reachable for as long as this
        /// proxy instance does, unless it is removed with -=. When the delegate is invoked
        /// directly, handlers run in the order they were attached, and the first one that throws
        /// stops the rest from running.
        /// </summary>
        public event UpdateMaxOccupancyCalendarCompletedEventHandler UpdateMaxOccupancyCalendarCompleted;
        
        /// <summary>
        /// This is a separate event from UpdateMaxOccupancyCalendarCompleted. A handler attached to
        /// one never receives the other's raises, so a subscriber has to use the exact name.
        /// </summary>
        public event PlaceUpdateMaxOccupancyCalendarCompletedEventHandler PlaceUpdateMaxOccupancyCalendarCompleted;
        
        public event YearsRanOccupancyMasterDataCompletedEventHandler YearsRanOccupancyMasterDataCompleted;
        
        /// <summary>
        /// As with the pair above, this Place-prefixed event is independent of
        /// YearsRanOccupancyMasterDataCompleted and shares no handlers with it.
        /// </summary>
        public event PlaceYearsRanOccupancyMasterDataCompletedEventHandler PlaceYearsRanOccupancyMasterDataCompleted;
        
        public event GetAllFacilitiesNDCompletedEventHandler GetAllFacilitiesNDCompleted;
        
        public event GetPlaceAccessPointsCompletedEventHandler GetPlaceAccessPointsCompleted;
        
        public event GetMembershipByAccessPointCompletedEventHandler GetMembershipByAccessPointCompleted;
        
        public event GetUnitCategoryEntriesCompletedEventHandler GetUnitCategoryEntriesCompleted;
        
        public event GetUnitCategorySetupCompletedEventHandler GetUnitCategorySetupCompleted;
        
        public event InsertUnitCategorySetupCompletedEventHandler InsertUnitCategorySetupCompleted;
        
        public event DeleteUnitCategorySetupCompletedEventHandler DeleteUnitCategorySetupCompleted;
        
        public event UpdateUnitCategorySetupCompletedEventHandler UpdateUnitCategorySetupCompleted;
        
        public event GetCategoryCancellationModificationPolicyCompletedEventHandler GetCategoryCancellationModificationPolicyCompleted;
        
        public event GetExistingCustomFiltersCompletedEventHandler GetExistingCustomFiltersCompleted;
        
        public event UpdateFilterSubFilterNamesCompletedEventHandler UpdateFilterSubFilterNamesCompleted;
        
        public event RetrieveOperationForConsolidationCompletedEventHandler RetrieveOperationForConsolidationCompleted;
        
        public event StartOperationCompletedEventHandler StartOperationCompleted;
        
        public event RetrieveOperationChangesCompletedEventHandler RetrieveOperationChangesCompleted;
        
        public event GetPurchaseOrdersCompletedEventHandler GetPurchaseOrdersCompleted;
        
        public event SavePurchaseOrderCompletedEventHandler SavePurchaseOrderCompleted;
        
        public event SaveWarehousePurchaseOrderCompletedEventHandler SaveWarehousePurchaseOrderCompleted;
        
        public event SearchItemsCompletedEventHandler SearchItemsCompleted;
        
        public event GetItemAveragesCostCompletedEventHandler GetItemAveragesCostCompleted;
        
        public event GetAliasForStoreInventoryItemCompletedEventHandler GetAliasForStoreInventoryItemCompleted;
        
        public event GetAliasesForStoreInventoryItemsCompletedEventHandler GetAliasesForStoreInventoryItemsCompleted;
        
        public event SaveItemAliasesCompletedEventHandler SaveItemAliasesCompleted;
        
        public event GetStoreInventoryIdCompletedEventHandler GetStoreInventoryIdCompleted;
        
        public event SearchItemsByLocationCompletedEventHandler SearchItemsByLocationCompleted;
        
        public event SearchWebParkAvailableItemsByPlaceIdCompletedEventHandler SearchWebParkAvailableItemsByPlaceIdCompleted;
        
        public event SearchLightMerchandiseItemsByLocationCompletedEventHandler SearchLightMerchandiseItemsByLocationCompleted;
        
        public event GetMerchandiseItemsInTabByLocationCompletedEventHandler GetMerchandiseItemsInTabByLocationCompleted;
        
        public event GetMerchandiseItemsInTabsByLocationCompletedEventHandler GetMerchandiseItemsInTabsByLocationCompleted;
        
        public event GetLightMerchandiseItemsInTabsByLocationCompletedEventHandler GetLightMerchandiseItemsInTabsByLocationCompleted;
        
        public event GetStoreLocationsByRegisterCompletedEventHandler GetStoreLocationsByRegisterCompleted;
        
        public event GetStoreLocationsByStoreCompletedEventHandler GetStoreLocationsByStoreCompleted;
        
        public event GetLocationQuantitiesByStoreCompletedEventHandler GetLocationQuantitiesByStoreCompleted;
        
        /// <summary>
        /// Event names are matched exactly and case-sensitively at compile time.
        /// GetStoreLocationIdByRegsiterCompleted and GetStoreLocationByRegsiterCompleted are
        /// spelled differently from GetStoreLocationsByRegisterCompleted above. Renaming any of
        /// them changes the public surface and breaks every subscriber that uses the current
        /// spelling.
        /// </summary>
        public event GetStoreLocationIdByRegsiterCompletedEventHandler GetStoreLocationIdByRegsiterCompleted;
        
        public event GetStoreLocationByRegsiterCompletedEventHandler GetStoreLocationByRegsiterCompleted;
        
        /// <summary>
        /// GetStoreLocationCompleted, GetAllStoreLocationsCompleted, GetStoreLocationsCompleted and
        /// GetStoreLocationsByItemAndStoreCompleted are four independent events despite their
        /// near-identical names.
        /// </summary>
        public event GetStoreLocationCompletedEventHandler GetStoreLocationCompleted;
        
        public event GetAllStoreLocationsCompletedEventHandler GetAllStoreLocationsCompleted;
        
        public event GetMainLocationIdByStoreCompletedEventHandler GetMainLocationIdByStoreCompleted;
        
        public event GetMerchandiseItemsDepartmentsCompletedEventHandler GetMerchandiseItemsDepartmentsCompleted;
        
        public event GetMerchandiseItemsCategoriesCompletedEventHandler GetMerchandiseItemsCategoriesCompleted;
        
        public event GetStoresToUploadCompletedEventHandler GetStoresToUploadCompleted;
        
        public event GetStoresAndLocationsToUploadCompletedEventHandler GetStoresAndLocationsToUploadCompleted;
        
        public event GetStoresAndLocationsContainingItemCompletedEventHandler GetStoresAndLocationsContainingItemCompleted;
        
        public event GetItemsToDownloadCompletedEventHandler GetItemsToDownloadCompleted;
        
        public event GetItemsToDownloadToStoreAndLocationCompletedEventHandler GetItemsToDownloadToStoreAndLocationCompleted;
        
        public event GetItemToDownloadCountCompletedEventHandler GetItemToDownloadCountCompleted;
        
        public event GetHqItemToDownloadCompletedEventHandler GetHqItemToDownloadCompleted;
        
        /// <summary>
        /// SaveStoresToUploadItemCompleted, SaveStoresAndLocationsToUploadItemCompleted and
        /// SaveStoresAndLocationsItemCompleted are distinct events. Attaching to one does not
        /// attach to the others.
        /// </summary>
        public event SaveStoresToUploadItemCompletedEventHandler SaveStoresToUploadItemCompleted;
        
        public event SaveStoresAndLocationsToUploadItemCompletedEventHandler SaveStoresAndLocationsToUploadItemCompleted;
        
        public event SaveStoresAndLocationsItemCompletedEventHandler SaveStoresAndLocationsItemCompleted;
        
        public event SaveItemInHQCompletedEventHandler SaveItemInHQCompleted;
        
        public event GetStoreCodesCompletedEventHandler GetStoreCodesCompleted;
        
        public event UpdateItemsToDownloadStatusCompletedEventHandler UpdateItemsToDownloadStatusCompleted;
        
        public event UpdateItemsByLocationsDownloadStatusCompletedEventHandler UpdateItemsByLocationsDownloadStatusCompleted;
        
        public event AddNewInventoryItemsCompletedEventHandler AddNewInventoryItemsCompleted;
        
        public event ItemLookupCodeExistCompletedEventHandler ItemLookupCodeExistCompleted;
        
        public event SavePurchaseOrderHQCompletedEventHandler SavePurchaseOrderHQCompleted;
        
        public event SearchHqPurchaseOrdersCompletedEventHandler SearchHqPurchaseOrdersCompleted;
        
        public event GetRDStoreInventoryItemCompletedEventHandler GetRDStoreInventoryItemCompleted;
        
        public event ProcessPurchaseOrderCompletedEventHandler ProcessPurchaseOrderCompleted;
        
        public event SearchInventoryItemsCompletedEventHandler SearchInventoryItemsCompleted;
        
        public event SaveInventoryOperationItemCompletedEventHandler SaveInventoryOperationItemCompleted;
        
        public event GetInventoryItemHistoryCompletedEventHandler GetInventoryItemHistoryCompleted;
        
        public event GetHQInventoryItemCompletedEventHandler GetHQInventoryItemCompleted;
        
        public event UpdateItemPropertiesCompletedEventHandler UpdateItemPropertiesCompleted;
        
        public event IsUpSellEligibleCompletedEventHandler IsUpSellEligibleCompleted;
        
        public event GetStoreLocationsCompletedEventHandler GetStoreLocationsCompleted;
        
        public event GetStoreLocationsByItemAndStoreCompletedEventHandler GetStoreLocationsByItemAndStoreCompleted;
        
        public event GetStoreWhereItemExitsCompletedEventHandler GetStoreWhereItemExitsCompleted;
        
        public event UpdateStoreItemCostCompletedEventHandler UpdateStoreItemCostCompleted;
        
        public event UpdateStoreItemPriceCompletedEventHandler UpdateStoreItemPriceCompleted;
        
        public event UpdateStoreItemActiveStatusCompletedEventHandler UpdateStoreItemActiveStatusCompleted;
        
        public event GetItemsToUpdateCompletedEventHandler GetItemsToUpdateCompleted;
        
        public event GetItemsPropertiesToUpdateCompletedEventHandler GetItemsPropertiesToUpdateCompleted;
        
        public event GetItemToUpdateCountCompletedEventHandler GetItemToUpdateCountCompleted;
        
        public event UpdateItemsToUpdatedStatusCompletedEventHandler UpdateItemsToUpdatedStatusCompleted;
        
        public event GetStoresToUpdatePriceCompletedEventHandler GetStoresToUpdatePriceCompleted;
        
        public event GetStoresAndLocationsToUpdateItemCompletedEventHandler GetStoresAndLocationsToUpdateItemCompleted;
        
        public event GetStoresItemInfoToUpdateCompletedEventHandler GetStoresItemInfoToUpdateCompleted;
        
        public event SaveStoresToUpdateItemPriceCompletedEventHandler SaveStoresToUpdateItemPriceCompleted;
        
        public event SaveStoresAndLocationsToUpdateItemCompletedEventHandler SaveStoresAndLocationsToUpdateItemCompleted;
        
        public event UpdateStoresAndLocationsItemCompletedEventHandler UpdateStoresAndLocationsItemCompleted;
        
        public event SaveItemCreateHistoryCompletedEventHandler SaveItemCreateHistoryCompleted;
        
        public event SearchInventoryCountsCompletedEventHandler SearchInventoryCountsCompleted;
        
        public event SaveInventoryCountCompletedEventHandler SaveInventoryCountCompleted;
        
        public event GetItemsStoreAndLocationQohByDateCompletedEventHandler GetItemsStoreAndLocationQohByDateCompleted;
        
        public event GetItemsStoreAndLocationQohCompletedEventHandler GetItemsStoreAndLocationQohCompleted;
        
        public event AdjustItemInventoryCountCompletedEventHandler AdjustItemInventoryCountCompleted;
        
        public event GetTaxHolidayEligiblityCompletedEventHandler GetTaxHolidayEligiblityCompleted;
        
        public event GetSecurityRightsForUserCompletedEventHandler GetSecurityRightsForUserCompleted;
        
        public event SetSecurityRightsForUserCompletedEventHandler SetSecurityRightsForUserCompleted;
        
        public event GetSecurityRightsForSecurityLevelCompletedEventHandler GetSecurityRightsForSecurityLevelCompleted;
        
        public event SaveSecurityRightsForSecurityLevelCompletedEventHandler SaveSecurityRightsForSecurityLevelCompleted;
        
        public event GetSecurityLevelRegistersByStoreCompletedEventHandler GetSecurityLevelRegistersByStoreCompleted;
        
        public event GetStoreRegistersCompletedEventHandler GetStoreRegistersCompleted;
        
        public event SendAlertReorderMerchandiseItemCompletedEventHandler SendAlertReorderMerchandiseItemCompleted;
        
        public event GetStoreMatrixItemComponentsCompletedEventHandler GetStoreMatrixItemComponentsCompleted;
        
        public event SaveStoreMatrixItemComponentsCompletedEventHandler SaveStoreMatrixItemComponentsCompleted;
        
        public event SaveStoreMatrixItemCompletedEventHandler SaveStoreMatrixItemCompleted;
        
        public event RemoveStoreMatrixItemCompletedEventHandler RemoveStoreMatrixItemCompleted;
        
        public event IsMatrixItemLookupCodeExistsCompletedEventHandler IsMatrixItemLookupCodeExistsCompleted;
        
        public event GetStoreMatrixItemFilterCompletedEventHandler GetStoreMatrixItemFilterCompleted;
        
        /// <summary>
        /// The lower-case tail of this name is part of the identifier. Because C# is
        /// case-sensitive, a subscriber written against
        /// GetMatrixItemsInTabByItemLookupCodeCompleted would not compile.
        /// </summary>
        public event GetMatrixItemsInTabByitemlookupcodeCompletedEventHandler GetMatrixItemsInTabByitemlookupcodeCompleted;
        
        public event GetChildrensCompletedEventHandler GetChildrensCompleted;
        
        public event GetModifiersCompletedEventHandler GetModifiersCompleted;
        
        public event GetAllModifiersCompletedEventHandler GetAllModifiersCompleted;
        
        /// <summary>
        /// SaveModifierCompleted and SaveModifiersCompleted differ only by the plural, yet each has
        /// its own delegate and its own handler list.
        /// </summary>
        public event SaveModifierCompletedEventHandler SaveModifierCompleted;
        
        public event DeleteModifierCompletedEventHandler DeleteModifierCompleted;
        
        public event SaveModifiersCompletedEventHandler SaveModifiersCompleted;
        
        public event SaveSaleHQStoreItemCompletedEventHandler SaveSaleHQStoreItemCompleted;
        
        public event GetAllWarehouseReceivePurchaseOrderCompletedEventHandler GetAllWarehouseReceivePurchaseOrderCompleted;
        
        public event GetAllWarehouseReceivePurchaseOrderListCompletedEventHandler GetAllWarehouseReceivePurchaseOrderListCompleted;
        
        public event GetInventoryAdjustmentReasonCodesForSetupCompletedEventHandler GetInventoryAdjustmentReasonCodesForSetupCompleted;
        
        public event GetInventoryAdjustmentReasonCodeCompletedEventHandler GetInventoryAdjustmentReasonCodeCompleted;
        
        public event GetInventoryAdjustmentReasonCodesCompletedEventHandler GetInventoryAdjustmentReasonCodesCompleted;
        
        public event SaveInventoryAdjustmentReasonCodeCompletedEventHandler SaveInventoryAdjustmentReasonCodeCompleted;
        
        public event DeleteInventoryAdjustmentReasonCodeCompletedEventHandler DeleteInventoryAdjustmentReasonCodeCompleted;
        
        public event GetWarehousesPurchaseOrdersCompletedEventHandler GetWarehousesPurchaseOrdersCompleted;
        
        public event GetOnlineSaleShippingCostCompletedEventHandler GetOnlineSaleShippingCostCompleted;
        
        public event GetOnlineStoreDepartmentsCompletedEventHandler GetOnlineStoreDepartmentsCompleted;
        
        public event GetOnlineStoreCategoriesCompletedEventHandler GetOnlineStoreCategoriesCompleted;
        
        public event GetShippingCostForSetupCompletedEventHandler GetShippingCostForSetupCompleted;
        
        public event DeleteShippingCostSetupCompletedEventHandler DeleteShippingCostSetupCompleted;
        
        public event SaveShippingCostSetupCompletedEventHandler SaveShippingCostSetupCompleted;
        
        public event GetShippingCostSetupCompletedEventHandler GetShippingCostSetupCompleted;
        
        /// <summary>
        /// This event and GetMerchandiseCategoriesFromDeptListCompleted differ only by the word
        /// Items. They are separate, and a handler on one sees nothing raised on the other.
        /// </summary>
        public event GetMerchandiseItemsCategoriesFromDeptListCompletedEventHandler GetMerchandiseItemsCategoriesFromDeptListCompleted;
        
        public event GetMerchandiseCategoriesFromDeptListCompletedEventHandler GetMerchandiseCategoriesFromDeptListCompleted;
        
        public event GetItemIDByLookupCodeCompletedEventHandler GetItemIDByLookupCodeCompleted;
        
        public event GetOrderNumberByPurchaseIDCompletedEventHandler GetOrderNumberByPurchaseIDCompleted;
        
        public event GetPurchaseOrderCompletedEventHandler GetPurchaseOrderCompleted;
        
        public event GetInterStoreTransferOutPurchaseOrdersCompletedEventHandler GetInterStoreTransferOutPurchaseOrdersCompleted;
        
        public event PoSearchItemsCompletedEventHandler PoSearchItemsCompleted;
        
        public event AdvancedSearchItemsByLocationCompletedEventHandler AdvancedSearchItemsByLocationCompleted;
        
        /// <summary>
        /// SaveItemAliasesInHQCompleted, SaveAliasesItemInHQCompleted and SaveItemAliasesCompleted
        /// are three separate events whose names differ mainly in word order and suffix.
        /// </summary>
        public event SaveItemAliasesInHQCompletedEventHandler SaveItemAliasesInHQCompleted;
        
        public event VerifyItemAliasesInHQCompletedEventHandler VerifyItemAliasesInHQCompleted;
        
        public event GetAliasForStoreInventoryItemFromHQCompletedEventHandler GetAliasForStoreInventoryItemFromHQCompleted;
        
        public event SaveAliasesItemInHQCompletedEventHandler SaveAliasesItemInHQCompleted;
        
        public event GenerateMerchandiseItemLookupCodeCompletedEventHandler GenerateMerchandiseItemLookupCodeCompleted;
        
        public event GetUnitListCompletedEventHandler GetUnitListCompleted;
        
        public event DeleteNotificationTemplateCompletedEventHandler DeleteNotificationTemplateCompleted;
        
        public event UpdateNotifyMessageCompletedEventHandler UpdateNotifyMessageCompleted;
        
        public event GetCustomProfileFieldsCompletedEventHandler GetCustomProfileFieldsCompleted;
        
        public event PopulateLoyalCustomerHistoriesCompletedEventHandler PopulateLoyalCustomerHistoriesCompleted;
        
        public event GetTransactionLoyaltyPointCompletedEventHandler GetTransactionLoyaltyPointCompleted;
        
        public event CheckAndUpdateInventorySlicesTimeCompletedEventHandler CheckAndUpdateInventorySlicesTimeCompleted;
        
        public event GetAttachmentTypeCompletedEventHandler GetAttachmentTypeCompleted;
        
        public event GetNotificationAttachmentDetailsCompletedEventHandler GetNotificationAttachmentDetailsCompleted;
        
        public event GetActivityPermitListByPlaceIdCompletedEventHandler GetActivityPermitListByPlaceIdCompleted;
        
        public event EntityAttachementDataCompletedEventHandler EntityAttachementDataCompleted;
        
        /// <summary>
        /// The Trancation, Shopingcart and Shpoing spellings are the real identifiers of these
        /// events and of their delegate types. Each delegate type repeats its event name with
        /// EventHandler appended, and subscribers compile against exactly these spellings.
        /// </summary>
        public event TrancationAddTempShopingCartCompletedEventHandler TrancationAddTempShopingCartCompleted;
        
        public event TrancationRemoveTempShopingCartCompletedEventHandler TrancationRemoveTempShopingCartCompleted;
        
        public event MoveTransactionToHistoryCompletedEventHandler MoveTransactionToHistoryCompleted;
        
        public event GetTrancationTempShpoingCartCompletedEventHandler GetTrancationTempShpoingCartCompleted;
        
        public event GetAllPendingTrancationCompletedEventHandler GetAllPendingTrancationCompleted;
        
        public event CheckTitanPaymentTrancationCompletedEventHandler CheckTitanPaymentTrancationCompleted;
        
        public event CheckTrancationTempPendingCompletedEventHandler CheckTrancationTempPendingCompleted;
        
        public event TrancationAddTempCartHistoryCompletedEventHandler TrancationAddTempCartHistoryCompleted;
        
        public event TrancationStatusUpdateTempCartCompletedEventHandler TrancationStatusUpdateTempCartCompleted;
        
        public event GetAllPendingTrancationFromCustomerCompletedEventHandler GetAllPendingTrancationFromCustomerCompleted;
        
        public event GetSliceAvailabilityByUnitWithoutLockExpirationCompletedEventHandler GetSliceAvailabilityByUnitWithoutLockExpirationCompleted;
        
        public event CheckUnitAvailabilityByCustomerCompletedEventHandler CheckUnitAvailabilityByCustomerCompleted;
        
        public event GetSliceAvailabilityByUnitCustomerCompletedEventHandler GetSliceAvailabilityByUnitCustomerCompleted;
        
        public event GetSliceAvailabilityByPaymentServiceCompletedEventHandler GetSliceAvailabilityByPaymentServiceCompleted;
        
        public event UpdateSliceLockByUnitDetailPopupCompletedEventHandler UpdateSliceLockByUnitDetailPopupCompleted;
        
        public event UpdateTBMSliceLockByUnitDetailPopupCompletedEventHandler UpdateTBMSliceLockByUnitDetailPopupCompleted;
        
        public event GetOfflineTerminalsCompletedEventHandler GetOfflineTerminalsCompleted;
        
        public event GetTxnTempPendingByTransactionIdentifierCompletedEventHandler GetTxnTempPendingByTransactionIdentifierCompleted;
        
        public event GetSessionDataForCanoeTicketBookingCompletedEventHandler GetSessionDataForCanoeTicketBookingCompleted;
        
        public event RegistrationCanoesCompletedEventHandler RegistrationCanoesCompleted;
        
        public event GetTransactionNotInDataCompletedEventHandler GetTransactionNotInDataCompleted;
        
        public event GetTransactionNotInDetailsCompletedEventHandler GetTransactionNotInDetailsCompleted;
        
        public event GetCanoeStartEndDateCompletedEventHandler GetCanoeStartEndDateCompleted;
        
        public event LoyaltyCardNumberValidationCompletedEventHandler LoyaltyCardNumberValidationCompleted;
        
        public event UnlockSelectLoyatyCardNumberCompletedEventHandler UnlockSelectLoyatyCardNumberCompleted;
        
        public event GetLastSeenCommentsForSelectedTerminalCompletedEventHandler GetLastSeenCommentsForSelectedTerminalCompleted;
        
        public event GetLoyaltyPointsByStatusCompletedEventHandler GetLoyaltyPointsByStatusCompleted;
        
        /// <summary>
        /// This is not the same event as GetLoyalCustomerPossibleRewardsCompleted declared at the
        /// end of the class. The two keep separate handler lists.
        /// </summary>
        public event GetCustomerPossibleRewardListCompletedEventHandler GetCustomerPossibleRewardListCompleted;
        
        public event SaveReplaceRewardCardCompletedEventHandler SaveReplaceRewardCardCompleted;
        
        /// <summary>
        /// The casing differs between LockLoyaltypointCompleted and UnlockLoyaltyPointCompleted.
        /// Each name has to be typed as declared.
        /// </summary>
        public event LockLoyaltypointCompletedEventHandler LockLoyaltypointCompleted;
        
        public event UnlockLoyaltyPointCompletedEventHandler UnlockLoyaltyPointCompleted;
        
        public event DeleteParkOccupancyCompletedEventHandler DeleteParkOccupancyCompleted;
        
        public event SaveParkOccupancyCompletedEventHandler SaveParkOccupancyCompleted;
        
        public event GetLoyaltyPointRulesListCompletedEventHandler GetLoyaltyPointRulesListCompleted;
        
        public event CheckSessionGroupRegistrationsForCanoeCompletedEventHandler CheckSessionGroupRegistrationsForCanoeCompleted;
        
        public event GetEmailSettingByEmailTypeIdCompletedEventHandler GetEmailSettingByEmailTypeIdCompleted;
        
        public event SetFileVersionCompletedEventHandler SetFileVersionCompleted;
        
        public event GetLoyaltyCardNumberForSaleCompletedEventHandler GetLoyaltyCardNumberForSaleCompleted;
        
        public event CancelModifiedVehiclesCompletedEventHandler CancelModifiedVehiclesCompleted;
        
        public event TransactionReportsSearchCompletedEventHandler TransactionReportsSearchCompleted;
        
        public event PartiallyTicketsUndoCheckinCompletedEventHandler PartiallyTicketsUndoCheckinCompleted;
        
        public event GetCheckInTicketListCompletedEventHandler GetCheckInTicketListCompleted;
        
        public event ShowConfirmationReportCompletedEventHandler ShowConfirmationReportCompleted;
        
        public event ResendEGiftCardEmailCompletedEventHandler ResendEGiftCardEmailCompleted;
        
        public event ValidateAndLockDecalNumberCompletedEventHandler ValidateAndLockDecalNumberCompleted;
        
        public event UnlockDecalNumberCompletedEventHandler UnlockDecalNumberCompleted;
        
        public event GetWaitListReportCompletedEventHandler GetWaitListReportCompleted;
        
        public event GetCustomerWaitListDetailReportCompletedEventHandler GetCustomerWaitListDetailReportCompleted;
        
        public event ReplaceVirtualCardWithPhysicalCardCompletedEventHandler ReplaceVirtualCardWithPhysicalCardCompleted;
        
        public event ReadByteIsLoyaltyRewardCardPdfCompletedEventHandler ReadByteIsLoyaltyRewardCardPdfCompleted;
        
        public event GenerateTicketRegistrationReportCompletedEventHandler GenerateTicketRegistrationReportCompleted;
        
        public event SaveNumberOfOccupantsCompletedEventHandler SaveNumberOfOccupantsCompleted;
        
        public event SavePerPersonOccupantsCompletedEventHandler SavePerPersonOccupantsCompleted;
        
        public event GetEnterpriseContactInfoCompletedEventHandler GetEnterpriseContactInfoCompleted;
        
        public event AddFinanceRefundCheckRequestCompletedEventHandler AddFinanceRefundCheckRequestCompleted;
        
        public event GetOldTrancationDetailsCompletedEventHandler GetOldTrancationDetailsCompleted;
        
        public event UpdateOldTrancationDetailsCompletedEventHandler UpdateOldTrancationDetailsCompleted;
        
        public event GetNoOfNightsPartReservationCompletedEventHandler GetNoOfNightsPartReservationCompleted;
        
        public event GetParametersForActivityReportCompletedEventHandler GetParametersForActivityReportCompleted;
        
        public event GetFdVehiclePriceConfigurationCompletedEventHandler GetFdVehiclePriceConfigurationCompleted;
        
        public event InsertUpdateVehiclePriceIntoHqItemCompletedEventHandler InsertUpdateVehiclePriceIntoHqItemCompleted;
        
        public event GetVehiclePricesByPlacesCompletedEventHandler GetVehiclePricesByPlacesCompleted;
        
        public event DeleteVehicleTypePriceCompletedEventHandler DeleteVehicleTypePriceCompleted;
        
        public event GetCustomerAccountCreditCompletedEventHandler GetCustomerAccountCreditCompleted;
        
        /// <summary>
        /// GetLoyaltyBlackOutDaysListCompleted and GetLoyaltyBlackoutDatesDetailCompleted differ in
        /// both casing and wording, and they are unrelated as events.
        /// </summary>
        public event GetLoyaltyBlackOutDaysListCompletedEventHandler GetLoyaltyBlackOutDaysListCompleted;
        
        public event DeleteLoyaltyBlackOutDaysSetupCompletedEventHandler DeleteLoyaltyBlackOutDaysSetupCompleted;
        
        public event InsertUpdateLoyaltyBlackOutDaysSetupCompletedEventHandler InsertUpdateLoyaltyBlackOutDaysSetupCompleted;
        
        public event GetLoyaltyBehaviorSetupCompletedEventHandler GetLoyaltyBehaviorSetupCompleted;
        
        public event SaveLoyaltyBehaviorSetupCompletedEventHandler SaveLoyaltyBehaviorSetupCompleted;
        
        public event GetMemberShipPassVehicleConfigInfoCompletedEventHandler GetMemberShipPassVehicleConfigInfoCompleted;
        
        public event GetColorsCompletedEventHandler GetColorsCompleted;
        
        public event GetVehicleTypesCompletedEventHandler GetVehicleTypesCompleted;
        
        public event GetAllVehicleConfigInfoCompletedEventHandler GetAllVehicleConfigInfoCompleted;
        
        public event GetReportDefinitionsForPassFulfillmentPrintCompletedEventHandler GetReportDefinitionsForPassFulfillmentPrintCompleted;
        
        public event GetCancelRulesTypeVehicleCompletedEventHandler GetCancelRulesTypeVehicleCompleted;
        
        public event InsertUpdateCancelRuleTypeVehicleCompletedEventHandler InsertUpdateCancelRuleTypeVehicleCompleted;
        
        public event DeleteCancelRuleVehicleCompletedEventHandler DeleteCancelRuleVehicleCompleted;
        
        public event GetCancelRuleTypesCompletedEventHandler GetCancelRuleTypesCompleted;
        
        public event CheckCombineCapacityPassAvailabilityCompletedEventHandler CheckCombineCapacityPassAvailabilityCompleted;
        
        public event CheckTransactionByTransactionIdentifierCompletedEventHandler CheckTransactionByTransactionIdentifierCompleted;
        
        public event CheckLoyaltyHistoryAvailabilityCompletedEventHandler CheckLoyaltyHistoryAvailabilityCompleted;
        
        public event GetCurrentMonthExpiringLoyaltyPointsCompletedEventHandler GetCurrentMonthExpiringLoyaltyPointsCompleted;
        
        public event UpdateLockExpirationInventoryCompletedEventHandler UpdateLockExpirationInventoryCompleted;
        
        public event GetAvailablePreprintedPassesGroupedBySubcategoriesCompletedEventHandler GetAvailablePreprintedPassesGroupedBySubcategoriesCompleted;
        
        public event InvalidatePreprintedPassCompletedEventHandler InvalidatePreprintedPassCompleted;
        
        public event GetPreprintedPassesHistoryCompletedEventHandler GetPreprintedPassesHistoryCompleted;
        
        public event GetPreprintedDailyPassInfoForSaleCompletedEventHandler GetPreprintedDailyPassInfoForSaleCompleted;
        
        public event IsPreprintedPassAvailableCompletedEventHandler IsPreprintedPassAvailableCompleted;
        
        /// <summary>
        /// Lock and unlock completions are raised on separate events. A handler that needs both
        /// outcomes must be attached to CheckAndLockPreprintedPassCompleted and to
        /// UnlockPreprintedPassCompleted.
        /// </summary>
        public event CheckAndLockPreprintedPassCompletedEventHandler CheckAndLockPreprintedPassCompleted;
        
        public event UnlockPreprintedPassCompletedEventHandler UnlockPreprintedPassCompleted;
        
        public event GetPreprintedPassCartCompletedEventHandler GetPreprintedPassCartCompleted;
        
        public event CreateBackgroundTaskToSellPreprintedPassCompletedEventHandler CreateBackgroundTaskToSellPreprintedPassCompleted;
        
        public event GeneratePreprintedDailyPassReportsCompletedEventHandler GeneratePreprintedDailyPassReportsCompleted;
        
        public event CheckInPrepaidPassCompletedEventHandler CheckInPrepaidPassCompleted;
        
        public event GetPrepaidPassesForCheckInCompletedEventHandler GetPrepaidPassesForCheckInCompleted;
        
        public event ConfirmCheckInForPrepaidPassCompletedEventHandler ConfirmCheckInForPrepaidPassCompleted;
        
        public event InvalidatePreprintedPassByBlindCloseoutCompletedEventHandler InvalidatePreprintedPassByBlindCloseoutCompleted;
        
        public event GetShoppingCartBasedOnCustomerMembershipIdCompletedEventHandler GetShoppingCartBasedOnCustomerMembershipIdCompleted;
        
        public event GetPaymentPlanCompletedEventHandler GetPaymentPlanCompleted;
        
        public event SaveActicityFeeGroupPaymentPlanCompletedEventHandler SaveActicityFeeGroupPaymentPlanCompleted;
        
        public event RemoveActicityFeeGroupPaymentPlanCompletedEventHandler RemoveActicityFeeGroupPaymentPlanCompleted;
        
        public event SearchPaymentPlanCompletedEventHandler SearchPaymentPlanCompleted;
        
        public event GetPaymentPlanByPPlanIDCompletedEventHandler GetPaymentPlanByPPlanIDCompleted;
        
        public event SavePaymentPlanCompletedEventHandler SavePaymentPlanCompleted;
        
        public event SetActiveInactivePaymentPlanCompletedEventHandler SetActiveInactivePaymentPlanCompleted;
        
        public event GetDepositSlipReportCompletedEventHandler GetDepositSlipReportCompleted;
        
        public event OpenUnitInventoryCompletedEventHandler OpenUnitInventoryCompleted;
        
        public event GetEarliestInventoryDateCompletedEventHandler GetEarliestInventoryDateCompleted;
        
        public event GetInventoryMultipartsCompletedEventHandler GetInventoryMultipartsCompleted;
        
        public event SaveCustomFiltersCompletedEventHandler SaveCustomFiltersCompleted;
        
        public event SaveCategoriesCompletedEventHandler SaveCategoriesCompleted;
        
        public event SaveCategoryCompletedEventHandler SaveCategoryCompleted;
        
        public event SaveSubCategoryCompletedEventHandler SaveSubCategoryCompleted;
        
        public event GetCategoryFeeGroupsTemplateCompletedEventHandler GetCategoryFeeGroupsTemplateCompleted;
        
        public event GetValidAdUsageClassificationsTemplateCompletedEventHandler GetValidAdUsageClassificationsTemplateCompleted;
        
        public event GetAdUsageClassificationSetupsTemplateCompletedEventHandler GetAdUsageClassificationSetupsTemplateCompleted;
        
        public event GetExistingCategoriesCompletedEventHandler GetExistingCategoriesCompleted;
        
        public event UpdateLoyaltyProgramPointsSetupCompletedEventHandler UpdateLoyaltyProgramPointsSetupCompleted;
        
        public event GetLoyaltyProgramMerchandiseForSetupCompletedEventHandler GetLoyaltyProgramMerchandiseForSetupCompleted;
        
        public event InsertLoyaltyProgramMerchandiseSetupCompletedEventHandler InsertLoyaltyProgramMerchandiseSetupCompleted;
        
        public event DeleteLoyaltyProgramMerchandiseSetupCompletedEventHandler DeleteLoyaltyProgramMerchandiseSetupCompleted;
        
        public event UpdateLoyaltyProgramMerchandiseSetupCompletedEventHandler UpdateLoyaltyProgramMerchandiseSetupCompleted;
        
        public event GetLoyaltyProgramMilestoneForSetupCompletedEventHandler GetLoyaltyProgramMilestoneForSetupCompleted;
        
        public event InsertLoyaltyProgramMilestoneSetupCompletedEventHandler InsertLoyaltyProgramMilestoneSetupCompleted;
        
        public event DeleteLoyaltyProgramMilestoneSetupCompletedEventHandler DeleteLoyaltyProgramMilestoneSetupCompleted;
        
        public event UpdateLoyaltyProgramMilestoneSetupCompletedEventHandler UpdateLoyaltyProgramMilestoneSetupCompleted;
        
        public event GetLoyaltyBlackoutDatesDetailCompletedEventHandler GetLoyaltyBlackoutDatesDetailCompleted;
        
        /// <summary>
        /// A partial class is a single type, so each event name here may be declared only once
        /// across all declarations of RDAccess. Adding a second event with any of these names is a
        /// compile-time error.
        /// </summary>
        public event GetLoyalCustomerPossibleRewardsCompletedEventHandler GetLoyalCustomerPossibleRewardsCompleted;
    }
}

#pragma warning restore 1591
