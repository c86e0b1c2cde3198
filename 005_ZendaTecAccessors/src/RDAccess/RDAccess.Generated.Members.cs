/*
 * Holds instance state for the partial class RDAccess, plus two small members. The state is a long
 * run of private SendOrPostCallback delegate fields and one boolean flag. CancelAsync hands its
 * argument straight to the inherited CancelAsync, and a private check tests a URL string. No field
 * has an initializer, so every delegate reads null and the flag reads false until some member of
 * RDAccess assigns them; because the class is partial, members in its other declarations share
 * these same fields. The URL check returns true only for an absolute URI whose host is the text
 * localhost, in any letter case, and whose port is 1024 or higher.
 */
namespace ZendaTec.Accessors.RDAccess {
    
    public partial class RDAccess {
        
        /// <summary>
        /// Each field in this run is a System.Threading.SendOrPostCallback, a delegate that takes
        /// one object argument and returns nothing, which is the signature
        /// SynchronizationContext.Post and Send accept. With no initializer the field starts as
        /// null, so code that invokes one must assign it first or check for null, or the call
        /// throws NullReferenceException. Being private, it is reachable only from RDAccess itself,
        /// including its other partial declarations.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCustomerClassificationsOperationCompleted;
        
        /// <summary>
        /// Field names must be unique across every declaration of a partial class, so a new field
        /// added to this run needs a name not already taken here or elsewhere in RDAccess, or the
        /// build fails; a rename must likewise change every reference to the old identifier.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCustomerClassificationEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultCustomerClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultOrganizationClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateCustomerClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback HoldCustomerClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuspendCustomerClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveCustomerClassificationOrderByOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDefaultClassForCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDefaultClassForOrganizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRdUsageClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipUsageClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMostFitCustomerClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAdUsageClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAdUsageClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdUsageClassificationDefaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWaiversForMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWaiversForMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSeasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSeasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SessionsHasEnrollmentsMeetingTimesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionYearsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRosterTimeFrameLimitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubCategoriesByCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomSubFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSubCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomSubFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivitiesForRosterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivitiesAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInteractiveRosterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaidCustomerEnrollmentDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckedInAndNotPaidCustomerEnrollmentDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInitialSearchSetUpDataSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityAgeRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnrollmentMeetingTimesForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMeetingTimeCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMarketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMarketSegmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionsMeetingDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableCustomersToSignUpInClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableLotteryToBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEnrollmentMeetingTimesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMeetingArrivalStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasSettlementCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReconciliationCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerRegistrationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerRegistrationsWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerRegistrationsByActivityTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerRegistrationsWeb_AllDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCustomerWaitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActiveCustomerWaitListCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSeasonYearsDataSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultSeasonYearsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSignUpCancellationCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSignUpCancellationCartWithConfOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertJobCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateJobCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteJobCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateJobCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateJobCodeSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConcessionairesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertConcessionaireOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateConcessionaireOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteConcessionaireOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateConcessionairesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockGiftCertificateSerialNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseGiftCertificateSerialNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinanceBehaviorForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFinanceBehaviorSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEGiftCardsForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOpenBatchesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsCadExchangeRateHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkAttendanceReportDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFinanceRefundCheckDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFinanceRefundCheckDetailsonResetClickOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransferGiftCardBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassAttendanceDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAdjustedPassAttendanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllGLLocationsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllGLCodeDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMaintenanceOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMaintenanceOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaintenanceOrderSetupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaintenanceOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockUnitOperationCompleted;
        
        /// <summary>
        /// UnBlockUnitOperationCompleted keeps a capital B after Un; C# identifiers are
        /// case-sensitive, so a reference spelled UnblockUnitOperationCompleted would name a
        /// different, undeclared field rather than this one.
        /// </summary>
        private System.Threading.SendOrPostCallback UnBlockUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlockSlicesHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpcomingSlicesChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateOrderNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMaintenanceOrderCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMaintenanceOrderCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaintenanceOrderCategorySetupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMaintenanceOrderCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaintenanceOrderCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaintenanceOrderCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaintenanceDetailReportLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchMaintenanceOrderHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFdUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidFdUsageClassificationsForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidFdUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidFdUsageClassificationsByFacilityAndUnitTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdCustomerPurchaseOptionsForUnitIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdUsageClassificationEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FdUsageClassificationNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsageClassificationByReservationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherPerpersonClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherCustomerClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidListFdUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDynamicPersonClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRegistersByStoreLocalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHousekeepingSetupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHousekeepingOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHousekeepingOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeHousekeepingStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAssigneeToSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHousekeepingOrderCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHousekeepingOrderCommentToSelectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHousekeepingOrderCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHousekeepingOrderCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveHousekeepingOrderCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHousekeepingOrdersReportLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHousekeepingOrderDetailReportLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchHousekeepingOrderHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHousekeepingStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHousekeepingUnitTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNDatasetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBuildExpressionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBuildExpressionByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBuildExpressionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteNotificationQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationDataByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNdNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsNotificationContainsSchedulerOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusUpdateNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSchedulerDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchedulerDetailByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertDynamicFieldNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertViewsByCashierIdAndStoreIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAlertViewedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllParksByUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetColumnBasedTableDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRowBasedTableDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlackoutDaysForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBlackoutDaySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBlackoutDaySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlackoutDaySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateShallowActivityIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCatalogIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCatalogTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanUpdateActivityStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanUpdateSessionStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSessionsBlockTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWaiversForActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWaiversForActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityCancelRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FeeCodeExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaiveFeeCodeExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveActivitiesToCancelRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveActivityCancelRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivityCancelRuleOperationCompleted;
        
