/*
 * Declares the completion events of the RDAccess SOAP client for a large set of service
 * operations, grouped by name into classifications, activities and sessions, registrations,
 * filters, job codes, concessionaires, sales and finance reports, maintenance and housekeeping
 * orders, notifications, blackout days, cancel rules, rentals, facilities, refund checks and gift
 * certificates. The file holds no logic; each line is a field-like event whose private delegate
 * starts out null and gathers handlers that outside code adds with += and drops with -=. Every
 * part of this partial class compiles into one type, so other parts can read and invoke these same
 * delegate fields.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ZendaTec.Accessors.RDAccess
{
	public partial class RDAccess : SoapHttpClientProtocol
	{
		/// <summary>
		/// As a field-like event, outside code can only add or remove handlers here; only code
		/// inside RDAccess can invoke the delegate or test it for null.
		/// </summary>
		public event GetCustomerClassificationsCompletedEventHandler GetCustomerClassificationsCompleted;

		/// <summary>
		/// Adding the same handler twice puts it in the invocation list twice, so it runs twice
		/// each time the event is raised; one -= then removes only one copy.
		/// </summary>
		public event GetCustomerClassificationEntriesCompletedEventHandler GetCustomerClassificationEntriesCompleted;

		/// <summary>
		/// When several handlers are attached, a raise calls them one after another in the order
		/// they were added; if one throws, the handlers after it do not run for that raise.
		/// </summary>
		public event GetDefaultCustomerClassificationCompletedEventHandler GetDefaultCustomerClassificationCompleted;

		public event GetDefaultOrganizationClassificationCompletedEventHandler GetDefaultOrganizationClassificationCompleted;

		/// <summary>
		/// Removing a handler that was never added leaves the list unchanged and throws nothing, so
		/// -= can be called without checking first.
		/// </summary>
		public event UpdateCustomerClassificationCompletedEventHandler UpdateCustomerClassificationCompleted;

		public event ActivateCustomerClassificationCompletedEventHandler ActivateCustomerClassificationCompleted;

		public event HoldCustomerClassificationCompletedEventHandler HoldCustomerClassificationCompleted;

		public event SuspendCustomerClassificationCompletedEventHandler SuspendCustomerClassificationCompleted;

		/// <summary>
		/// A handler written as a lambda cannot be removed by repeating the same lambda with -=,
		/// because the two lambdas make unequal delegates; keep the delegate in a variable to
		/// unsubscribe later.
		/// </summary>
		public event SaveCustomerClassificationCompletedEventHandler SaveCustomerClassificationCompleted;

		public event DeleteCustomerClassificationCompletedEventHandler DeleteCustomerClassificationCompleted;

		public event MoveCustomerClassificationOrderByCompletedEventHandler MoveCustomerClassificationOrderByCompleted;

		public event SetDefaultClassForCustomersCompletedEventHandler SetDefaultClassForCustomersCompleted;

		public event SetDefaultClassForOrganizationsCompletedEventHandler SetDefaultClassForOrganizationsCompleted;

		public event GetRdUsageClassificationCompletedEventHandler GetRdUsageClassificationCompleted;

		public event GetUsageClassificationsCompletedEventHandler GetUsageClassificationsCompleted;

		/// <summary>
		/// The backing delegate holds a reference to each handler's target object, so while a
		/// handler stays attached, this client keeps that subscriber reachable.
		/// </summary>
		public event SaveUsageClassificationsCompletedEventHandler SaveUsageClassificationsCompleted;

		public event DeleteUsageClassificationsCompletedEventHandler DeleteUsageClassificationsCompleted;

		public event GetMembershipUsageClassificationCompletedEventHandler GetMembershipUsageClassificationCompleted;

		public event GetMembershipUsageClassificationsCompletedEventHandler GetMembershipUsageClassificationsCompleted;

		public event GetPassUsageClassificationsCompletedEventHandler GetPassUsageClassificationsCompleted;

		public event GetMostFitCustomerClassificationCompletedEventHandler GetMostFitCustomerClassificationCompleted;

		public event SaveAdUsageClassificationCompletedEventHandler SaveAdUsageClassificationCompleted;

		public event RemoveAdUsageClassificationCompletedEventHandler RemoveAdUsageClassificationCompleted;

		public event GetAdUsageClassificationDefaultsCompletedEventHandler GetAdUsageClassificationDefaultsCompleted;

		public event GetAllUsageClassificationNamesCompletedEventHandler GetAllUsageClassificationNamesCompleted;

		public event GetAllCustomerClassificationNamesCompletedEventHandler GetAllCustomerClassificationNamesCompleted;

		public event CustomerClassificationNamesCompletedEventHandler CustomerClassificationNamesCompleted;

		public event CustomerClassificationNameCompletedEventHandler CustomerClassificationNameCompleted;

		public event GetAdUsageClassificationSetupsCompletedEventHandler GetAdUsageClassificationSetupsCompleted;

		public event MoveAdUsageClassificationOrderByCompletedEventHandler MoveAdUsageClassificationOrderByCompleted;

		public event SaveDefaultAdUsageClassificationCompletedEventHandler SaveDefaultAdUsageClassificationCompleted;

		public event SaveActivityAdUsageClassificationCompletedEventHandler SaveActivityAdUsageClassificationCompleted;

		public event RemoveDefaultAdUsageClassificationCompletedEventHandler RemoveDefaultAdUsageClassificationCompleted;

		public event GetCustomerClassificationDefinitionCompletedEventHandler GetCustomerClassificationDefinitionCompleted;

		public event GetContactUsSubjectsForSetupCompletedEventHandler GetContactUsSubjectsForSetupCompleted;

		public event DeleteContactUsSubjectsForSetupCompletedEventHandler DeleteContactUsSubjectsForSetupCompleted;

		public event SaveContactUsSubjectSetupCompletedEventHandler SaveContactUsSubjectSetupCompleted;

		public event GetCustomerCustomAgeRangeDetailsCompletedEventHandler GetCustomerCustomAgeRangeDetailsCompleted;

		public event GetDefaultUsageClassificationForPassPricingCompletedEventHandler GetDefaultUsageClassificationForPassPricingCompleted;

		public event GetAdFeesUsageClassificationCompletedEventHandler GetAdFeesUsageClassificationCompleted;

		public event GetWaiversForMembershipCompletedEventHandler GetWaiversForMembershipCompleted;

		public event SaveWaiversForMembershipCompletedEventHandler SaveWaiversForMembershipCompleted;

		/// <summary>
		/// Each event has its own delegate type, so a delegate built for one of these events cannot
		/// be added to another; a method group is converted anew for each event it is attached to.
		/// </summary>
		public event GetSeasonsCompletedEventHandler GetSeasonsCompleted;

		public event GetAllSeasonsCompletedEventHandler GetAllSeasonsCompleted;

		public event SessionsHasEnrollmentsMeetingTimesCompletedEventHandler SessionsHasEnrollmentsMeetingTimesCompleted;

		public event GetSessionYearsCompletedEventHandler GetSessionYearsCompleted;

		public event GetCategoriesCompletedEventHandler GetCategoriesCompleted;

		public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted;

		public event GetRosterTimeFrameLimitsCompletedEventHandler GetRosterTimeFrameLimitsCompleted;

		public event GetActivityTypeCompletedEventHandler GetActivityTypeCompleted;

		public event GetSubCategoriesCompletedEventHandler GetSubCategoriesCompleted;

		public event GetSubCategoriesByCategoryCompletedEventHandler GetSubCategoriesByCategoryCompleted;

		public event GetCustomFiltersCompletedEventHandler GetCustomFiltersCompleted;

		public event GetCustomSubFiltersCompletedEventHandler GetCustomSubFiltersCompleted;

		public event GetAllSubCategoriesCompletedEventHandler GetAllSubCategoriesCompleted;

		public event GetAllCustomFiltersCompletedEventHandler GetAllCustomFiltersCompleted;

		public event GetAllCustomSubFiltersCompletedEventHandler GetAllCustomSubFiltersCompleted;

		public event GetActivitiesForRosterCompletedEventHandler GetActivitiesForRosterCompleted;

		public event GetLocationsCompletedEventHandler GetLocationsCompleted;

		/// <summary>
		/// With no handler attached, the backing delegate for this event is null, and any code in
		/// the class that raises it has to allow for that.
		/// </summary>
		public event GetActivityCompletedEventHandler GetActivityCompleted;

		public event GetActivitiesAllCompletedEventHandler GetActivitiesAllCompleted;

		public event GetSessionsCompletedEventHandler GetSessionsCompleted;

		public event GetInteractiveRosterCompletedEventHandler GetInteractiveRosterCompleted;

		public event GetPaidCustomerEnrollmentDatesCompletedEventHandler GetPaidCustomerEnrollmentDatesCompleted;

		public event GetCheckedInAndNotPaidCustomerEnrollmentDatesCompletedEventHandler GetCheckedInAndNotPaidCustomerEnrollmentDatesCompleted;

		public event GetInitialSearchSetUpDataSourcesCompletedEventHandler GetInitialSearchSetUpDataSourcesCompleted;

		public event GetActivityAgeRangeCompletedEventHandler GetActivityAgeRangeCompleted;

		public event GetEnrollmentMeetingTimesForCustomerCompletedEventHandler GetEnrollmentMeetingTimesForCustomerCompleted;

		public event GetMeetingTimeCustomersCompletedEventHandler GetMeetingTimeCustomersCompleted;

		public event GetSessionScheduleCompletedEventHandler GetSessionScheduleCompleted;

		public event GetAllLocationsCompletedEventHandler GetAllLocationsCompleted;

		public event GetAllMarketsCompletedEventHandler GetAllMarketsCompleted;

		public event GetAllMarketSegmentsCompletedEventHandler GetAllMarketSegmentsCompleted;

		public event GetSessionsMeetingDatesCompletedEventHandler GetSessionsMeetingDatesCompleted;

		public event GetAvailableCustomersToSignUpInClassCompletedEventHandler GetAvailableCustomersToSignUpInClassCompleted;

		public event GetAvailableLotteryToBookCompletedEventHandler GetAvailableLotteryToBookCompleted;

		public event GetAllEnrollmentMeetingTimesCompletedEventHandler GetAllEnrollmentMeetingTimesCompleted;

		public event UpdateMeetingArrivalStatusCompletedEventHandler UpdateMeetingArrivalStatusCompleted;

		public event HasSettlementCartCompletedEventHandler HasSettlementCartCompleted;

		public event GetReconciliationCartCompletedEventHandler GetReconciliationCartCompleted;

		/// <summary>
		/// Handlers are stored per RDAccess instance, so subscribing on one client object has no
		/// effect on other instances of the class.
		/// </summary>
		public event GetCustomerRegistrationsCompletedEventHandler GetCustomerRegistrationsCompleted;

		public event GetCustomerRegistrationsWebCompletedEventHandler GetCustomerRegistrationsWebCompleted;

		public event GetCustomerRegistrationsByActivityTypeCompletedEventHandler GetCustomerRegistrationsByActivityTypeCompleted;

		public event GetCustomerRegistrationsWeb_AllDataCompletedEventHandler GetCustomerRegistrationsWeb_AllDataCompleted;

		public event GetCustomerRegistrationCompletedEventHandler GetCustomerRegistrationCompleted;

		public event SearchCustomerWaitListCompletedEventHandler SearchCustomerWaitListCompleted;

		public event GetActiveCustomerWaitListCountCompletedEventHandler GetActiveCustomerWaitListCountCompleted;

		public event GetSeasonYearsDataSourceCompletedEventHandler GetSeasonYearsDataSourceCompleted;

		public event GetDefaultSeasonYearsCompletedEventHandler GetDefaultSeasonYearsCompleted;

		public event GetSignUpCancellationCartCompletedEventHandler GetSignUpCancellationCartCompleted;

		public event GetSignUpCancellationCartWithConfCompletedEventHandler GetSignUpCancellationCartWithConfCompleted;

		public event GetAllFiltersCompletedEventHandler GetAllFiltersCompleted;

		public event SaveFilterCompletedEventHandler SaveFilterCompleted;

		public event SaveFiltersCompletedEventHandler SaveFiltersCompleted;

		public event DeleteFilterCompletedEventHandler DeleteFilterCompleted;

		public event DeleteFiltersCompletedEventHandler DeleteFiltersCompleted;

		public event InsertJobCodeCompletedEventHandler InsertJobCodeCompleted;

		public event UpdateJobCodeCompletedEventHandler UpdateJobCodeCompleted;

		public event DeleteJobCodeCompletedEventHandler DeleteJobCodeCompleted;

		public event PopulateJobCodesCompletedEventHandler PopulateJobCodesCompleted;

		public event PopulateJobCodeSchedulesCompletedEventHandler PopulateJobCodeSchedulesCompleted;

		public event GetConcessionairesCompletedEventHandler GetConcessionairesCompleted;

		public event InsertConcessionaireCompletedEventHandler InsertConcessionaireCompleted;

		public event UpdateConcessionaireCompletedEventHandler UpdateConcessionaireCompleted;

		public event DeleteConcessionaireCompletedEventHandler DeleteConcessionaireCompleted;

		public event PopulateConcessionairesCompletedEventHandler PopulateConcessionairesCompleted;

		public event GetGiftCertificateSerialNumberNotSoldCompletedEventHandler GetGiftCertificateSerialNumberNotSoldCompleted;

		public event DeparmentSalesReportCompletedEventHandler DeparmentSalesReportCompleted;

		public event SalesTenderReportCompletedEventHandler SalesTenderReportCompleted;

		/// <summary>
		/// Each += builds a new combined delegate and stores it back in the field; a handler added
		/// while a raise is under way is not called by that raise.
		/// </summary>
		public event SalesJournalReportCompletedEventHandler SalesJournalReportCompleted;

		public event RaincheckReportCompletedEventHandler RaincheckReportCompleted;

		public event VendorSalesTenderReportCompletedEventHandler VendorSalesTenderReportCompleted;

		public event VendorItemsReportCompletedEventHandler VendorItemsReportCompleted;

		public event LocationTaxReportCompletedEventHandler LocationTaxReportCompleted;

		public event SalesTenderTypeWiseDasboardReportCompletedEventHandler SalesTenderTypeWiseDasboardReportCompleted;

		public event SalesTotalPriceDateWiseDasboardReportCompletedEventHandler SalesTotalPriceDateWiseDasboardReportCompleted;

		public event SalesTotalPriceClassificationWiseDasboardReportCompletedEventHandler SalesTotalPriceClassificationWiseDasboardReportCompleted;

		public event SalesDollarByDepartmentReportCompletedEventHandler SalesDollarByDepartmentReportCompleted;

		public event RoundsPlayedByClassificaionReportCompletedEventHandler RoundsPlayedByClassificaionReportCompleted;

		public event GetAllGLCListCompletedEventHandler GetAllGLCListCompleted;

		public event GetGLcodeFromDeptStoreCompletedEventHandler GetGLcodeFromDeptStoreCompleted;

		public event DeleteGLCodeEntryCompletedEventHandler DeleteGLCodeEntryCompleted;

		public event LockGiftCertificateSerialNumbersCompletedEventHandler LockGiftCertificateSerialNumbersCompleted;

		public event ReleaseGiftCertificateSerialNumbersCompletedEventHandler ReleaseGiftCertificateSerialNumbersCompleted;

		public event GetFinanceBehaviorForSetupCompletedEventHandler GetFinanceBehaviorForSetupCompleted;

		public event SaveFinanceBehaviorSetupCompletedEventHandler SaveFinanceBehaviorSetupCompleted;

		public event GetEGiftCardsForCustomerCompletedEventHandler GetEGiftCardsForCustomerCompleted;

		public event GetOpenBatchesCountCompletedEventHandler GetOpenBatchesCountCompleted;

		public event GetUsCadExchangeRateHistoryCompletedEventHandler GetUsCadExchangeRateHistoryCompleted;

		public event GetParkAttendanceReportDetailCompletedEventHandler GetParkAttendanceReportDetailCompleted;

		public event SaveFinanceRefundCheckDetailsCompletedEventHandler SaveFinanceRefundCheckDetailsCompleted;

		public event DeleteFinanceRefundCheckDetailsonResetClickCompletedEventHandler DeleteFinanceRefundCheckDetailsonResetClickCompleted;

		public event TransferGiftCardBalanceCompletedEventHandler TransferGiftCardBalanceCompleted;

		public event GetPassAttendanceDetailCompletedEventHandler GetPassAttendanceDetailCompleted;

		public event SaveAdjustedPassAttendanceCompletedEventHandler SaveAdjustedPassAttendanceCompleted;

		public event GetAllGLLocationsDetailCompletedEventHandler GetAllGLLocationsDetailCompleted;

		public event GetAllGLCodeDetailCompletedEventHandler GetAllGLCodeDetailCompleted;

		public event SaveMaintenanceOrderCompletedEventHandler SaveMaintenanceOrderCompleted;

		public event DeleteMaintenanceOrderCompletedEventHandler DeleteMaintenanceOrderCompleted;

		public event GetMaintenanceOrderSetupsCompletedEventHandler GetMaintenanceOrderSetupsCompleted;

		public event GetMaintenanceOrderCompletedEventHandler GetMaintenanceOrderCompleted;

		public event BlockUnitCompletedEventHandler BlockUnitCompleted;

		public event UnBlockUnitCompletedEventHandler UnBlockUnitCompleted;

		public event GetBlockSlicesHistoryCompletedEventHandler GetBlockSlicesHistoryCompleted;

		public event GetUpcomingSlicesChangesCompletedEventHandler GetUpcomingSlicesChangesCompleted;

		public event ValidateOrderNumberCompletedEventHandler ValidateOrderNumberCompleted;

		public event GetAllMaintenanceOrderCategoriesCompletedEventHandler GetAllMaintenanceOrderCategoriesCompleted;

		public event DeleteMaintenanceOrderCategoryCompletedEventHandler DeleteMaintenanceOrderCategoryCompleted;

		public event GetMaintenanceOrderCategorySetupsCompletedEventHandler GetMaintenanceOrderCategorySetupsCompleted;

		public event SaveMaintenanceOrderCategoryCompletedEventHandler SaveMaintenanceOrderCategoryCompleted;

		public event GetMaintenanceOrderCategoryCompletedEventHandler GetMaintenanceOrderCategoryCompleted;

		/// <summary>
		/// Removing the last handler sets the backing delegate back to null, the same state it had
		/// before any handler was added.
		/// </summary>
		public event AddCommentCompletedEventHandler AddCommentCompleted;

		public event AddCommentsCompletedEventHandler AddCommentsCompleted;

		public event GetMaintenanceOrderCommentsCompletedEventHandler GetMaintenanceOrderCommentsCompleted;

		public event RemoveCommentCompletedEventHandler RemoveCommentCompleted;

		public event GetMaintenanceDetailReportLinesCompletedEventHandler GetMaintenanceDetailReportLinesCompleted;

		public event SearchMaintenanceOrderHistoryCompletedEventHandler SearchMaintenanceOrderHistoryCompleted;

		public event GetAllFdUsageClassificationsCompletedEventHandler GetAllFdUsageClassificationsCompleted;

		public event GetValidFdUsageClassificationsForCustomerCompletedEventHandler GetValidFdUsageClassificationsForCustomerCompleted;

		public event GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeCompletedEventHandler GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeCompleted;

		public event GetValidFdUsageClassificationsCompletedEventHandler GetValidFdUsageClassificationsCompleted;

		public event GetValidFdUsageClassificationsByFacilityAndUnitTypeCompletedEventHandler GetValidFdUsageClassificationsByFacilityAndUnitTypeCompleted;

		public event GetFdCustomerPurchaseOptionsForUnitIdCompletedEventHandler GetFdCustomerPurchaseOptionsForUnitIdCompleted;

		public event GetFdUsageClassificationEntriesCompletedEventHandler GetFdUsageClassificationEntriesCompleted;

		public event FdUsageClassificationNameCompletedEventHandler FdUsageClassificationNameCompleted;

		public event GetUsageClassificationByReservationIdCompletedEventHandler GetUsageClassificationByReservationIdCompleted;

		public event GetOtherUsageClassificationsCompletedEventHandler GetOtherUsageClassificationsCompleted;

		public event GetOtherPerpersonClassificationsCompletedEventHandler GetOtherPerpersonClassificationsCompleted;

		public event GetOtherCustomerClassificationsCompletedEventHandler GetOtherCustomerClassificationsCompleted;

		public event GetValidListFdUsageClassificationsCompletedEventHandler GetValidListFdUsageClassificationsCompleted;

		public event GetDynamicPersonClassificationsCompletedEventHandler GetDynamicPersonClassificationsCompleted;

		public event SaveRegistersByStoreLocalCompletedEventHandler SaveRegistersByStoreLocalCompleted;

		public event GetHousekeepingSetupsCompletedEventHandler GetHousekeepingSetupsCompleted;

		public event GetHousekeepingOrdersCompletedEventHandler GetHousekeepingOrdersCompleted;

		public event SaveHousekeepingOrderCompletedEventHandler SaveHousekeepingOrderCompleted;

		public event ChangeHousekeepingStatusCompletedEventHandler ChangeHousekeepingStatusCompleted;

		public event SetAssigneeToSelectionCompletedEventHandler SetAssigneeToSelectionCompleted;

		public event AddHousekeepingOrderCommentCompletedEventHandler AddHousekeepingOrderCommentCompleted;

		public event AddHousekeepingOrderCommentToSelectionCompletedEventHandler AddHousekeepingOrderCommentToSelectionCompleted;

		public event AddHousekeepingOrderCommentsCompletedEventHandler AddHousekeepingOrderCommentsCompleted;

		public event GetHousekeepingOrderCommentsCompletedEventHandler GetHousekeepingOrderCommentsCompleted;

		public event RemoveHousekeepingOrderCommentCompletedEventHandler RemoveHousekeepingOrderCommentCompleted;

		public event GetHousekeepingOrdersReportLinesCompletedEventHandler GetHousekeepingOrdersReportLinesCompleted;

		public event GetHousekeepingOrderDetailReportLinesCompletedEventHandler GetHousekeepingOrderDetailReportLinesCompleted;

		public event SearchHousekeepingOrderHistoryCompletedEventHandler SearchHousekeepingOrderHistoryCompleted;

		public event GetHousekeepingStatusCompletedEventHandler GetHousekeepingStatusCompleted;

		public event GetHousekeepingUnitTypesCompletedEventHandler GetHousekeepingUnitTypesCompleted;

		/// <summary>
		/// Unlike the service calls, adding or removing a handler here involves no SOAP request; it
		/// only changes the delegate list kept in this client object.
		/// </summary>
		public event GetNDatasetListCompletedEventHandler GetNDatasetListCompleted;

		public event GetBuildExpressionListCompletedEventHandler GetBuildExpressionListCompleted;

		public event GetBuildExpressionByIdCompletedEventHandler GetBuildExpressionByIdCompleted;

		public event SaveBuildExpressionCompletedEventHandler SaveBuildExpressionCompleted;

		public event ExecuteNotificationQueryCompletedEventHandler ExecuteNotificationQueryCompleted;

		public event SaveNotificationCompletedEventHandler SaveNotificationCompleted;

		public event GetNotificationListCompletedEventHandler GetNotificationListCompleted;

		public event GetNotificationDataByIdCompletedEventHandler GetNotificationDataByIdCompleted;

		public event DeleteNdNotificationCompletedEventHandler DeleteNdNotificationCompleted;

		public event IsNotificationContainsSchedulerCompletedEventHandler IsNotificationContainsSchedulerCompleted;

		public event StatusUpdateNotificationCompletedEventHandler StatusUpdateNotificationCompleted;

		public event SaveSchedulerDetailCompletedEventHandler SaveSchedulerDetailCompleted;

		public event GetSchedulerDetailByIdCompletedEventHandler GetSchedulerDetailByIdCompleted;

		public event GetAlertDynamicFieldNameCompletedEventHandler GetAlertDynamicFieldNameCompleted;

		public event GetAlertViewsByCashierIdAndStoreIdCompletedEventHandler GetAlertViewsByCashierIdAndStoreIdCompleted;

		public event SaveAlertViewedCompletedEventHandler SaveAlertViewedCompleted;

		public event GetAllParksByUserIdCompletedEventHandler GetAllParksByUserIdCompleted;

		public event GetColumnBasedTableDetailsCompletedEventHandler GetColumnBasedTableDetailsCompleted;

		public event GetRowBasedTableDetailsCompletedEventHandler GetRowBasedTableDetailsCompleted;

		public event GetBlackoutDaysForSetupCompletedEventHandler GetBlackoutDaysForSetupCompleted;

		public event DeleteBlackoutDaySetupCompletedEventHandler DeleteBlackoutDaySetupCompleted;

		public event SaveBlackoutDaySetupCompletedEventHandler SaveBlackoutDaySetupCompleted;

		public event GetBlackoutDaySetupCompletedEventHandler GetBlackoutDaySetupCompleted;

		/// <summary>
		/// When a handler is removed with -=, the most recently added matching entry is the one
		/// taken out of the list.
		/// </summary>
		public event GenerateShallowActivityIdCompletedEventHandler GenerateShallowActivityIdCompleted;

		public event ValidateCatalogIdCompletedEventHandler ValidateCatalogIdCompleted;

		public event ValidateCatalogTokenCompletedEventHandler ValidateCatalogTokenCompleted;

		public event CanUpdateActivityStatusCompletedEventHandler CanUpdateActivityStatusCompleted;

		public event CanUpdateSessionStatusCompletedEventHandler CanUpdateSessionStatusCompleted;

		public event UpdateSessionsBlockTextCompletedEventHandler UpdateSessionsBlockTextCompleted;

		public event GetWaiversForActivityCompletedEventHandler GetWaiversForActivityCompleted;

		public event SaveWaiversForActivityCompletedEventHandler SaveWaiversForActivityCompleted;

		public event GetActivityCancelRulesCompletedEventHandler GetActivityCancelRulesCompleted;

		public event FeeCodeExistsCompletedEventHandler FeeCodeExistsCompleted;

		public event WaiveFeeCodeExistsCompletedEventHandler WaiveFeeCodeExistsCompleted;

		public event SaveActivitiesToCancelRulesCompletedEventHandler SaveActivitiesToCancelRulesCompleted;

		public event SaveActivityCancelRuleCompletedEventHandler SaveActivityCancelRuleCompleted;

		public event DeleteActivityCancelRuleCompletedEventHandler DeleteActivityCancelRuleCompleted;

		public event GetWeeKDayOccupancyPercentageCompletedEventHandler GetWeeKDayOccupancyPercentageCompleted;

		public event GetWeeKEndOccupancyPercentageCompletedEventHandler GetWeeKEndOccupancyPercentageCompleted;

		public event GetCurrentStatsCompletedEventHandler GetCurrentStatsCompleted;

		public event SaveDynamicRateCompletedEventHandler SaveDynamicRateCompleted;

		public event EditDynamicRateCompletedEventHandler EditDynamicRateCompleted;

		public event GetAllFacilitiesByPlaceCompletedEventHandler GetAllFacilitiesByPlaceCompleted;

		public event GetRentalsForSetupCompletedEventHandler GetRentalsForSetupCompleted;

		public event InsertRentalSetupCompletedEventHandler InsertRentalSetupCompleted;

		public event DeleteRentalSetupCompletedEventHandler DeleteRentalSetupCompleted;

		public event UpdateRentalSetupCompletedEventHandler UpdateRentalSetupCompleted;

		public event GetRentalsRentedQuantityCompletedEventHandler GetRentalsRentedQuantityCompleted;

		public event GetAllCongressMemberCompletedEventHandler GetAllCongressMemberCompleted;

		public event GetOnlineSearchSchedulesCompletedEventHandler GetOnlineSearchSchedulesCompleted;

		public event GetCustomerReservationDetailsCompletedEventHandler GetCustomerReservationDetailsCompleted;

		public event InsertDemographicRegistrationCompletedEventHandler InsertDemographicRegistrationCompleted;

		public event SaveRetroactiveTransactionInfoCompletedEventHandler SaveRetroactiveTransactionInfoCompleted;

		public event GetRetroactiveTransactionInfoCompletedEventHandler GetRetroactiveTransactionInfoCompleted;

		public event SearchCustomersWithReservationsV2CompletedEventHandler SearchCustomersWithReservationsV2Completed;

		public event GetAllWebViewablePlacesWithFacilityCompletedEventHandler GetAllWebViewablePlacesWithFacilityCompleted;

		public event GetAllGWPlacesCompletedEventHandler GetAllGWPlacesCompleted;

		public event GetAccessTypeForSetupCompletedEventHandler GetAccessTypeForSetupCompleted;

		public event InsertAccessTypeSetupCompletedEventHandler InsertAccessTypeSetupCompleted;

		public event DeleteAccessTypeSetupCompletedEventHandler DeleteAccessTypeSetupCompleted;

		public event UpdateAccessTypeSetupCompletedEventHandler UpdateAccessTypeSetupCompleted;

		public event GetFacilityWithUnitListForLocalPlaceCompletedEventHandler GetFacilityWithUnitListForLocalPlaceCompleted;

		public event GetAllDocumentTypesCompletedEventHandler GetAllDocumentTypesCompleted;

		public event GetDocumnetAttachmentInfoCompletedEventHandler GetDocumnetAttachmentInfoCompleted;

		public event DeleteTemplateCompletedEventHandler DeleteTemplateCompleted;

		public event SaveNewTemplateDetailsCompletedEventHandler SaveNewTemplateDetailsCompleted;

		public event GetTemplateDetailsByAttachmentIdCompletedEventHandler GetTemplateDetailsByAttachmentIdCompleted;

		public event GetNssFacilitiesCompletedEventHandler GetNssFacilitiesCompleted;

		public event GetNssUnitCategoriesCompletedEventHandler GetNssUnitCategoriesCompleted;

		public event GetNssUnitTypesCompletedEventHandler GetNssUnitTypesCompleted;

		public event GetNssReservationsCompletedEventHandler GetNssReservationsCompleted;

		public event GetUnitTemplateForUnitTypeCompletedEventHandler GetUnitTemplateForUnitTypeCompleted;

		/// <summary>
		/// Handlers run only in the order they were added; the event itself does not sort or filter
		/// them.
		/// </summary>
		public event GetByteArrayCompletedEventHandler GetByteArrayCompleted;

		public event GetSleepingUnitListAllowedPerUnitCompletedEventHandler GetSleepingUnitListAllowedPerUnitCompleted;

		public event GetAllUnitTypeRatesForOfflineCompletedEventHandler GetAllUnitTypeRatesForOfflineCompleted;

		public event GetFacilitiesByPlaceIdCompletedEventHandler GetFacilitiesByPlaceIdCompleted;

		public event SaveFacilityGridSettingsCompletedEventHandler SaveFacilityGridSettingsCompleted;

		public event GetFacilityGridSettingCompletedEventHandler GetFacilityGridSettingCompleted;

		public event GetClassificationFamilyInfoCompletedEventHandler GetClassificationFamilyInfoCompleted;

		public event GetUnitTypesByFacilitiesCompletedEventHandler GetUnitTypesByFacilitiesCompleted;

		public event GetUnitsByFacilitiesAndUnitTypesCompletedEventHandler GetUnitsByFacilitiesAndUnitTypesCompleted;

		public event SaveMassBlockUnblockSilecsCompletedEventHandler SaveMassBlockUnblockSilecsCompleted;

		public event GetMassBlockUnblockHistoryDataCompletedEventHandler GetMassBlockUnblockHistoryDataCompleted;

		public event CheckReservationDetailsForDeleteUnitCompletedEventHandler CheckReservationDetailsForDeleteUnitCompleted;

		public event GetCustomerClassificationIdsNameCompletedEventHandler GetCustomerClassificationIdsNameCompleted;

		public event GetDynamicVehicleRMSItemsOfflineCompletedEventHandler GetDynamicVehicleRMSItemsOfflineCompleted;

		public event GetDynamicVehiclePriceOfflineCompletedEventHandler GetDynamicVehiclePriceOfflineCompleted;

		public event GetAllNumberedPlacesCompletedEventHandler GetAllNumberedPlacesCompleted;

		public event GetRefundChecksCompletedEventHandler GetRefundChecksCompleted;

		public event GetChecksToExportCompletedEventHandler GetChecksToExportCompleted;

		public event GetTransactionsToExportPeoplesoftCompletedEventHandler GetTransactionsToExportPeoplesoftCompleted;

		public event GetChecksToExportPeoplesoftCompletedEventHandler GetChecksToExportPeoplesoftCompleted;

		public event GetRefoundRecuestByRefoundCheckIdsCompletedEventHandler GetRefoundRecuestByRefoundCheckIdsCompleted;

		public event SetRefundCheckStatusCompletedEventHandler SetRefundCheckStatusCompleted;

		public event SaveGiftCertificateCompletedEventHandler SaveGiftCertificateCompleted;

		/// <summary>
		/// The delegate stored for this event can be replaced only through += and -= from outside
		/// the class, because outside code has no direct access to the backing field.
		/// </summary>
		public event GetBalanceCompletedEventHandler GetBalanceCompleted;

		public event UpdateGiftCertificateBalanceCompletedEventHandler UpdateGiftCertificateBalanceCompleted;

		public event GetGiftCertificateTransactionsCompletedEventHandler GetGiftCertificateTransactionsCompleted;

		public event GetAllIssuedGiftCertificatesCompletedEventHandler GetAllIssuedGiftCertificatesCompleted;

		public event VoidGiftCertificateCompletedEventHandler VoidGiftCertificateCompleted;

		public event UpdateVoidGiftCertificateBalanceCompletedEventHandler UpdateVoidGiftCertificateBalanceCompleted;

		public event IsValidGiftCertificateCompletedEventHandler IsValidGiftCertificateCompleted;

		public event GetExistingGiftCertificateCompletedEventHandler GetExistingGiftCertificateCompleted;

		public event ProcessGiftCertificateTransactionCompletedEventHandler ProcessGiftCertificateTransactionCompleted;

		public event IsValidGiftCertificateSerialNumberCompletedEventHandler IsValidGiftCertificateSerialNumberCompleted;

		public event IsGiftCertificateSerialNumberSoldCompletedEventHandler IsGiftCertificateSerialNumberSoldCompleted;

		public event GetGiftCertificateByRMSIdCompletedEventHandler GetGiftCertificateByRMSIdCompleted;

		/// <summary>
		/// As for every event in this class, a subscriber should remove its handler when it no
		/// longer needs results, so this client stops holding a reference to it.
		/// </summary>
		public event GetAllIssuedGiftCertificatesBetweenDatesCompletedEventHandler GetAllIssuedGiftCertificatesBetweenDatesCompleted;
	}
}
