/*
 * Declares the public instance events of RDAccess, a client proxy class derived from
 * SoapHttpClientProtocol, with one event per operation name and each event typed by its own
 * completion delegate, so a subscriber hears only about the single operation it attached to.
 * Callers use += to attach a handler before the notification they want is raised, and -= to detach
 * it. Outside RDAccess, no code can raise, read or replace these events. Each event keeps its own
 * ordered list of handlers, which starts out null, and nothing here ties one event to another,
 * even where two names differ only by a word or a suffix.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// This is a field-like event, as is every event below. Code outside RDAccess can only
        /// attach or detach handlers with += and -=. Invoking the event or assigning it with = is
        /// allowed only inside RDAccess, because the delegate behind it is private to the class.
        /// </summary>
        public event GetGiftCertificateBySearchParamCompletedEventHandler GetGiftCertificateBySearchParamCompleted;
        
        /// <summary>
        /// GetDepartmentsForSetupCompleted and GetDepartmentSetupCompleted, on the next line, are
        /// independent members with different delegate types. A handler attached to one is not in
        /// the list of the other, so a subscriber that needs both must attach to each.
        /// </summary>
        public event GetDepartmentsForSetupCompletedEventHandler GetDepartmentsForSetupCompleted;
        
        /// <summary>
        /// The event holds null until the first handler is attached, and it returns to null once
        /// the last handler is removed. Code that raises it must therefore test for null first,
        /// because invoking a null delegate throws NullReferenceException.
        /// </summary>
        public event GetDepartmentSetupCompletedEventHandler GetDepartmentSetupCompleted;
        
        /// <summary>
        /// Handlers on this event run one after another, in the order they were attached, on the
        /// same thread that raises the event. The raise does not return until the last handler has
        /// finished.
        /// </summary>
        public event GetThreeDecimalDepartmentsCompletedEventHandler GetThreeDecimalDepartmentsCompleted;
        
        /// <summary>
        /// Attaching the same handler twice puts it in the list twice, so it runs twice per raise.
        /// A single -= then removes only the most recently added copy, and the handler keeps
        /// running once per raise.
        /// </summary>
        public event InsertDepartmentSetupCompletedEventHandler InsertDepartmentSetupCompleted;
        
        /// <summary>
        /// Removing a handler that was never attached, or removing null, leaves the list unchanged
        /// and does not throw. A -= in cleanup code therefore does not fail even when the matching
        /// += never ran.
        /// </summary>
        public event UpdateDepartmentSetupCompletedEventHandler UpdateDepartmentSetupCompleted;
        
        /// <summary>
        /// Removal matches delegates by target object and method. A lambda written out a second
        /// time for -= is a different delegate and removes nothing, so keep the delegate instance
        /// passed to += if it must be detached later.
        /// </summary>
        public event DeleteDepartmentSetupCompletedEventHandler DeleteDepartmentSetupCompleted;
        
        /// <summary>
        /// If a handler throws, the handlers after it in the list are not called for that raise.
        /// The exception travels back to the code that raised the event.
        /// </summary>
        public event GetCategoriesForSetupCompletedEventHandler GetCategoriesForSetupCompleted;
        
        /// <summary>
        /// An attached delegate keeps a reference to its target object, so the subscriber stays
        /// reachable for as long as this RDAccess instance is. Detach handlers from a long-lived
        /// proxy once the subscriber no longer needs them.
        /// </summary>
        public event InsertCategorySetupCompletedEventHandler InsertCategorySetupCompleted;
        
        /// <summary>
        /// Events are per instance. Handlers attached to one RDAccess object are not called when
        /// another RDAccess object raises the same event, so each proxy object must be subscribed
        /// to separately.
        /// </summary>
        public event UpdateCategorySetupCompletedEventHandler UpdateCategorySetupCompleted;
        
        /// <summary>
        /// DeleteCategorySetupCompleted is a separate member from DeleteCategoryCompleted further
        /// down, with its own delegate type. Attaching to one gives no notice of the other.
        /// </summary>
        public event DeleteCategorySetupCompletedEventHandler DeleteCategorySetupCompleted;
        
        /// <summary>
        /// Delegates are immutable, so each += builds a new invocation list and stores it in the
        /// event. Code that raises the event should copy it to a local, or use ?.Invoke, so that a
        /// concurrent -= between the null test and the call cannot leave it invoking null.
        /// </summary>
        public event GetGLCodesForSetupCompletedEventHandler GetGLCodesForSetupCompleted;
        
        /// <summary>
        /// C# names are case sensitive, and SearchGlCodesCompleted is spelled differently from the
        /// GLCode events around it. A subscriber must use each name exactly as declared here.
        /// </summary>
        public event SearchGlCodesCompletedEventHandler SearchGlCodesCompleted;
        
        public event GetGlCodeSetupCompletedEventHandler GetGlCodeSetupCompleted;
        
        public event InsertGLCodeSetupCompletedEventHandler InsertGLCodeSetupCompleted;
        
        public event UpdateGLCodeSetupCompletedEventHandler UpdateGLCodeSetupCompleted;
        
        /// <summary>
        /// Concurrent += and -= calls from several threads do not drop each other's handlers,
        /// because the default add and remove accessors of a field-like event update the list
        /// atomically.
        /// </summary>
        public event DeleteGLCodeSetupCompletedEventHandler DeleteGLCodeSetupCompleted;
        
        public event GetAllStoresCompletedEventHandler GetAllStoresCompleted;
        
        public event GetDatabaseScriptsForStoreCompletedEventHandler GetDatabaseScriptsForStoreCompleted;
        
        /// <summary>
        /// Each event has its own delegate type, so a delegate instance created for one event
        /// cannot be added to another, even when the signatures match. A method group or lambda,
        /// however, converts to either type at the point of +=.
        /// </summary>
        public event GetAllGLLocationsCompletedEventHandler GetAllGLLocationsCompleted;
        
        public event GetPaymentOperationsCompletedEventHandler GetPaymentOperationsCompleted;
        
        public event GetRmsTitanPaymentsCompletedEventHandler GetRmsTitanPaymentsCompleted;
        
        /// <summary>
        /// This event and the next one, whose name ends in 1, are distinct members with distinct
        /// delegate types. A handler on one is never in the list of the other.
        /// </summary>
        public event GetRmsTitanPaymentsByPagenumberCompletedEventHandler GetRmsTitanPaymentsByPagenumberCompleted;
        
        public event GetRmsTitanPaymentsByPagenumber1CompletedEventHandler GetRmsTitanPaymentsByPagenumber1Completed;
        
        public event PopulateRmsTitanPaymentsCompletedEventHandler PopulateRmsTitanPaymentsCompleted;
        
        public event GetTaxesForSetupCompletedEventHandler GetTaxesForSetupCompleted;
        
        public event InsertTaxSetupCompletedEventHandler InsertTaxSetupCompleted;
        
        public event UpdateTaxSetupCompletedEventHandler UpdateTaxSetupCompleted;
        
        public event DeleteTaxSetupCompletedEventHandler DeleteTaxSetupCompleted;
        
        /// <summary>
        /// A handler stays attached after it runs. It is invoked again on every later raise of this
        /// event until it is removed with -=.
        /// </summary>
        public event GetAllTaxNamesCompletedEventHandler GetAllTaxNamesCompleted;
        
        public event GetItemTaxesForSetupCompletedEventHandler GetItemTaxesForSetupCompleted;
        
        public event InsertItemTaxSetupCompletedEventHandler InsertItemTaxSetupCompleted;
        
        public event UpdateItemTaxSetupCompletedEventHandler UpdateItemTaxSetupCompleted;
        
        public event DeleteItemTaxSetupCompletedEventHandler DeleteItemTaxSetupCompleted;
        
        public event GetTicketTypesCompletedEventHandler GetTicketTypesCompleted;
        
        public event GetTicketTypesByStoreCompletedEventHandler GetTicketTypesByStoreCompleted;
        
        public event InsertTicketTypeSetupCompletedEventHandler InsertTicketTypeSetupCompleted;
        
        public event DeleteTicketTypeSetupCompletedEventHandler DeleteTicketTypeSetupCompleted;
        
        public event UpdateTicketTypeSetupCompletedEventHandler UpdateTicketTypeSetupCompleted;
        
        /// <summary>
        /// RedeemTicketCompleted and UndoRedeemTicketCompleted, two lines down, keep separate
        /// handler lists. A subscriber that must react to both has to attach to both.
        /// </summary>
        public event RedeemTicketCompletedEventHandler RedeemTicketCompleted;
        
        public event UndoRedeemTicketCompletedEventHandler UndoRedeemTicketCompleted;
        
        public event GetTicketDetailsCompletedEventHandler GetTicketDetailsCompleted;
        
        public event GetTicketDetailCompletedEventHandler GetTicketDetailCompleted;
        
        public event GetTicketsToReprintCompletedEventHandler GetTicketsToReprintCompleted;
        
        public event GetStoresToSellTicketCompletedEventHandler GetStoresToSellTicketCompleted;
        
        public event SaveStoresToSellTicketCompletedEventHandler SaveStoresToSellTicketCompleted;
        
        public event SearchCustomerTicketsCompletedEventHandler SearchCustomerTicketsCompleted;
        
        public event GetCustomerTicketCartsCompletedEventHandler GetCustomerTicketCartsCompleted;
        
        public event GetJobCodeSchedulesCompletedEventHandler GetJobCodeSchedulesCompleted;
        
        /// <summary>
        /// Attaching a combined delegate, built with + from several handlers, appends all of its
        /// handlers to this list in their original order. Removing that same combined delegate
        /// later takes them out only while they still form one unbroken run in the list.
        /// </summary>
        public event InsertJobCodeScheduleCompletedEventHandler InsertJobCodeScheduleCompleted;
        
        public event UpdateJobCodeScheduleCompletedEventHandler UpdateJobCodeScheduleCompleted;
        
        public event DeleteJobCodeScheduleCompletedEventHandler DeleteJobCodeScheduleCompleted;
        
        public event GetJobCodeDistributionsCompletedEventHandler GetJobCodeDistributionsCompleted;
        
        public event InsertJobCodeDistributionCompletedEventHandler InsertJobCodeDistributionCompleted;
        
        public event UpdateJobCodeDistributionCompletedEventHandler UpdateJobCodeDistributionCompleted;
        
        public event DeleteJobCodeDistributionCompletedEventHandler DeleteJobCodeDistributionCompleted;
        
        /// <summary>
        /// A handler added while the event is being raised is not called in that raise, because the
        /// raise walks the list as it stood when it began. A handler removed during the raise still
        /// runs in it if it had not yet been reached.
        /// </summary>
        public event GetJobCodeCompletedEventHandler GetJobCodeCompleted;
        
        public event GetAllUnitTypesCompletedEventHandler GetAllUnitTypesCompleted;
        
        public event GetUnitTypesInFacilityCompletedEventHandler GetUnitTypesInFacilityCompleted;
        
        public event GetUnitTypeCompletedEventHandler GetUnitTypeCompleted;
        
        public event GetUnitTypeSetupCompletedEventHandler GetUnitTypeSetupCompleted;
        
        public event InsertUnitTypeSetupCompletedEventHandler InsertUnitTypeSetupCompleted;
        
        public event DeleteUnitTypeSetupCompletedEventHandler DeleteUnitTypeSetupCompleted;
        
        public event UpdateUnitTypeSetupCompletedEventHandler UpdateUnitTypeSetupCompleted;
        
        /// <summary>
        /// A class derived from RDAccess can subscribe to this event but cannot raise it, since the
        /// delegate behind a field-like event is reachable only inside the class that declares it.
        /// </summary>
        public event GetAmenitiesForSetupCompletedEventHandler GetAmenitiesForSetupCompleted;
        
        public event InsertAmenitySetupCompletedEventHandler InsertAmenitySetupCompleted;
        
        public event DeleteAmenitySetupCompletedEventHandler DeleteAmenitySetupCompleted;
        
        public event UpdateAmenitySetupCompletedEventHandler UpdateAmenitySetupCompleted;
        
        public event GetExtrasForSetupCompletedEventHandler GetExtrasForSetupCompleted;
        
        public event InsertExtraSetupCompletedEventHandler InsertExtraSetupCompleted;
        
        public event DeleteExtraSetupCompletedEventHandler DeleteExtraSetupCompleted;
        
        public event UpdateExtraSetupCompletedEventHandler UpdateExtraSetupCompleted;
        
        /// <summary>
        /// Renaming or removing any public event here, or changing its delegate type, breaks every
        /// subscriber compiled against it, including code in other assemblies that attaches with
        /// +=.
        /// </summary>
        public event InsertUpdateExtraPriceIntoHqItemCompletedEventHandler InsertUpdateExtraPriceIntoHqItemCompleted;
        
        public event InsertExtraPriceByUsageClassificationsIntoHqItemCompletedEventHandler InsertExtraPriceByUsageClassificationsIntoHqItemCompleted;
        
        public event DeleteExtraPriceCompletedEventHandler DeleteExtraPriceCompleted;
        
        public event GetSleepingUnitsForSetupCompletedEventHandler GetSleepingUnitsForSetupCompleted;
        
        public event InsertSleepingUnitSetupCompletedEventHandler InsertSleepingUnitSetupCompleted;
        
        public event DeleteSleepingUnitSetupCompletedEventHandler DeleteSleepingUnitSetupCompleted;
        
        public event UpdateSleepingUnitSetupCompletedEventHandler UpdateSleepingUnitSetupCompleted;
        
        public event GetUsageClassificationsForSetupCompletedEventHandler GetUsageClassificationsForSetupCompleted;
        
        public event InsertUsageClassificationSetupCompletedEventHandler InsertUsageClassificationSetupCompleted;
        
        /// <summary>
        /// Outside code has no way to fire this notification directly. A test that wants to observe
        /// a completion must attach a handler and let RDAccess raise the event itself.
        /// </summary>
        public event GenerateFeeSuffixForUsageClassificationCompletedEventHandler GenerateFeeSuffixForUsageClassificationCompleted;
        
        public event DeleteUsageClassificationSetupCompletedEventHandler DeleteUsageClassificationSetupCompleted;
        
        public event UpdateUsageClassificationSetupCompletedEventHandler UpdateUsageClassificationSetupCompleted;
        
        public event GetAllPassesCompletedEventHandler GetAllPassesCompleted;
        
        public event GetPerpersonClassificationsForSetupCompletedEventHandler GetPerpersonClassificationsForSetupCompleted;
        
        public event InsertPerPersonClassificationSetupCompletedEventHandler InsertPerPersonClassificationSetupCompleted;
        
        public event UpdatePerPersonClassificationSetupCompletedEventHandler UpdatePerPersonClassificationSetupCompleted;
        
        public event DeletePerPersonClassificationSetupCompletedEventHandler DeletePerPersonClassificationSetupCompleted;
        
        /// <summary>
        /// GetCollectInfoCompleted and GetCollectInfoWebCompleted, on the next line, have their own
        /// handler lists. Code that handles both must attach to both.
        /// </summary>
        public event GetCollectInfoCompletedEventHandler GetCollectInfoCompleted;
        
        public event GetCollectInfoWebCompletedEventHandler GetCollectInfoWebCompleted;
        
        public event GetUnitsForSetupCompletedEventHandler GetUnitsForSetupCompleted;
        
        public event GetUnitsByFacilityAndUnitTypeCompletedEventHandler GetUnitsByFacilityAndUnitTypeCompleted;
        
        public event GetUnitsByRegionAndPlaceCompletedEventHandler GetUnitsByRegionAndPlaceCompleted;
        
        public event GetUnitsByPageRegionPlaceAndFacilityCompletedEventHandler GetUnitsByPageRegionPlaceAndFacilityCompleted;
        
        public event GetUnitsByRegionPlaceAndFacilityCompletedEventHandler GetUnitsByRegionPlaceAndFacilityCompleted;
        
        public event GetUnitSetupCompletedEventHandler GetUnitSetupCompleted;
        
        public event InsertUnitSetupCompletedEventHandler InsertUnitSetupCompleted;
        
        public event DeleteUnitSetupCompletedEventHandler DeleteUnitSetupCompleted;
        
        public event UpdateUnitSetupCompletedEventHandler UpdateUnitSetupCompleted;
        
        /// <summary>
        /// A notification raised before any handler is attached is not stored or replayed to
        /// handlers attached later. Attach to this event before starting the work whose completion
        /// is wanted.
        /// </summary>
        public event CreateMultipleUnitsCompletedEventHandler CreateMultipleUnitsCompleted;
        
        public event GetDefinitionsSetupCompletedEventHandler GetDefinitionsSetupCompleted;
        
        public event GetImageTypesCompletedEventHandler GetImageTypesCompleted;
        
        public event GetImageTypesForSetupCompletedEventHandler GetImageTypesForSetupCompleted;
        
        public event InsertImageTypeSetupCompletedEventHandler InsertImageTypeSetupCompleted;
        
        public event DeleteImageTypeSetupCompletedEventHandler DeleteImageTypeSetupCompleted;
        
        public event UpdateImageTypeSetupCompletedEventHandler UpdateImageTypeSetupCompleted;
        
        public event GetCancellationRulesForSetupCompletedEventHandler GetCancellationRulesForSetupCompleted;
        
        public event GetCancellationRulesByUnitTypeCompletedEventHandler GetCancellationRulesByUnitTypeCompleted;
        
        public event InsertCancellationRuleSetupCompletedEventHandler InsertCancellationRuleSetupCompleted;
        
        public event DeleteCancellationRuleSetupCompletedEventHandler DeleteCancellationRuleSetupCompleted;
        
        public event UpdateCancellationRuleSetupCompletedEventHandler UpdateCancellationRuleSetupCompleted;
        
        public event GetRestrictionsForSetupCompletedEventHandler GetRestrictionsForSetupCompleted;
        
        public event InsertRestrictionSetupCompletedEventHandler InsertRestrictionSetupCompleted;
        
        public event DeleteRestrictiontSetupCompletedEventHandler DeleteRestrictiontSetupCompleted;
        
        public event UpdateRestrictionSetupCompletedEventHandler UpdateRestrictionSetupCompleted;
        
        /// <summary>
        /// Handlers run on whichever thread invokes the event. A handler that touches objects bound
        /// to another thread must marshal the work there itself, unless the raising code already
        /// delivers the call on that thread.
        /// </summary>
        public event GetAllHolidaysCompletedEventHandler GetAllHolidaysCompleted;
        
        public event GetItemsForSetupCompletedEventHandler GetItemsForSetupCompleted;
        
        public event InsertItemSetupCompletedEventHandler InsertItemSetupCompleted;
        
        public event SaveItemInHQForAllPlacesCompletedEventHandler SaveItemInHQForAllPlacesCompleted;
        
        public event DeleteItemSetupCompletedEventHandler DeleteItemSetupCompleted;
        
        public event UpdateItemSetupCompletedEventHandler UpdateItemSetupCompleted;
        
        public event GetExistingTabsCompletedEventHandler GetExistingTabsCompleted;
        
        public event GetFullExistingTabsCompletedEventHandler GetFullExistingTabsCompleted;
        
        public event UpdateStoreItemsCompletedEventHandler UpdateStoreItemsCompleted;
        
        public event GetItemTabRelatedInfoCompletedEventHandler GetItemTabRelatedInfoCompleted;
        
        public event GetItemTabInfoCompletedEventHandler GetItemTabInfoCompleted;
        
        public event GetItemTabInfoByLocationCompletedEventHandler GetItemTabInfoByLocationCompleted;
        
        /// <summary>
        /// GetAllowableSecurityLevelCompleted and GetItemsAllowableSecurityLevelCompleted, on the
        /// next line, are separate events with separate delegate types. A handler on one never runs
        /// for the other.
        /// </summary>
        public event GetAllowableSecurityLevelCompletedEventHandler GetAllowableSecurityLevelCompleted;
        
        public event GetItemsAllowableSecurityLevelCompletedEventHandler GetItemsAllowableSecurityLevelCompleted;
        
        public event GetItemsAllowableDuplicatePrintsCompletedEventHandler GetItemsAllowableDuplicatePrintsCompleted;
        
        public event GetAllowableDuplicatePrintCompletedEventHandler GetAllowableDuplicatePrintCompleted;
        
        public event SaveAllowableDuplicatePrintCompletedEventHandler SaveAllowableDuplicatePrintCompleted;
        
        public event UpdateInsertItemTabCompletedEventHandler UpdateInsertItemTabCompleted;
        
        public event SaveItemTabInfoCompletedEventHandler SaveItemTabInfoCompleted;
        
        public event SaveItemTabInfoByLocationCompletedEventHandler SaveItemTabInfoByLocationCompleted;
        
        public event SaveAllowableSecurityLevelCompletedEventHandler SaveAllowableSecurityLevelCompleted;
        
        public event GetStoreItemsCompletedEventHandler GetStoreItemsCompleted;
        
        public event GetExtraPricesByPlacesCompletedEventHandler GetExtraPricesByPlacesCompleted;
        
        public event UpdateRMSItemDescriptionByExtraIDCompletedEventHandler UpdateRMSItemDescriptionByExtraIDCompleted;
        
        public event GetExtraPricesInformationCompletedEventHandler GetExtraPricesInformationCompleted;
        
        public event InsertTabSetupCompletedEventHandler InsertTabSetupCompleted;
        
        public event DeleteTabSetupCompletedEventHandler DeleteTabSetupCompleted;
        
        public event UpdateTabSetupCompletedEventHandler UpdateTabSetupCompleted;
        
        public event UpdateFullTabSetupCompletedEventHandler UpdateFullTabSetupCompleted;
        
        public event GetAllCustomersCompletedEventHandler GetAllCustomersCompleted;
        
        /// <summary>
        /// Several customer events sit next to each other here, and each keeps an independent list.
        /// Attaching a handler to GetAllCustomersCompleted does not attach it to the search-string
        /// or paged variants.
        /// </summary>
        public event GetAllCustomersBySearchStringCompletedEventHandler GetAllCustomersBySearchStringCompleted;
        
        public event GetAllCustomersByPageCompletedEventHandler GetAllCustomersByPageCompleted;
        
        public event SearchCustomersWithReservationsCompletedEventHandler SearchCustomersWithReservationsCompleted;
        
        public event SearchCustomersWithMembershipsCompletedEventHandler SearchCustomersWithMembershipsCompleted;
        
        public event SearchCustomersWithEnrollmentsCompletedEventHandler SearchCustomersWithEnrollmentsCompleted;
        
        public event GetAllMembershipsCompletedEventHandler GetAllMembershipsCompleted;
        
        public event GetAllActivitiesCompletedEventHandler GetAllActivitiesCompleted;
        
        public event GetAllSessionsInActivityCompletedEventHandler GetAllSessionsInActivityCompleted;
        
        public event GetAllSessionsInActivitybyIdCompletedEventHandler GetAllSessionsInActivitybyIdCompleted;
        
        public event GetAllSessionsInActivityByInstructorCompletedEventHandler GetAllSessionsInActivityByInstructorCompleted;
        
        public event GetAllSessionsInActivityByInstructorByDateCompletedEventHandler GetAllSessionsInActivityByInstructorByDateCompleted;
        
        public event GetAllActivitiesByInstructorCompletedEventHandler GetAllActivitiesByInstructorCompleted;
        
        public event GetWebSessionsByActivityCompletedEventHandler GetWebSessionsByActivityCompleted;
        
        public event GetAllWebSessionsByInstructorCompletedEventHandler GetAllWebSessionsByInstructorCompleted;
        
        public event GetAllActivitiesByCurrentYearCompletedEventHandler GetAllActivitiesByCurrentYearCompleted;
        
        public event GetAllUnitTypesOfExistingUnitsCompletedEventHandler GetAllUnitTypesOfExistingUnitsCompleted;
        
        public event SearchInstructorsCompletedEventHandler SearchInstructorsCompleted;
        
        public event GetHelpTextByIndexCompletedEventHandler GetHelpTextByIndexCompleted;
        
        public event GetWaiverForFacilitiesCompletedEventHandler GetWaiverForFacilitiesCompleted;
        
        /// <summary>
        /// This event and the others whose names end in _FR are members in their own right,
        /// alongside the events without the suffix. A handler meant for both forms must be attached
        /// to both.
        /// </summary>
        public event GetWaiverForFacilities_FRCompletedEventHandler GetWaiverForFacilities_FRCompleted;
        
        public event GetInformationByPlaceCompletedEventHandler GetInformationByPlaceCompleted;
        
        public event GetFacilitiesAdditionalInfoCompletedEventHandler GetFacilitiesAdditionalInfoCompleted;
        
        public event GetFacilitiesAdditionalInfo_FRCompletedEventHandler GetFacilitiesAdditionalInfo_FRCompleted;
        
        public event GetOtherEnterpriseSettingsForSetupCompletedEventHandler GetOtherEnterpriseSettingsForSetupCompleted;
        
        public event SaveOtherEnterpriseSettingsCompletedEventHandler SaveOtherEnterpriseSettingsCompleted;
        
        public event IsCallCenterStoreCompletedEventHandler IsCallCenterStoreCompleted;
        
        public event GetItemSetupPictureCompletedEventHandler GetItemSetupPictureCompleted;
        
        public event GetFacilitySeasonsCompletedEventHandler GetFacilitySeasonsCompleted;
        
        public event GetFacilitySeasons_FRCompletedEventHandler GetFacilitySeasons_FRCompleted;
        
        public event InsertFacilitySeasonSetupCompletedEventHandler InsertFacilitySeasonSetupCompleted;
        
        public event DeleteFacilitySeasonSetupCompletedEventHandler DeleteFacilitySeasonSetupCompleted;
        
        public event IsDateWithinFacilitySeasonCompletedEventHandler IsDateWithinFacilitySeasonCompleted;
        
        public event BlockFacilityOffSeasonSlicesCompletedEventHandler BlockFacilityOffSeasonSlicesCompleted;
        
        public event AddFacilityToCustomerCompletedEventHandler AddFacilityToCustomerCompleted;
        
        public event DeleteFacilityFromCustomerCompletedEventHandler DeleteFacilityFromCustomerCompleted;
        
        public event GetFacilitiesByCustomerCompletedEventHandler GetFacilitiesByCustomerCompleted;
        
        public event GetAllUnitTypesByPlaceCompletedEventHandler GetAllUnitTypesByPlaceCompleted;
        
        public event GetAllWeekNumbersCompletedEventHandler GetAllWeekNumbersCompleted;
        
        public event GetAllFdDynamicRatesCompletedEventHandler GetAllFdDynamicRatesCompleted;
        
        public event GetTourValidatorInfoCompletedEventHandler GetTourValidatorInfoCompleted;
        
        public event TourValidatorParseExcelSheetCompletedEventHandler TourValidatorParseExcelSheetCompleted;
        
        public event TourValidatorCompareWithExcelSheetCompletedEventHandler TourValidatorCompareWithExcelSheetCompleted;
        
        public event TourValidatorDetailsCompletedEventHandler TourValidatorDetailsCompleted;
        
        public event IsStoreItemTinySKUExistCompletedEventHandler IsStoreItemTinySKUExistCompleted;
        
        public event GetItemChangeHistoryCompletedEventHandler GetItemChangeHistoryCompleted;
        
        public event GetFacilityInventoryCompletedEventHandler GetFacilityInventoryCompleted;
        
        public event OpenFacilityInventoryCompletedEventHandler OpenFacilityInventoryCompleted;
        
        public event DeleteSubCategoryCompletedEventHandler DeleteSubCategoryCompleted;
        
        public event DeleteCategoryCompletedEventHandler DeleteCategoryCompleted;
        
        public event GetItemLookupCodeAvailableInComboCompletedEventHandler GetItemLookupCodeAvailableInComboCompleted;
        
        public event IsItemAlreadyPurchasedCompletedEventHandler IsItemAlreadyPurchasedCompleted;
        
        public event GetServiceFeeItemSetupByLookupCodeCompletedEventHandler GetServiceFeeItemSetupByLookupCodeCompleted;
        
        public event GetLocationInventoryCountEntriesByLookupCodeCompletedEventHandler GetLocationInventoryCountEntriesByLookupCodeCompleted;
        
        public event SearchInventoryCountsOpenListCompletedEventHandler SearchInventoryCountsOpenListCompleted;
        
        public event GetInventoryCountEntriesByInventoryIdCompletedEventHandler GetInventoryCountEntriesByInventoryIdCompleted;
        
        public event RetailItemsPopulateInventoryCountEntryAliasesCompletedEventHandler RetailItemsPopulateInventoryCountEntryAliasesCompleted;
        
        public event GetSerialInventoryResultCompletedEventHandler GetSerialInventoryResultCompleted;
        
        public event GetAllSerialInventoryResultCompletedEventHandler GetAllSerialInventoryResultCompleted;
        
        public event SaveSerialInventoryResultCompletedEventHandler SaveSerialInventoryResultCompleted;
        
        public event GetItemAdditionalDataCompletedEventHandler GetItemAdditionalDataCompleted;
        
        public event GetRDItemAdditionalDataCompletedEventHandler GetRDItemAdditionalDataCompleted;
        
        public event IsSerialNumberAvailableCompletedEventHandler IsSerialNumberAvailableCompleted;
        
        public event ValidateDocumentNumberCompletedEventHandler ValidateDocumentNumberCompleted;
        
        public event GetInventoryCountByItemLookUpCodeCompletedEventHandler GetInventoryCountByItemLookUpCodeCompleted;
        
        public event IsSaleDiscountAppliedCompletedEventHandler IsSaleDiscountAppliedCompleted;
        
        public event GetStoreTransactionsByDateCompletedEventHandler GetStoreTransactionsByDateCompleted;
        
        /// <summary>
        /// The paged and non-paged transaction events are separate members. A subscriber to
        /// GetStoreTransactionsByDateCompleted is not called for
        /// GetPagedStoreTransactionsByDateCompleted, and the reverse is also true.
        /// </summary>
        public event GetPagedStoreTransactionsByDateCompletedEventHandler GetPagedStoreTransactionsByDateCompleted;
        
        public event GetStoreTransactionsByConfirmationNumberCompletedEventHandler GetStoreTransactionsByConfirmationNumberCompleted;
        
        public event GetTransactionsDetailsByReceiptNumberCompletedEventHandler GetTransactionsDetailsByReceiptNumberCompleted;
        
        public event GetTransactionsDetailsByPnPOrderIDCompletedEventHandler GetTransactionsDetailsByPnPOrderIDCompleted;
        
        public event GetStoreTransactionsByCustomerCompletedEventHandler GetStoreTransactionsByCustomerCompleted;
        
        public event GetPagedStoreTransactionsByCustomerCompletedEventHandler GetPagedStoreTransactionsByCustomerCompleted;
        
        public event GetStoreTransactionsBySerialNumberCompletedEventHandler GetStoreTransactionsBySerialNumberCompleted;
        
        public event GetStoreTransactionsByBatchNumberCompletedEventHandler GetStoreTransactionsByBatchNumberCompleted;
        
        public event GetPagedStoreTransactionsByBatchNumberCompletedEventHandler GetPagedStoreTransactionsByBatchNumberCompleted;
        
        public event GetPagedStoreTransactionsBySearchParametersCompletedEventHandler GetPagedStoreTransactionsBySearchParametersCompleted;
        
        public event GetTerminalSettingsCompletedEventHandler GetTerminalSettingsCompleted;
        
        public event GetStoreInfoCompletedEventHandler GetStoreInfoCompleted;
        
        public event GetWiresFilesSavingSettingsCompletedEventHandler GetWiresFilesSavingSettingsCompleted;
        
        public event SaveIdCardPrinterTerminalSettingCompletedEventHandler SaveIdCardPrinterTerminalSettingCompleted;
        
        public event ValidateCreditCardTransactionDateRangeCompletedEventHandler ValidateCreditCardTransactionDateRangeCompleted;
        
        public event GetWiresCreditCardTransactionsCompletedEventHandler GetWiresCreditCardTransactionsCompleted;
        
        public event GetCreditCardLastGeneratedFileHistoryCompletedEventHandler GetCreditCardLastGeneratedFileHistoryCompleted;
        
        public event UpdateCreditCardLastGeneratedFileHistoryCompletedEventHandler UpdateCreditCardLastGeneratedFileHistoryCompleted;
        
        public event SaveWiresFilesSavingSettingsCompletedEventHandler SaveWiresFilesSavingSettingsCompleted;
        
        public event SaveStoreInfoCompletedEventHandler SaveStoreInfoCompleted;
        
        public event UpdateStoreInfoCompletedEventHandler UpdateStoreInfoCompleted;
        
        public event SaveTerminalSettingsCompletedEventHandler SaveTerminalSettingsCompleted;
        
        public event GetItemsInTabCompletedEventHandler GetItemsInTabCompleted;
        
        public event GetStoreItemsInTabCompletedEventHandler GetStoreItemsInTabCompleted;
        
        public event GetLocationItemsInTabCompletedEventHandler GetLocationItemsInTabCompleted;
        
        public event GetMerchandiseItemsInLocationCompletedEventHandler GetMerchandiseItemsInLocationCompleted;
        
        public event GetTabNamesInStoreCompletedEventHandler GetTabNamesInStoreCompleted;
        
        public event GetStoreTabNamesCompletedEventHandler GetStoreTabNamesCompleted;
        
        public event GetLocationsTabsCompletedEventHandler GetLocationsTabsCompleted;
        
        public event GetLocationsTabNamesCompletedEventHandler GetLocationsTabNamesCompleted;
        
        public event ProcessGiftCertificateFromTitanCompletedEventHandler ProcessGiftCertificateFromTitanCompleted;
        
        public event ProcessStoreBatchCompletedEventHandler ProcessStoreBatchCompleted;
        
        public event UpdateBatchStatusCompletedEventHandler UpdateBatchStatusCompleted;
        
        public event UndoZReportCompletedEventHandler UndoZReportCompleted;
        
        public event ProcessStoreBatchdepositsCompletedEventHandler ProcessStoreBatchdepositsCompleted;
        
        public event RollBackStoreBatchDepositSlipNumberCompletedEventHandler RollBackStoreBatchDepositSlipNumberCompleted;
        
        public event RegisterOpenDrawerOperationCompletedEventHandler RegisterOpenDrawerOperationCompleted;
        
        public event RegisterManagerOverrideOperationCompletedEventHandler RegisterManagerOverrideOperationCompleted;
        
        public event RegisterManagerOverrideOperationForItemPriceChangeCompletedEventHandler RegisterManagerOverrideOperationForItemPriceChangeCompleted;
        
        public event ProcessNSFChecksCompletedEventHandler ProcessNSFChecksCompleted;
        
        /// <summary>
        /// Since = is rejected outside RDAccess, a subscriber cannot wipe out other subscribers'
        /// handlers. It can remove only delegates equal to ones it holds itself.
        /// </summary>
        public event CheckNSFCheckAppliedOrNotCompletedEventHandler CheckNSFCheckAppliedOrNotCompleted;
        
        public event GetStoreTransactionEntryByTransactionNumberCompletedEventHandler GetStoreTransactionEntryByTransactionNumberCompleted;
        
        public event GetAccountInvoiceSearchCompletedEventHandler GetAccountInvoiceSearchCompleted;
        
        public event GenerateSingleInvoiceCompletedEventHandler GenerateSingleInvoiceCompleted;
        
        public event AddGenerateMassInvoiceBackgroudTaskCompletedEventHandler AddGenerateMassInvoiceBackgroudTaskCompleted;
        
        public event GetInvoiceGenerateReportCompletedEventHandler GetInvoiceGenerateReportCompleted;
        
        public event SaveInvoiceScheduleSetupCompletedEventHandler SaveInvoiceScheduleSetupCompleted;
        
        public event PopulateInvoiceScheduleSetupCompletedEventHandler PopulateInvoiceScheduleSetupCompleted;
        
        public event PopulateInvoiceByParamsCompletedEventHandler PopulateInvoiceByParamsCompleted;
        
        public event GetInvoiceGenerateReportForWebCompletedEventHandler GetInvoiceGenerateReportForWebCompleted;
        
        public event GetReportLogoCompletedEventHandler GetReportLogoCompleted;
        
        public event GetLoyaltyPointDetailsOnTransactionCompletedEventHandler GetLoyaltyPointDetailsOnTransactionCompleted;
        
        public event GetStoreTenderEntryByConfirmationNumberCompletedEventHandler GetStoreTenderEntryByConfirmationNumberCompleted;
        
        public event SaveTellerPaymentInfoCompletedEventHandler SaveTellerPaymentInfoCompleted;
        
        public event SearchFacilityDiscountsCompletedEventHandler SearchFacilityDiscountsCompleted;
        
        public event GetFacilityDiscountCompletedEventHandler GetFacilityDiscountCompleted;
        
        public event SaveFacilityDiscountCompletedEventHandler SaveFacilityDiscountCompleted;
        
        public event IsFacilityPromoCodeValidCompletedEventHandler IsFacilityPromoCodeValidCompleted;
        
        /// <summary>
        /// The order of these declarations has no effect on behaviour, because each event's list is
        /// independent. New events can be placed anywhere in the class without changing how
        /// existing ones are delivered.
        /// </summary>
        public event GetLocationsForSetupCompletedEventHandler GetLocationsForSetupCompleted;
        
        public event GetRegionListCompletedEventHandler GetRegionListCompleted;
        
        public event GetRegionList_FRCompletedEventHandler GetRegionList_FRCompleted;
        
        public event GetRegionsCompletedEventHandler GetRegionsCompleted;
        
        public event GetRegions_FRCompletedEventHandler GetRegions_FRCompleted;
        
        public event InsertRegionSetupCompletedEventHandler InsertRegionSetupCompleted;
        
        public event DeleteRegionSetupCompletedEventHandler DeleteRegionSetupCompleted;
        
        public event UpdateRegionSetupCompletedEventHandler UpdateRegionSetupCompleted;
        
        /// <summary>
        /// Outside RDAccess, the event's current value cannot be read either, so code there cannot
        /// count or inspect the attached handlers. Only add and remove are available to it.
        /// </summary>
        public event GetFdPlacesCompletedEventHandler GetFdPlacesCompleted;
        
        public event GetBoatTypesCompletedEventHandler GetBoatTypesCompleted;
        
        public event GetAllPlacesCompletedEventHandler GetAllPlacesCompleted;
        
        public event GetAllCountiesCompletedEventHandler GetAllCountiesCompleted;
        
        public event GetAllWebViewablePlacesCompletedEventHandler GetAllWebViewablePlacesCompleted;
        
        public event GetAllWebViewablePlaces_FRCompletedEventHandler GetAllWebViewablePlaces_FRCompleted;
        
        public event GetPlacesInRegionCompletedEventHandler GetPlacesInRegionCompleted;
        
        public event GetPlacesInRegion_FRCompletedEventHandler GetPlacesInRegion_FRCompleted;
        
        public event GetPlaceSetupCompletedEventHandler GetPlaceSetupCompleted;
        
        public event InsertPlaceSetupCompletedEventHandler InsertPlaceSetupCompleted;
        
        public event GetPlaceIdByUnitIdCompletedEventHandler GetPlaceIdByUnitIdCompleted;
        
        public event GetPlaceIdByUnitId_FRCompletedEventHandler GetPlaceIdByUnitId_FRCompleted;
        
        public event DeletePlaceSetupCompletedEventHandler DeletePlaceSetupCompleted;
        
        public event UpdatePlaceSetupCompletedEventHandler UpdatePlaceSetupCompleted;
        
        public event GetDefaultPlacesByStoreIdandSecuritylevelCompletedEventHandler GetDefaultPlacesByStoreIdandSecuritylevelCompleted;
        
        public event GetAllFacilitiesCompletedEventHandler GetAllFacilitiesCompleted;
        
        public event GetFdFacilitiesCompletedEventHandler GetFdFacilitiesCompleted;
        
        public event GetFacilitiesInPlaceCompletedEventHandler GetFacilitiesInPlaceCompleted;
        
        /// <summary>
        /// GetFacilitiesInPlace_FRCompleted and GetFacilitiesInPlaceCompleted, two lines up, are
        /// two separate lists. Attaching to the one without the suffix does not cover the _FR form.
        /// </summary>
        public event GetFacilitiesInPlace_FRCompletedEventHandler GetFacilitiesInPlace_FRCompleted;
        
        public event InsertFacilitySetupCompletedEventHandler InsertFacilitySetupCompleted;
        
        public event DeleteFacilitySetupCompletedEventHandler DeleteFacilitySetupCompleted;
        
        /// <summary>
        /// UpdateFacilitySetupCompleted has its own list, as do InsertFacilitySetupCompleted and
        /// DeleteFacilitySetupCompleted above it. Code that reacts to any of the three changes must
        /// attach a handler to each of them.
        /// </summary>
        public event UpdateFacilitySetupCompletedEventHandler UpdateFacilitySetupCompleted;
    }
}