        /// <summary>
        /// The capital K inside GetWeeKDayOccupancyPercentageOperationCompleted, and in the weekend
        /// field below, is part of the identifier, so references must copy that casing exactly to
        /// compile.
        /// </summary>
        private System.Threading.SendOrPostCallback GetWeeKDayOccupancyPercentageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWeeKEndOccupancyPercentageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentStatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDynamicRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditDynamicRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFacilitiesByPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRentalsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertRentalSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityWithUnitListForLocalPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDocumentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumnetAttachmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNewTemplateDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateDetailsByAttachmentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNssFacilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNssUnitCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNssUnitTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNssReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTemplateForUnitTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetByteArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSleepingUnitListAllowedPerUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUnitTypeRatesForOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesByPlaceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFacilityGridSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityGridSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationFamilyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypesByFacilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsByFacilitiesAndUnitTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMassBlockUnblockSilecsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMassBlockUnblockHistoryDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckReservationDetailsForDeleteUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerClassificationIdsNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDynamicVehicleRMSItemsOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDynamicVehiclePriceOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNumberedPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRefundChecksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChecksToExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionsToExportPeoplesoftOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChecksToExportPeoplesoftOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRefoundRecuestByRefoundCheckIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRefundCheckStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGiftCertificateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGiftCertificateBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCertificateTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllIssuedGiftCertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidGiftCertificateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVoidGiftCertificateBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsValidGiftCertificateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExistingGiftCertificateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessGiftCertificateTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsValidGiftCertificateSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsGiftCertificateSerialNumberSoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCertificateByRMSIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllIssuedGiftCertificatesBetweenDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCertificateBySearchParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetThreeDecimalDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDepartmentSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDepartmentSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDepartmentSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoriesForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertCategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLCodesForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchGlCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGlCodeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertGLCodeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGLCodeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGLCodeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllStoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDatabaseScriptsForStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllGLLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentOperationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRmsTitanPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRmsTitanPaymentsByPagenumberOperationCompleted;
        
        /// <summary>
        /// GetRmsTitanPaymentsByPagenumber1OperationCompleted and the field just above it, which
        /// lacks the trailing 1, are two separate fields; each holds its own delegate, so assigning
        /// one leaves the other null.
        /// </summary>
        private System.Threading.SendOrPostCallback GetRmsTitanPaymentsByPagenumber1OperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateRmsTitanPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxesForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertTaxSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTaxSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTaxSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTaxNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemTaxesForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertItemTaxSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateItemTaxSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteItemTaxSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketTypesByStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertTicketTypeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTicketTypeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTicketTypeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RedeemTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback UndoRedeemTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketsToReprintOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoresToSellTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStoresToSellTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCustomerTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerTicketCartsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCodeSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertJobCodeScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateJobCodeScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteJobCodeScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCodeDistributionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertJobCodeDistributionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateJobCodeDistributionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteJobCodeDistributionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUnitTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypesInFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUnitTypeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnitTypeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUnitTypeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAmenitiesForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAmenitySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAmenitySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAmenitySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtrasForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertExtraSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtraSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExtraSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUpdateExtraPriceIntoHqItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertExtraPriceByUsageClassificationsIntoHqItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtraPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSleepingUnitsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSleepingUnitSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSleepingUnitSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSleepingUnitSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsageClassificationsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUsageClassificationSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateFeeSuffixForUsageClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUsageClassificationSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUsageClassificationSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPerpersonClassificationsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertPerPersonClassificationSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePerPersonClassificationSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePerPersonClassificationSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCollectInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCollectInfoWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsByFacilityAndUnitTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsByRegionAndPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsByPageRegionPlaceAndFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsByRegionPlaceAndFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUnitSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnitSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUnitSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMultipleUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefinitionsSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageTypesForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertImageTypeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteImageTypeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateImageTypeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCancellationRulesForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCancellationRulesByUnitTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertCancellationRuleSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCancellationRuleSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCancellationRuleSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestrictionsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertRestrictionSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRestrictiontSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRestrictionSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllHolidaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertItemSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveItemInHQForAllPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteItemSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateItemSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExistingTabsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFullExistingTabsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemTabRelatedInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemTabInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemTabInfoByLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllowableSecurityLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsAllowableSecurityLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsAllowableDuplicatePrintsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllowableDuplicatePrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAllowableDuplicatePrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInsertItemTabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveItemTabInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveItemTabInfoByLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAllowableSecurityLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtraPricesByPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRMSItemDescriptionByExtraIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtraPricesInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertTabSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTabSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTabSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFullTabSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomersBySearchStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomersByPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCustomersWithReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCustomersWithMembershipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCustomersWithEnrollmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMembershipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSessionsInActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSessionsInActivitybyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSessionsInActivityByInstructorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSessionsInActivityByInstructorByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllActivitiesByInstructorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebSessionsByActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllWebSessionsByInstructorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllActivitiesByCurrentYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUnitTypesOfExistingUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchInstructorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHelpTextByIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWaiverForFacilitiesOperationCompleted;
        
        /// <summary>
        /// The _FR suffix makes a separate identifier from GetWaiverForFacilitiesOperationCompleted
        /// just above; the two fields never share a value, so code that sets one does not affect
        /// the other. The same holds for each _FR-suffixed field further down, such as those beside
        /// GetRegionList, GetPlacesInRegion and GetFacility.
        /// </summary>
        private System.Threading.SendOrPostCallback GetWaiverForFacilities_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInformationByPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesAdditionalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesAdditionalInfo_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherEnterpriseSettingsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOtherEnterpriseSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCallCenterStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemSetupPictureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitySeasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitySeasons_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertFacilitySeasonSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFacilitySeasonSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsDateWithinFacilitySeasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockFacilityOffSeasonSlicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFacilityToCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFacilityFromCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUnitTypesByPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllWeekNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFdDynamicRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTourValidatorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback TourValidatorParseExcelSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TourValidatorCompareWithExcelSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TourValidatorDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsStoreItemTinySKUExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemChangeHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenFacilityInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSubCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemLookupCodeAvailableInComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsItemAlreadyPurchasedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceFeeItemSetupByLookupCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationInventoryCountEntriesByLookupCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchInventoryCountsOpenListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryCountEntriesByInventoryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetailItemsPopulateInventoryCountEntryAliasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSerialInventoryResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSerialInventoryResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSerialInventoryResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemAdditionalDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRDItemAdditionalDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsSerialNumberAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateDocumentNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryCountByItemLookUpCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsSaleDiscountAppliedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreTransactionsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPagedStoreTransactionsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreTransactionsByConfirmationNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionsDetailsByReceiptNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportLogoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyPointDetailsOnTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreTenderEntryByConfirmationNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTellerPaymentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchFacilityDiscountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFacilityDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsFacilityPromoCodeValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegionList_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegions_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertRegionSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRegionSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRegionSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBoatTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCountiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllWebViewablePlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllWebViewablePlaces_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlacesInRegionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlacesInRegion_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertPlaceSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceIdByUnitIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceIdByUnitId_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePlaceSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePlaceSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultPlacesByStoreIdandSecuritylevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFacilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdFacilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesInPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesInPlace_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertFacilitySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFacilitySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFacilitySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMaxOccupancyCalendarOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlaceUpdateMaxOccupancyCalendarOperationCompleted;
        
        private System.Threading.SendOrPostCallback YearsRanOccupancyMasterDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlaceYearsRanOccupancyMasterDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFacilitiesNDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceAccessPointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipByAccessPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitCategoryEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitCategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUnitCategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnitCategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUnitCategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoryCancellationModificationPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExistingCustomFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMerchandiseItemsInTabByLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMerchandiseItemsInTabsByLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLightMerchandiseItemsInTabsByLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreLocationsByRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreLocationsByStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationQuantitiesByStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreLocationIdByRegsiterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreLocationByRegsiterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllStoreLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMainLocationIdByStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMerchandiseItemsDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMerchandiseItemsCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoresToUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoresAndLocationsToUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoresAndLocationsContainingItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsToDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsToDownloadToStoreAndLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemToDownloadCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHqItemToDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStoresToUploadItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStoresAndLocationsToUploadItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStoresAndLocationsItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveItemInHQOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateItemsToDownloadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateItemsByLocationsDownloadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewInventoryItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ItemLookupCodeExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePurchaseOrderHQOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchHqPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRDStoreInventoryItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchInventoryItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveInventoryOperationItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryItemHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHQInventoryItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateItemPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUpSellEligibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreLocationsByItemAndStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreWhereItemExitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreItemCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreItemPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreItemActiveStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsToUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsPropertiesToUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemToUpdateCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateItemsToUpdatedStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoresToUpdatePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoresAndLocationsToUpdateItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoresItemInfoToUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStoresToUpdateItemPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStoresAndLocationsToUpdateItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoresAndLocationsItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveItemCreateHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchInventoryCountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveInventoryCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsStoreAndLocationQohByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsStoreAndLocationQohOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdjustItemInventoryCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxHolidayEligiblityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityRightsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveModifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteModifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveModifiersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSaleHQStoreItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllWarehouseReceivePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllWarehouseReceivePurchaseOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryAdjustmentReasonCodesForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryAdjustmentReasonCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryAdjustmentReasonCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveInventoryAdjustmentReasonCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInventoryAdjustmentReasonCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehousesPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOnlineSaleShippingCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOnlineStoreDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOnlineStoreCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShippingCostForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteShippingCostSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShippingCostSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShippingCostSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMerchandiseItemsCategoriesFromDeptListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMerchandiseCategoriesFromDeptListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemIDByLookupCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderNumberByPurchaseIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInterStoreTransferOutPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback PoSearchItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdvancedSearchItemsByLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveItemAliasesInHQOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyItemAliasesInHQOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAliasForStoreInventoryItemFromHQOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAliasesItemInHQOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateMerchandiseItemLookupCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNotificationTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNotifyMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomProfileFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateLoyalCustomerHistoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionLoyaltyPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAndUpdateInventorySlicesTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttachmentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationAttachmentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityPermitListByPlaceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntityAttachementDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback TrancationAddTempShopingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback TrancationRemoveTempShopingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveTransactionToHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTxnTempPendingByTransactionIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionDataForCanoeTicketBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistrationCanoesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionNotInDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionNotInDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCanoeStartEndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoyaltyCardNumberValidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockSelectLoyatyCardNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastSeenCommentsForSelectedTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyPointsByStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerPossibleRewardListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveReplaceRewardCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockLoyaltypointOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockLoyaltyPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteParkOccupancyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveParkOccupancyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyPointRulesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSessionGroupRegistrationsForCanoeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailSettingByEmailTypeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFileVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardNumberForSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelModifiedVehiclesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransactionReportsSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback PartiallyTicketsUndoCheckinOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckInTicketListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShowConfirmationReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResendEGiftCardEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAndLockDecalNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockDecalNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWaitListReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerWaitListDetailReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReplaceVirtualCardWithPhysicalCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadByteIsLoyaltyRewardCardPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateTicketRegistrationReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNumberOfOccupantsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePerPersonOccupantsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterpriseContactInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFinanceRefundCheckRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOldTrancationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOldTrancationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoOfNightsPartReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParametersForActivityReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdVehiclePriceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUpdateVehiclePriceIntoHqItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehiclePricesByPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVehicleTypePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTransactionByTransactionIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLoyaltyHistoryAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentMonthExpiringLoyaltyPointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLockExpirationInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailablePreprintedPassesGroupedBySubcategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvalidatePreprintedPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreprintedPassesHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreprintedDailyPassInfoForSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsPreprintedPassAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAndLockPreprintedPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockPreprintedPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreprintedPassCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateBackgroundTaskToSellPreprintedPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneratePreprintedDailyPassReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckInPrepaidPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrepaidPassesForCheckInOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmCheckInForPrepaidPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvalidatePreprintedPassByBlindCloseoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShoppingCartBasedOnCustomerMembershipIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveActicityFeeGroupPaymentPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveActicityFeeGroupPaymentPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchPaymentPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentPlanByPPlanIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePaymentPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetActiveInactivePaymentPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepositSlipReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenUnitInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEarliestInventoryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryMultipartsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSubCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoryFeeGroupsTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidAdUsageClassificationsTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdUsageClassificationSetupsTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExistingCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoyaltyProgramPointsSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyProgramMerchandiseForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertLoyaltyProgramMerchandiseSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLoyaltyProgramMerchandiseSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoyaltyProgramMerchandiseSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyProgramMilestoneForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertLoyaltyProgramMilestoneSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLoyaltyProgramMilestoneSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoyaltyProgramMilestoneSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyBlackoutDatesDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyalCustomerPossibleRewardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerIdVerificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCustomerIdInUseOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerIdVerificationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDefaultForExpiredClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerIdVerificationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerIdExpirationDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAutoGenerateloyaltyCardNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoGenerateloyaltyCardNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLastLoginDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerPasswordHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchUnitLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUnitLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUnitLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnitLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerDrawApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelCustomerDrawApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeStatusforCustomerDrawApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDrawApplicationBookingDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDrawApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDrawApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDrawApplicationByApplicationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDrawingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDrawApplicationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewDrawingApplicationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDrawApplicationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypeDetailForChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDrawApplicationCustomerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSliceLockByReservationDrawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchReservationVehiclesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleItemPriceByWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewVehicleForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckinVehicleSearchReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback VehiclePlateCheckInExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckinVehicleSearchReportOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfflineContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProofTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterpriseSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEnterpriseSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BeginWebMethodCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdmnrdOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdmnhqOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdmngtstoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdmnbinrootsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHeadOfHouseholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHeadOfHouseholdWithoutPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHouseholdTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMenuCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuShoppingCartManagementListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMenuShoppingCartManagementListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllWebReportsMenuCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStateSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWeekDefinitionsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWeekDefinitionSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBackGroudProcessTaskSetOnLocalModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGiftCardDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchGiftCardDiscountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardDiscountByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebsiteSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitExtraRelationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityUnitTypeExtraRelationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitAmenitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsAmenitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsAmenities_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAmenitiesByFacilityAndUnitTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSleepingUnitTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveApplicationQuestionAnswerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationQuestionAnswerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplicationHasPurchasedPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetApplicationAsExpiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExpiredPassApplicationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCouponsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCouponSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCouponOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCouponOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableCouponOperationCompleted;
        
        private System.Threading.SendOrPostCallback MembershipAllowsCouponsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCouponSetupByCouponCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertsForActivityV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertInfoForActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackagesForPrecartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationPackagesEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RedeemPackageVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackageVouchersOperationCompleted;
        
        private System.Threading.SendOrPostCallback RedeemVouchersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomersSentToDMVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersSentToDMVOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerDocumentByCustomerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersByPIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntitySearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerSearchForHouseholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerIdCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerIdCardContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerIdCardCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCustomerIdCardNumberTakenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllIdCardDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveIdCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIdCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerHouseholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHouseholdInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewHouseholdFromExistingCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransferCustomerToNewHouseholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOrganizationMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHouseholdInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRelationshipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerUserNameAlreadyExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerEmailAlreadyExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateInstructorOnWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsHoursAprovalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRosterCustomersBySessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEnrollmentStatusFlagAndScoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSessionLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSessionInstructorNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveApprovalInstructorNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveApprovalHoursByAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSessionAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSessionAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSessionAttachmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionInstructorNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionInstructorsNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionAttachmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerInHouseholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRmsHQCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPossibleDuplicatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPossibleDuplicateHouseholdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPossibleDuplicateHouseholdsWithMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerFlagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerDateOfBirthAndGenderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerOrgPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRMSHQAccountTypesForOrganizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAddressHouseHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAddressBoundaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailTemporaryPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemporaryPermitReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermitReportAndMarkAsPrePrintedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermitReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolGradesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSchoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSchoolGradesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMinAndMaxAgeRequiredForSchoolFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLightWaiverOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGuestCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerAddressAlreadyExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailPlaceholderDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmailTemplateCMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEditCustomerIdCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailForNSFOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCheckTenderRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateQuickCustomerFromNonRDCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateQuickCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCampsiteVehicleTagByReservationIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteAndVehicleTagReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteAndVehicleTagOPOSReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTrailSiteTagReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTrailSiteTagOPOSReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelectedSiteVehicleTagReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelectedTrailSiteTagReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertRESTAPILogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardForFulfillmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGiftCardNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBaseMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBaseMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNICSkuItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipAccessPointDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipAccessPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMembershipAccessPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMembershipsForMembershipAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServicesByMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMembershipAccessHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsEnterpriseConfiguredForMembershipAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMembershipAccessPointDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastMembershipAccessWithinBlackoutWindowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAdUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidAdUsageClassificationsForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidAdUsageClassificationsForCustomerAndFeeGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidAdUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPricesOfValidAdUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdUsageClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAutoRecurBillingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCreditCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCreditCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCreditCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCreditCardAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelAutoRenewProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoReNewStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckReservationModificationLockArrivalBasedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckRestrictArrivalDateModificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckReservationCancelationLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViolatesMaximumDaysPeriodRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledGamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLeagueTeamsInfoBySessionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeamStandingBySessionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeamStandingsDetailsBySessionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistinctGameLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeamsSignedUpForSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationMatrixRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistinctGameTimesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeMatrixRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRMSCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRMSDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRMSItemTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRMSCategoriesInDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRMSDepartmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRMSItemTaxListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRMSAllCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllApplicationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchApplicationRequestDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentListByApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerApplicationDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerApplicationDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustApplicationFinalizeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerApplicationDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationGlobalInputFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendApplicationFinalizeMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerApplicationHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationDetailsByCustomerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveApplicationCustomerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAppFinalizeStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableApplicationPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllApplicationNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPassNotUsedByApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveApplicationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationGeneralDetailByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllStoresByApplicationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCashierByStoreIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAssignAuditorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDocumentCommentHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDocumentCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomerApplicationDocumentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeIsViewDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveResubmitApplicationDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerAppDocumentInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeCustomerApplicationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppGlobalInputFieldsListByApplicationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationPassDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteApplicationByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerApplicationHistorysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllApplicationByCustomerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllApplicationStatusDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSSOConfigurationSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSSOConfigurationSettingByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSSOCashierMappingWithSSOKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSSOConfigurationSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSSOConfigurationSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSSOCashierMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSSOCashierMappingByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSSOCashierMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePassesBehaviorSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBillingHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipAdministrativeFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelectedMembershipDurationOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailablePassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPerPersonClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableMembershipsBySearchParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftPassRecipientDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateGiftPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllGiftPassBySearchParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailNotificationNowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftPassSentRecipientDetailByRecipientIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsShowShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftPassDetailsByActivationCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftPassDetailsBySentRecipientDetailIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllGiftPassBySearchParamsForNeptuneOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendMembershipExpirationDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenewARBCustomerMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveARBMembershipCancelDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPerPersonPassFamilyPriceDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSetDefaultClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassStoreLocationDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassVehicleFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePassVehicleFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassVehicleTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsPassIncludePrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountRequestSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountRequestSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAccountTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAccountTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAccountTypeOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountRequestSettingsWithFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassBlackoutDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePassBlackoutDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLockedAndSoldoutPassesByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassesCombineCapacityDetailByMembershipIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchQuotaItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityQuotaItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivitiesUsingQuotaItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetQuotaItemAsDeletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuotaItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQPermitSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQPermitSessionQuotasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQPermitSessionQuotaAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuotaItemNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQPermitGroupMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQPermitSessionQuotasLotteryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDollarsByClassDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDollarsByDeptDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertInfoForPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertForMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertsForPlaceOperationCompleted;
        
        /// <summary>
        /// GetAlertsForPlaceV2OperationCompleted is a separate field from
        /// GetAlertsForPlaceOperationCompleted above it; the V2 suffix is part of the identifier,
        /// as it is for the other V2 names in this run, such as GetDateMatrixEnhancedV2 beside the
        /// later GetDateMatrixEnhanced.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAlertsForPlaceV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkAlertMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveParkAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditParkAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertDetailByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertInfoForFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertInfoForAllFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMustReadAlertInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebPriceQuotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceQuotesByUnitTypeAndFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebPriceQuotesUnitDetailPopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceQuotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDayRatesUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStaticDataDayRatesUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPerOccupancyRatePricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCityParkPlaceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMerchandiseBehaviorForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMerchandiseBehaviorSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPoShipBillAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoGenerateLookUpCodeNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitAccessCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUnitAccessCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloneAccessCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnitAccessCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableSpotsInFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceInfoWithfacilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeRegiontPlaceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDateMatrixEnhancedV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityAvailabilityV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerTripOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerTripsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationsForTripOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceBoundaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceFacilityBoundaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceDirectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceAccomodationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityGreatWalkInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationOccupantDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesForRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllWebMenuDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWaitListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerWaitListDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerWaitListDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWaitListDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAmenityPlaceFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSleepingUnitFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTrafficDetailInFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWaitlistAvailableSitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlivoSMSAPIResponseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWebMenuItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsAmenitiesInFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPlaceMapDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFacilityMapDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePlaceMapDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFacilityMapDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceDetailByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllESRIMapLayersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMapLayerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMapLayerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlacesInfoByPassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllESRIBaseMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtrasForMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveExtrasForMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipSelectedLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMembershipPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMembershipStoreLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipsSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMembershipAndPermitsClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RdUsageClassificationNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherRdUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMembershipsByMembershipIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMembershipForSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMembershipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBackCountryPermitSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMembershipsBySearchParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCancelledCustomerMembershipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableMembershipsForKioskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceByMembershipIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerMembershipVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerMembershipVehiclePlateNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachShippingAddressToMemebshipPermitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipsForPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMembershipTransactionHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipCategorySubcategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableMembershipListBySearchParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailablePassButtonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailablePassesGroupedBySubcategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCustomerMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubCategoryIdFromDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAvailabilityOfPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassForConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PassExceedsMaxSellQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableMembershipPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableMembershipPassByPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableMembershipPassesPlaceWiseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableMembershipMassPassesPlaceWiseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMassPassesApplicableWaiversOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableMembershipPassPlaceWiseOperationCompleted;
        
        private System.Threading.SendOrPostCallback MembershipPassPerDayValidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MembershipPassDayWiseValidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MembershipMassPassPlacePerDayValidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MembershipVehicleTrailPassPerDayValidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MembershipMassPassPerDayValidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnLockMembershipPassPerDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPassPerDayAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPassDayWiseAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMassPassPerDayAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBoughtPassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBoughtPassByClassificationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBoughtPassesForReservationVehiclesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerActiveBoughtPassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPasseSearchByTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassEntryCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePassSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveMembershipPriceByStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCustomerMembershipForCampingDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipExtrasForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMembershipExtraSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMembershipExtraSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipExtrasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMembershipsForValidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableMembershipPassByStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassesForFulfillmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassTypesForFulfillmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMembershipFulfillmentStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMembershipFulfillmentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback PassNumberExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTagAlongPassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCapacityReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsShowPassCapacityReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePassNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassNumberPrefixOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassesConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassCombineCapacityDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassCapacityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePassCombineCapacityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePassCombineCapacityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePassCombineCapacityDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassCategoriesForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassCategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePassCategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePassCategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPassCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassSubcategoriesForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassSubcategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePassSubcategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePassSubcategorySetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPassSubcategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PauseCustomerMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResumePausedCustomerMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerMembershipModificationHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerMembershipVisitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMembershipUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateMembershipMultiUserRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerMembershipUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipsOfflineSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfflinePassesInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllValidPassOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAvailablePassButtonsForOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMembershipPassMasterDataForOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerDetailsForOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfflineCustomerMembershipFulfillmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfflineMembershipValidPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfflineMembershipValidStoreLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipExtraOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassSetupsForMustPurchaseOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipsForFulfillmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePermitFulfillmentStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermitTypesForFulfillmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ToggleUnitActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnitHasUpcomingReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableSeasonalFacilityUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerUnitsWaitlistDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSeasonalUnitsAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelectedWaitlistnameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableUnitsWaitlistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextAvailableDateByUnitIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAndLockInventorySlicesWithCustomerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTrafficForcastingDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTrafficForcastingDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTrafficForcastingDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaxOccupancyByPlaceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableCheckOccupancyDetailsforRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOccupancyDetailsByEnableCheckOccupancyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIfCustomerIsAlreadyReservedForSelectedDateRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeOccupantDetailForNightlyNonNightlyCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback PerNightGetMaxOccupancyByFacilityIdforRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback PerNightGetUnitCountByFacilityIdforRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback PerNightGetParkandFacilityDetailsforRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertCancelReservationDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCancelReservationDataForPendigStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifyReservationDataForPendigStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCancleReservationDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailForLoyaltyMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextAvailableDateByUnitIdReservationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRegisterFacilityDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityMappingListByStoreIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityMappingListByStorePlaceAndRegisterIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSlipNumberByFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSeasonalDockScheduleSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssociateMasterFacilityByStorePlaceAndRegisterIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationIdFromconfirmationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerWaitListCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableUnitsWaitlistByCustomeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCustomerHaveReservationInCurrentSeasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCustomerHadAlreadyPaidForWaitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSeasonalUnitWaitListStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUnitHasWaitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckStatusOfSlicesForAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPDFAttachementByPlaceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceNameByPlaceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCheckInReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShoopingcartTransactionEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRefundReservationDataForPendingStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationIdFromconfirmationNumberWithPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationIdFromconfirmationNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCancleRefundDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContextdataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRefundProcessImportFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRefundProcessDataWithFileIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRefundProcessImportFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRefundProcessDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRefundProcessDataAndImportFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitImagesDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitFacilityImageSuccessDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUnitUploadImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitImagesDataForUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnitImagesByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInventorySlicesforMassBlockOnUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUnitTypeMappedWithRelatedUnitTypeForModificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerAllReservationUsageClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerAllReservationByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgedAccountWriteOffsPendingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAgedAccountWriteOffsStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRmsItemDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgedAccountWriteDetailsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgedAccountWriteOffCustomerBalanceDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAgedAccountBalanceDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgedAccountProcessTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContextdataForAgedAccountWriteOffsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAgedAccountOperationCompleted;
        
        /// <summary>
        /// This name and the next one start with a lowercase letter, unlike their neighbours.
        /// Because identifiers are case-sensitive, references must keep the lowercase s; a
        /// capitalised spelling would name a different field that is not declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback skipMinimumStayRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback skipFutureBookingEndRestrictionForConsecutiveReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleDetailsBookingCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCartEntryReservationVehicleModificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMassRefundBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdFeesWithClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCartEntryMembershipForSignUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableMembershipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableMembershipListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipListDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsZipcodeWithinBoundaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundaryZipcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipForSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnualMembershipByPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateCustomerMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback HoldCustomerMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuspendCustomerMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCancelMembershipCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveRentalBehaviorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityForUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityForUnit_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegion_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlace_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlacePrependCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceInfo_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacility_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMappablePlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllOpenCampingPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPlacesWithSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMappablePlaces_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMappablePlaceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMappablePlaceInfo_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMappablePlacesAndFacilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlacesByMatrixTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlacesByMatrixType_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHolidaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsHolidayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailabilityReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveLockGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFdExtrasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityExtrasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityExtras_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityRentalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityRentals_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtrasForReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdUnitTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypesByUseTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DefaultClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeeSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFeeScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypeFeesRMSPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFdFeePricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeeScheduleIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback EqualWeWdFeeCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockSlicesV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventorySlicesBySliceIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateMaxOccupancyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateMaxOccupancyPerNightOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateMaxOccupancyPerNight_OpencamingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDayUseUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidateMaxOccupancyPerNightOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidateMaxOccupancyPerNightForOpenCampingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidateMaxOccupancyPerNightByPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAllocationCalculationtoNumberdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityAccessTypesV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityAccessTypesByFacilityIdV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextAvailableUnitForOpenCampingUnNumeredOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextAvailableMulitpleUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnSufficientUnitsForOpenCampingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkAvailabilityByArrivalDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRefundRequestFromWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRefundRequestFromWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlacesBySelectedCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMembershipCartsBySearchParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMerchandiseCartsBySearchParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersAlertListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleAccessPermitInfoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerForAlertNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerForVAPAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesForRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAlertListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAllAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashierBlockUnblockLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback NotificationSchedulerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveParkAlertDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertDetailsByAlertIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityByPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoOpenInventoryTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoOpenInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestrictedPlacesForRegionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaces_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsInFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsFromFacilitiesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsInFacility_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsByFacilityIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUnitsFromMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDateBasedMatrixFacilityWiseUnitCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitCategoriesByUseTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitCategories_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitCategoriesForMatrixOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitCategoriesForMatrixV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUnitTypeRmsPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityRate_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFacilityRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFacilityRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUnitTypeRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnitRatesInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFeesForOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFDPerPersonClassificationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllActiveSsoTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHoldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHoldsBySearchParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHoldsForWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHoldAsModificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHoldAndSendHoldConfirmationEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertReservationsToHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReservationToHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthCalculationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAuthCaptureOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCreditCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHoldAndReturnConfirmationReservationIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShallowHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyOnHoldCartEntryReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmationIsHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlacesByUseTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlacesByUseType_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceInformation_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegionsByUseTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegionsByUseType_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesByUseTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitByUseTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuickHoldTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateHoldExpirationDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OverrideCancellationHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmationIsHoldDepositeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMerchandiseHoldQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelMerchandiseHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMerchandiseGroupListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGroupsMerchandiseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGroupsMerchandiseOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateHoldExpirationDateAndCancelHoldStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPermitBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerTimeStampOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermitInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHighestAvailableSerialOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidPermitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermitBatchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhysicalPermitTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermitHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTollBoothButtonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSoldPermitsForValidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGateEntryConfigPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPermitOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockPermitOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockPermitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextNotPrePrintedPermitSerialNumberForDevOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateSoldPermitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSessionMeetingTimesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityExtrasOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchActivityExtrasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertActivityExtrasOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivityAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveActivityAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityAttachmentsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSessionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityCategoriesByInstructorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivitiesByCategoryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivitySubCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivitySessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionFutureBookingStartInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMinimunSignupStarDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaximunEffectiveRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveActivityInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEventSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaxSeatsExceptionsForEventGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSessionNewLotteryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MadeOffSessionReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEventGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEventSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEventSessionMeetingTimesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivitiesUsingExtraOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExtraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtraSoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetExtraAsDeletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtraOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsedMeetingTimeIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanDeleteSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdUsageClassificationNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherAdUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllowUnitConflictForSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRemoveLockedSeatsForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLockedSeatsForCustomerBeforeCheckSeatOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSessionSignupWindowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersRegisteredForClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateActivityExtraOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGracePeriodUsingActivityIdOrSubCategoryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCircuitTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AvailableAndLockSeatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdUsageClassificationsByActivityIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWaitlistItemBySessionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessRangeServantHistoryInRdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessRangeServantTransactionEntryInRdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaleRangeServantItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InquiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefundOperationCompleted;
        
        private System.Threading.SendOrPostCallback RangeServantApiCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRangeServantSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlaceTransferOutOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseItemDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseItemCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchWarehouseItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerSignupReservationCartsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMeetingTimesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FilterInUseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttendanceMeetingTimesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityMeetingTimesAvailableForCheckInOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckInEnrolledCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckInNotEnrolledCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOutCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SessionAdmitsLotteryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerIsWaitingInWaitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerHasLockedSeatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLockedSeatsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLockedSeatsforCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoNextNotificationsInLotteryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AmountOfSessionsWithCustomersToNotifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountCustomersDeclainedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SessionsWithCustomersToNotifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWaitListNotificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerRegisteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomersWaitingPerSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback PerSesionEffectiveTodayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanSignUpForDropInOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDropInSignUpCartEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDropInSystemCustomerSignUpCartEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateCartEntryDropInSignUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityCancellationReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRegistrationCancellationReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTicketCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionSignupWindowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMovieShowDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMovieShowDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWaitListRemovalReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllWaitListRemovalReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWaitListRemovalReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWaitListRemovalReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWaitListRemovalReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassSignupPartialCancellationCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSessionBulkCancelationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassSignupPartialCancellationHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllowSessionSignupWindowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegistrationPartialRefundedDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityDescriptionBySubcategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfirmationNumberForActivityRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllQuestionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionQuestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchActivityQuestionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSessionQuestionAnswerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuestionMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlreadyUsedQuestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuestionByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersQuestionAnswerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchUpdatedSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllWavierReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestrictedActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityProgramEventdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilteredSessionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionStartDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTotalSessionDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCustomerRegisteredInSessionWithinPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSessionQuestionAnswerHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStatusInWaitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWaitListSignUpHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAdCustomerUsageClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableActivityForJuniorLifeguardOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateActivityCancellationModificationFeeOnCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCartCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityProgramEventdateByTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivitiesByCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProgramTourCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckActiveSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerLockedSeatsCountForEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlreadyUsedApplicationQuestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteApplicationQuestionByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckWaitListHasCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDayBasedOnCategoryWiseModifiyAndCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionPartialInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlacesAccommodationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePlaceAccommodationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPlaceAccommodationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFdRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypeRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypePricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypePerPersonPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypeUnitPricePlusPerPersonPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypeUnitPriceOverridesPerPersonPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUnitTypePricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePerPersonPriceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUnitPricePlusPerPersonPriceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUnitPriceOverridesPerPersonPriceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsFacilityUsingEnterpriseRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypeRmsPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCancelRulesDuplicateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityCancellationReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivityCancellationReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveActivityCancellationReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityAgeRangeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveActivityAgeRangeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivityAgeRangeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityBehaviorForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveActivityBehaviorSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWaiversForActivityWithContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWaiversForActivityWithContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCancellationModificationRulesForActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCancellationModificationRulesForActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityCancelRuleListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityCancelRuleDetailByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePrimaryPartyNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadOfflineBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassPartialCancelBackgroudTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadCustomerBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SellShoppingCart_NoShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerCertificationsBackgroudTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCustomerByRoosterNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificateActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificateSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCustmerByParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateCertificationBatchDetailByParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaturnApplicationSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaturnApplicationSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaturnRemoveApplicationSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateBatchCertificationReportLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyalCustomerPossibleRewardsIncludingFutureRewardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyalCustomerCollectedRewardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CollectLoyalCustomerRewardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyLoyalCustomerRewardsToShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyLoyalCustomerRewardsToCartEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBoatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SellTylerShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTylerPaymentsInRdForAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTylerPaymentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConfirmationTransactionNumberForTylerCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShoppingCartByConfirmationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePaymentDetailsWithAccountPaymentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearTylerShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTylerPaymentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportsToPrinterBocaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockOccupanyOpenCampingFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountBalanceByCustomerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEventSignUpReportPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventTicketCheckInOperationCompleted;
        
        private System.Threading.SendOrPostCallback TicketProcessCheckInOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessTicketBoardingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketBoardingDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionBoardingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClosedSessionBoardingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseSessionBoardingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessBoardingCheckoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReopenClosedBoardingOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidCloverStausUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCloverPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIsCloverPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCloverPaymentWithConfirmationNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionDataForHearstCastleTourOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCategoriesForHearstCastleOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveLockedSeatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPendingCheckInListOperationCompleted;
        
        private System.Threading.SendOrPostCallback TicketUndoCheckInOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockCustomerSeatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckInMovieOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketDetailsToValidateByTicketNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketCommentsByConfirmationNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloverRefundUpdateDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCampsiteVehicleReportPrintByVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityPDFAttachmentsBysessionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsitemRcPurchasableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNotificationFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNewNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationCriteriaListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTicketCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSchedulerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNotificationCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSchedulerLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRequestLogDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSliceAvailabilityByUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveInventorySliceLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetReservationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSliceAvailabilityByPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemInventoryCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllItemInventoryCountOperationCompleted;
        
        /// <summary>
        /// The trailing 1 is part of this identifier, so any reference must include it to reach
        /// this field.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSessionDataByStoreAndCategory1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAndLockSeatsGalaxyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSessionReservationAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityOccupancyDetailsRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSliceAvailabilityBySlicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherGeneralSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketDetailsBoardedWithOthersOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateReservationfeesForUnitDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEmailTemplateNDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDatasetColumnListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmailTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWillCallListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWillCallListActivitySessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNotificationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAssignParkInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssignParksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSleepingUnitTypes_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSleepingUnitTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerByUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerByEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextPermitSerialNumberForDevOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDownloadChecksumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehiclesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFdReservationVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFdReservationVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFdReservationVehicleStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdReservationVehicleTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdReservationVehicleTypesByCustomerClassificationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdReservationVehicleHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdReservationVehiclesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFdReservationCollectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFdReservationVehicleOccupancyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckoutPendingUnCheckedoutExtraVehiclesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SellShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback SellShoppingCart_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeCartsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeCartsInMerchandiseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetComplexCartEntryMerchandiseComponentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateCartEntryMerchandiseOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLockExpirationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockCartEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionItemDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextDocumentIdentifierByBatchNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertTransactionItemDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteShoppingCartPauseRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertShoppingCartPauseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShoppingCartPausesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShoppingCartPauseByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyForFulfillmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoyaltyFulfillmentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShoppingCartFromCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShoppingCartFromCacheForEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCartEntryHoldDepositByReservationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShoppingCartsByConfirmationNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListShoppingCartsByConfirmationNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreIdByConfirmationNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeCartsWithExtraVehiclesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateReservationFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateExtraVehicleFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateCartTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SellShoppingCartWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback SellShoppingCartWebForTitanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SellShoppingCartWebForTitanWithPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessTitanPaymentResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreviousTransactionIdentifiersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreviousPaymentHistoryByConfNumberRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreDetailsByTransctionIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicableWaiverItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoRecurrentWaiverItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPopulatedSessionNodeTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPopulatedFacilityNodeTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShoppingCartReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHoldConfirmationReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportPdfAttachmentsByConfirmationReservationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportSinglePdfAttachmentByConfirmationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOnlineSearchReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCampsiteVehicleTagReportFloridaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermitStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermitStatusForSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppSessionSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVoidCartCandidateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailMessageOperationCompleted;
        
        /// <summary>
        /// SendEmailMessage1OperationCompleted and SendEmailMessageOperationCompleted above it are
        /// distinct fields, each starting as null and assigned independently.
        /// </summary>
        private System.Threading.SendOrPostCallback SendEmailMessage1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailMessageWithAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTellAFriendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSupportMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAddressesByRosterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailSnippetsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailSnippetExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameEmailSnippetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmailSnippetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateEmailSnippetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailForAPIVoidTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailToCustomerForVoidRefundByPaymentServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogXMLToFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogEntryToFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreSaleValidationSucceededOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmergencyContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEmergencyContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateRegisterSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsLorberioGatewayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLorberioPushPinPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPushPinPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLorberioPushPinPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToLoginHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToLoginFailHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchLoginHistoryPagedSearchResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchLoginHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerFavouriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerFavouritesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerFavouriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerLoyaltyPointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdjustLoyaltyCustomerPointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyProgramPointsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertLoyaltyProgramPointsSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLoyaltyProgramPointsSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLabelDesignDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLabelDesignDataFieldsByDefinitionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLabelDesignFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLabelLayoutDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLabelDefinitionDesignItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLabelDefinitionWithDesignItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRelationshipsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRelationshipSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRelationshipSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRelationshipSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEthnicityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEthnicityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEthnicityOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerFailPasswordCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerFailPasswordCountResetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAutoLockOutTimeWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebUnlockMinuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveZebraLabelFieldDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintLayoutNameExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLabelImageDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessMergeCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIsWithinBoundaryForAllAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDynamicMessageValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDynamicMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMergedCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessUndoMergeCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback PerformValidationForMergeCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerDateOfBirthAndLicenceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerPlateIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllReasonTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReasonTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUpdateLocalCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalCustomerByPlaceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocalCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitCategoriesForMatrixPosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypesVehicleInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypesForMatrixOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitTypesForMatrix_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUseTypesForMatrixOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSleepingUnitsForMatrixOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaceWiseSleepingUnitsForMatrixOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSleepingUnitsForMatrixOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBlockSlicesByCashierRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatrixSlicesByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDateMatrixOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDateMatrixEnhancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDateMatrixEnhancedForRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListingViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeMatrixOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDateTimeMatrixOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPreCartSlicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPreCartNightlyUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockNssPreCartSlicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockNssPreCartNightlyUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPreCartUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPreCartMassModificationsOperationCompleted;
        
        /// <summary>
        /// LockPreCartUnit1OperationCompleted is separate from LockPreCartUnitOperationCompleted a
        /// few fields earlier; assigning or invoking one does nothing to the other.
        /// </summary>
        private System.Threading.SendOrPostCallback LockPreCartUnit1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPreCartModificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockPreCartModificationForSplitOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationCartsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomerReservationCartsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationCartsBySearchParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerAllReservationCartsBySearchParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerPlaceWiseAllReservationUsageClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCustomerAllReservationUsageClassificationUnitCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationNightsByPlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationNightsByPlaceByDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationNightsByTotalCartDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCancellationShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCartEntryCancelReservationHoldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityDepositShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSimpleReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNssReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCartEntryModificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCartEntryModificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCutOffDaysByUnitIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMasterResIdByReservationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreCancellationShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEnterpriseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRegionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePlaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUnitWebSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViolatesBookingRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViolatesBookingRestrictionsForReservationsInShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOverPercentReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegistrationFeeCaptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UseFormulasOnActivityRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarningsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitAvailabilityByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailabilityCountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityAvailabilityPlaceLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityAvailabilityPlaceLevelBySearchParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityAvailabilityPlaceLevel_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityAvailabilityPlaceLevelBySearchParams_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitAvalibilityCallCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitAvalibilityCallCenterBySearchParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdvanceUnitAvalibilityCallCenterBySearchParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextUnitAvalibilitybyDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextMinUnitAvalibilitybyDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitAvalibilityCallCenterBySearchParams_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback UnblockSessionSliceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnblockSessionSlicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnblockSessionSlicesAndUpdateBlockTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockSessionSliceOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockSessionSlicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AvailableSlicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateDynamicsContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRefundCheckRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterpriseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterprise_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultInstallIdentityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInstallIdentityForStoreIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterpriseGeneralSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UseRDGlobalStoreAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreName_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetRegisteredStoreTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableSeatsExcudingLapsitterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMenuItemsForSecurityLevelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPasswordRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidateChangePasswordRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveuserPasswordHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreviousPaymentIdentifierByTransactionNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMenuOrderByOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdaBookedTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableSeatsExcudingLapsitterWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnableCookieForTerminalLockingSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfiguredDonationAmountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConfiguredDonationAmountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateRecentlyUsedPasswordOperationCompleted;
        
        /// <summary>
        /// As a bool this flag cannot be null; it reads false from construction until some member
        /// of RDAccess assigns it, so any test of it on a fresh instance sees false.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <summary>
        /// The new modifier hides an inherited member named CancelAsync instead of overriding it,
        /// so the compile-time type of the reference picks the method. Calls through an RDAccess
        /// reference land here, while calls through a base-typed reference go straight to the
        /// inherited one. Either way the same base implementation runs, because this body only
        /// forwards.
        /// </summary>
        public new void CancelAsync(object userState) {
            // userState is passed through unchanged, including null. Matching it to pending work,
            // and any exception that raises, are left to the inherited implementation.
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Both null and "" are checked because the Uri constructor throws
            // ArgumentNullException on null and UriFormatException on an empty string; returning
            // false first keeps those two inputs from throwing. A string of only whitespace is not
            // caught by this test.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // For a URI with no explicit port, Port holds the scheme's default: 80 for http and
            // 443 for https, both below 1024, so such URLs return false. A file URI reports a Port
            // of -1, so it also returns false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
