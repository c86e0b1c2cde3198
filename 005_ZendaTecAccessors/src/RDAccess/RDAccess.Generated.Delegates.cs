using System.CodeDom.Compiler;
using System.ComponentModel;

namespace ZendaTec.Accessors.RDAccess {
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerClassificationsCompletedEventHandler(object sender, GetCustomerClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerClassificationEntriesCompletedEventHandler(object sender, GetCustomerClassificationEntriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDefaultCustomerClassificationCompletedEventHandler(object sender, GetDefaultCustomerClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDefaultOrganizationClassificationCompletedEventHandler(object sender, GetDefaultOrganizationClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCustomerClassificationCompletedEventHandler(object sender, UpdateCustomerClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void HoldCustomerClassificationCompletedEventHandler(object sender, HoldCustomerClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SuspendCustomerClassificationCompletedEventHandler(object sender, SuspendCustomerClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerClassificationCompletedEventHandler(object sender, SaveCustomerClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteCustomerClassificationCompletedEventHandler(object sender, DeleteCustomerClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MoveCustomerClassificationOrderByCompletedEventHandler(object sender, MoveCustomerClassificationOrderByCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetDefaultClassForCustomersCompletedEventHandler(object sender, SetDefaultClassForCustomersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetDefaultClassForOrganizationsCompletedEventHandler(object sender, SetDefaultClassForOrganizationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRdUsageClassificationCompletedEventHandler(object sender, GetRdUsageClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUsageClassificationsCompletedEventHandler(object sender, GetUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUsageClassificationsCompletedEventHandler(object sender, SaveUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteUsageClassificationsCompletedEventHandler(object sender, DeleteUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipUsageClassificationCompletedEventHandler(object sender, GetMembershipUsageClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipUsageClassificationsCompletedEventHandler(object sender, GetMembershipUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassUsageClassificationsCompletedEventHandler(object sender, GetPassUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMostFitCustomerClassificationCompletedEventHandler(object sender, GetMostFitCustomerClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAdUsageClassificationCompletedEventHandler(object sender, SaveAdUsageClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RemoveAdUsageClassificationCompletedEventHandler(object sender, RemoveAdUsageClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAdUsageClassificationDefaultsCompletedEventHandler(object sender, GetAdUsageClassificationDefaultsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllUsageClassificationNamesCompletedEventHandler(object sender, GetAllUsageClassificationNamesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCustomerClassificationNamesCompletedEventHandler(object sender, GetAllCustomerClassificationNamesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerClassificationNamesCompletedEventHandler(object sender, CustomerClassificationNamesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerClassificationNameCompletedEventHandler(object sender, CustomerClassificationNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAdUsageClassificationSetupsCompletedEventHandler(object sender, GetAdUsageClassificationSetupsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MoveAdUsageClassificationOrderByCompletedEventHandler(object sender, MoveAdUsageClassificationOrderByCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveDefaultAdUsageClassificationCompletedEventHandler(object sender, SaveDefaultAdUsageClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveActivityAdUsageClassificationCompletedEventHandler(object sender, SaveActivityAdUsageClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RemoveDefaultAdUsageClassificationCompletedEventHandler(object sender, RemoveDefaultAdUsageClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerClassificationDefinitionCompletedEventHandler(object sender, GetCustomerClassificationDefinitionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetContactUsSubjectsForSetupCompletedEventHandler(object sender, GetContactUsSubjectsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteContactUsSubjectsForSetupCompletedEventHandler(object sender, DeleteContactUsSubjectsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveContactUsSubjectSetupCompletedEventHandler(object sender, SaveContactUsSubjectSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerCustomAgeRangeDetailsCompletedEventHandler(object sender, GetCustomerCustomAgeRangeDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDefaultUsageClassificationForPassPricingCompletedEventHandler(object sender, GetDefaultUsageClassificationForPassPricingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAdFeesUsageClassificationCompletedEventHandler(object sender, GetAdFeesUsageClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaiversForMembershipCompletedEventHandler(object sender, GetWaiversForMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveWaiversForMembershipCompletedEventHandler(object sender, SaveWaiversForMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSeasonsCompletedEventHandler(object sender, GetSeasonsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllSeasonsCompletedEventHandler(object sender, GetAllSeasonsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SessionsHasEnrollmentsMeetingTimesCompletedEventHandler(object sender, SessionsHasEnrollmentsMeetingTimesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionYearsCompletedEventHandler(object sender, GetSessionYearsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCategoriesCompletedEventHandler(object sender, GetCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCategoriesCompletedEventHandler(object sender, GetAllCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRosterTimeFrameLimitsCompletedEventHandler(object sender, GetRosterTimeFrameLimitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityTypeCompletedEventHandler(object sender, GetActivityTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSubCategoriesCompletedEventHandler(object sender, GetSubCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSubCategoriesByCategoryCompletedEventHandler(object sender, GetSubCategoriesByCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomFiltersCompletedEventHandler(object sender, GetCustomFiltersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomSubFiltersCompletedEventHandler(object sender, GetCustomSubFiltersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllSubCategoriesCompletedEventHandler(object sender, GetAllSubCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCustomFiltersCompletedEventHandler(object sender, GetAllCustomFiltersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCustomSubFiltersCompletedEventHandler(object sender, GetAllCustomSubFiltersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivitiesForRosterCompletedEventHandler(object sender, GetActivitiesForRosterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLocationsCompletedEventHandler(object sender, GetLocationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityCompletedEventHandler(object sender, GetActivityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivitiesAllCompletedEventHandler(object sender, GetActivitiesAllCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionsCompletedEventHandler(object sender, GetSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInteractiveRosterCompletedEventHandler(object sender, GetInteractiveRosterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPaidCustomerEnrollmentDatesCompletedEventHandler(object sender, GetPaidCustomerEnrollmentDatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCheckedInAndNotPaidCustomerEnrollmentDatesCompletedEventHandler(object sender, GetCheckedInAndNotPaidCustomerEnrollmentDatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInitialSearchSetUpDataSourcesCompletedEventHandler(object sender, GetInitialSearchSetUpDataSourcesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityAgeRangeCompletedEventHandler(object sender, GetActivityAgeRangeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnrollmentMeetingTimesForCustomerCompletedEventHandler(object sender, GetEnrollmentMeetingTimesForCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMeetingTimeCustomersCompletedEventHandler(object sender, GetMeetingTimeCustomersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionScheduleCompletedEventHandler(object sender, GetSessionScheduleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllLocationsCompletedEventHandler(object sender, GetAllLocationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMarketsCompletedEventHandler(object sender, GetAllMarketsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMarketSegmentsCompletedEventHandler(object sender, GetAllMarketSegmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionsMeetingDatesCompletedEventHandler(object sender, GetSessionsMeetingDatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableCustomersToSignUpInClassCompletedEventHandler(object sender, GetAvailableCustomersToSignUpInClassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableLotteryToBookCompletedEventHandler(object sender, GetAvailableLotteryToBookCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllEnrollmentMeetingTimesCompletedEventHandler(object sender, GetAllEnrollmentMeetingTimesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateMeetingArrivalStatusCompletedEventHandler(object sender, UpdateMeetingArrivalStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void HasSettlementCartCompletedEventHandler(object sender, HasSettlementCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReconciliationCartCompletedEventHandler(object sender, GetReconciliationCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerRegistrationsCompletedEventHandler(object sender, GetCustomerRegistrationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerRegistrationsWebCompletedEventHandler(object sender, GetCustomerRegistrationsWebCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerRegistrationsByActivityTypeCompletedEventHandler(object sender, GetCustomerRegistrationsByActivityTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerRegistrationsWeb_AllDataCompletedEventHandler(object sender, GetCustomerRegistrationsWeb_AllDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerRegistrationCompletedEventHandler(object sender, GetCustomerRegistrationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchCustomerWaitListCompletedEventHandler(object sender, SearchCustomerWaitListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActiveCustomerWaitListCountCompletedEventHandler(object sender, GetActiveCustomerWaitListCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSeasonYearsDataSourceCompletedEventHandler(object sender, GetSeasonYearsDataSourceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDefaultSeasonYearsCompletedEventHandler(object sender, GetDefaultSeasonYearsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSignUpCancellationCartCompletedEventHandler(object sender, GetSignUpCancellationCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSignUpCancellationCartWithConfCompletedEventHandler(object sender, GetSignUpCancellationCartWithConfCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllFiltersCompletedEventHandler(object sender, GetAllFiltersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveFilterCompletedEventHandler(object sender, SaveFilterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveFiltersCompletedEventHandler(object sender, SaveFiltersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteFilterCompletedEventHandler(object sender, DeleteFilterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteFiltersCompletedEventHandler(object sender, DeleteFiltersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertJobCodeCompletedEventHandler(object sender, InsertJobCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateJobCodeCompletedEventHandler(object sender, UpdateJobCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteJobCodeCompletedEventHandler(object sender, DeleteJobCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateJobCodesCompletedEventHandler(object sender, PopulateJobCodesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateJobCodeSchedulesCompletedEventHandler(object sender, PopulateJobCodeSchedulesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetConcessionairesCompletedEventHandler(object sender, GetConcessionairesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertConcessionaireCompletedEventHandler(object sender, InsertConcessionaireCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateConcessionaireCompletedEventHandler(object sender, UpdateConcessionaireCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteConcessionaireCompletedEventHandler(object sender, DeleteConcessionaireCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateConcessionairesCompletedEventHandler(object sender, PopulateConcessionairesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftCertificateSerialNumberNotSoldCompletedEventHandler(object sender, GetGiftCertificateSerialNumberNotSoldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeparmentSalesReportCompletedEventHandler(object sender, DeparmentSalesReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SalesTenderReportCompletedEventHandler(object sender, SalesTenderReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SalesJournalReportCompletedEventHandler(object sender, SalesJournalReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RaincheckReportCompletedEventHandler(object sender, RaincheckReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void VendorSalesTenderReportCompletedEventHandler(object sender, VendorSalesTenderReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void VendorItemsReportCompletedEventHandler(object sender, VendorItemsReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LocationTaxReportCompletedEventHandler(object sender, LocationTaxReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SalesTenderTypeWiseDasboardReportCompletedEventHandler(object sender, SalesTenderTypeWiseDasboardReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SalesTotalPriceDateWiseDasboardReportCompletedEventHandler(object sender, SalesTotalPriceDateWiseDasboardReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SalesTotalPriceClassificationWiseDasboardReportCompletedEventHandler(object sender, SalesTotalPriceClassificationWiseDasboardReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SalesDollarByDepartmentReportCompletedEventHandler(object sender, SalesDollarByDepartmentReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RoundsPlayedByClassificaionReportCompletedEventHandler(object sender, RoundsPlayedByClassificaionReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllGLCListCompletedEventHandler(object sender, GetAllGLCListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGLcodeFromDeptStoreCompletedEventHandler(object sender, GetGLcodeFromDeptStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteGLCodeEntryCompletedEventHandler(object sender, DeleteGLCodeEntryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockGiftCertificateSerialNumbersCompletedEventHandler(object sender, LockGiftCertificateSerialNumbersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ReleaseGiftCertificateSerialNumbersCompletedEventHandler(object sender, ReleaseGiftCertificateSerialNumbersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFinanceBehaviorForSetupCompletedEventHandler(object sender, GetFinanceBehaviorForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveFinanceBehaviorSetupCompletedEventHandler(object sender, SaveFinanceBehaviorSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEGiftCardsForCustomerCompletedEventHandler(object sender, GetEGiftCardsForCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOpenBatchesCountCompletedEventHandler(object sender, GetOpenBatchesCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUsCadExchangeRateHistoryCompletedEventHandler(object sender, GetUsCadExchangeRateHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetParkAttendanceReportDetailCompletedEventHandler(object sender, GetParkAttendanceReportDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveFinanceRefundCheckDetailsCompletedEventHandler(object sender, SaveFinanceRefundCheckDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteFinanceRefundCheckDetailsonResetClickCompletedEventHandler(object sender, DeleteFinanceRefundCheckDetailsonResetClickCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TransferGiftCardBalanceCompletedEventHandler(object sender, TransferGiftCardBalanceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassAttendanceDetailCompletedEventHandler(object sender, GetPassAttendanceDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAdjustedPassAttendanceCompletedEventHandler(object sender, SaveAdjustedPassAttendanceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllGLLocationsDetailCompletedEventHandler(object sender, GetAllGLLocationsDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllGLCodeDetailCompletedEventHandler(object sender, GetAllGLCodeDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMaintenanceOrderCompletedEventHandler(object sender, SaveMaintenanceOrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteMaintenanceOrderCompletedEventHandler(object sender, DeleteMaintenanceOrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMaintenanceOrderSetupsCompletedEventHandler(object sender, GetMaintenanceOrderSetupsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMaintenanceOrderCompletedEventHandler(object sender, GetMaintenanceOrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockUnitCompletedEventHandler(object sender, BlockUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnBlockUnitCompletedEventHandler(object sender, UnBlockUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBlockSlicesHistoryCompletedEventHandler(object sender, GetBlockSlicesHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUpcomingSlicesChangesCompletedEventHandler(object sender, GetUpcomingSlicesChangesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateOrderNumberCompletedEventHandler(object sender, ValidateOrderNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMaintenanceOrderCategoriesCompletedEventHandler(object sender, GetAllMaintenanceOrderCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteMaintenanceOrderCategoryCompletedEventHandler(object sender, DeleteMaintenanceOrderCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMaintenanceOrderCategorySetupsCompletedEventHandler(object sender, GetMaintenanceOrderCategorySetupsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMaintenanceOrderCategoryCompletedEventHandler(object sender, SaveMaintenanceOrderCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMaintenanceOrderCategoryCompletedEventHandler(object sender, GetMaintenanceOrderCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddCommentCompletedEventHandler(object sender, AddCommentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddCommentsCompletedEventHandler(object sender, AddCommentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMaintenanceOrderCommentsCompletedEventHandler(object sender, GetMaintenanceOrderCommentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RemoveCommentCompletedEventHandler(object sender, RemoveCommentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMaintenanceDetailReportLinesCompletedEventHandler(object sender, GetMaintenanceDetailReportLinesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchMaintenanceOrderHistoryCompletedEventHandler(object sender, SearchMaintenanceOrderHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllFdUsageClassificationsCompletedEventHandler(object sender, GetAllFdUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidFdUsageClassificationsForCustomerCompletedEventHandler(object sender, GetValidFdUsageClassificationsForCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeCompletedEventHandler(object sender, GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidFdUsageClassificationsCompletedEventHandler(object sender, GetValidFdUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidFdUsageClassificationsByFacilityAndUnitTypeCompletedEventHandler(object sender, GetValidFdUsageClassificationsByFacilityAndUnitTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdCustomerPurchaseOptionsForUnitIdCompletedEventHandler(object sender, GetFdCustomerPurchaseOptionsForUnitIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdUsageClassificationEntriesCompletedEventHandler(object sender, GetFdUsageClassificationEntriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void FdUsageClassificationNameCompletedEventHandler(object sender, FdUsageClassificationNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUsageClassificationByReservationIdCompletedEventHandler(object sender, GetUsageClassificationByReservationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOtherUsageClassificationsCompletedEventHandler(object sender, GetOtherUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOtherPerpersonClassificationsCompletedEventHandler(object sender, GetOtherPerpersonClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOtherCustomerClassificationsCompletedEventHandler(object sender, GetOtherCustomerClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidListFdUsageClassificationsCompletedEventHandler(object sender, GetValidListFdUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDynamicPersonClassificationsCompletedEventHandler(object sender, GetDynamicPersonClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRegistersByStoreLocalCompletedEventHandler(object sender, SaveRegistersByStoreLocalCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHousekeepingSetupsCompletedEventHandler(object sender, GetHousekeepingSetupsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHousekeepingOrdersCompletedEventHandler(object sender, GetHousekeepingOrdersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveHousekeepingOrderCompletedEventHandler(object sender, SaveHousekeepingOrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeHousekeepingStatusCompletedEventHandler(object sender, ChangeHousekeepingStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetAssigneeToSelectionCompletedEventHandler(object sender, SetAssigneeToSelectionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddHousekeepingOrderCommentCompletedEventHandler(object sender, AddHousekeepingOrderCommentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddHousekeepingOrderCommentToSelectionCompletedEventHandler(object sender, AddHousekeepingOrderCommentToSelectionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddHousekeepingOrderCommentsCompletedEventHandler(object sender, AddHousekeepingOrderCommentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHousekeepingOrderCommentsCompletedEventHandler(object sender, GetHousekeepingOrderCommentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RemoveHousekeepingOrderCommentCompletedEventHandler(object sender, RemoveHousekeepingOrderCommentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHousekeepingOrdersReportLinesCompletedEventHandler(object sender, GetHousekeepingOrdersReportLinesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHousekeepingOrderDetailReportLinesCompletedEventHandler(object sender, GetHousekeepingOrderDetailReportLinesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchHousekeepingOrderHistoryCompletedEventHandler(object sender, SearchHousekeepingOrderHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHousekeepingStatusCompletedEventHandler(object sender, GetHousekeepingStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHousekeepingUnitTypesCompletedEventHandler(object sender, GetHousekeepingUnitTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNDatasetListCompletedEventHandler(object sender, GetNDatasetListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBuildExpressionListCompletedEventHandler(object sender, GetBuildExpressionListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBuildExpressionByIdCompletedEventHandler(object sender, GetBuildExpressionByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveBuildExpressionCompletedEventHandler(object sender, SaveBuildExpressionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ExecuteNotificationQueryCompletedEventHandler(object sender, ExecuteNotificationQueryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveNotificationCompletedEventHandler(object sender, SaveNotificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNotificationListCompletedEventHandler(object sender, GetNotificationListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNotificationDataByIdCompletedEventHandler(object sender, GetNotificationDataByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteNdNotificationCompletedEventHandler(object sender, DeleteNdNotificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsNotificationContainsSchedulerCompletedEventHandler(object sender, IsNotificationContainsSchedulerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void StatusUpdateNotificationCompletedEventHandler(object sender, StatusUpdateNotificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSchedulerDetailCompletedEventHandler(object sender, SaveSchedulerDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSchedulerDetailByIdCompletedEventHandler(object sender, GetSchedulerDetailByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertDynamicFieldNameCompletedEventHandler(object sender, GetAlertDynamicFieldNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertViewsByCashierIdAndStoreIdCompletedEventHandler(object sender, GetAlertViewsByCashierIdAndStoreIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAlertViewedCompletedEventHandler(object sender, SaveAlertViewedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllParksByUserIdCompletedEventHandler(object sender, GetAllParksByUserIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetColumnBasedTableDetailsCompletedEventHandler(object sender, GetColumnBasedTableDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRowBasedTableDetailsCompletedEventHandler(object sender, GetRowBasedTableDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBlackoutDaysForSetupCompletedEventHandler(object sender, GetBlackoutDaysForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteBlackoutDaySetupCompletedEventHandler(object sender, DeleteBlackoutDaySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveBlackoutDaySetupCompletedEventHandler(object sender, SaveBlackoutDaySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBlackoutDaySetupCompletedEventHandler(object sender, GetBlackoutDaySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GenerateShallowActivityIdCompletedEventHandler(object sender, GenerateShallowActivityIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateCatalogIdCompletedEventHandler(object sender, ValidateCatalogIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateCatalogTokenCompletedEventHandler(object sender, ValidateCatalogTokenCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CanUpdateActivityStatusCompletedEventHandler(object sender, CanUpdateActivityStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CanUpdateSessionStatusCompletedEventHandler(object sender, CanUpdateSessionStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateSessionsBlockTextCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaiversForActivityCompletedEventHandler(object sender, GetWaiversForActivityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveWaiversForActivityCompletedEventHandler(object sender, SaveWaiversForActivityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityCancelRulesCompletedEventHandler(object sender, GetActivityCancelRulesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void FeeCodeExistsCompletedEventHandler(object sender, FeeCodeExistsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void WaiveFeeCodeExistsCompletedEventHandler(object sender, WaiveFeeCodeExistsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveActivitiesToCancelRulesCompletedEventHandler(object sender, SaveActivitiesToCancelRulesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveActivityCancelRuleCompletedEventHandler(object sender, SaveActivityCancelRuleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteActivityCancelRuleCompletedEventHandler(object sender, DeleteActivityCancelRuleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWeeKDayOccupancyPercentageCompletedEventHandler(object sender, GetWeeKDayOccupancyPercentageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWeeKEndOccupancyPercentageCompletedEventHandler(object sender, GetWeeKEndOccupancyPercentageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCurrentStatsCompletedEventHandler(object sender, GetCurrentStatsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveDynamicRateCompletedEventHandler(object sender, SaveDynamicRateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void EditDynamicRateCompletedEventHandler(object sender, EditDynamicRateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllFacilitiesByPlaceCompletedEventHandler(object sender, GetAllFacilitiesByPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRentalsForSetupCompletedEventHandler(object sender, GetRentalsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertRentalSetupCompletedEventHandler(object sender, InsertRentalSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteRentalSetupCompletedEventHandler(object sender, DeleteRentalSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateRentalSetupCompletedEventHandler(object sender, UpdateRentalSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRentalsRentedQuantityCompletedEventHandler(object sender, GetRentalsRentedQuantityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCongressMemberCompletedEventHandler(object sender, GetAllCongressMemberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOnlineSearchSchedulesCompletedEventHandler(object sender, GetOnlineSearchSchedulesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationDetailsCompletedEventHandler(object sender, GetCustomerReservationDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertDemographicRegistrationCompletedEventHandler(object sender, InsertDemographicRegistrationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRetroactiveTransactionInfoCompletedEventHandler(object sender, SaveRetroactiveTransactionInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRetroactiveTransactionInfoCompletedEventHandler(object sender, GetRetroactiveTransactionInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchCustomersWithReservationsV2CompletedEventHandler(object sender, SearchCustomersWithReservationsV2CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllWebViewablePlacesWithFacilityCompletedEventHandler(object sender, GetAllWebViewablePlacesWithFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllGWPlacesCompletedEventHandler(object sender, GetAllGWPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccessTypeForSetupCompletedEventHandler(object sender, GetAccessTypeForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertAccessTypeSetupCompletedEventHandler(object sender, InsertAccessTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteAccessTypeSetupCompletedEventHandler(object sender, DeleteAccessTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateAccessTypeSetupCompletedEventHandler(object sender, UpdateAccessTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityWithUnitListForLocalPlaceCompletedEventHandler(object sender, GetFacilityWithUnitListForLocalPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllDocumentTypesCompletedEventHandler(object sender, GetAllDocumentTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDocumnetAttachmentInfoCompletedEventHandler(object sender, GetDocumnetAttachmentInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteTemplateCompletedEventHandler(object sender, DeleteTemplateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveNewTemplateDetailsCompletedEventHandler(object sender, SaveNewTemplateDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTemplateDetailsByAttachmentIdCompletedEventHandler(object sender, GetTemplateDetailsByAttachmentIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNssFacilitiesCompletedEventHandler(object sender, GetNssFacilitiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNssUnitCategoriesCompletedEventHandler(object sender, GetNssUnitCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNssUnitTypesCompletedEventHandler(object sender, GetNssUnitTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNssReservationsCompletedEventHandler(object sender, GetNssReservationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTemplateForUnitTypeCompletedEventHandler(object sender, GetUnitTemplateForUnitTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetByteArrayCompletedEventHandler(object sender, GetByteArrayCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSleepingUnitListAllowedPerUnitCompletedEventHandler(object sender, GetSleepingUnitListAllowedPerUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllUnitTypeRatesForOfflineCompletedEventHandler(object sender, GetAllUnitTypeRatesForOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilitiesByPlaceIdCompletedEventHandler(object sender, GetFacilitiesByPlaceIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveFacilityGridSettingsCompletedEventHandler(object sender, SaveFacilityGridSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityGridSettingCompletedEventHandler(object sender, GetFacilityGridSettingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetClassificationFamilyInfoCompletedEventHandler(object sender, GetClassificationFamilyInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypesByFacilitiesCompletedEventHandler(object sender, GetUnitTypesByFacilitiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsByFacilitiesAndUnitTypesCompletedEventHandler(object sender, GetUnitsByFacilitiesAndUnitTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMassBlockUnblockSilecsCompletedEventHandler(object sender, SaveMassBlockUnblockSilecsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMassBlockUnblockHistoryDataCompletedEventHandler(object sender, GetMassBlockUnblockHistoryDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckReservationDetailsForDeleteUnitCompletedEventHandler(object sender, CheckReservationDetailsForDeleteUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerClassificationIdsNameCompletedEventHandler(object sender, GetCustomerClassificationIdsNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDynamicVehicleRMSItemsOfflineCompletedEventHandler(object sender, GetDynamicVehicleRMSItemsOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDynamicVehiclePriceOfflineCompletedEventHandler(object sender, GetDynamicVehiclePriceOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllNumberedPlacesCompletedEventHandler(object sender, GetAllNumberedPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRefundChecksCompletedEventHandler(object sender, GetRefundChecksCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetChecksToExportCompletedEventHandler(object sender, GetChecksToExportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTransactionsToExportPeoplesoftCompletedEventHandler(object sender, GetTransactionsToExportPeoplesoftCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetChecksToExportPeoplesoftCompletedEventHandler(object sender, GetChecksToExportPeoplesoftCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRefoundRecuestByRefoundCheckIdsCompletedEventHandler(object sender, GetRefoundRecuestByRefoundCheckIdsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetRefundCheckStatusCompletedEventHandler(object sender, SetRefundCheckStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveGiftCertificateCompletedEventHandler(object sender, SaveGiftCertificateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBalanceCompletedEventHandler(object sender, GetBalanceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateGiftCertificateBalanceCompletedEventHandler(object sender, UpdateGiftCertificateBalanceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftCertificateTransactionsCompletedEventHandler(object sender, GetGiftCertificateTransactionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllIssuedGiftCertificatesCompletedEventHandler(object sender, GetAllIssuedGiftCertificatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void VoidGiftCertificateCompletedEventHandler(object sender, VoidGiftCertificateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateVoidGiftCertificateBalanceCompletedEventHandler(object sender, UpdateVoidGiftCertificateBalanceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsValidGiftCertificateCompletedEventHandler(object sender, IsValidGiftCertificateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetExistingGiftCertificateCompletedEventHandler(object sender, GetExistingGiftCertificateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessGiftCertificateTransactionCompletedEventHandler(object sender, ProcessGiftCertificateTransactionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsValidGiftCertificateSerialNumberCompletedEventHandler(object sender, IsValidGiftCertificateSerialNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsGiftCertificateSerialNumberSoldCompletedEventHandler(object sender, IsGiftCertificateSerialNumberSoldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftCertificateByRMSIdCompletedEventHandler(object sender, GetGiftCertificateByRMSIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllIssuedGiftCertificatesBetweenDatesCompletedEventHandler(object sender, GetAllIssuedGiftCertificatesBetweenDatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftCertificateBySearchParamCompletedEventHandler(object sender, GetGiftCertificateBySearchParamCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDepartmentsForSetupCompletedEventHandler(object sender, GetDepartmentsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDepartmentSetupCompletedEventHandler(object sender, GetDepartmentSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetThreeDecimalDepartmentsCompletedEventHandler(object sender, GetThreeDecimalDepartmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertDepartmentSetupCompletedEventHandler(object sender, InsertDepartmentSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateDepartmentSetupCompletedEventHandler(object sender, UpdateDepartmentSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteDepartmentSetupCompletedEventHandler(object sender, DeleteDepartmentSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCategoriesForSetupCompletedEventHandler(object sender, GetCategoriesForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertCategorySetupCompletedEventHandler(object sender, InsertCategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCategorySetupCompletedEventHandler(object sender, UpdateCategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteCategorySetupCompletedEventHandler(object sender, DeleteCategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGLCodesForSetupCompletedEventHandler(object sender, GetGLCodesForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchGlCodesCompletedEventHandler(object sender, SearchGlCodesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGlCodeSetupCompletedEventHandler(object sender, GetGlCodeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertGLCodeSetupCompletedEventHandler(object sender, InsertGLCodeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateGLCodeSetupCompletedEventHandler(object sender, UpdateGLCodeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteGLCodeSetupCompletedEventHandler(object sender, DeleteGLCodeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllStoresCompletedEventHandler(object sender, GetAllStoresCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDatabaseScriptsForStoreCompletedEventHandler(object sender, GetDatabaseScriptsForStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllGLLocationsCompletedEventHandler(object sender, GetAllGLLocationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPaymentOperationsCompletedEventHandler(object sender, GetPaymentOperationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRmsTitanPaymentsCompletedEventHandler(object sender, GetRmsTitanPaymentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRmsTitanPaymentsByPagenumberCompletedEventHandler(object sender, GetRmsTitanPaymentsByPagenumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRmsTitanPaymentsByPagenumber1CompletedEventHandler(object sender, GetRmsTitanPaymentsByPagenumber1CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateRmsTitanPaymentsCompletedEventHandler(object sender, PopulateRmsTitanPaymentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTaxesForSetupCompletedEventHandler(object sender, GetTaxesForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertTaxSetupCompletedEventHandler(object sender, InsertTaxSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateTaxSetupCompletedEventHandler(object sender, UpdateTaxSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteTaxSetupCompletedEventHandler(object sender, DeleteTaxSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllTaxNamesCompletedEventHandler(object sender, GetAllTaxNamesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemTaxesForSetupCompletedEventHandler(object sender, GetItemTaxesForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertItemTaxSetupCompletedEventHandler(object sender, InsertItemTaxSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateItemTaxSetupCompletedEventHandler(object sender, UpdateItemTaxSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteItemTaxSetupCompletedEventHandler(object sender, DeleteItemTaxSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTicketTypesCompletedEventHandler(object sender, GetTicketTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTicketTypesByStoreCompletedEventHandler(object sender, GetTicketTypesByStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertTicketTypeSetupCompletedEventHandler(object sender, InsertTicketTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteTicketTypeSetupCompletedEventHandler(object sender, DeleteTicketTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateTicketTypeSetupCompletedEventHandler(object sender, UpdateTicketTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RedeemTicketCompletedEventHandler(object sender, RedeemTicketCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UndoRedeemTicketCompletedEventHandler(object sender, UndoRedeemTicketCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTicketDetailsCompletedEventHandler(object sender, GetTicketDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTicketDetailCompletedEventHandler(object sender, GetTicketDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTicketsToReprintCompletedEventHandler(object sender, GetTicketsToReprintCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoresToSellTicketCompletedEventHandler(object sender, GetStoresToSellTicketCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveStoresToSellTicketCompletedEventHandler(object sender, SaveStoresToSellTicketCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchCustomerTicketsCompletedEventHandler(object sender, SearchCustomerTicketsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerTicketCartsCompletedEventHandler(object sender, GetCustomerTicketCartsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetJobCodeSchedulesCompletedEventHandler(object sender, GetJobCodeSchedulesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertJobCodeScheduleCompletedEventHandler(object sender, InsertJobCodeScheduleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateJobCodeScheduleCompletedEventHandler(object sender, UpdateJobCodeScheduleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteJobCodeScheduleCompletedEventHandler(object sender, DeleteJobCodeScheduleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetJobCodeDistributionsCompletedEventHandler(object sender, GetJobCodeDistributionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertJobCodeDistributionCompletedEventHandler(object sender, InsertJobCodeDistributionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateJobCodeDistributionCompletedEventHandler(object sender, UpdateJobCodeDistributionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteJobCodeDistributionCompletedEventHandler(object sender, DeleteJobCodeDistributionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetJobCodeCompletedEventHandler(object sender, GetJobCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllUnitTypesCompletedEventHandler(object sender, GetAllUnitTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypesInFacilityCompletedEventHandler(object sender, GetUnitTypesInFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypeCompletedEventHandler(object sender, GetUnitTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypeSetupCompletedEventHandler(object sender, GetUnitTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertUnitTypeSetupCompletedEventHandler(object sender, InsertUnitTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteUnitTypeSetupCompletedEventHandler(object sender, DeleteUnitTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateUnitTypeSetupCompletedEventHandler(object sender, UpdateUnitTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAmenitiesForSetupCompletedEventHandler(object sender, GetAmenitiesForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertAmenitySetupCompletedEventHandler(object sender, InsertAmenitySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteAmenitySetupCompletedEventHandler(object sender, DeleteAmenitySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateAmenitySetupCompletedEventHandler(object sender, UpdateAmenitySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetExtrasForSetupCompletedEventHandler(object sender, GetExtrasForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertExtraSetupCompletedEventHandler(object sender, InsertExtraSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteExtraSetupCompletedEventHandler(object sender, DeleteExtraSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateExtraSetupCompletedEventHandler(object sender, UpdateExtraSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertUpdateExtraPriceIntoHqItemCompletedEventHandler(object sender, InsertUpdateExtraPriceIntoHqItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertExtraPriceByUsageClassificationsIntoHqItemCompletedEventHandler(object sender, InsertExtraPriceByUsageClassificationsIntoHqItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteExtraPriceCompletedEventHandler(object sender, DeleteExtraPriceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSleepingUnitsForSetupCompletedEventHandler(object sender, GetSleepingUnitsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertSleepingUnitSetupCompletedEventHandler(object sender, InsertSleepingUnitSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteSleepingUnitSetupCompletedEventHandler(object sender, DeleteSleepingUnitSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateSleepingUnitSetupCompletedEventHandler(object sender, UpdateSleepingUnitSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUsageClassificationsForSetupCompletedEventHandler(object sender, GetUsageClassificationsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertUsageClassificationSetupCompletedEventHandler(object sender, InsertUsageClassificationSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GenerateFeeSuffixForUsageClassificationCompletedEventHandler(object sender, GenerateFeeSuffixForUsageClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteUsageClassificationSetupCompletedEventHandler(object sender, DeleteUsageClassificationSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateUsageClassificationSetupCompletedEventHandler(object sender, UpdateUsageClassificationSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPassesCompletedEventHandler(object sender, GetAllPassesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPerpersonClassificationsForSetupCompletedEventHandler(object sender, GetPerpersonClassificationsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertPerPersonClassificationSetupCompletedEventHandler(object sender, InsertPerPersonClassificationSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdatePerPersonClassificationSetupCompletedEventHandler(object sender, UpdatePerPersonClassificationSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeletePerPersonClassificationSetupCompletedEventHandler(object sender, DeletePerPersonClassificationSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCollectInfoCompletedEventHandler(object sender, GetCollectInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCollectInfoWebCompletedEventHandler(object sender, GetCollectInfoWebCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsForSetupCompletedEventHandler(object sender, GetUnitsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsByFacilityAndUnitTypeCompletedEventHandler(object sender, GetUnitsByFacilityAndUnitTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsByRegionAndPlaceCompletedEventHandler(object sender, GetUnitsByRegionAndPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsByPageRegionPlaceAndFacilityCompletedEventHandler(object sender, GetUnitsByPageRegionPlaceAndFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsByRegionPlaceAndFacilityCompletedEventHandler(object sender, GetUnitsByRegionPlaceAndFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitSetupCompletedEventHandler(object sender, GetUnitSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertUnitSetupCompletedEventHandler(object sender, InsertUnitSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteUnitSetupCompletedEventHandler(object sender, DeleteUnitSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateUnitSetupCompletedEventHandler(object sender, UpdateUnitSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateMultipleUnitsCompletedEventHandler(object sender, CreateMultipleUnitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDefinitionsSetupCompletedEventHandler(object sender, GetDefinitionsSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetImageTypesCompletedEventHandler(object sender, GetImageTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetImageTypesForSetupCompletedEventHandler(object sender, GetImageTypesForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertImageTypeSetupCompletedEventHandler(object sender, InsertImageTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteImageTypeSetupCompletedEventHandler(object sender, DeleteImageTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateImageTypeSetupCompletedEventHandler(object sender, UpdateImageTypeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCancellationRulesForSetupCompletedEventHandler(object sender, GetCancellationRulesForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCancellationRulesByUnitTypeCompletedEventHandler(object sender, GetCancellationRulesByUnitTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertCancellationRuleSetupCompletedEventHandler(object sender, InsertCancellationRuleSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteCancellationRuleSetupCompletedEventHandler(object sender, DeleteCancellationRuleSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCancellationRuleSetupCompletedEventHandler(object sender, UpdateCancellationRuleSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRestrictionsForSetupCompletedEventHandler(object sender, GetRestrictionsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertRestrictionSetupCompletedEventHandler(object sender, InsertRestrictionSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteRestrictiontSetupCompletedEventHandler(object sender, DeleteRestrictiontSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateRestrictionSetupCompletedEventHandler(object sender, UpdateRestrictionSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllHolidaysCompletedEventHandler(object sender, GetAllHolidaysCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemsForSetupCompletedEventHandler(object sender, GetItemsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertItemSetupCompletedEventHandler(object sender, InsertItemSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveItemInHQForAllPlacesCompletedEventHandler(object sender, SaveItemInHQForAllPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteItemSetupCompletedEventHandler(object sender, DeleteItemSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateItemSetupCompletedEventHandler(object sender, UpdateItemSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetExistingTabsCompletedEventHandler(object sender, GetExistingTabsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFullExistingTabsCompletedEventHandler(object sender, GetFullExistingTabsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateStoreItemsCompletedEventHandler(object sender, UpdateStoreItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemTabRelatedInfoCompletedEventHandler(object sender, GetItemTabRelatedInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemTabInfoCompletedEventHandler(object sender, GetItemTabInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemTabInfoByLocationCompletedEventHandler(object sender, GetItemTabInfoByLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllowableSecurityLevelCompletedEventHandler(object sender, GetAllowableSecurityLevelCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemsAllowableSecurityLevelCompletedEventHandler(object sender, GetItemsAllowableSecurityLevelCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemsAllowableDuplicatePrintsCompletedEventHandler(object sender, GetItemsAllowableDuplicatePrintsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllowableDuplicatePrintCompletedEventHandler(object sender, GetAllowableDuplicatePrintCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAllowableDuplicatePrintCompletedEventHandler(object sender, SaveAllowableDuplicatePrintCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateInsertItemTabCompletedEventHandler(object sender, UpdateInsertItemTabCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveItemTabInfoCompletedEventHandler(object sender, SaveItemTabInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveItemTabInfoByLocationCompletedEventHandler(object sender, SaveItemTabInfoByLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAllowableSecurityLevelCompletedEventHandler(object sender, SaveAllowableSecurityLevelCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreItemsCompletedEventHandler(object sender, GetStoreItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetExtraPricesByPlacesCompletedEventHandler(object sender, GetExtraPricesByPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateRMSItemDescriptionByExtraIDCompletedEventHandler(object sender, UpdateRMSItemDescriptionByExtraIDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetExtraPricesInformationCompletedEventHandler(object sender, GetExtraPricesInformationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertTabSetupCompletedEventHandler(object sender, InsertTabSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteTabSetupCompletedEventHandler(object sender, DeleteTabSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateTabSetupCompletedEventHandler(object sender, UpdateTabSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateFullTabSetupCompletedEventHandler(object sender, UpdateFullTabSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCustomersCompletedEventHandler(object sender, GetAllCustomersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCustomersBySearchStringCompletedEventHandler(object sender, GetAllCustomersBySearchStringCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCustomersByPageCompletedEventHandler(object sender, GetAllCustomersByPageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchCustomersWithReservationsCompletedEventHandler(object sender, SearchCustomersWithReservationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchCustomersWithMembershipsCompletedEventHandler(object sender, SearchCustomersWithMembershipsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchCustomersWithEnrollmentsCompletedEventHandler(object sender, SearchCustomersWithEnrollmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMembershipsCompletedEventHandler(object sender, GetAllMembershipsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllActivitiesCompletedEventHandler(object sender, GetAllActivitiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllSessionsInActivityCompletedEventHandler(object sender, GetAllSessionsInActivityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllSessionsInActivitybyIdCompletedEventHandler(object sender, GetAllSessionsInActivitybyIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllSessionsInActivityByInstructorCompletedEventHandler(object sender, GetAllSessionsInActivityByInstructorCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllSessionsInActivityByInstructorByDateCompletedEventHandler(object sender, GetAllSessionsInActivityByInstructorByDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllActivitiesByInstructorCompletedEventHandler(object sender, GetAllActivitiesByInstructorCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWebSessionsByActivityCompletedEventHandler(object sender, GetWebSessionsByActivityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllWebSessionsByInstructorCompletedEventHandler(object sender, GetAllWebSessionsByInstructorCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllActivitiesByCurrentYearCompletedEventHandler(object sender, GetAllActivitiesByCurrentYearCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllUnitTypesOfExistingUnitsCompletedEventHandler(object sender, GetAllUnitTypesOfExistingUnitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchInstructorsCompletedEventHandler(object sender, SearchInstructorsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHelpTextByIndexCompletedEventHandler(object sender, GetHelpTextByIndexCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaiverForFacilitiesCompletedEventHandler(object sender, GetWaiverForFacilitiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaiverForFacilities_FRCompletedEventHandler(object sender, GetWaiverForFacilities_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInformationByPlaceCompletedEventHandler(object sender, GetInformationByPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilitiesAdditionalInfoCompletedEventHandler(object sender, GetFacilitiesAdditionalInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilitiesAdditionalInfo_FRCompletedEventHandler(object sender, GetFacilitiesAdditionalInfo_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOtherEnterpriseSettingsForSetupCompletedEventHandler(object sender, GetOtherEnterpriseSettingsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOtherEnterpriseSettingsCompletedEventHandler(object sender, SaveOtherEnterpriseSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsCallCenterStoreCompletedEventHandler(object sender, IsCallCenterStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemSetupPictureCompletedEventHandler(object sender, GetItemSetupPictureCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilitySeasonsCompletedEventHandler(object sender, GetFacilitySeasonsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilitySeasons_FRCompletedEventHandler(object sender, GetFacilitySeasons_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertFacilitySeasonSetupCompletedEventHandler(object sender, InsertFacilitySeasonSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteFacilitySeasonSetupCompletedEventHandler(object sender, DeleteFacilitySeasonSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsDateWithinFacilitySeasonCompletedEventHandler(object sender, IsDateWithinFacilitySeasonCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockFacilityOffSeasonSlicesCompletedEventHandler(object sender, BlockFacilityOffSeasonSlicesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddFacilityToCustomerCompletedEventHandler(object sender, AddFacilityToCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteFacilityFromCustomerCompletedEventHandler(object sender, DeleteFacilityFromCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilitiesByCustomerCompletedEventHandler(object sender, GetFacilitiesByCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllUnitTypesByPlaceCompletedEventHandler(object sender, GetAllUnitTypesByPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllWeekNumbersCompletedEventHandler(object sender, GetAllWeekNumbersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllFdDynamicRatesCompletedEventHandler(object sender, GetAllFdDynamicRatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTourValidatorInfoCompletedEventHandler(object sender, GetTourValidatorInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TourValidatorParseExcelSheetCompletedEventHandler(object sender, TourValidatorParseExcelSheetCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TourValidatorCompareWithExcelSheetCompletedEventHandler(object sender, TourValidatorCompareWithExcelSheetCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TourValidatorDetailsCompletedEventHandler(object sender, TourValidatorDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsStoreItemTinySKUExistCompletedEventHandler(object sender, IsStoreItemTinySKUExistCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemChangeHistoryCompletedEventHandler(object sender, GetItemChangeHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityInventoryCompletedEventHandler(object sender, GetFacilityInventoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void OpenFacilityInventoryCompletedEventHandler(object sender, OpenFacilityInventoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteSubCategoryCompletedEventHandler(object sender, DeleteSubCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteCategoryCompletedEventHandler(object sender, DeleteCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemLookupCodeAvailableInComboCompletedEventHandler(object sender, GetItemLookupCodeAvailableInComboCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsItemAlreadyPurchasedCompletedEventHandler(object sender, IsItemAlreadyPurchasedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetServiceFeeItemSetupByLookupCodeCompletedEventHandler(object sender, GetServiceFeeItemSetupByLookupCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLocationInventoryCountEntriesByLookupCodeCompletedEventHandler(object sender, GetLocationInventoryCountEntriesByLookupCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchInventoryCountsOpenListCompletedEventHandler(object sender, SearchInventoryCountsOpenListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInventoryCountEntriesByInventoryIdCompletedEventHandler(object sender, GetInventoryCountEntriesByInventoryIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RetailItemsPopulateInventoryCountEntryAliasesCompletedEventHandler(object sender, RetailItemsPopulateInventoryCountEntryAliasesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSerialInventoryResultCompletedEventHandler(object sender, GetSerialInventoryResultCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllSerialInventoryResultCompletedEventHandler(object sender, GetAllSerialInventoryResultCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSerialInventoryResultCompletedEventHandler(object sender, SaveSerialInventoryResultCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemAdditionalDataCompletedEventHandler(object sender, GetItemAdditionalDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRDItemAdditionalDataCompletedEventHandler(object sender, GetRDItemAdditionalDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsSerialNumberAvailableCompletedEventHandler(object sender, IsSerialNumberAvailableCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateDocumentNumberCompletedEventHandler(object sender, ValidateDocumentNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInventoryCountByItemLookUpCodeCompletedEventHandler(object sender, GetInventoryCountByItemLookUpCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsSaleDiscountAppliedCompletedEventHandler(object sender, IsSaleDiscountAppliedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreTransactionsByDateCompletedEventHandler(object sender, GetStoreTransactionsByDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPagedStoreTransactionsByDateCompletedEventHandler(object sender, GetPagedStoreTransactionsByDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreTransactionsByConfirmationNumberCompletedEventHandler(object sender, GetStoreTransactionsByConfirmationNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTransactionsDetailsByReceiptNumberCompletedEventHandler(object sender, GetTransactionsDetailsByReceiptNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTransactionsDetailsByPnPOrderIDCompletedEventHandler(object sender, GetTransactionsDetailsByPnPOrderIDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreTransactionsByCustomerCompletedEventHandler(object sender, GetStoreTransactionsByCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPagedStoreTransactionsByCustomerCompletedEventHandler(object sender, GetPagedStoreTransactionsByCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreTransactionsBySerialNumberCompletedEventHandler(object sender, GetStoreTransactionsBySerialNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreTransactionsByBatchNumberCompletedEventHandler(object sender, GetStoreTransactionsByBatchNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPagedStoreTransactionsByBatchNumberCompletedEventHandler(object sender, GetPagedStoreTransactionsByBatchNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPagedStoreTransactionsBySearchParametersCompletedEventHandler(object sender, GetPagedStoreTransactionsBySearchParametersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTerminalSettingsCompletedEventHandler(object sender, GetTerminalSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreInfoCompletedEventHandler(object sender, GetStoreInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWiresFilesSavingSettingsCompletedEventHandler(object sender, GetWiresFilesSavingSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveIdCardPrinterTerminalSettingCompletedEventHandler(object sender, SaveIdCardPrinterTerminalSettingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateCreditCardTransactionDateRangeCompletedEventHandler(object sender, ValidateCreditCardTransactionDateRangeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWiresCreditCardTransactionsCompletedEventHandler(object sender, GetWiresCreditCardTransactionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCreditCardLastGeneratedFileHistoryCompletedEventHandler(object sender, GetCreditCardLastGeneratedFileHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCreditCardLastGeneratedFileHistoryCompletedEventHandler(object sender, UpdateCreditCardLastGeneratedFileHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveWiresFilesSavingSettingsCompletedEventHandler(object sender, SaveWiresFilesSavingSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveStoreInfoCompletedEventHandler(object sender, SaveStoreInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateStoreInfoCompletedEventHandler(object sender, UpdateStoreInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveTerminalSettingsCompletedEventHandler(object sender, SaveTerminalSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemsInTabCompletedEventHandler(object sender, GetItemsInTabCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreItemsInTabCompletedEventHandler(object sender, GetStoreItemsInTabCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLocationItemsInTabCompletedEventHandler(object sender, GetLocationItemsInTabCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMerchandiseItemsInLocationCompletedEventHandler(object sender, GetMerchandiseItemsInLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTabNamesInStoreCompletedEventHandler(object sender, GetTabNamesInStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreTabNamesCompletedEventHandler(object sender, GetStoreTabNamesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLocationsTabsCompletedEventHandler(object sender, GetLocationsTabsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLocationsTabNamesCompletedEventHandler(object sender, GetLocationsTabNamesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessGiftCertificateFromTitanCompletedEventHandler(object sender, ProcessGiftCertificateFromTitanCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessStoreBatchCompletedEventHandler(object sender, ProcessStoreBatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateBatchStatusCompletedEventHandler(object sender, UpdateBatchStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UndoZReportCompletedEventHandler(object sender, UndoZReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessStoreBatchdepositsCompletedEventHandler(object sender, ProcessStoreBatchdepositsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RollBackStoreBatchDepositSlipNumberCompletedEventHandler(object sender, RollBackStoreBatchDepositSlipNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RegisterOpenDrawerOperationCompletedEventHandler(object sender, RegisterOpenDrawerOperationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RegisterManagerOverrideOperationCompletedEventHandler(object sender, RegisterManagerOverrideOperationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RegisterManagerOverrideOperationForItemPriceChangeCompletedEventHandler(object sender, RegisterManagerOverrideOperationForItemPriceChangeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessNSFChecksCompletedEventHandler(object sender, ProcessNSFChecksCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckNSFCheckAppliedOrNotCompletedEventHandler(object sender, CheckNSFCheckAppliedOrNotCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreTransactionEntryByTransactionNumberCompletedEventHandler(object sender, GetStoreTransactionEntryByTransactionNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountInvoiceSearchCompletedEventHandler(object sender, GetAccountInvoiceSearchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GenerateSingleInvoiceCompletedEventHandler(object sender, GenerateSingleInvoiceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddGenerateMassInvoiceBackgroudTaskCompletedEventHandler(object sender, AddGenerateMassInvoiceBackgroudTaskCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInvoiceGenerateReportCompletedEventHandler(object sender, GetInvoiceGenerateReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveInvoiceScheduleSetupCompletedEventHandler(object sender, SaveInvoiceScheduleSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateInvoiceScheduleSetupCompletedEventHandler(object sender, PopulateInvoiceScheduleSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateInvoiceByParamsCompletedEventHandler(object sender, PopulateInvoiceByParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInvoiceGenerateReportForWebCompletedEventHandler(object sender, GetInvoiceGenerateReportForWebCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReportLogoCompletedEventHandler(object sender, GetReportLogoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyaltyPointDetailsOnTransactionCompletedEventHandler(object sender, GetLoyaltyPointDetailsOnTransactionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreTenderEntryByConfirmationNumberCompletedEventHandler(object sender, GetStoreTenderEntryByConfirmationNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveTellerPaymentInfoCompletedEventHandler(object sender, SaveTellerPaymentInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchFacilityDiscountsCompletedEventHandler(object sender, SearchFacilityDiscountsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityDiscountCompletedEventHandler(object sender, GetFacilityDiscountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveFacilityDiscountCompletedEventHandler(object sender, SaveFacilityDiscountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsFacilityPromoCodeValidCompletedEventHandler(object sender, IsFacilityPromoCodeValidCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLocationsForSetupCompletedEventHandler(object sender, GetLocationsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRegionListCompletedEventHandler(object sender, GetRegionListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRegionList_FRCompletedEventHandler(object sender, GetRegionList_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRegionsCompletedEventHandler(object sender, GetRegionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRegions_FRCompletedEventHandler(object sender, GetRegions_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertRegionSetupCompletedEventHandler(object sender, InsertRegionSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteRegionSetupCompletedEventHandler(object sender, DeleteRegionSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateRegionSetupCompletedEventHandler(object sender, UpdateRegionSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdPlacesCompletedEventHandler(object sender, GetFdPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBoatTypesCompletedEventHandler(object sender, GetBoatTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPlacesCompletedEventHandler(object sender, GetAllPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCountiesCompletedEventHandler(object sender, GetAllCountiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllWebViewablePlacesCompletedEventHandler(object sender, GetAllWebViewablePlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllWebViewablePlaces_FRCompletedEventHandler(object sender, GetAllWebViewablePlaces_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlacesInRegionCompletedEventHandler(object sender, GetPlacesInRegionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlacesInRegion_FRCompletedEventHandler(object sender, GetPlacesInRegion_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceSetupCompletedEventHandler(object sender, GetPlaceSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertPlaceSetupCompletedEventHandler(object sender, InsertPlaceSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceIdByUnitIdCompletedEventHandler(object sender, GetPlaceIdByUnitIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceIdByUnitId_FRCompletedEventHandler(object sender, GetPlaceIdByUnitId_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeletePlaceSetupCompletedEventHandler(object sender, DeletePlaceSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdatePlaceSetupCompletedEventHandler(object sender, UpdatePlaceSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDefaultPlacesByStoreIdandSecuritylevelCompletedEventHandler(object sender, GetDefaultPlacesByStoreIdandSecuritylevelCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllFacilitiesCompletedEventHandler(object sender, GetAllFacilitiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdFacilitiesCompletedEventHandler(object sender, GetFdFacilitiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilitiesInPlaceCompletedEventHandler(object sender, GetFacilitiesInPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilitiesInPlace_FRCompletedEventHandler(object sender, GetFacilitiesInPlace_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertFacilitySetupCompletedEventHandler(object sender, InsertFacilitySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteFacilitySetupCompletedEventHandler(object sender, DeleteFacilitySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateFacilitySetupCompletedEventHandler(object sender, UpdateFacilitySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateMaxOccupancyCalendarCompletedEventHandler(object sender, UpdateMaxOccupancyCalendarCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PlaceUpdateMaxOccupancyCalendarCompletedEventHandler(object sender, PlaceUpdateMaxOccupancyCalendarCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void YearsRanOccupancyMasterDataCompletedEventHandler(object sender, YearsRanOccupancyMasterDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PlaceYearsRanOccupancyMasterDataCompletedEventHandler(object sender, PlaceYearsRanOccupancyMasterDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllFacilitiesNDCompletedEventHandler(object sender, GetAllFacilitiesNDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceAccessPointsCompletedEventHandler(object sender, GetPlaceAccessPointsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipByAccessPointCompletedEventHandler(object sender, GetMembershipByAccessPointCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCategoryEntriesCompletedEventHandler(object sender, GetUnitCategoryEntriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCategorySetupCompletedEventHandler(object sender, GetUnitCategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertUnitCategorySetupCompletedEventHandler(object sender, InsertUnitCategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteUnitCategorySetupCompletedEventHandler(object sender, DeleteUnitCategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateUnitCategorySetupCompletedEventHandler(object sender, UpdateUnitCategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCategoryCancellationModificationPolicyCompletedEventHandler(object sender, GetCategoryCancellationModificationPolicyCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetExistingCustomFiltersCompletedEventHandler(object sender, GetExistingCustomFiltersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateFilterSubFilterNamesCompletedEventHandler(object sender, UpdateFilterSubFilterNamesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RetrieveOperationForConsolidationCompletedEventHandler(object sender, RetrieveOperationForConsolidationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void StartOperationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RetrieveOperationChangesCompletedEventHandler(object sender, RetrieveOperationChangesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPurchaseOrdersCompletedEventHandler(object sender, GetPurchaseOrdersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePurchaseOrderCompletedEventHandler(object sender, SavePurchaseOrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveWarehousePurchaseOrderCompletedEventHandler(object sender, SaveWarehousePurchaseOrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchItemsCompletedEventHandler(object sender, SearchItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemAveragesCostCompletedEventHandler(object sender, GetItemAveragesCostCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAliasForStoreInventoryItemCompletedEventHandler(object sender, GetAliasForStoreInventoryItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAliasesForStoreInventoryItemsCompletedEventHandler(object sender, GetAliasesForStoreInventoryItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveItemAliasesCompletedEventHandler(object sender, SaveItemAliasesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreInventoryIdCompletedEventHandler(object sender, GetStoreInventoryIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchItemsByLocationCompletedEventHandler(object sender, SearchItemsByLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchWebParkAvailableItemsByPlaceIdCompletedEventHandler(object sender, SearchWebParkAvailableItemsByPlaceIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchLightMerchandiseItemsByLocationCompletedEventHandler(object sender, SearchLightMerchandiseItemsByLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMerchandiseItemsInTabByLocationCompletedEventHandler(object sender, GetMerchandiseItemsInTabByLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMerchandiseItemsInTabsByLocationCompletedEventHandler(object sender, GetMerchandiseItemsInTabsByLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLightMerchandiseItemsInTabsByLocationCompletedEventHandler(object sender, GetLightMerchandiseItemsInTabsByLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreLocationsByRegisterCompletedEventHandler(object sender, GetStoreLocationsByRegisterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreLocationsByStoreCompletedEventHandler(object sender, GetStoreLocationsByStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLocationQuantitiesByStoreCompletedEventHandler(object sender, GetLocationQuantitiesByStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreLocationIdByRegsiterCompletedEventHandler(object sender, GetStoreLocationIdByRegsiterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreLocationByRegsiterCompletedEventHandler(object sender, GetStoreLocationByRegsiterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreLocationCompletedEventHandler(object sender, GetStoreLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllStoreLocationsCompletedEventHandler(object sender, GetAllStoreLocationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMainLocationIdByStoreCompletedEventHandler(object sender, GetMainLocationIdByStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMerchandiseItemsDepartmentsCompletedEventHandler(object sender, GetMerchandiseItemsDepartmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMerchandiseItemsCategoriesCompletedEventHandler(object sender, GetMerchandiseItemsCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoresToUploadCompletedEventHandler(object sender, GetStoresToUploadCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoresAndLocationsToUploadCompletedEventHandler(object sender, GetStoresAndLocationsToUploadCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoresAndLocationsContainingItemCompletedEventHandler(object sender, GetStoresAndLocationsContainingItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemsToDownloadCompletedEventHandler(object sender, GetItemsToDownloadCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemsToDownloadToStoreAndLocationCompletedEventHandler(object sender, GetItemsToDownloadToStoreAndLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemToDownloadCountCompletedEventHandler(object sender, GetItemToDownloadCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHqItemToDownloadCompletedEventHandler(object sender, GetHqItemToDownloadCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveStoresToUploadItemCompletedEventHandler(object sender, SaveStoresToUploadItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveStoresAndLocationsToUploadItemCompletedEventHandler(object sender, SaveStoresAndLocationsToUploadItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveStoresAndLocationsItemCompletedEventHandler(object sender, SaveStoresAndLocationsItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveItemInHQCompletedEventHandler(object sender, SaveItemInHQCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreCodesCompletedEventHandler(object sender, GetStoreCodesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateItemsToDownloadStatusCompletedEventHandler(object sender, UpdateItemsToDownloadStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateItemsByLocationsDownloadStatusCompletedEventHandler(object sender, UpdateItemsByLocationsDownloadStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddNewInventoryItemsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ItemLookupCodeExistCompletedEventHandler(object sender, ItemLookupCodeExistCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePurchaseOrderHQCompletedEventHandler(object sender, SavePurchaseOrderHQCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchHqPurchaseOrdersCompletedEventHandler(object sender, SearchHqPurchaseOrdersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRDStoreInventoryItemCompletedEventHandler(object sender, GetRDStoreInventoryItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessPurchaseOrderCompletedEventHandler(object sender, ProcessPurchaseOrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchInventoryItemsCompletedEventHandler(object sender, SearchInventoryItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveInventoryOperationItemCompletedEventHandler(object sender, SaveInventoryOperationItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInventoryItemHistoryCompletedEventHandler(object sender, GetInventoryItemHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHQInventoryItemCompletedEventHandler(object sender, GetHQInventoryItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateItemPropertiesCompletedEventHandler(object sender, UpdateItemPropertiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsUpSellEligibleCompletedEventHandler(object sender, IsUpSellEligibleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreLocationsCompletedEventHandler(object sender, GetStoreLocationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreLocationsByItemAndStoreCompletedEventHandler(object sender, GetStoreLocationsByItemAndStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreWhereItemExitsCompletedEventHandler(object sender, GetStoreWhereItemExitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateStoreItemCostCompletedEventHandler(object sender, UpdateStoreItemCostCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateStoreItemPriceCompletedEventHandler(object sender, UpdateStoreItemPriceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateStoreItemActiveStatusCompletedEventHandler(object sender, UpdateStoreItemActiveStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemsToUpdateCompletedEventHandler(object sender, GetItemsToUpdateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemsPropertiesToUpdateCompletedEventHandler(object sender, GetItemsPropertiesToUpdateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemToUpdateCountCompletedEventHandler(object sender, GetItemToUpdateCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateItemsToUpdatedStatusCompletedEventHandler(object sender, UpdateItemsToUpdatedStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoresToUpdatePriceCompletedEventHandler(object sender, GetStoresToUpdatePriceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoresAndLocationsToUpdateItemCompletedEventHandler(object sender, GetStoresAndLocationsToUpdateItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoresItemInfoToUpdateCompletedEventHandler(object sender, GetStoresItemInfoToUpdateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveStoresToUpdateItemPriceCompletedEventHandler(object sender, SaveStoresToUpdateItemPriceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveStoresAndLocationsToUpdateItemCompletedEventHandler(object sender, SaveStoresAndLocationsToUpdateItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateStoresAndLocationsItemCompletedEventHandler(object sender, UpdateStoresAndLocationsItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveItemCreateHistoryCompletedEventHandler(object sender, SaveItemCreateHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchInventoryCountsCompletedEventHandler(object sender, SearchInventoryCountsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveInventoryCountCompletedEventHandler(object sender, SaveInventoryCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemsStoreAndLocationQohByDateCompletedEventHandler(object sender, GetItemsStoreAndLocationQohByDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemsStoreAndLocationQohCompletedEventHandler(object sender, GetItemsStoreAndLocationQohCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AdjustItemInventoryCountCompletedEventHandler(object sender, AdjustItemInventoryCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTaxHolidayEligiblityCompletedEventHandler(object sender, GetTaxHolidayEligiblityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSecurityRightsForUserCompletedEventHandler(object sender, GetSecurityRightsForUserCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetSecurityRightsForUserCompletedEventHandler(object sender, SetSecurityRightsForUserCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSecurityRightsForSecurityLevelCompletedEventHandler(object sender, GetSecurityRightsForSecurityLevelCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSecurityRightsForSecurityLevelCompletedEventHandler(object sender, SaveSecurityRightsForSecurityLevelCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSecurityLevelRegistersByStoreCompletedEventHandler(object sender, GetSecurityLevelRegistersByStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreRegistersCompletedEventHandler(object sender, GetStoreRegistersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendAlertReorderMerchandiseItemCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreMatrixItemComponentsCompletedEventHandler(object sender, GetStoreMatrixItemComponentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveStoreMatrixItemComponentsCompletedEventHandler(object sender, SaveStoreMatrixItemComponentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveStoreMatrixItemCompletedEventHandler(object sender, SaveStoreMatrixItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RemoveStoreMatrixItemCompletedEventHandler(object sender, RemoveStoreMatrixItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsMatrixItemLookupCodeExistsCompletedEventHandler(object sender, IsMatrixItemLookupCodeExistsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreMatrixItemFilterCompletedEventHandler(object sender, GetStoreMatrixItemFilterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMatrixItemsInTabByitemlookupcodeCompletedEventHandler(object sender, GetMatrixItemsInTabByitemlookupcodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetChildrensCompletedEventHandler(object sender, GetChildrensCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetModifiersCompletedEventHandler(object sender, GetModifiersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllModifiersCompletedEventHandler(object sender, GetAllModifiersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveModifierCompletedEventHandler(object sender, SaveModifierCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteModifierCompletedEventHandler(object sender, DeleteModifierCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveModifiersCompletedEventHandler(object sender, SaveModifiersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSaleHQStoreItemCompletedEventHandler(object sender, SaveSaleHQStoreItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllWarehouseReceivePurchaseOrderCompletedEventHandler(object sender, GetAllWarehouseReceivePurchaseOrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllWarehouseReceivePurchaseOrderListCompletedEventHandler(object sender, GetAllWarehouseReceivePurchaseOrderListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInventoryAdjustmentReasonCodesForSetupCompletedEventHandler(object sender, GetInventoryAdjustmentReasonCodesForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInventoryAdjustmentReasonCodeCompletedEventHandler(object sender, GetInventoryAdjustmentReasonCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInventoryAdjustmentReasonCodesCompletedEventHandler(object sender, GetInventoryAdjustmentReasonCodesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveInventoryAdjustmentReasonCodeCompletedEventHandler(object sender, SaveInventoryAdjustmentReasonCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteInventoryAdjustmentReasonCodeCompletedEventHandler(object sender, DeleteInventoryAdjustmentReasonCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWarehousesPurchaseOrdersCompletedEventHandler(object sender, GetWarehousesPurchaseOrdersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOnlineSaleShippingCostCompletedEventHandler(object sender, GetOnlineSaleShippingCostCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOnlineStoreDepartmentsCompletedEventHandler(object sender, GetOnlineStoreDepartmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOnlineStoreCategoriesCompletedEventHandler(object sender, GetOnlineStoreCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetShippingCostForSetupCompletedEventHandler(object sender, GetShippingCostForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteShippingCostSetupCompletedEventHandler(object sender, DeleteShippingCostSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveShippingCostSetupCompletedEventHandler(object sender, SaveShippingCostSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetShippingCostSetupCompletedEventHandler(object sender, GetShippingCostSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMerchandiseItemsCategoriesFromDeptListCompletedEventHandler(object sender, GetMerchandiseItemsCategoriesFromDeptListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMerchandiseCategoriesFromDeptListCompletedEventHandler(object sender, GetMerchandiseCategoriesFromDeptListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemIDByLookupCodeCompletedEventHandler(object sender, GetItemIDByLookupCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOrderNumberByPurchaseIDCompletedEventHandler(object sender, GetOrderNumberByPurchaseIDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPurchaseOrderCompletedEventHandler(object sender, GetPurchaseOrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInterStoreTransferOutPurchaseOrdersCompletedEventHandler(object sender, GetInterStoreTransferOutPurchaseOrdersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PoSearchItemsCompletedEventHandler(object sender, PoSearchItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AdvancedSearchItemsByLocationCompletedEventHandler(object sender, AdvancedSearchItemsByLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveItemAliasesInHQCompletedEventHandler(object sender, SaveItemAliasesInHQCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void VerifyItemAliasesInHQCompletedEventHandler(object sender, VerifyItemAliasesInHQCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAliasForStoreInventoryItemFromHQCompletedEventHandler(object sender, GetAliasForStoreInventoryItemFromHQCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAliasesItemInHQCompletedEventHandler(object sender, SaveAliasesItemInHQCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GenerateMerchandiseItemLookupCodeCompletedEventHandler(object sender, GenerateMerchandiseItemLookupCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitListCompletedEventHandler(object sender, GetUnitListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteNotificationTemplateCompletedEventHandler(object sender, DeleteNotificationTemplateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateNotifyMessageCompletedEventHandler(object sender, UpdateNotifyMessageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomProfileFieldsCompletedEventHandler(object sender, GetCustomProfileFieldsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateLoyalCustomerHistoriesCompletedEventHandler(object sender, PopulateLoyalCustomerHistoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTransactionLoyaltyPointCompletedEventHandler(object sender, GetTransactionLoyaltyPointCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckAndUpdateInventorySlicesTimeCompletedEventHandler(object sender, CheckAndUpdateInventorySlicesTimeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAttachmentTypeCompletedEventHandler(object sender, GetAttachmentTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNotificationAttachmentDetailsCompletedEventHandler(object sender, GetNotificationAttachmentDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityPermitListByPlaceIdCompletedEventHandler(object sender, GetActivityPermitListByPlaceIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void EntityAttachementDataCompletedEventHandler(object sender, EntityAttachementDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TrancationAddTempShopingCartCompletedEventHandler(object sender, TrancationAddTempShopingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TrancationRemoveTempShopingCartCompletedEventHandler(object sender, TrancationRemoveTempShopingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MoveTransactionToHistoryCompletedEventHandler(object sender, MoveTransactionToHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTrancationTempShpoingCartCompletedEventHandler(object sender, GetTrancationTempShpoingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPendingTrancationCompletedEventHandler(object sender, GetAllPendingTrancationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckTitanPaymentTrancationCompletedEventHandler(object sender, CheckTitanPaymentTrancationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckTrancationTempPendingCompletedEventHandler(object sender, CheckTrancationTempPendingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TrancationAddTempCartHistoryCompletedEventHandler(object sender, TrancationAddTempCartHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TrancationStatusUpdateTempCartCompletedEventHandler(object sender, TrancationStatusUpdateTempCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPendingTrancationFromCustomerCompletedEventHandler(object sender, GetAllPendingTrancationFromCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSliceAvailabilityByUnitWithoutLockExpirationCompletedEventHandler(object sender, GetSliceAvailabilityByUnitWithoutLockExpirationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckUnitAvailabilityByCustomerCompletedEventHandler(object sender, CheckUnitAvailabilityByCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSliceAvailabilityByUnitCustomerCompletedEventHandler(object sender, GetSliceAvailabilityByUnitCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSliceAvailabilityByPaymentServiceCompletedEventHandler(object sender, GetSliceAvailabilityByPaymentServiceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateSliceLockByUnitDetailPopupCompletedEventHandler(object sender, UpdateSliceLockByUnitDetailPopupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateTBMSliceLockByUnitDetailPopupCompletedEventHandler(object sender, UpdateTBMSliceLockByUnitDetailPopupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOfflineTerminalsCompletedEventHandler(object sender, GetOfflineTerminalsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTxnTempPendingByTransactionIdentifierCompletedEventHandler(object sender, GetTxnTempPendingByTransactionIdentifierCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionDataForCanoeTicketBookingCompletedEventHandler(object sender, GetSessionDataForCanoeTicketBookingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RegistrationCanoesCompletedEventHandler(object sender, RegistrationCanoesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTransactionNotInDataCompletedEventHandler(object sender, GetTransactionNotInDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTransactionNotInDetailsCompletedEventHandler(object sender, GetTransactionNotInDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCanoeStartEndDateCompletedEventHandler(object sender, GetCanoeStartEndDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LoyaltyCardNumberValidationCompletedEventHandler(object sender, LoyaltyCardNumberValidationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnlockSelectLoyatyCardNumberCompletedEventHandler(object sender, UnlockSelectLoyatyCardNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLastSeenCommentsForSelectedTerminalCompletedEventHandler(object sender, GetLastSeenCommentsForSelectedTerminalCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyaltyPointsByStatusCompletedEventHandler(object sender, GetLoyaltyPointsByStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerPossibleRewardListCompletedEventHandler(object sender, GetCustomerPossibleRewardListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveReplaceRewardCardCompletedEventHandler(object sender, SaveReplaceRewardCardCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockLoyaltypointCompletedEventHandler(object sender, LockLoyaltypointCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnlockLoyaltyPointCompletedEventHandler(object sender, UnlockLoyaltyPointCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteParkOccupancyCompletedEventHandler(object sender, DeleteParkOccupancyCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveParkOccupancyCompletedEventHandler(object sender, SaveParkOccupancyCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyaltyPointRulesListCompletedEventHandler(object sender, GetLoyaltyPointRulesListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckSessionGroupRegistrationsForCanoeCompletedEventHandler(object sender, CheckSessionGroupRegistrationsForCanoeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEmailSettingByEmailTypeIdCompletedEventHandler(object sender, GetEmailSettingByEmailTypeIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetFileVersionCompletedEventHandler(object sender, SetFileVersionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyaltyCardNumberForSaleCompletedEventHandler(object sender, GetLoyaltyCardNumberForSaleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CancelModifiedVehiclesCompletedEventHandler(object sender, CancelModifiedVehiclesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TransactionReportsSearchCompletedEventHandler(object sender, TransactionReportsSearchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PartiallyTicketsUndoCheckinCompletedEventHandler(object sender, PartiallyTicketsUndoCheckinCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCheckInTicketListCompletedEventHandler(object sender, GetCheckInTicketListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ShowConfirmationReportCompletedEventHandler(object sender, ShowConfirmationReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ResendEGiftCardEmailCompletedEventHandler(object sender, ResendEGiftCardEmailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateAndLockDecalNumberCompletedEventHandler(object sender, ValidateAndLockDecalNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnlockDecalNumberCompletedEventHandler(object sender, UnlockDecalNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaitListReportCompletedEventHandler(object sender, GetWaitListReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerWaitListDetailReportCompletedEventHandler(object sender, GetCustomerWaitListDetailReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ReplaceVirtualCardWithPhysicalCardCompletedEventHandler(object sender, ReplaceVirtualCardWithPhysicalCardCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ReadByteIsLoyaltyRewardCardPdfCompletedEventHandler(object sender, ReadByteIsLoyaltyRewardCardPdfCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GenerateTicketRegistrationReportCompletedEventHandler(object sender, GenerateTicketRegistrationReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveNumberOfOccupantsCompletedEventHandler(object sender, SaveNumberOfOccupantsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePerPersonOccupantsCompletedEventHandler(object sender, SavePerPersonOccupantsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnterpriseContactInfoCompletedEventHandler(object sender, GetEnterpriseContactInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddFinanceRefundCheckRequestCompletedEventHandler(object sender, AddFinanceRefundCheckRequestCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOldTrancationDetailsCompletedEventHandler(object sender, GetOldTrancationDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateOldTrancationDetailsCompletedEventHandler(object sender, UpdateOldTrancationDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNoOfNightsPartReservationCompletedEventHandler(object sender, GetNoOfNightsPartReservationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetParametersForActivityReportCompletedEventHandler(object sender, GetParametersForActivityReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdVehiclePriceConfigurationCompletedEventHandler(object sender, GetFdVehiclePriceConfigurationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertUpdateVehiclePriceIntoHqItemCompletedEventHandler(object sender, InsertUpdateVehiclePriceIntoHqItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVehiclePricesByPlacesCompletedEventHandler(object sender, GetVehiclePricesByPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteVehicleTypePriceCompletedEventHandler(object sender, DeleteVehicleTypePriceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerAccountCreditCompletedEventHandler(object sender, GetCustomerAccountCreditCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyaltyBlackOutDaysListCompletedEventHandler(object sender, GetLoyaltyBlackOutDaysListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteLoyaltyBlackOutDaysSetupCompletedEventHandler(object sender, DeleteLoyaltyBlackOutDaysSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertUpdateLoyaltyBlackOutDaysSetupCompletedEventHandler(object sender, InsertUpdateLoyaltyBlackOutDaysSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyaltyBehaviorSetupCompletedEventHandler(object sender, GetLoyaltyBehaviorSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveLoyaltyBehaviorSetupCompletedEventHandler(object sender, SaveLoyaltyBehaviorSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMemberShipPassVehicleConfigInfoCompletedEventHandler(object sender, GetMemberShipPassVehicleConfigInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetColorsCompletedEventHandler(object sender, GetColorsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVehicleTypesCompletedEventHandler(object sender, GetVehicleTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllVehicleConfigInfoCompletedEventHandler(object sender, GetAllVehicleConfigInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReportDefinitionsForPassFulfillmentPrintCompletedEventHandler(object sender, GetReportDefinitionsForPassFulfillmentPrintCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCancelRulesTypeVehicleCompletedEventHandler(object sender, GetCancelRulesTypeVehicleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertUpdateCancelRuleTypeVehicleCompletedEventHandler(object sender, InsertUpdateCancelRuleTypeVehicleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteCancelRuleVehicleCompletedEventHandler(object sender, DeleteCancelRuleVehicleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCancelRuleTypesCompletedEventHandler(object sender, GetCancelRuleTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckCombineCapacityPassAvailabilityCompletedEventHandler(object sender, CheckCombineCapacityPassAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckTransactionByTransactionIdentifierCompletedEventHandler(object sender, CheckTransactionByTransactionIdentifierCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckLoyaltyHistoryAvailabilityCompletedEventHandler(object sender, CheckLoyaltyHistoryAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCurrentMonthExpiringLoyaltyPointsCompletedEventHandler(object sender, GetCurrentMonthExpiringLoyaltyPointsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateLockExpirationInventoryCompletedEventHandler(object sender, UpdateLockExpirationInventoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailablePreprintedPassesGroupedBySubcategoriesCompletedEventHandler(object sender, GetAvailablePreprintedPassesGroupedBySubcategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InvalidatePreprintedPassCompletedEventHandler(object sender, InvalidatePreprintedPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPreprintedPassesHistoryCompletedEventHandler(object sender, GetPreprintedPassesHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPreprintedDailyPassInfoForSaleCompletedEventHandler(object sender, GetPreprintedDailyPassInfoForSaleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsPreprintedPassAvailableCompletedEventHandler(object sender, IsPreprintedPassAvailableCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckAndLockPreprintedPassCompletedEventHandler(object sender, CheckAndLockPreprintedPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnlockPreprintedPassCompletedEventHandler(object sender, UnlockPreprintedPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPreprintedPassCartCompletedEventHandler(object sender, GetPreprintedPassCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateBackgroundTaskToSellPreprintedPassCompletedEventHandler(object sender, CreateBackgroundTaskToSellPreprintedPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GeneratePreprintedDailyPassReportsCompletedEventHandler(object sender, GeneratePreprintedDailyPassReportsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckInPrepaidPassCompletedEventHandler(object sender, CheckInPrepaidPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPrepaidPassesForCheckInCompletedEventHandler(object sender, GetPrepaidPassesForCheckInCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ConfirmCheckInForPrepaidPassCompletedEventHandler(object sender, ConfirmCheckInForPrepaidPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InvalidatePreprintedPassByBlindCloseoutCompletedEventHandler(object sender, InvalidatePreprintedPassByBlindCloseoutCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetShoppingCartBasedOnCustomerMembershipIdCompletedEventHandler(object sender, GetShoppingCartBasedOnCustomerMembershipIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPaymentPlanCompletedEventHandler(object sender, GetPaymentPlanCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveActicityFeeGroupPaymentPlanCompletedEventHandler(object sender, SaveActicityFeeGroupPaymentPlanCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RemoveActicityFeeGroupPaymentPlanCompletedEventHandler(object sender, RemoveActicityFeeGroupPaymentPlanCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchPaymentPlanCompletedEventHandler(object sender, SearchPaymentPlanCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPaymentPlanByPPlanIDCompletedEventHandler(object sender, GetPaymentPlanByPPlanIDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePaymentPlanCompletedEventHandler(object sender, SavePaymentPlanCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetActiveInactivePaymentPlanCompletedEventHandler(object sender, SetActiveInactivePaymentPlanCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDepositSlipReportCompletedEventHandler(object sender, GetDepositSlipReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void OpenUnitInventoryCompletedEventHandler(object sender, OpenUnitInventoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEarliestInventoryDateCompletedEventHandler(object sender, GetEarliestInventoryDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInventoryMultipartsCompletedEventHandler(object sender, GetInventoryMultipartsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomFiltersCompletedEventHandler(object sender, SaveCustomFiltersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCategoriesCompletedEventHandler(object sender, SaveCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCategoryCompletedEventHandler(object sender, SaveCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSubCategoryCompletedEventHandler(object sender, SaveSubCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCategoryFeeGroupsTemplateCompletedEventHandler(object sender, GetCategoryFeeGroupsTemplateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidAdUsageClassificationsTemplateCompletedEventHandler(object sender, GetValidAdUsageClassificationsTemplateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAdUsageClassificationSetupsTemplateCompletedEventHandler(object sender, GetAdUsageClassificationSetupsTemplateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetExistingCategoriesCompletedEventHandler(object sender, GetExistingCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateLoyaltyProgramPointsSetupCompletedEventHandler(object sender, UpdateLoyaltyProgramPointsSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyaltyProgramMerchandiseForSetupCompletedEventHandler(object sender, GetLoyaltyProgramMerchandiseForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertLoyaltyProgramMerchandiseSetupCompletedEventHandler(object sender, InsertLoyaltyProgramMerchandiseSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteLoyaltyProgramMerchandiseSetupCompletedEventHandler(object sender, DeleteLoyaltyProgramMerchandiseSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateLoyaltyProgramMerchandiseSetupCompletedEventHandler(object sender, UpdateLoyaltyProgramMerchandiseSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyaltyProgramMilestoneForSetupCompletedEventHandler(object sender, GetLoyaltyProgramMilestoneForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertLoyaltyProgramMilestoneSetupCompletedEventHandler(object sender, InsertLoyaltyProgramMilestoneSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteLoyaltyProgramMilestoneSetupCompletedEventHandler(object sender, DeleteLoyaltyProgramMilestoneSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateLoyaltyProgramMilestoneSetupCompletedEventHandler(object sender, UpdateLoyaltyProgramMilestoneSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyaltyBlackoutDatesDetailCompletedEventHandler(object sender, GetLoyaltyBlackoutDatesDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyalCustomerPossibleRewardsCompletedEventHandler(object sender, GetLoyalCustomerPossibleRewardsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFinanceRefundCheckRequestsCompletedEventHandler(object sender, GetFinanceRefundCheckRequestsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteCustomerFlagsCompletedEventHandler(object sender, DeleteCustomerFlagsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCustomerAddressCompletedEventHandler(object sender, UpdateCustomerAddressCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerIdVerificationCompletedEventHandler(object sender, CustomerIdVerificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckCustomerIdInUseCompletedEventHandler(object sender, CheckCustomerIdInUseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCustomerIdVerificationStatusCompletedEventHandler(object sender, UpdateCustomerIdVerificationStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetDefaultForExpiredClassificationCompletedEventHandler(object sender, SetDefaultForExpiredClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerIdVerificationDetailsCompletedEventHandler(object sender, GetCustomerIdVerificationDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerIdExpirationDateCompletedEventHandler(object sender, GetCustomerIdExpirationDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteAutoGenerateloyaltyCardNumberCompletedEventHandler(object sender, DeleteAutoGenerateloyaltyCardNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAutoGenerateloyaltyCardNumberCompletedEventHandler(object sender, GetAutoGenerateloyaltyCardNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateLastLoginDateCompletedEventHandler(object sender, UpdateLastLoginDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerPasswordHistoryCompletedEventHandler(object sender, SaveCustomerPasswordHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchUnitLocationsCompletedEventHandler(object sender, SearchUnitLocationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitLocationCompletedEventHandler(object sender, GetUnitLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUnitLocationCompletedEventHandler(object sender, SaveUnitLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllUnitLocationsCompletedEventHandler(object sender, GetAllUnitLocationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteUnitLocationCompletedEventHandler(object sender, DeleteUnitLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerDrawApplicationCompletedEventHandler(object sender, SaveCustomerDrawApplicationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CancelCustomerDrawApplicationCompletedEventHandler(object sender, CancelCustomerDrawApplicationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeStatusforCustomerDrawApplicationCompletedEventHandler(object sender, ChangeStatusforCustomerDrawApplicationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDrawApplicationBookingDetailCompletedEventHandler(object sender, GetDrawApplicationBookingDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertDrawApplicationCompletedEventHandler(object sender, InsertDrawApplicationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateDrawApplicationCompletedEventHandler(object sender, UpdateDrawApplicationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDrawApplicationByApplicationIdCompletedEventHandler(object sender, GetDrawApplicationByApplicationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDrawingDetailsCompletedEventHandler(object sender, GetDrawingDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDrawApplicationDetailsCompletedEventHandler(object sender, GetDrawApplicationDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ViewDrawingApplicationDetailsCompletedEventHandler(object sender, ViewDrawingApplicationDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllDrawApplicationListCompletedEventHandler(object sender, GetAllDrawApplicationListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypeDetailForChoiceCompletedEventHandler(object sender, GetUnitTypeDetailForChoiceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDrawApplicationCustomerDetailsCompletedEventHandler(object sender, GetDrawApplicationCustomerDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateSliceLockByReservationDrawingCompletedEventHandler(object sender, UpdateSliceLockByReservationDrawingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchReservationVehiclesCompletedEventHandler(object sender, SearchReservationVehiclesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVehicleItemPriceByWeightCompletedEventHandler(object sender, GetVehicleItemPriceByWeightCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateNewVehicleForCustomerCompletedEventHandler(object sender, CreateNewVehicleForCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckinVehicleSearchReportCompletedEventHandler(object sender, CheckinVehicleSearchReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void VehiclePlateCheckInExistCompletedEventHandler(object sender, VehiclePlateCheckInExistCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckinVehicleSearchReportOfflineCompletedEventHandler(object sender, CheckinVehicleSearchReportOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusCompletedEventHandler(object sender, CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoresCompletedEventHandler(object sender, GetStoresCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOfflineContextCompletedEventHandler(object sender, GetOfflineContextCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetProofTypesCompletedEventHandler(object sender, GetProofTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnterpriseSettingsCompletedEventHandler(object sender, GetEnterpriseSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveEnterpriseSettingsCompletedEventHandler(object sender, SaveEnterpriseSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void BeginWebMethodCallCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AdmnrdCompletedEventHandler(object sender, AdmnrdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AdmnhqCompletedEventHandler(object sender, AdmnhqCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AdmngtstoreCompletedEventHandler(object sender, AdmngtstoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AdmnbinrootsCompletedEventHandler(object sender, AdmnbinrootsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHeadOfHouseholdCompletedEventHandler(object sender, GetHeadOfHouseholdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHeadOfHouseholdWithoutPhotoCompletedEventHandler(object sender, GetHeadOfHouseholdWithoutPhotoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHouseholdTreeCompletedEventHandler(object sender, GetHouseholdTreeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMenuCodeListCompletedEventHandler(object sender, GetMenuCodeListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMenuCodeListCompletedEventHandler(object sender, GetAllMenuCodeListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMenuShoppingCartManagementListCompletedEventHandler(object sender, GetMenuShoppingCartManagementListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMenuShoppingCartManagementListCompletedEventHandler(object sender, GetAllMenuShoppingCartManagementListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllWebReportsMenuCodeListCompletedEventHandler(object sender, GetAllWebReportsMenuCodeListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStateSettingsCompletedEventHandler(object sender, GetStateSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWeekDefinitionsForSetupCompletedEventHandler(object sender, GetWeekDefinitionsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveWeekDefinitionSetupCompletedEventHandler(object sender, SaveWeekDefinitionSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBackGroudProcessTaskSetOnLocalModeCompletedEventHandler(object sender, GetBackGroudProcessTaskSetOnLocalModeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveGiftCardDiscountCompletedEventHandler(object sender, SaveGiftCardDiscountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchGiftCardDiscountsCompletedEventHandler(object sender, SearchGiftCardDiscountsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftCardDiscountByIdCompletedEventHandler(object sender, GetGiftCardDiscountByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWebsiteSettingsCompletedEventHandler(object sender, GetWebsiteSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTendersCompletedEventHandler(object sender, GetTendersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitExtraRelationsCompletedEventHandler(object sender, GetUnitExtraRelationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityUnitTypeExtraRelationsCompletedEventHandler(object sender, GetFacilityUnitTypeExtraRelationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitAmenitiesCompletedEventHandler(object sender, GetUnitAmenitiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsAmenitiesCompletedEventHandler(object sender, GetUnitsAmenitiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsAmenities_FRCompletedEventHandler(object sender, GetUnitsAmenities_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAmenitiesByFacilityAndUnitTypeCompletedEventHandler(object sender, GetAmenitiesByFacilityAndUnitTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSleepingUnitTypesCompletedEventHandler(object sender, GetSleepingUnitTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveApplicationQuestionAnswerCompletedEventHandler(object sender, SaveApplicationQuestionAnswerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetApplicationQuestionAnswerCompletedEventHandler(object sender, GetApplicationQuestionAnswerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ApplicationHasPurchasedPassCompletedEventHandler(object sender, ApplicationHasPurchasedPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetApplicationAsExpiredCompletedEventHandler(object sender, SetApplicationAsExpiredCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateExpiredPassApplicationStatusCompletedEventHandler(object sender, UpdateExpiredPassApplicationStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCouponsForSetupCompletedEventHandler(object sender, GetCouponsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCouponSetupCompletedEventHandler(object sender, GetCouponSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCouponCompletedEventHandler(object sender, SaveCouponCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteCouponCompletedEventHandler(object sender, DeleteCouponCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableCouponCompletedEventHandler(object sender, GetAvailableCouponCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MembershipAllowsCouponsCompletedEventHandler(object sender, MembershipAllowsCouponsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCouponSetupByCouponCodeCompletedEventHandler(object sender, GetCouponSetupByCouponCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertsForActivityV2CompletedEventHandler(object sender, GetAlertsForActivityV2CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertInfoForActivityCompletedEventHandler(object sender, GetAlertInfoForActivityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchPackagesCompletedEventHandler(object sender, SearchPackagesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPackageCompletedEventHandler(object sender, GetPackageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePackageCompletedEventHandler(object sender, SavePackageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPackagesForPrecartCompletedEventHandler(object sender, GetPackagesForPrecartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReservationPackagesEntriesCompletedEventHandler(object sender, GetReservationPackagesEntriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RedeemPackageVoucherCompletedEventHandler(object sender, RedeemPackageVoucherCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPackageVouchersCompletedEventHandler(object sender, GetPackageVouchersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RedeemVouchersCompletedEventHandler(object sender, RedeemVouchersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomersSentToDMVCompletedEventHandler(object sender, SaveCustomersSentToDMVCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomersSentToDMVCompletedEventHandler(object sender, GetCustomersSentToDMVCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddCustomerDocumentCompletedEventHandler(object sender, AddCustomerDocumentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteCustomerDocumentCompletedEventHandler(object sender, DeleteCustomerDocumentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerDocumentByCustomerIdCompletedEventHandler(object sender, GetCustomerDocumentByCustomerIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerSearchCompletedEventHandler(object sender, CustomerSearchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomersByPIDCompletedEventHandler(object sender, GetCustomersByPIDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void EntitySearchCompletedEventHandler(object sender, EntitySearchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerSearchForHouseholdCompletedEventHandler(object sender, CustomerSearchForHouseholdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerIdCardCompletedEventHandler(object sender, GetCustomerIdCardCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerIdCardContentCompletedEventHandler(object sender, GetCustomerIdCardContentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerIdCardCartCompletedEventHandler(object sender, GetCustomerIdCardCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsCustomerIdCardNumberTakenCompletedEventHandler(object sender, IsCustomerIdCardNumberTakenCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllIdCardDefinitionsCompletedEventHandler(object sender, GetAllIdCardDefinitionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveIdCardDefinitionCompletedEventHandler(object sender, SaveIdCardDefinitionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteIdCardDefinitionCompletedEventHandler(object sender, DeleteIdCardDefinitionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerHouseholdCompletedEventHandler(object sender, GetCustomerHouseholdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHouseholdInfoCompletedEventHandler(object sender, GetHouseholdInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateNewHouseholdFromExistingCustomerCompletedEventHandler(object sender, CreateNewHouseholdFromExistingCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TransferCustomerToNewHouseholdCompletedEventHandler(object sender, TransferCustomerToNewHouseholdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteOrganizationMemberCompletedEventHandler(object sender, DeleteOrganizationMemberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveHouseholdInfoCompletedEventHandler(object sender, SaveHouseholdInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRelationshipsCompletedEventHandler(object sender, GetRelationshipsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerUserNameAlreadyExistsCompletedEventHandler(object sender, CustomerUserNameAlreadyExistsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerEmailAlreadyExistsCompletedEventHandler(object sender, CustomerEmailAlreadyExistsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateInstructorOnWebCompletedEventHandler(object sender, ValidateInstructorOnWebCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsHoursAprovalCompletedEventHandler(object sender, IsHoursAprovalCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRosterCustomersBySessionCompletedEventHandler(object sender, GetRosterCustomersBySessionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateEnrollmentStatusFlagAndScoreCompletedEventHandler(object sender, UpdateEnrollmentStatusFlagAndScoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSessionLocationCompletedEventHandler(object sender, SaveSessionLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSessionInstructorNotesCompletedEventHandler(object sender, SaveSessionInstructorNotesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveApprovalInstructorNotesCompletedEventHandler(object sender, SaveApprovalInstructorNotesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveApprovalHoursByAdminCompletedEventHandler(object sender, SaveApprovalHoursByAdminCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionAttachmentCompletedEventHandler(object sender, GetSessionAttachmentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSessionAttachmentCompletedEventHandler(object sender, SaveSessionAttachmentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteSessionAttachmentCompletedEventHandler(object sender, DeleteSessionAttachmentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSessionAttachmentsCompletedEventHandler(object sender, SaveSessionAttachmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionInstructorNotesCompletedEventHandler(object sender, GetSessionInstructorNotesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionInstructorsNotesCompletedEventHandler(object sender, GetSessionInstructorsNotesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionLocationCompletedEventHandler(object sender, GetSessionLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionAttachmentsCompletedEventHandler(object sender, GetSessionAttachmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerInHouseholdCompletedEventHandler(object sender, SaveCustomerInHouseholdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRmsHQCustomerCompletedEventHandler(object sender, SaveRmsHQCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPossibleDuplicatesCompletedEventHandler(object sender, GetPossibleDuplicatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPossibleDuplicateHouseholdsCompletedEventHandler(object sender, GetPossibleDuplicateHouseholdsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPossibleDuplicateHouseholdsWithMailCompletedEventHandler(object sender, GetPossibleDuplicateHouseholdsWithMailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerFlagsCompletedEventHandler(object sender, SaveCustomerFlagsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerDateOfBirthAndGenderCompletedEventHandler(object sender, SaveCustomerDateOfBirthAndGenderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerPhotoCompletedEventHandler(object sender, SaveCustomerPhotoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerPhotoCompletedEventHandler(object sender, GetCustomerPhotoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerOrgPhotoCompletedEventHandler(object sender, GetCustomerOrgPhotoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRMSHQAccountTypesForOrganizationsCompletedEventHandler(object sender, GetRMSHQAccountTypesForOrganizationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckAddressCompletedEventHandler(object sender, CheckAddressCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckAddressHouseHoldCompletedEventHandler(object sender, CheckAddressHouseHoldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckAddressBoundaryCompletedEventHandler(object sender, CheckAddressBoundaryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void EmailPasswordCompletedEventHandler(object sender, EmailPasswordCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void EmailTemporaryPasswordCompletedEventHandler(object sender, EmailTemporaryPasswordCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTemporaryPermitReportCompletedEventHandler(object sender, GetTemporaryPermitReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPermitReportAndMarkAsPrePrintedCompletedEventHandler(object sender, GetPermitReportAndMarkAsPrePrintedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPermitReportsCompletedEventHandler(object sender, GetPermitReportsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSchoolsCompletedEventHandler(object sender, GetSchoolsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSchoolGradesCompletedEventHandler(object sender, GetSchoolGradesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSchoolCompletedEventHandler(object sender, SaveSchoolCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSchoolGradesCompletedEventHandler(object sender, SaveSchoolGradesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMinAndMaxAgeRequiredForSchoolFieldsCompletedEventHandler(object sender, SaveMinAndMaxAgeRequiredForSchoolFieldsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipReportsCompletedEventHandler(object sender, GetMembershipReportsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllLightWaiverCompletedEventHandler(object sender, GetAllLightWaiverCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSystemCustomerCompletedEventHandler(object sender, GetSystemCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGuestCustomerCompletedEventHandler(object sender, GetGuestCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPercentageDiscountsCompletedEventHandler(object sender, GetPercentageDiscountsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountReceivableCompletedEventHandler(object sender, GetAccountReceivableCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountPaymentsCompletedEventHandler(object sender, GetAccountPaymentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountPaymentHouseholdCreditCompletedEventHandler(object sender, GetAccountPaymentHouseholdCreditCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PayToAccountReceivableCompletedEventHandler(object sender, PayToAccountReceivableCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PayToCustomerCompletedEventHandler(object sender, PayToCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SplitAccountPaymentsCompletedEventHandler(object sender, SplitAccountPaymentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateRecurringSubscriptionCompletedEventHandler(object sender, CreateRecurringSubscriptionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerCreationDateCompletedEventHandler(object sender, GetCustomerCreationDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWebGiftsCardsByPageCompletedEventHandler(object sender, GetWebGiftsCardsByPageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateFulfillmentStatusCompletedEventHandler(object sender, UpdateFulfillmentStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateWebGiftCardSerialNumberCompletedEventHandler(object sender, UpdateWebGiftCardSerialNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateIsSoldForWebGiftCardCompletedEventHandler(object sender, UpdateIsSoldForWebGiftCardCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerGroupInHouseholdCompletedEventHandler(object sender, SaveCustomerGroupInHouseholdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAddressCompletedEventHandler(object sender, SaveAddressCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerDetailForReservationCompletedEventHandler(object sender, GetCustomerDetailForReservationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerAddressAlreadyExistsCompletedEventHandler(object sender, CustomerAddressAlreadyExistsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCustomerAlertCompletedEventHandler(object sender, UpdateCustomerAlertCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerAlertCompletedEventHandler(object sender, GetCustomerAlertCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void EmailPlaceholderDetailsCompletedEventHandler(object sender, EmailPlaceholderDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateEmailTemplateCMSCompletedEventHandler(object sender, UpdateEmailTemplateCMSCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddEditCustomerIdCardCompletedEventHandler(object sender, AddEditCustomerIdCardCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendEmailForNSFCompletedEventHandler(object sender, SendEmailForNSFCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCheckTenderRestrictionCompletedEventHandler(object sender, UpdateCheckTenderRestrictionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateQuickCustomerFromNonRDCustomerCompletedEventHandler(object sender, CreateQuickCustomerFromNonRDCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateQuickCustomerCompletedEventHandler(object sender, CreateQuickCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCampsiteVehicleTagByReservationIdsCompletedEventHandler(object sender, GetCampsiteVehicleTagByReservationIdsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSiteAndVehicleTagReportsCompletedEventHandler(object sender, GetSiteAndVehicleTagReportsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSiteAndVehicleTagOPOSReportsCompletedEventHandler(object sender, GetSiteAndVehicleTagOPOSReportsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTrailSiteTagReportsCompletedEventHandler(object sender, GetTrailSiteTagReportsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTrailSiteTagOPOSReportsCompletedEventHandler(object sender, GetTrailSiteTagOPOSReportsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSelectedSiteVehicleTagReportsCompletedEventHandler(object sender, GetSelectedSiteVehicleTagReportsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSelectedTrailSiteTagReportsCompletedEventHandler(object sender, GetSelectedTrailSiteTagReportsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCustomerCallCompletedEventHandler(object sender, UpdateCustomerCallCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertRESTAPILogCompletedEventHandler(object sender, InsertRESTAPILogCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftCardForFulfillmentCompletedEventHandler(object sender, GetGiftCardForFulfillmentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateGiftCardNumberCompletedEventHandler(object sender, UpdateGiftCardNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateBaseMapCompletedEventHandler(object sender, UpdateBaseMapCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveBaseMapCompletedEventHandler(object sender, SaveBaseMapCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllNICSkuItemsCompletedEventHandler(object sender, GetAllNICSkuItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipAccessPointDefinitionCompletedEventHandler(object sender, GetMembershipAccessPointDefinitionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipAccessPointCompletedEventHandler(object sender, GetMembershipAccessPointCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateMembershipAccessPointCompletedEventHandler(object sender, CreateMembershipAccessPointCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerMembershipsForMembershipAccessCompletedEventHandler(object sender, GetCustomerMembershipsForMembershipAccessCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetServicesByMembershipCompletedEventHandler(object sender, GetServicesByMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertMembershipAccessHistoryCompletedEventHandler(object sender, InsertMembershipAccessHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsEnterpriseConfiguredForMembershipAccessCompletedEventHandler(object sender, IsEnterpriseConfiguredForMembershipAccessCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMembershipAccessPointDefinitionCompletedEventHandler(object sender, SaveMembershipAccessPointDefinitionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLastMembershipAccessWithinBlackoutWindowCompletedEventHandler(object sender, GetLastMembershipAccessWithinBlackoutWindowCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllAdUsageClassificationsCompletedEventHandler(object sender, GetAllAdUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidAdUsageClassificationsForCustomerCompletedEventHandler(object sender, GetValidAdUsageClassificationsForCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidAdUsageClassificationsForCustomerAndFeeGroupCompletedEventHandler(object sender, GetValidAdUsageClassificationsForCustomerAndFeeGroupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidAdUsageClassificationsCompletedEventHandler(object sender, GetValidAdUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPricesOfValidAdUsageClassificationsCompletedEventHandler(object sender, GetPricesOfValidAdUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAdUsageClassificationCompletedEventHandler(object sender, GetAdUsageClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertAutoRecurBillingDetailsCompletedEventHandler(object sender, InsertAutoRecurBillingDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCreditCardsCompletedEventHandler(object sender, GetCreditCardsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCreditCardCompletedEventHandler(object sender, SaveCreditCardCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteCreditCardCompletedEventHandler(object sender, DeleteCreditCardCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCreditCardAddressCompletedEventHandler(object sender, SaveCreditCardAddressCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CancelAutoRenewProcessCompletedEventHandler(object sender, CancelAutoRenewProcessCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAutoReNewStatusCompletedEventHandler(object sender, GetAutoReNewStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AllowToCancelRenewalCompletedEventHandler(object sender, AllowToCancelRenewalCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MakeDefaultCardCompletedEventHandler(object sender, MakeDefaultCardCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateExpirationDateInAutoRecurBillingCompletedEventHandler(object sender, UpdateExpirationDateInAutoRecurBillingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AutoRenewBillingAvailbleCompletedEventHandler(object sender, AutoRenewBillingAvailbleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsARBFailedMembershipCompletedEventHandler(object sender, IsARBFailedMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsLatestARBMembershipCompletedEventHandler(object sender, IsLatestARBMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetClassSignUpCartEntryCompletedEventHandler(object sender, GetClassSignUpCartEntryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetProgramSignUpCartEntryCompletedEventHandler(object sender, GetProgramSignUpCartEntryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetMeetingTimesToClassSignUpCompletedEventHandler(object sender, SetMeetingTimesToClassSignUpCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckEnrollmentDateAndTimeConflictCompletedEventHandler(object sender, CheckEnrollmentDateAndTimeConflictCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerUsageClassificationForTransferActvityCompletedEventHandler(object sender, GetCustomerUsageClassificationForTransferActvityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCanoeTypeCompletedEventHandler(object sender, GetCanoeTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCouponCodeByEnrollmentIdCompletedEventHandler(object sender, GetCouponCodeByEnrollmentIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCouponCodeByRegisterIdCompletedEventHandler(object sender, GetCouponCodeByRegisterIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PlaceTransferOut_OrderCompletedEventHandler(object sender, PlaceTransferOut_OrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateReceiveOrderShippedCompletedEventHandler(object sender, UpdateReceiveOrderShippedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateReceiveOrderRejectCompletedEventHandler(object sender, UpdateReceiveOrderRejectCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveWarehousesReceiveOrderCompletedEventHandler(object sender, SaveWarehousesReceiveOrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void WarehousesProcessPurchaseOrderCompletedEventHandler(object sender, WarehousesProcessPurchaseOrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInventoryItemCommittedQtyCompletedEventHandler(object sender, GetInventoryItemCommittedQtyCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInventoryItemAvailabilityCompletedEventHandler(object sender, GetInventoryItemAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckSiteAvailabilityConditionForHorseRequiredCompletedEventHandler(object sender, CheckSiteAvailabilityConditionForHorseRequiredCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ViolatesMaximumXNightsInYDayPeriodCompletedEventHandler(object sender, ViolatesMaximumXNightsInYDayPeriodCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ViolatesMaximumXNightsInYDayPeriodRestrictionCompletedEventHandler(object sender, ViolatesMaximumXNightsInYDayPeriodRestrictionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ViolatesMaximumXNightsInYDayPeriodRestrictionDrawCompletedEventHandler(object sender, ViolatesMaximumXNightsInYDayPeriodRestrictionDrawCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ViolatesModificationRulesCompletedEventHandler(object sender, ViolatesModificationRulesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ViolatesCancellationRulesCompletedEventHandler(object sender, ViolatesCancellationRulesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationsCountForDiscountPassCompletedEventHandler(object sender, GetCustomerReservationsCountForDiscountPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckReservationModificationLockCompletedEventHandler(object sender, CheckReservationModificationLockCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckReservationModificationLockArrivalBasedCompletedEventHandler(object sender, CheckReservationModificationLockArrivalBasedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckRestrictArrivalDateModificationCompletedEventHandler(object sender, CheckRestrictArrivalDateModificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckReservationCancelationLockCompletedEventHandler(object sender, CheckReservationCancelationLockCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ViolatesMaximumDaysPeriodRestrictionCompletedEventHandler(object sender, ViolatesMaximumDaysPeriodRestrictionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetScheduledGamesCompletedEventHandler(object sender, GetScheduledGamesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLeagueTeamsInfoBySessionIdCompletedEventHandler(object sender, GetLeagueTeamsInfoBySessionIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTeamStandingBySessionIdCompletedEventHandler(object sender, GetTeamStandingBySessionIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTeamStandingsDetailsBySessionIdCompletedEventHandler(object sender, GetTeamStandingsDetailsBySessionIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDistinctGameLocationsCompletedEventHandler(object sender, GetDistinctGameLocationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTeamsSignedUpForSessionsCompletedEventHandler(object sender, GetTeamsSignedUpForSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLocationMatrixRowsCompletedEventHandler(object sender, GetLocationMatrixRowsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDistinctGameTimesCompletedEventHandler(object sender, GetDistinctGameTimesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTimeMatrixRowsCompletedEventHandler(object sender, GetTimeMatrixRowsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRMSCategoriesCompletedEventHandler(object sender, GetRMSCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRMSDepartmentsCompletedEventHandler(object sender, GetRMSDepartmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRMSItemTaxesCompletedEventHandler(object sender, GetRMSItemTaxesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRMSCategoriesInDepartmentCompletedEventHandler(object sender, GetRMSCategoriesInDepartmentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRMSDepartmentListCompletedEventHandler(object sender, GetRMSDepartmentListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRMSItemTaxListCompletedEventHandler(object sender, GetRMSItemTaxListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRMSAllCategoriesCompletedEventHandler(object sender, GetRMSAllCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllApplicationsCompletedEventHandler(object sender, GetAllApplicationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchApplicationRequestDetailsCompletedEventHandler(object sender, SearchApplicationRequestDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDocumentListByApplicationCompletedEventHandler(object sender, GetDocumentListByApplicationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerApplicationDataCompletedEventHandler(object sender, SaveCustomerApplicationDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerApplicationDocumentsCompletedEventHandler(object sender, SaveCustomerApplicationDocumentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustApplicationFinalizeDetailsCompletedEventHandler(object sender, GetCustApplicationFinalizeDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteCustomerApplicationDocumentsCompletedEventHandler(object sender, DeleteCustomerApplicationDocumentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetApplicationGlobalInputFieldCompletedEventHandler(object sender, GetApplicationGlobalInputFieldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendApplicationFinalizeMailCompletedEventHandler(object sender, SendApplicationFinalizeMailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerApplicationHistoryCompletedEventHandler(object sender, SaveCustomerApplicationHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetApplicationDetailsByCustomerIdCompletedEventHandler(object sender, GetApplicationDetailsByCustomerIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveApplicationCustomerInfoCompletedEventHandler(object sender, SaveApplicationCustomerInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateAppFinalizeStatusCompletedEventHandler(object sender, UpdateAppFinalizeStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableApplicationPassCompletedEventHandler(object sender, GetAvailableApplicationPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllApplicationNameCompletedEventHandler(object sender, GetAllApplicationNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPassNotUsedByApplicationCompletedEventHandler(object sender, GetAllPassNotUsedByApplicationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveApplicationDetailsCompletedEventHandler(object sender, SaveApplicationDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetApplicationGeneralDetailByIdCompletedEventHandler(object sender, GetApplicationGeneralDetailByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllStoresByApplicationIdCompletedEventHandler(object sender, GetAllStoresByApplicationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCashierByStoreIdCompletedEventHandler(object sender, GetAllCashierByStoreIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAssignAuditorCompletedEventHandler(object sender, SaveAssignAuditorCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerApplicationCompletedEventHandler(object sender, GetCustomerApplicationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllDocumentCommentHistoryCompletedEventHandler(object sender, GetAllDocumentCommentHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveDocumentCommentCompletedEventHandler(object sender, SaveDocumentCommentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCustomerApplicationDocumentDetailsCompletedEventHandler(object sender, GetAllCustomerApplicationDocumentDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeIsViewDocumentCompletedEventHandler(object sender, ChangeIsViewDocumentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveResubmitApplicationDocumentCompletedEventHandler(object sender, SaveResubmitApplicationDocumentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerAppDocumentInfosCompletedEventHandler(object sender, SaveCustomerAppDocumentInfosCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeCustomerApplicationStatusCompletedEventHandler(object sender, ChangeCustomerApplicationStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAppGlobalInputFieldsListByApplicationIdCompletedEventHandler(object sender, GetAppGlobalInputFieldsListByApplicationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetApplicationPassDetailsCompletedEventHandler(object sender, GetApplicationPassDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteApplicationByIdCompletedEventHandler(object sender, DeleteApplicationByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerApplicationHistorysCompletedEventHandler(object sender, GetCustomerApplicationHistorysCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllApplicationByCustomerIdCompletedEventHandler(object sender, GetAllApplicationByCustomerIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllApplicationStatusDateCompletedEventHandler(object sender, GetAllApplicationStatusDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetApplicationDescriptionCompletedEventHandler(object sender, GetApplicationDescriptionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSSOConfigurationSettingCompletedEventHandler(object sender, GetSSOConfigurationSettingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSSOConfigurationSettingByIdCompletedEventHandler(object sender, GetSSOConfigurationSettingByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSSOCashierMappingWithSSOKeyCompletedEventHandler(object sender, GetSSOCashierMappingWithSSOKeyCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteSSOConfigurationSettingCompletedEventHandler(object sender, DeleteSSOConfigurationSettingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSSOConfigurationSettingCompletedEventHandler(object sender, SaveSSOConfigurationSettingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSSOCashierMappingCompletedEventHandler(object sender, GetSSOCashierMappingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSSOCashierMappingByIdCompletedEventHandler(object sender, GetSSOCashierMappingByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteSSOCashierMappingCompletedEventHandler(object sender, DeleteSSOCashierMappingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSSOCashierMappingCompletedEventHandler(object sender, SaveSSOCashierMappingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsCustomerPurchaseActivePassCompletedEventHandler(object sender, IsCustomerPurchaseActivePassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetApplicationQuestionCompletedEventHandler(object sender, GetApplicationQuestionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchApplicationQuestionsCompletedEventHandler(object sender, SearchApplicationQuestionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetApplicationDepartmentAndCategoryCompletedEventHandler(object sender, GetApplicationDepartmentAndCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPermitDepartmentAndCategoryCompletedEventHandler(object sender, GetPermitDepartmentAndCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveQuestionsUnderReviewCompletedEventHandler(object sender, SaveQuestionsUnderReviewCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetApplicationFeeDetailsCompletedEventHandler(object sender, GetApplicationFeeDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetApplicationFeeCompletedEventHandler(object sender, GetApplicationFeeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPermitFeeDetailsCompletedEventHandler(object sender, GetPermitFeeDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBackcountryImagestringCompletedEventHandler(object sender, GetBackcountryImagestringCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNewPassNumberCompletedEventHandler(object sender, GetNewPassNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ReplacePassNumberCompletedEventHandler(object sender, ReplacePassNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPassSetUpPriceCompletedEventHandler(object sender, GetAllPassSetUpPriceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsPassContainActiveReservationCompletedEventHandler(object sender, IsPassContainActiveReservationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassesBehaviorSettingsForSetupCompletedEventHandler(object sender, GetPassesBehaviorSettingsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePassesBehaviorSettingsCompletedEventHandler(object sender, SavePassesBehaviorSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerBillingHistoryCompletedEventHandler(object sender, GetCustomerBillingHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipAdministrativeFeeCompletedEventHandler(object sender, GetMembershipAdministrativeFeeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSelectedMembershipDurationOptionCompletedEventHandler(object sender, GetSelectedMembershipDurationOptionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailablePassesCompletedEventHandler(object sender, GetAvailablePassesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPerPersonClassificationsCompletedEventHandler(object sender, GetAllPerPersonClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableMembershipsBySearchParamsCompletedEventHandler(object sender, GetAvailableMembershipsBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftPassRecipientDetailsCompletedEventHandler(object sender, GetGiftPassRecipientDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ActivateGiftPassCompletedEventHandler(object sender, ActivateGiftPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllGiftPassBySearchParamsCompletedEventHandler(object sender, GetAllGiftPassBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendEmailNotificationNowCompletedEventHandler(object sender, SendEmailNotificationNowCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftPassSentRecipientDetailByRecipientIdCompletedEventHandler(object sender, GetGiftPassSentRecipientDetailByRecipientIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsShowShippingAddressCompletedEventHandler(object sender, IsShowShippingAddressCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftPassDetailsByActivationCodeCompletedEventHandler(object sender, GetGiftPassDetailsByActivationCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftPassDetailsBySentRecipientDetailIdCompletedEventHandler(object sender, GetGiftPassDetailsBySentRecipientDetailIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllGiftPassBySearchParamsForNeptuneCompletedEventHandler(object sender, GetAllGiftPassBySearchParamsForNeptuneCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ExtendMembershipExpirationDateCompletedEventHandler(object sender, ExtendMembershipExpirationDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RenewARBCustomerMembershipCompletedEventHandler(object sender, RenewARBCustomerMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveARBMembershipCancelDateCompletedEventHandler(object sender, SaveARBMembershipCancelDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPerPersonPassFamilyPriceDetailsCompletedEventHandler(object sender, GetPerPersonPassFamilyPriceDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllSetDefaultClassificationsCompletedEventHandler(object sender, GetAllSetDefaultClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassStoreLocationDetailCompletedEventHandler(object sender, GetPassStoreLocationDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassVehicleFieldsCompletedEventHandler(object sender, GetPassVehicleFieldsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePassVehicleFieldsCompletedEventHandler(object sender, SavePassVehicleFieldsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassVehicleTypesCompletedEventHandler(object sender, GetPassVehicleTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsPassIncludePrintCompletedEventHandler(object sender, IsPassIncludePrintCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAccountTypeInfoCompletedEventHandler(object sender, SaveAccountTypeInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAccountRequestSettingsCompletedEventHandler(object sender, SaveAccountRequestSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountRequestSettingsCompletedEventHandler(object sender, GetAccountRequestSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountTypeCompletedEventHandler(object sender, GetAccountTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteAccountTypeCompletedEventHandler(object sender, DeleteAccountTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllAccountTypeCompletedEventHandler(object sender, GetAllAccountTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateAccountTypeOrdersCompletedEventHandler(object sender, UpdateAccountTypeOrdersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountRequestSettingsWithFieldCompletedEventHandler(object sender, GetAccountRequestSettingsWithFieldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassBlackoutDatesCompletedEventHandler(object sender, GetPassBlackoutDatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePassBlackoutDateCompletedEventHandler(object sender, SavePassBlackoutDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLockedAndSoldoutPassesByDateCompletedEventHandler(object sender, GetLockedAndSoldoutPassesByDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassesCombineCapacityDetailByMembershipIdCompletedEventHandler(object sender, GetPassesCombineCapacityDetailByMembershipIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchQuotaItemsCompletedEventHandler(object sender, SearchQuotaItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityQuotaItemsCompletedEventHandler(object sender, GetActivityQuotaItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivitiesUsingQuotaItemCompletedEventHandler(object sender, GetActivitiesUsingQuotaItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetQuotaItemAsDeletedCompletedEventHandler(object sender, SetQuotaItemAsDeletedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveQuotaItemCompletedEventHandler(object sender, SaveQuotaItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveQPermitSessionsCompletedEventHandler(object sender, SaveQPermitSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetQPermitSessionQuotasCompletedEventHandler(object sender, GetQPermitSessionQuotasCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetQPermitSessionQuotaAvailabilityCompletedEventHandler(object sender, GetQPermitSessionQuotaAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasCompletedEventHandler(object sender, CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetQuotaItemNameCompletedEventHandler(object sender, GetQuotaItemNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetQPermitGroupMembersCompletedEventHandler(object sender, GetQPermitGroupMembersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetQPermitSessionQuotasLotteryCompletedEventHandler(object sender, GetQPermitSessionQuotasLotteryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDollarsByClassDataCompletedEventHandler(object sender, GetDollarsByClassDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDollarsByDeptDataCompletedEventHandler(object sender, GetDollarsByDeptDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertInfoForPlaceCompletedEventHandler(object sender, GetAlertInfoForPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertForMembershipCompletedEventHandler(object sender, GetAlertForMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertsForPlaceCompletedEventHandler(object sender, GetAlertsForPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertsForPlaceV2CompletedEventHandler(object sender, GetAlertsForPlaceV2CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetParkAlertMappingCompletedEventHandler(object sender, GetParkAlertMappingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertTypesCompletedEventHandler(object sender, GetAlertTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertListCompletedEventHandler(object sender, GetAlertListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveParkAlertCompletedEventHandler(object sender, SaveParkAlertCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void EditParkAlertCompletedEventHandler(object sender, EditParkAlertCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertDetailByIdCompletedEventHandler(object sender, GetAlertDetailByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteAlertCompletedEventHandler(object sender, DeleteAlertCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertInfoForFacilityCompletedEventHandler(object sender, GetAlertInfoForFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertInfoForAllFacilityCompletedEventHandler(object sender, GetAlertInfoForAllFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMustReadAlertInfoCompletedEventHandler(object sender, GetMustReadAlertInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWebPriceQuotesCompletedEventHandler(object sender, GetWebPriceQuotesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPriceQuotesByUnitTypeAndFacilityCompletedEventHandler(object sender, GetPriceQuotesByUnitTypeAndFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWebPriceQuotesUnitDetailPopupCompletedEventHandler(object sender, GetWebPriceQuotesUnitDetailPopupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPriceQuotesCompletedEventHandler(object sender, GetPriceQuotesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDayRatesUnitCompletedEventHandler(object sender, GetDayRatesUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStaticDataDayRatesUnitCompletedEventHandler(object sender, GetStaticDataDayRatesUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPerOccupancyRatePricesCompletedEventHandler(object sender, GetPerOccupancyRatePricesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCityParkPlaceInfoCompletedEventHandler(object sender, GetAllCityParkPlaceInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMerchandiseBehaviorForSetupCompletedEventHandler(object sender, GetMerchandiseBehaviorForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMerchandiseBehaviorSetupCompletedEventHandler(object sender, SaveMerchandiseBehaviorSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPoShipBillAddressCompletedEventHandler(object sender, GetPoShipBillAddressCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAutoGenerateLookUpCodeNumberCompletedEventHandler(object sender, GetAutoGenerateLookUpCodeNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitAccessCodesCompletedEventHandler(object sender, GetUnitAccessCodesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUnitAccessCodeCompletedEventHandler(object sender, SaveUnitAccessCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CloneAccessCodeCompletedEventHandler(object sender, CloneAccessCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteUnitAccessCodeCompletedEventHandler(object sender, DeleteUnitAccessCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableSpotsInFacilityCompletedEventHandler(object sender, GetAvailableSpotsInFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceInfoWithfacilitiesCompletedEventHandler(object sender, GetPlaceInfoWithfacilitiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GeRegiontPlaceInfoCompletedEventHandler(object sender, GeRegiontPlaceInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDateMatrixEnhancedV2CompletedEventHandler(object sender, GetDateMatrixEnhancedV2CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityAvailabilityV2CompletedEventHandler(object sender, GetFacilityAvailabilityV2CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddCustomerTripCompletedEventHandler(object sender, AddCustomerTripCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerTripsCompletedEventHandler(object sender, GetCustomerTripsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationsForTripCompletedEventHandler(object sender, GetCustomerReservationsForTripCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceBoundaryCompletedEventHandler(object sender, GetPlaceBoundaryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceFacilityBoundaryCompletedEventHandler(object sender, GetPlaceFacilityBoundaryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetParkCategoryCompletedEventHandler(object sender, GetParkCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceDirectionsCompletedEventHandler(object sender, GetPlaceDirectionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceAccomodationsCompletedEventHandler(object sender, GetPlaceAccomodationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityGreatWalkInformationCompletedEventHandler(object sender, GetFacilityGreatWalkInformationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationOccupantDetailsCompletedEventHandler(object sender, GetCustomerReservationOccupantDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMessagesCompletedEventHandler(object sender, GetAllMessagesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMessagesForRangerCompletedEventHandler(object sender, GetAllMessagesForRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllWebMenuDetailsCompletedEventHandler(object sender, GetAllWebMenuDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveWaitListInfoCompletedEventHandler(object sender, SaveWaitListInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCustomerWaitListDetailCompletedEventHandler(object sender, UpdateCustomerWaitListDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerWaitListDetailCompletedEventHandler(object sender, GetCustomerWaitListDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaitListDetailCompletedEventHandler(object sender, GetWaitListDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAmenityPlaceFilterCompletedEventHandler(object sender, GetAmenityPlaceFilterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSleepingUnitFilterCompletedEventHandler(object sender, GetSleepingUnitFilterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTrafficDetailInFacilityCompletedEventHandler(object sender, GetTrafficDetailInFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaitlistAvailableSitesCompletedEventHandler(object sender, GetWaitlistAvailableSitesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PlivoSMSAPIResponseCompletedEventHandler(object sender, PlivoSMSAPIResponseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveWebMenuItemsCompletedEventHandler(object sender, SaveWebMenuItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsAmenitiesInFacilityCompletedEventHandler(object sender, GetUnitsAmenitiesInFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPlaceMapDetailsCompletedEventHandler(object sender, GetAllPlaceMapDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllFacilityMapDetailsCompletedEventHandler(object sender, GetAllFacilityMapDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdatePlaceMapDetailsCompletedEventHandler(object sender, UpdatePlaceMapDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateFacilityMapDetailsCompletedEventHandler(object sender, UpdateFacilityMapDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceDetailByIdCompletedEventHandler(object sender, GetPlaceDetailByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllESRIMapLayersCompletedEventHandler(object sender, GetAllESRIMapLayersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMapLayerCompletedEventHandler(object sender, SaveMapLayerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteMapLayerCompletedEventHandler(object sender, DeleteMapLayerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlacesInfoByPassesCompletedEventHandler(object sender, GetPlacesInfoByPassesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllESRIBaseMapCompletedEventHandler(object sender, GetAllESRIBaseMapCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetExtrasForMembershipCompletedEventHandler(object sender, GetExtrasForMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveExtrasForMembershipCompletedEventHandler(object sender, SaveExtrasForMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipPlacesCompletedEventHandler(object sender, GetMembershipPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipSelectedLocationsCompletedEventHandler(object sender, GetMembershipSelectedLocationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMembershipPlacesCompletedEventHandler(object sender, SaveMembershipPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMembershipStoreLocationsCompletedEventHandler(object sender, SaveMembershipStoreLocationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteMembershipCompletedEventHandler(object sender, DeleteMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipsSetupCompletedEventHandler(object sender, GetMembershipsSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipNameCompletedEventHandler(object sender, GetMembershipNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetServicesCompletedEventHandler(object sender, GetServicesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMembershipAndPermitsClassificationCompletedEventHandler(object sender, GetAllMembershipAndPermitsClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RdUsageClassificationNameCompletedEventHandler(object sender, RdUsageClassificationNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOtherRdUsageClassificationsCompletedEventHandler(object sender, GetOtherRdUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerMembershipsByMembershipIdCompletedEventHandler(object sender, GetCustomerMembershipsByMembershipIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerMembershipForSessionCompletedEventHandler(object sender, GetCustomerMembershipForSessionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerMembershipsCompletedEventHandler(object sender, GetCustomerMembershipsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBackCountryPermitSettingsCompletedEventHandler(object sender, GetBackCountryPermitSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerMembershipsBySearchParamsCompletedEventHandler(object sender, GetCustomerMembershipsBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCancelledCustomerMembershipsCompletedEventHandler(object sender, GetCancelledCustomerMembershipsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableMembershipsForKioskCompletedEventHandler(object sender, GetAvailableMembershipsForKioskCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceByMembershipIDsCompletedEventHandler(object sender, GetPlaceByMembershipIDsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCustomerMembershipVehicleCompletedEventHandler(object sender, UpdateCustomerMembershipVehicleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCustomerMembershipVehiclePlateNumberCompletedEventHandler(object sender, UpdateCustomerMembershipVehiclePlateNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AttachShippingAddressToMemebshipPermitCompletedEventHandler(object sender, AttachShippingAddressToMemebshipPermitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipsForPlacesCompletedEventHandler(object sender, GetMembershipsForPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertMembershipTransactionHistoryCompletedEventHandler(object sender, InsertMembershipTransactionHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipCategorySubcategoriesCompletedEventHandler(object sender, GetMembershipCategorySubcategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassCategoriesCompletedEventHandler(object sender, GetPassCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableMembershipListBySearchParamsCompletedEventHandler(object sender, GetAvailableMembershipListBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailablePassButtonsCompletedEventHandler(object sender, GetAvailablePassButtonsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailablePassesGroupedBySubcategoriesCompletedEventHandler(object sender, GetAvailablePassesGroupedBySubcategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateCustomerMembershipCompletedEventHandler(object sender, ValidateCustomerMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddPassCompletedEventHandler(object sender, AddPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RemovePassCompletedEventHandler(object sender, RemovePassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSubCategoryIdFromDescriptionCompletedEventHandler(object sender, GetSubCategoryIdFromDescriptionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassCompletedEventHandler(object sender, GetPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckAvailabilityOfPassCompletedEventHandler(object sender, CheckAvailabilityOfPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassForConfigurationCompletedEventHandler(object sender, GetPassForConfigurationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PassExceedsMaxSellQuantityCompletedEventHandler(object sender, PassExceedsMaxSellQuantityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableMembershipPassCompletedEventHandler(object sender, GetAvailableMembershipPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableMembershipPassByPlaceCompletedEventHandler(object sender, GetAvailableMembershipPassByPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableMembershipPassesPlaceWiseCompletedEventHandler(object sender, GetAvailableMembershipPassesPlaceWiseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableMembershipMassPassesPlaceWiseCompletedEventHandler(object sender, GetAvailableMembershipMassPassesPlaceWiseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMassPassesApplicableWaiversCompletedEventHandler(object sender, GetMassPassesApplicableWaiversCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableMembershipPassPlaceWiseCompletedEventHandler(object sender, GetAvailableMembershipPassPlaceWiseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MembershipPassPerDayValidationCompletedEventHandler(object sender, MembershipPassPerDayValidationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MembershipPassDayWiseValidationCompletedEventHandler(object sender, MembershipPassDayWiseValidationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MembershipMassPassPlacePerDayValidationCompletedEventHandler(object sender, MembershipMassPassPlacePerDayValidationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MembershipVehicleTrailPassPerDayValidationCompletedEventHandler(object sender, MembershipVehicleTrailPassPerDayValidationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MembershipMassPassPerDayValidationCompletedEventHandler(object sender, MembershipMassPassPerDayValidationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnLockMembershipPassPerDayCompletedEventHandler(object sender, UnLockMembershipPassPerDayCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPassPerDayAvailableCompletedEventHandler(object sender, GetAllPassPerDayAvailableCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPassDayWiseAvailableCompletedEventHandler(object sender, GetAllPassDayWiseAvailableCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMassPassPerDayAvailableCompletedEventHandler(object sender, GetAllMassPassPerDayAvailableCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerBoughtPassesCompletedEventHandler(object sender, GetCustomerBoughtPassesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerBoughtPassByClassificationIdCompletedEventHandler(object sender, GetCustomerBoughtPassByClassificationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerBoughtPassesForReservationVehiclesCompletedEventHandler(object sender, GetCustomerBoughtPassesForReservationVehiclesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerActiveBoughtPassesCompletedEventHandler(object sender, GetCustomerActiveBoughtPassesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPasseSearchByTextCompletedEventHandler(object sender, GetPasseSearchByTextCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassEntryCountCompletedEventHandler(object sender, GetPassEntryCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdatePassSetupCompletedEventHandler(object sender, UpdatePassSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RemoveMembershipPriceByStoreCompletedEventHandler(object sender, RemoveMembershipPriceByStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateCustomerMembershipForCampingDiscountCompletedEventHandler(object sender, ValidateCustomerMembershipForCampingDiscountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipExtrasForSetupCompletedEventHandler(object sender, GetMembershipExtrasForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMembershipExtraSetupCompletedEventHandler(object sender, SaveMembershipExtraSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteMembershipExtraSetupCompletedEventHandler(object sender, DeleteMembershipExtraSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipExtrasCompletedEventHandler(object sender, GetMembershipExtrasCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerMembershipsForValidationCompletedEventHandler(object sender, GetCustomerMembershipsForValidationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableMembershipPassByStoreCompletedEventHandler(object sender, GetAvailableMembershipPassByStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassesForFulfillmentCompletedEventHandler(object sender, GetPassesForFulfillmentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassTypesForFulfillmentCompletedEventHandler(object sender, GetPassTypesForFulfillmentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateMembershipFulfillmentStatusesCompletedEventHandler(object sender, UpdateMembershipFulfillmentStatusesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateMembershipFulfillmentStatusCompletedEventHandler(object sender, UpdateMembershipFulfillmentStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PassNumberExistCompletedEventHandler(object sender, PassNumberExistCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTagAlongPassesCompletedEventHandler(object sender, GetTagAlongPassesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCapacityReportCompletedEventHandler(object sender, GetCapacityReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsShowPassCapacityReportCompletedEventHandler(object sender, IsShowPassCapacityReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdatePassNumberCompletedEventHandler(object sender, UpdatePassNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassNumberPrefixCompletedEventHandler(object sender, GetPassNumberPrefixCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassesConfigurationCompletedEventHandler(object sender, GetPassesConfigurationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassCombineCapacityDetailCompletedEventHandler(object sender, GetPassCombineCapacityDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassCapacityGroupCompletedEventHandler(object sender, GetPassCapacityGroupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePassCombineCapacityGroupCompletedEventHandler(object sender, SavePassCombineCapacityGroupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeletePassCombineCapacityGroupCompletedEventHandler(object sender, DeletePassCombineCapacityGroupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePassCombineCapacityDetailCompletedEventHandler(object sender, SavePassCombineCapacityDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassSetupCompletedEventHandler(object sender, GetPassSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassCategoriesForSetupCompletedEventHandler(object sender, GetPassCategoriesForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassCategorySetupCompletedEventHandler(object sender, GetPassCategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePassCategorySetupCompletedEventHandler(object sender, SavePassCategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeletePassCategorySetupCompletedEventHandler(object sender, DeletePassCategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPassCategoriesCompletedEventHandler(object sender, GetAllPassCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassSubcategoriesForSetupCompletedEventHandler(object sender, GetPassSubcategoriesForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassSubcategorySetupCompletedEventHandler(object sender, GetPassSubcategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePassSubcategorySetupCompletedEventHandler(object sender, SavePassSubcategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeletePassSubcategorySetupCompletedEventHandler(object sender, DeletePassSubcategorySetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPassSubcategoriesCompletedEventHandler(object sender, GetAllPassSubcategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PauseCustomerMembershipCompletedEventHandler(object sender, PauseCustomerMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ResumePausedCustomerMembershipCompletedEventHandler(object sender, ResumePausedCustomerMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCustomerMembershipModificationHistoryCompletedEventHandler(object sender, UpdateCustomerMembershipModificationHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddCustomerMembershipVisitsCompletedEventHandler(object sender, AddCustomerMembershipVisitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerMembershipUsersCompletedEventHandler(object sender, GetCustomerMembershipUsersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateMembershipMultiUserRestrictionsCompletedEventHandler(object sender, ValidateMembershipMultiUserRestrictionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerMembershipUsersCompletedEventHandler(object sender, SaveCustomerMembershipUsersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipsOfflineSetupCompletedEventHandler(object sender, GetMembershipsOfflineSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOfflinePassesInformationCompletedEventHandler(object sender, GetOfflinePassesInformationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllValidPassOfflineCompletedEventHandler(object sender, GetAllValidPassOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllAvailablePassButtonsForOfflineCompletedEventHandler(object sender, GetAllAvailablePassButtonsForOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMembershipPassMasterDataForOfflineCompletedEventHandler(object sender, GetAllMembershipPassMasterDataForOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerDetailsForOfflineCompletedEventHandler(object sender, GetCustomerDetailsForOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOfflineCustomerMembershipFulfillmentsCompletedEventHandler(object sender, GetOfflineCustomerMembershipFulfillmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOfflineMembershipValidPlacesCompletedEventHandler(object sender, GetOfflineMembershipValidPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOfflineMembershipValidStoreLocationCompletedEventHandler(object sender, GetOfflineMembershipValidStoreLocationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipExtraCompletedEventHandler(object sender, GetMembershipExtraCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassSetupsForMustPurchaseOptionsCompletedEventHandler(object sender, GetPassSetupsForMustPurchaseOptionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassNameCompletedEventHandler(object sender, GetPassNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipsForFulfillmentCompletedEventHandler(object sender, GetMembershipsForFulfillmentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdatePermitFulfillmentStatusesCompletedEventHandler(object sender, UpdatePermitFulfillmentStatusesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPermitTypesForFulfillmentsCompletedEventHandler(object sender, GetPermitTypesForFulfillmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerMembershipHistoryCompletedEventHandler(object sender, GetCustomerMembershipHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomFieldSetupCompletedEventHandler(object sender, SaveCustomFieldSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccessPointsCompletedEventHandler(object sender, GetAccessPointsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteAccessPointCompletedEventHandler(object sender, DeleteAccessPointCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAccessPointDetailCompletedEventHandler(object sender, SaveAccessPointDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveBackCountryMembershipDeatilCompletedEventHandler(object sender, SaveBackCountryMembershipDeatilCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAccessPointsForMembershipCompletedEventHandler(object sender, SaveAccessPointsForMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccessPointsForMembershipCompletedEventHandler(object sender, GetAccessPointsForMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRegionWiseAccessPointsCompletedEventHandler(object sender, GetRegionWiseAccessPointsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsAccessPointInUsedCompletedEventHandler(object sender, IsAccessPointInUsedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MarkCancelFreeInventroryOfflineCompletedEventHandler(object sender, MarkCancelFreeInventroryOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendEmailForAutoVoidIntimationToCustomerCompletedEventHandler(object sender, SendEmailForAutoVoidIntimationToCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityWiseStartTimeEndTimeCompletedEventHandler(object sender, GetFacilityWiseStartTimeEndTimeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MarkCancelFreeInventroryOfflineRecordCompletedEventHandler(object sender, MarkCancelFreeInventroryOfflineRecordCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerPreCheckInReservationCountCompletedEventHandler(object sender, GetCustomerPreCheckInReservationCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllFeeScheduleListCompletedEventHandler(object sender, GetAllFeeScheduleListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ToggleUnitActiveCompletedEventHandler(object sender, ToggleUnitActiveCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnitHasUpcomingReservationsCompletedEventHandler(object sender, UnitHasUpcomingReservationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableSeasonalFacilityUnitsCompletedEventHandler(object sender, GetAvailableSeasonalFacilityUnitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerUnitsWaitlistDetailsCompletedEventHandler(object sender, SaveCustomerUnitsWaitlistDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSeasonalUnitsAvailabilityCompletedEventHandler(object sender, GetSeasonalUnitsAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSelectedWaitlistnameCompletedEventHandler(object sender, GetSelectedWaitlistnameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableUnitsWaitlistCompletedEventHandler(object sender, GetAvailableUnitsWaitlistCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNextAvailableDateByUnitIdCompletedEventHandler(object sender, GetNextAvailableDateByUnitIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckAndLockInventorySlicesWithCustomerIdCompletedEventHandler(object sender, CheckAndLockInventorySlicesWithCustomerIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTrafficForcastingDataCompletedEventHandler(object sender, GetTrafficForcastingDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveTrafficForcastingDataCompletedEventHandler(object sender, SaveTrafficForcastingDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteTrafficForcastingDataCompletedEventHandler(object sender, DeleteTrafficForcastingDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityMapCompletedEventHandler(object sender, GetFacilityMapCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMaxOccupancyByPlaceIdCompletedEventHandler(object sender, GetMaxOccupancyByPlaceIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void EnableCheckOccupancyDetailsforRangerCompletedEventHandler(object sender, EnableCheckOccupancyDetailsforRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOccupancyDetailsByEnableCheckOccupancyCompletedEventHandler(object sender, GetOccupancyDetailsByEnableCheckOccupancyCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckIfCustomerIsAlreadyReservedForSelectedDateRangeCompletedEventHandler(object sender, CheckIfCustomerIsAlreadyReservedForSelectedDateRangeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeOccupantDetailForNightlyNonNightlyCartCompletedEventHandler(object sender, ChangeOccupantDetailForNightlyNonNightlyCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PerNightGetMaxOccupancyByFacilityIdforRangerCompletedEventHandler(object sender, PerNightGetMaxOccupancyByFacilityIdforRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PerNightGetUnitCountByFacilityIdforRangerCompletedEventHandler(object sender, PerNightGetUnitCountByFacilityIdforRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PerNightGetParkandFacilityDetailsforRangerCompletedEventHandler(object sender, PerNightGetParkandFacilityDetailsforRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertCancelReservationDataCompletedEventHandler(object sender, InsertCancelReservationDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCancelReservationDataForPendigStatusCompletedEventHandler(object sender, GetCancelReservationDataForPendigStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetModifyReservationDataForPendigStatusCompletedEventHandler(object sender, GetModifyReservationDataForPendigStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCancleReservationDataCompletedEventHandler(object sender, UpdateCancleReservationDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEmailForLoyaltyMemberCompletedEventHandler(object sender, GetEmailForLoyaltyMemberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNextAvailableDateByUnitIdReservationIdCompletedEventHandler(object sender, GetNextAvailableDateByUnitIdReservationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRegisterFacilityDataCompletedEventHandler(object sender, SaveRegisterFacilityDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityMappingListByStoreIdCompletedEventHandler(object sender, GetFacilityMappingListByStoreIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityMappingListByStorePlaceAndRegisterIdCompletedEventHandler(object sender, GetFacilityMappingListByStorePlaceAndRegisterIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSlipNumberByFacilityCompletedEventHandler(object sender, GetSlipNumberByFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSeasonalDockScheduleSetupCompletedEventHandler(object sender, SaveSeasonalDockScheduleSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAssociateMasterFacilityByStorePlaceAndRegisterIdCompletedEventHandler(object sender, GetAssociateMasterFacilityByStorePlaceAndRegisterIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReservationIdFromconfirmationCompletedEventHandler(object sender, GetReservationIdFromconfirmationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerWaitListCommentCompletedEventHandler(object sender, SaveCustomerWaitListCommentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableUnitsWaitlistByCustomeIdCompletedEventHandler(object sender, GetAvailableUnitsWaitlistByCustomeIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckCustomerHaveReservationInCurrentSeasonCompletedEventHandler(object sender, CheckCustomerHaveReservationInCurrentSeasonCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckCustomerHadAlreadyPaidForWaitListCompletedEventHandler(object sender, CheckCustomerHadAlreadyPaidForWaitListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateSeasonalUnitWaitListStatusCompletedEventHandler(object sender, UpdateSeasonalUnitWaitListStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckUnitHasWaitListCompletedEventHandler(object sender, CheckUnitHasWaitListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckStatusOfSlicesForAvailabilityCompletedEventHandler(object sender, CheckStatusOfSlicesForAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPDFAttachementByPlaceIdCompletedEventHandler(object sender, GetPDFAttachementByPlaceIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceNameByPlaceIdCompletedEventHandler(object sender, GetPlaceNameByPlaceIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateCheckInReservationCompletedEventHandler(object sender, ValidateCheckInReservationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateCheckInReservationByPlaceCompletedEventHandler(object sender, ValidateCheckInReservationByPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateReservationStatusOnlyConfCompletedEventHandler(object sender, ValidateReservationStatusOnlyConfCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNssAvailabilityCompletedEventHandler(object sender, GetNssAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNssPlacesCompletedEventHandler(object sender, GetNssPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AssignUnitToNssReservationCompletedEventHandler(object sender, AssignUnitToNssReservationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnassignUnitFromNssReservationCompletedEventHandler(object sender, UnassignUnitFromNssReservationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AutoAssignUnitToNssReservationsCompletedEventHandler(object sender, AutoAssignUnitToNssReservationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockNssGroupUnitsCompletedEventHandler(object sender, BlockNssGroupUnitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNssGroupBlocksListCompletedEventHandler(object sender, GetNssGroupBlocksListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNssBlockByGroupCodeCompletedEventHandler(object sender, GetNssBlockByGroupCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPDFAttachementByShoppingcartCompletedEventHandler(object sender, GetPDFAttachementByShoppingcartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitFacilityPlaceInfoByUnitNameCompletedEventHandler(object sender, GetUnitFacilityPlaceInfoByUnitNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNssInfoUnitIdByUnitTypeCompletedEventHandler(object sender, GetNssInfoUnitIdByUnitTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateEditReservationItemsNotesCompletedEventHandler(object sender, CreateEditReservationItemsNotesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReservationItemsNotesCompletedEventHandler(object sender, GetReservationItemsNotesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateShoopingcartTransactionEntryCompletedEventHandler(object sender, UpdateShoopingcartTransactionEntryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRefundReservationDataForPendingStatusCompletedEventHandler(object sender, GetRefundReservationDataForPendingStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReservationIdFromconfirmationNumberWithPlaceCompletedEventHandler(object sender, GetReservationIdFromconfirmationNumberWithPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReservationIdFromconfirmationNumberCompletedEventHandler(object sender, GetReservationIdFromconfirmationNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCancleRefundDataCompletedEventHandler(object sender, UpdateCancleRefundDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetContextdataCompletedEventHandler(object sender, GetContextdataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRefundProcessImportFileCompletedEventHandler(object sender, GetRefundProcessImportFileCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRefundProcessDataWithFileIdCompletedEventHandler(object sender, GetRefundProcessDataWithFileIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRefundProcessImportFileCompletedEventHandler(object sender, SaveRefundProcessImportFileCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRefundProcessDataCompletedEventHandler(object sender, SaveRefundProcessDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRefundProcessDataAndImportFileCompletedEventHandler(object sender, SaveRefundProcessDataAndImportFileCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitImagesDataCompletedEventHandler(object sender, GetUnitImagesDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitFacilityImageSuccessDataCompletedEventHandler(object sender, GetUnitFacilityImageSuccessDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUnitUploadImageCompletedEventHandler(object sender, SaveUnitUploadImageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitImagesDataForUnitCompletedEventHandler(object sender, GetUnitImagesDataForUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteUnitImagesByIdCompletedEventHandler(object sender, DeleteUnitImagesByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitImageDetailsCompletedEventHandler(object sender, GetUnitImageDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckIsTagAlreadyPrintedCompletedEventHandler(object sender, CheckIsTagAlreadyPrintedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateReservationCheckinHistoryCompletedEventHandler(object sender, UpdateReservationCheckinHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnhancedRefundProcessBatchListCompletedEventHandler(object sender, GetEnhancedRefundProcessBatchListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnhancedRefundProcessBatchDetailsCompletedEventHandler(object sender, GetEnhancedRefundProcessBatchDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnhancedRefundProcessBatchDetailByIdCompletedEventHandler(object sender, GetEnhancedRefundProcessBatchDetailByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void EnhancedRefundProcessBatchTaskCompletedEventHandler(object sender, EnhancedRefundProcessBatchTaskCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnhanceRefundReservationListCompletedEventHandler(object sender, GetEnhanceRefundReservationListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnhancedRefundPendingDataCompletedEventHandler(object sender, GetEnhancedRefundPendingDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveEnhanceRefundbatchCompletedEventHandler(object sender, SaveEnhanceRefundbatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateEnhancedRefundBatchDetailsStatusCompletedEventHandler(object sender, UpdateEnhancedRefundBatchDetailsStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateReservationEnhancedRefundCartEntryCompletedEventHandler(object sender, PopulateReservationEnhancedRefundCartEntryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateEnhancedRefundReservationsPartStatusCompletedEventHandler(object sender, UpdateEnhancedRefundReservationsPartStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveEnhanceRefundProcessBatchCompletedEventHandler(object sender, SaveEnhanceRefundProcessBatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateInventorySlicesforMassBlockOnUnitCompletedEventHandler(object sender, UpdateInventorySlicesforMassBlockOnUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsUnitTypeMappedWithRelatedUnitTypeForModificationCompletedEventHandler(object sender, IsUnitTypeMappedWithRelatedUnitTypeForModificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerAllReservationUsageClassificationCompletedEventHandler(object sender, GetCustomerAllReservationUsageClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerAllReservationByCustomerCompletedEventHandler(object sender, GetCustomerAllReservationByCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAgedAccountWriteOffsPendingDetailsCompletedEventHandler(object sender, GetAgedAccountWriteOffsPendingDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateAgedAccountWriteOffsStatusCompletedEventHandler(object sender, UpdateAgedAccountWriteOffsStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRmsItemDetailCompletedEventHandler(object sender, GetRmsItemDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAgedAccountWriteDetailsListCompletedEventHandler(object sender, GetAgedAccountWriteDetailsListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAgedAccountWriteOffCustomerBalanceDetailsCompletedEventHandler(object sender, GetAgedAccountWriteOffCustomerBalanceDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAgedAccountBalanceDetailsCompletedEventHandler(object sender, SaveAgedAccountBalanceDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AgedAccountProcessTaskCompletedEventHandler(object sender, AgedAccountProcessTaskCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetContextdataForAgedAccountWriteOffsCompletedEventHandler(object sender, GetContextdataForAgedAccountWriteOffsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteAgedAccountCompletedEventHandler(object sender, DeleteAgedAccountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void skipMinimumStayRestrictionCompletedEventHandler(object sender, skipMinimumStayRestrictionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void skipFutureBookingEndRestrictionForConsecutiveReservationCompletedEventHandler(object sender, skipFutureBookingEndRestrictionForConsecutiveReservationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVehicleDetailsBookingCardCompletedEventHandler(object sender, GetVehicleDetailsBookingCardCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCartEntryReservationVehicleModificationsCompletedEventHandler(object sender, GetCartEntryReservationVehicleModificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteMassRefundBatchCompletedEventHandler(object sender, DeleteMassRefundBatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdFeesWithClassificationCompletedEventHandler(object sender, GetFdFeesWithClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCartEntryMembershipForSignUpCompletedEventHandler(object sender, GetCartEntryMembershipForSignUpCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableMembershipsCompletedEventHandler(object sender, GetAvailableMembershipsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableMembershipListCompletedEventHandler(object sender, GetAvailableMembershipListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipListDetailsCompletedEventHandler(object sender, GetMembershipListDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsZipcodeWithinBoundaryCompletedEventHandler(object sender, IsZipcodeWithinBoundaryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInboundaryZipcodesCompletedEventHandler(object sender, GetInboundaryZipcodesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipForSaleCompletedEventHandler(object sender, GetMembershipForSaleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAnualMembershipByPageCompletedEventHandler(object sender, GetAnualMembershipByPageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void HoldCustomerMembershipCompletedEventHandler(object sender, HoldCustomerMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SuspendCustomerMembershipCompletedEventHandler(object sender, SuspendCustomerMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCancelMembershipCartCompletedEventHandler(object sender, GetCancelMembershipCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipReportCompletedEventHandler(object sender, GetMembershipReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMembershipCompletedEventHandler(object sender, SaveMembershipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RetrieveRentalBehaviorCompletedEventHandler(object sender, RetrieveRentalBehaviorCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityForUnitCompletedEventHandler(object sender, GetFacilityForUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityForUnit_FRCompletedEventHandler(object sender, GetFacilityForUnit_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRegionCompletedEventHandler(object sender, GetRegionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRegion_FRCompletedEventHandler(object sender, GetRegion_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceCompletedEventHandler(object sender, GetPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlace_FRCompletedEventHandler(object sender, GetPlace_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlacePrependCodeCompletedEventHandler(object sender, GetPlacePrependCodeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceInfoCompletedEventHandler(object sender, GetPlaceInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceInfo_FRCompletedEventHandler(object sender, GetPlaceInfo_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityCompletedEventHandler(object sender, GetFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityListCompletedEventHandler(object sender, GetFacilityListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacility_FRCompletedEventHandler(object sender, GetFacility_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilitiesTreeCompletedEventHandler(object sender, GetFacilitiesTreeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMappablePlacesCompletedEventHandler(object sender, GetAllMappablePlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllOpenCampingPlacesCompletedEventHandler(object sender, GetAllOpenCampingPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPlacesWithSessionsCompletedEventHandler(object sender, GetAllPlacesWithSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMappablePlaces_FRCompletedEventHandler(object sender, GetAllMappablePlaces_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMappablePlaceInfoCompletedEventHandler(object sender, GetAllMappablePlaceInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMappablePlaceInfo_FRCompletedEventHandler(object sender, GetAllMappablePlaceInfo_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceAvailabilityCompletedEventHandler(object sender, GetPlaceAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMappablePlacesAndFacilitiesCompletedEventHandler(object sender, GetAllMappablePlacesAndFacilitiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlacesByMatrixTypeCompletedEventHandler(object sender, GetPlacesByMatrixTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlacesByMatrixType_FRCompletedEventHandler(object sender, GetPlacesByMatrixType_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHolidaysCompletedEventHandler(object sender, GetHolidaysCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsHolidayCompletedEventHandler(object sender, IsHolidayCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailabilityReportCompletedEventHandler(object sender, GetAvailabilityReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RemoveLockGroupCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllFdExtrasCompletedEventHandler(object sender, GetAllFdExtrasCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityExtrasCompletedEventHandler(object sender, GetFacilityExtrasCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityExtras_FRCompletedEventHandler(object sender, GetFacilityExtras_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityRentalsCompletedEventHandler(object sender, GetFacilityRentalsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityRentals_FRCompletedEventHandler(object sender, GetFacilityRentals_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetExtrasForReservationCompletedEventHandler(object sender, GetExtrasForReservationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdUnitTypesCompletedEventHandler(object sender, GetFdUnitTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypesByUseTypeCompletedEventHandler(object sender, GetUnitTypesByUseTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DefaultClassificationsCompletedEventHandler(object sender, DefaultClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFeeSchedulesCompletedEventHandler(object sender, GetFeeSchedulesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveFeeScheduleCompletedEventHandler(object sender, SaveFeeScheduleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypeFeesRMSPropertiesCompletedEventHandler(object sender, GetUnitTypeFeesRMSPropertiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveFdFeePricesCompletedEventHandler(object sender, SaveFdFeePricesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdFeesCompletedEventHandler(object sender, GetFdFeesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFeeScheduleIdCompletedEventHandler(object sender, GetFeeScheduleIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void EqualWeWdFeeCodesCompletedEventHandler(object sender, EqualWeWdFeeCodesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockSlicesV2CompletedEventHandler(object sender, BlockSlicesV2CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInventorySlicesBySliceIdsCompletedEventHandler(object sender, GetInventorySlicesBySliceIdsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateMaxOccupancyCompletedEventHandler(object sender, ValidateMaxOccupancyCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateMaxOccupancyPerNightCompletedEventHandler(object sender, ValidateMaxOccupancyPerNightCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateMaxOccupancyPerNight_OpencamingCompletedEventHandler(object sender, ValidateMaxOccupancyPerNight_OpencamingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDayUseUnitsCompletedEventHandler(object sender, GetDayUseUnitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidateMaxOccupancyPerNightCompletedEventHandler(object sender, GetValidateMaxOccupancyPerNightCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidateMaxOccupancyPerNightForOpenCampingCompletedEventHandler(object sender, GetValidateMaxOccupancyPerNightForOpenCampingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidateMaxOccupancyPerNightByPlaceCompletedEventHandler(object sender, GetValidateMaxOccupancyPerNightByPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckAllocationCalculationtoNumberdCompletedEventHandler(object sender, CheckAllocationCalculationtoNumberdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityAccessTypesV2CompletedEventHandler(object sender, GetFacilityAccessTypesV2CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityAccessTypesByFacilityIdV2CompletedEventHandler(object sender, GetFacilityAccessTypesByFacilityIdV2CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNextAvailableUnitForOpenCampingUnNumeredCompletedEventHandler(object sender, GetNextAvailableUnitForOpenCampingUnNumeredCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNextAvailableMulitpleUnitCompletedEventHandler(object sender, GetNextAvailableMulitpleUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnSufficientUnitsForOpenCampingCompletedEventHandler(object sender, GetUnSufficientUnitsForOpenCampingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetParkAvailabilityByArrivalDateCompletedEventHandler(object sender, GetParkAvailabilityByArrivalDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddRefundRequestFromWebCompletedEventHandler(object sender, AddRefundRequestFromWebCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRefundRequestFromWebCompletedEventHandler(object sender, GetRefundRequestFromWebCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCountforUnnumberedFacilityCompletedEventHandler(object sender, GetUnitCountforUnnumberedFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMaxOccupancyByFacilityIdforRangerCompletedEventHandler(object sender, GetMaxOccupancyByFacilityIdforRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertMaxOccupancyByFacilityIdforRangerCompletedEventHandler(object sender, InsertMaxOccupancyByFacilityIdforRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllMappablePlacesWithFacilityCompletedEventHandler(object sender, GetAllMappablePlacesWithFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGreatWalkFacilityDetailsCompletedEventHandler(object sender, GetGreatWalkFacilityDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOpenCampingFacilityDetailsCompletedEventHandler(object sender, GetOpenCampingFacilityDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnableCheckOccupancyDetailsByParkIdCompletedEventHandler(object sender, GetEnableCheckOccupancyDetailsByParkIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypesForMatrixV12PremiumCompletedEventHandler(object sender, GetUnitTypesForMatrixV12PremiumCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypesForMatrixV12CompletedEventHandler(object sender, GetUnitTypesForMatrixV12CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypesCategoryForMatrixV12CompletedEventHandler(object sender, GetUnitTypesCategoryForMatrixV12CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypesCategoryForMatrixV2PlusCompletedEventHandler(object sender, GetUnitTypesCategoryForMatrixV2PlusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetmaxVehiclelengthV2PlusCompletedEventHandler(object sender, GetmaxVehiclelengthV2PlusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCategoriesForMatrixPosV12CompletedEventHandler(object sender, GetUnitCategoriesForMatrixPosV12CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityAvailabilityByFacilityIdBySearchParamsCompletedEventHandler(object sender, GetFacilityAvailabilityByFacilityIdBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypesForMatrixV12_FRCompletedEventHandler(object sender, GetUnitTypesForMatrixV12_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCategoriesForMatrixPosV12_FRCompletedEventHandler(object sender, GetUnitCategoriesForMatrixPosV12_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCategoriesForMatrixPos_FRCompletedEventHandler(object sender, GetUnitCategoriesForMatrixPos_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveShoppingCartForAutovoidAndEmailCompletedEventHandler(object sender, SaveShoppingCartForAutovoidAndEmailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCountByFacilityIdforRangerCompletedEventHandler(object sender, GetUnitCountByFacilityIdforRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetParkandFacilityDetailsforRangerCompletedEventHandler(object sender, GetParkandFacilityDetailsforRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockMultipleFacilitiesRangerCompletedEventHandler(object sender, BlockMultipleFacilitiesRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnBlockMultipleFacilitiesRangerCompletedEventHandler(object sender, UnBlockMultipleFacilitiesRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOccupancyDetailForRangerCompletedEventHandler(object sender, GetOccupancyDetailForRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddNotificationSearchParameterCompletedEventHandler(object sender, AddNotificationSearchParameterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchCustomerInfoRangerCompletedEventHandler(object sender, SearchCustomerInfoRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCampingPassesCompletedEventHandler(object sender, GetCampingPassesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableCampingPassFacilityUnitsCompletedEventHandler(object sender, GetAvailableCampingPassFacilityUnitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableSlicesForCampingPassesCompletedEventHandler(object sender, GetAvailableSlicesForCampingPassesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckIfCustomerIsAlreadyCheckedInForSelectedDatesCompletedEventHandler(object sender, CheckIfCustomerIsAlreadyCheckedInForSelectedDatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveParkReviewCompletedEventHandler(object sender, SaveParkReviewCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DisplayParkReviewCompletedEventHandler(object sender, DisplayParkReviewCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlacesOfAllCategoryCompletedEventHandler(object sender, GetPlacesOfAllCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetExtraVehicleCancellationShoppingCartCompletedEventHandler(object sender, GetExtraVehicleCancellationShoppingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckIfCustomerIsAlreadyReservedForSelectedDatesCompletedEventHandler(object sender, CheckIfCustomerIsAlreadyReservedForSelectedDatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVehicleDueOutTimeByPlaceIdCompletedEventHandler(object sender, GetVehicleDueOutTimeByPlaceIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUsageClassificationForCustomerReservationsCompletedEventHandler(object sender, GetUsageClassificationForCustomerReservationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUsageClassificationForCustomerwithPassCompletedEventHandler(object sender, GetUsageClassificationForCustomerwithPassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityBehaviorForSetupCompletedEventHandler(object sender, GetFacilityBehaviorForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveFacilityBehaviorSetupCompletedEventHandler(object sender, SaveFacilityBehaviorSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationwiseOccupantDetailsCompletedEventHandler(object sender, GetCustomerReservationwiseOccupantDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationwiseOccupantDetailsGWCompletedEventHandler(object sender, GetCustomerReservationwiseOccupantDetailsGWCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCampingPassesOfflineCompletedEventHandler(object sender, GetCampingPassesOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetDefaultOccupancyRangerCompletedEventHandler(object sender, SetDefaultOccupancyRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlacesBySelectedCategoriesCompletedEventHandler(object sender, GetPlacesBySelectedCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerMembershipCartsBySearchParamsCompletedEventHandler(object sender, GetCustomerMembershipCartsBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerMerchandiseCartsBySearchParamsCompletedEventHandler(object sender, GetCustomerMerchandiseCartsBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomersAlertListCompletedEventHandler(object sender, GetCustomersAlertListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVehicleAccessPermitInfoListCompletedEventHandler(object sender, GetVehicleAccessPermitInfoListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LogNotificationCompletedEventHandler(object sender, LogNotificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMessageTemplateCompletedEventHandler(object sender, GetMessageTemplateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMessageTemplateListCompletedEventHandler(object sender, GetMessageTemplateListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerForAlertNotificationCompletedEventHandler(object sender, GetCustomerForAlertNotificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerForVAPAlertCompletedEventHandler(object sender, GetCustomerForVAPAlertCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilitiesForRangerCompletedEventHandler(object sender, GetFacilitiesForRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllAlertListCompletedEventHandler(object sender, GetAllAlertListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteAllAlertCompletedEventHandler(object sender, DeleteAllAlertCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CashierBlockUnblockLogCompletedEventHandler(object sender, CashierBlockUnblockLogCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void NotificationSchedulerCompletedEventHandler(object sender, NotificationSchedulerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveParkAlertDetailsCompletedEventHandler(object sender, SaveParkAlertDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateLogCompletedEventHandler(object sender, UpdateLogCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertDetailsByAlertIdCompletedEventHandler(object sender, GetAlertDetailsByAlertIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlertDataListCompletedEventHandler(object sender, GetAlertDataListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityByPlaceCompletedEventHandler(object sender, GetActivityByPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNotificationTypeCompletedEventHandler(object sender, GetNotificationTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AutoOpenInventoryTestCompletedEventHandler(object sender, AutoOpenInventoryTestCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AutoOpenInventoryCompletedEventHandler(object sender, AutoOpenInventoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRestrictedPlacesForRegionCompletedEventHandler(object sender, GetRestrictedPlacesForRegionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlacesCompletedEventHandler(object sender, GetPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaces_FRCompletedEventHandler(object sender, GetPlaces_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilitiesCompletedEventHandler(object sender, GetFacilitiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsInFacilityCompletedEventHandler(object sender, GetUnitsInFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsFromFacilitiesListCompletedEventHandler(object sender, GetUnitsFromFacilitiesListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsInFacility_FRCompletedEventHandler(object sender, GetUnitsInFacility_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsByFacilityIdCompletedEventHandler(object sender, GetUnitsByFacilityIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUnitsFromMapCompletedEventHandler(object sender, SaveUnitsFromMapCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDateBasedMatrixFacilityWiseUnitCountCompletedEventHandler(object sender, GetDateBasedMatrixFacilityWiseUnitCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCategoriesByUseTypeCompletedEventHandler(object sender, GetUnitCategoriesByUseTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCategoriesCompletedEventHandler(object sender, GetUnitCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCategories_FRCompletedEventHandler(object sender, GetUnitCategories_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitsCompletedEventHandler(object sender, GetUnitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCategoriesForMatrixCompletedEventHandler(object sender, GetUnitCategoriesForMatrixCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCategoriesForMatrixV2CompletedEventHandler(object sender, GetUnitCategoriesForMatrixV2CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUnitTypeRmsPropertiesCompletedEventHandler(object sender, SaveUnitTypeRmsPropertiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityRateCompletedEventHandler(object sender, GetFacilityRateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeCompletedEventHandler(object sender, GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityRate_FRCompletedEventHandler(object sender, GetFacilityRate_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveFacilityRateCompletedEventHandler(object sender, SaveFacilityRateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteFacilityRateCompletedEventHandler(object sender, DeleteFacilityRateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUnitTypeRatesCompletedEventHandler(object sender, SaveUnitTypeRatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteUnitRatesInfoCompletedEventHandler(object sender, DeleteUnitRatesInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllFeesForOfflineCompletedEventHandler(object sender, GetAllFeesForOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFDPerPersonClassificationDetailsCompletedEventHandler(object sender, GetFDPerPersonClassificationDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllActiveSsoTypesCompletedEventHandler(object sender, GetAllActiveSsoTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHoldsCompletedEventHandler(object sender, GetHoldsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHoldsBySearchParamsCompletedEventHandler(object sender, GetHoldsBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHoldsForWebCompletedEventHandler(object sender, GetHoldsForWebCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHoldAsModificationCompletedEventHandler(object sender, GetHoldAsModificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveHoldCompletedEventHandler(object sender, SaveHoldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveHoldAndSendHoldConfirmationEmailCompletedEventHandler(object sender, SaveHoldAndSendHoldConfirmationEmailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ConvertReservationsToHoldCompletedEventHandler(object sender, ConvertReservationsToHoldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddReservationToHoldCompletedEventHandler(object sender, AddReservationToHoldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAuthInfoCompletedEventHandler(object sender, GetAuthInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AuthCalculationCompletedEventHandler(object sender, AuthCalculationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAuthCaptureCompletedEventHandler(object sender, SaveAuthCaptureCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCreditCardInfoCompletedEventHandler(object sender, SaveCreditCardInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveHoldAndReturnConfirmationReservationIdsCompletedEventHandler(object sender, SaveHoldAndReturnConfirmationReservationIdsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateShallowHoldCompletedEventHandler(object sender, UpdateShallowHoldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ModifyOnHoldCartEntryReservationsCompletedEventHandler(object sender, ModifyOnHoldCartEntryReservationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CancelHoldCompletedEventHandler(object sender, CancelHoldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MoveHoldCompletedEventHandler(object sender, MoveHoldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ConfirmationIsHoldCompletedEventHandler(object sender, ConfirmationIsHoldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlacesByUseTypeCompletedEventHandler(object sender, GetPlacesByUseTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlacesByUseType_FRCompletedEventHandler(object sender, GetPlacesByUseType_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceInformationCompletedEventHandler(object sender, GetPlaceInformationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceInformation_FRCompletedEventHandler(object sender, GetPlaceInformation_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRegionsByUseTypeCompletedEventHandler(object sender, GetRegionsByUseTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRegionsByUseType_FRCompletedEventHandler(object sender, GetRegionsByUseType_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilitiesByUseTypeCompletedEventHandler(object sender, GetFacilitiesByUseTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitByUseTypeCompletedEventHandler(object sender, GetUnitByUseTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetQuickHoldTypeCompletedEventHandler(object sender, GetQuickHoldTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateHoldExpirationDateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void OverrideCancellationHoldCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ConfirmationIsHoldDepositeCompletedEventHandler(object sender, ConfirmationIsHoldDepositeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateMerchandiseHoldQuantityCompletedEventHandler(object sender, UpdateMerchandiseHoldQuantityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CancelMerchandiseHoldCompletedEventHandler(object sender, CancelMerchandiseHoldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMerchandiseGroupListsCompletedEventHandler(object sender, GetMerchandiseGroupListsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveGroupsMerchandiseCompletedEventHandler(object sender, SaveGroupsMerchandiseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteGroupsMerchandiseCompletedEventHandler(object sender, DeleteGroupsMerchandiseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateHoldExpirationDateAndCancelHoldStatusCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddPermitBatchCompletedEventHandler(object sender, AddPermitBatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckAvailabilityCompletedEventHandler(object sender, CheckAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetServerTimeStampCompletedEventHandler(object sender, GetServerTimeStampCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPermitInventoryCompletedEventHandler(object sender, GetPermitInventoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHighestAvailableSerialCompletedEventHandler(object sender, GetHighestAvailableSerialCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void VoidPermitsCompletedEventHandler(object sender, VoidPermitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPermitBatchesCompletedEventHandler(object sender, GetPermitBatchesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPhysicalPermitTypesCompletedEventHandler(object sender, GetPhysicalPermitTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPermitHistoryCompletedEventHandler(object sender, GetPermitHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPermitCompletedEventHandler(object sender, GetPermitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPermitsCompletedEventHandler(object sender, GetPermitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTollBoothButtonsCompletedEventHandler(object sender, GetTollBoothButtonsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSoldPermitsForValidationCompletedEventHandler(object sender, GetSoldPermitsForValidationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGateEntryConfigPathCompletedEventHandler(object sender, GetGateEntryConfigPathCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockPermitCompletedEventHandler(object sender, LockPermitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnlockPermitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnlockPermitsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNextNotPrePrintedPermitSerialNumberForDevCompletedEventHandler(object sender, GetNextNotPrePrintedPermitSerialNumberForDevCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateSoldPermitsCompletedEventHandler(object sender, ValidateSoldPermitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSessionMeetingTimesCompletedEventHandler(object sender, SaveSessionMeetingTimesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityFeesCompletedEventHandler(object sender, GetActivityFeesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityExtrasCompletedEventHandler(object sender, GetActivityExtrasCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchActivityExtrasCompletedEventHandler(object sender, SearchActivityExtrasCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertActivityExtrasCompletedEventHandler(object sender, InsertActivityExtrasCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteActivityAttachmentCompletedEventHandler(object sender, DeleteActivityAttachmentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveActivityAttachmentCompletedEventHandler(object sender, SaveActivityAttachmentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityAttachmentsInfoCompletedEventHandler(object sender, GetActivityAttachmentsInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSessionInfoCompletedEventHandler(object sender, SaveSessionInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityInfoCompletedEventHandler(object sender, GetActivityInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityCategoriesCompletedEventHandler(object sender, GetActivityCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityCategoriesByInstructorCompletedEventHandler(object sender, GetActivityCategoriesByInstructorCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivitiesByCategoryIdCompletedEventHandler(object sender, GetActivitiesByCategoryIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivitySubCategoriesCompletedEventHandler(object sender, GetActivitySubCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivitySessionCompletedEventHandler(object sender, GetActivitySessionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionInfoCompletedEventHandler(object sender, GetSessionInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionFutureBookingStartInfoCompletedEventHandler(object sender, GetSessionFutureBookingStartInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMinimunSignupStarDateCompletedEventHandler(object sender, GetMinimunSignupStarDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMaximunEffectiveRateCompletedEventHandler(object sender, GetMaximunEffectiveRateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveActivityInfoCompletedEventHandler(object sender, SaveActivityInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveEventSessionsCompletedEventHandler(object sender, SaveEventSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMaxSeatsExceptionsForEventGroupCompletedEventHandler(object sender, GetMaxSeatsExceptionsForEventGroupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetSessionNewLotteryDateCompletedEventHandler(object sender, SetSessionNewLotteryDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MadeOffSessionReleaseCompletedEventHandler(object sender, MadeOffSessionReleaseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteEventGroupCompletedEventHandler(object sender, DeleteEventGroupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEventSessionsCompletedEventHandler(object sender, GetEventSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEventSessionMeetingTimesCompletedEventHandler(object sender, GetEventSessionMeetingTimesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivitiesUsingExtraCompletedEventHandler(object sender, GetActivitiesUsingExtraCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateExtraCompletedEventHandler(object sender, UpdateExtraCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ExtraSoldCompletedEventHandler(object sender, ExtraSoldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetExtraAsDeletedCompletedEventHandler(object sender, SetExtraAsDeletedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteExtraCompletedEventHandler(object sender, DeleteExtraCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UsedMeetingTimeIDsCompletedEventHandler(object sender, UsedMeetingTimeIDsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CanDeleteSessionCompletedEventHandler(object sender, CanDeleteSessionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteSessionCompletedEventHandler(object sender, DeleteSessionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AdUsageClassificationNameCompletedEventHandler(object sender, AdUsageClassificationNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOtherAdUsageClassificationsCompletedEventHandler(object sender, GetOtherAdUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AllowUnitConflictForSessionsCompletedEventHandler(object sender, AllowUnitConflictForSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddRemoveLockedSeatsForCustomerCompletedEventHandler(object sender, AddRemoveLockedSeatsForCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddLockedSeatsForCustomerBeforeCheckSeatCompletedEventHandler(object sender, AddLockedSeatsForCustomerBeforeCheckSeatCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSessionSignupWindowsCompletedEventHandler(object sender, SaveSessionSignupWindowsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomersRegisteredForClassCompletedEventHandler(object sender, GetCustomersRegisteredForClassCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateActivityExtraCompletedEventHandler(object sender, UpdateActivityExtraCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGracePeriodUsingActivityIdOrSubCategoryIdCompletedEventHandler(object sender, GetGracePeriodUsingActivityIdOrSubCategoryIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityPlacesCompletedEventHandler(object sender, GetActivityPlacesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCircuitTypeCompletedEventHandler(object sender, GetAllCircuitTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AvailableAndLockSeatsCompletedEventHandler(object sender, AvailableAndLockSeatsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAdUsageClassificationsByActivityIdCompletedEventHandler(object sender, GetAdUsageClassificationsByActivityIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteWaitlistItemBySessionIdCompletedEventHandler(object sender, DeleteWaitlistItemBySessionIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaleCompletedEventHandler(object sender, SaleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessRangeServantHistoryInRdCompletedEventHandler(object sender, ProcessRangeServantHistoryInRdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessRangeServantTransactionEntryInRdCompletedEventHandler(object sender, ProcessRangeServantTransactionEntryInRdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaleRangeServantItemsCompletedEventHandler(object sender, SaleRangeServantItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InquiryCompletedEventHandler(object sender, InquiryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RefundCompletedEventHandler(object sender, RefundCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RangeServantApiCallCompletedEventHandler(object sender, RangeServantApiCallCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRangeServantSettingsCompletedEventHandler(object sender, SaveRangeServantSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PlaceTransferOutOrderCompletedEventHandler(object sender, PlaceTransferOutOrderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWarehouseItemsCompletedEventHandler(object sender, GetWarehouseItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWarehouseItemDepartmentsCompletedEventHandler(object sender, GetWarehouseItemDepartmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWarehouseItemCategoriesCompletedEventHandler(object sender, GetWarehouseItemCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchWarehouseItemsCompletedEventHandler(object sender, SearchWarehouseItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerSignupReservationCartsCompletedEventHandler(object sender, GetCustomerSignupReservationCartsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMeetingTimesCompletedEventHandler(object sender, GetMeetingTimesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void FilterInUseCompletedEventHandler(object sender, FilterInUseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAttendanceMeetingTimesCompletedEventHandler(object sender, GetAttendanceMeetingTimesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityMeetingTimesAvailableForCheckInCompletedEventHandler(object sender, GetActivityMeetingTimesAvailableForCheckInCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckInEnrolledCustomerCompletedEventHandler(object sender, CheckInEnrolledCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckInNotEnrolledCustomerCompletedEventHandler(object sender, CheckInNotEnrolledCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckOutCustomerCompletedEventHandler(object sender, CheckOutCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RollBackCustomerArrivalStatusCompletedEventHandler(object sender, RollBackCustomerArrivalStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ClearSearchSessionsCacheCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchSessionsCompletedEventHandler(object sender, SearchSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRegistrationsForCustomerCompletedEventHandler(object sender, GetRegistrationsForCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchSessionsApprovalHoursCompletedEventHandler(object sender, SearchSessionsApprovalHoursCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEarliestSessionStartDateCompletedEventHandler(object sender, GetEarliestSessionStartDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllActivityAgeRangesCompletedEventHandler(object sender, GetAllActivityAgeRangesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchActivitySessionCalendarCompletedEventHandler(object sender, SearchActivitySessionCalendarCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsCustomerRegisteredInSessionCompletedEventHandler(object sender, IsCustomerRegisteredInSessionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CountCustomerRegisteredInSessionCompletedEventHandler(object sender, CountCustomerRegisteredInSessionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsCustomerRegisteredInActivityWithinPeriodCompletedEventHandler(object sender, IsCustomerRegisteredInActivityWithinPeriodCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerMeetPrerequisitesForRegistrationCompletedEventHandler(object sender, CustomerMeetPrerequisitesForRegistrationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CleanUpWaitListCompletedEventHandler(object sender, CleanUpWaitListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityTypeDescriptionCompletedEventHandler(object sender, GetActivityTypeDescriptionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveActivityTypeDescriptionCompletedEventHandler(object sender, SaveActivityTypeDescriptionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertSessionSearchColumnsCompletedEventHandler(object sender, InsertSessionSearchColumnsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVisibleColumnsCompletedEventHandler(object sender, GetVisibleColumnsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaitListEntriesPerSessionCompletedEventHandler(object sender, GetWaitListEntriesPerSessionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SessionLotteryDateCompletedEventHandler(object sender, SessionLotteryDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AppplyLotteryCompletedEventHandler(object sender, AppplyLotteryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ApplyMultiLotteryCompletedEventHandler(object sender, ApplyMultiLotteryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void QPermitQuotaItemLotteryCompletedEventHandler(object sender, QPermitQuotaItemLotteryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ResetLotteryCompletedEventHandler(object sender, ResetLotteryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckYearsDuplicateCompletedEventHandler(object sender, CheckYearsDuplicateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerLotteryRegistrationCompletedEventHandler(object sender, CustomerLotteryRegistrationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveWaitListEntryCompletedEventHandler(object sender, SaveWaitListEntryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MoveCustomerToTopOfWaitListCompletedEventHandler(object sender, MoveCustomerToTopOfWaitListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteCustomerFromSessionWaitListCompletedEventHandler(object sender, DeleteCustomerFromSessionWaitListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteAllWaitListEntriesForSessionCompletedEventHandler(object sender, DeleteAllWaitListEntriesForSessionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetCustomerAsNotifiedCompletedEventHandler(object sender, SetCustomerAsNotifiedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsCustomerInWaitListCompletedEventHandler(object sender, IsCustomerInWaitListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SessionLotteryEmailtextCompletedEventHandler(object sender, SessionLotteryEmailtextCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SessionAdmitsWaitListCompletedEventHandler(object sender, SessionAdmitsWaitListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SessionAdmitsLotteryListCompletedEventHandler(object sender, SessionAdmitsLotteryListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerIsWaitingInWaitListCompletedEventHandler(object sender, CustomerIsWaitingInWaitListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerHasLockedSeatCompletedEventHandler(object sender, CustomerHasLockedSeatCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLockedSeatsCountCompletedEventHandler(object sender, GetLockedSeatsCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLockedSeatsforCustomerCompletedEventHandler(object sender, GetLockedSeatsforCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DoNextNotificationsInLotteryCompletedEventHandler(object sender, DoNextNotificationsInLotteryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AmountOfSessionsWithCustomersToNotifyCompletedEventHandler(object sender, AmountOfSessionsWithCustomersToNotifyCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CountCustomersDeclainedCompletedEventHandler(object sender, CountCustomersDeclainedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SessionsWithCustomersToNotifyCompletedEventHandler(object sender, SessionsWithCustomersToNotifyCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaitListNotificationsCompletedEventHandler(object sender, GetWaitListNotificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomerRegisteredCompletedEventHandler(object sender, CustomerRegisteredCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CustomersWaitingPerSessionCompletedEventHandler(object sender, CustomersWaitingPerSessionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PerSesionEffectiveTodayCompletedEventHandler(object sender, PerSesionEffectiveTodayCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CanSignUpForDropInCompletedEventHandler(object sender, CanSignUpForDropInCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDropInSignUpCartEntryCompletedEventHandler(object sender, GetDropInSignUpCartEntryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDropInSystemCustomerSignUpCartEntryCompletedEventHandler(object sender, GetDropInSystemCustomerSignUpCartEntryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateCartEntryDropInSignUpCompletedEventHandler(object sender, PopulateCartEntryDropInSignUpCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityCancellationReasonsCompletedEventHandler(object sender, GetActivityCancellationReasonsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRegistrationCancellationReasonCompletedEventHandler(object sender, SaveRegistrationCancellationReasonCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllTicketCategoriesCompletedEventHandler(object sender, GetAllTicketCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionSignupWindowsCompletedEventHandler(object sender, GetSessionSignupWindowsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMovieShowDetailsCompletedEventHandler(object sender, GetMovieShowDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMovieShowDetailsCompletedEventHandler(object sender, SaveMovieShowDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaitListRemovalReasonsCompletedEventHandler(object sender, GetWaitListRemovalReasonsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllWaitListRemovalReasonsCompletedEventHandler(object sender, GetAllWaitListRemovalReasonsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaitListRemovalReasonCompletedEventHandler(object sender, GetWaitListRemovalReasonCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveWaitListRemovalReasonCompletedEventHandler(object sender, SaveWaitListRemovalReasonCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteWaitListRemovalReasonCompletedEventHandler(object sender, DeleteWaitListRemovalReasonCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetClassSignupPartialCancellationCartCompletedEventHandler(object sender, GetClassSignupPartialCancellationCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddSessionBulkCancelationsCompletedEventHandler(object sender, AddSessionBulkCancelationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetClassSignupPartialCancellationHistoryCompletedEventHandler(object sender, GetClassSignupPartialCancellationHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AllowSessionSignupWindowCompletedEventHandler(object sender, AllowSessionSignupWindowCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompletedEventHandler(object sender, GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRegistrationPartialRefundedDaysCompletedEventHandler(object sender, GetRegistrationPartialRefundedDaysCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityDescriptionBySubcategoryCompletedEventHandler(object sender, GetActivityDescriptionBySubcategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetConfirmationNumberForActivityRegistrationCompletedEventHandler(object sender, GetConfirmationNumberForActivityRegistrationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllQuestionsCompletedEventHandler(object sender, GetAllQuestionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionQuestionCompletedEventHandler(object sender, GetSessionQuestionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchActivityQuestionsCompletedEventHandler(object sender, SearchActivityQuestionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSessionQuestionAnswerCompletedEventHandler(object sender, SaveSessionQuestionAnswerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveQuestionMasterCompletedEventHandler(object sender, SaveQuestionMasterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlreadyUsedQuestionCompletedEventHandler(object sender, GetAlreadyUsedQuestionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteQuestionByIdCompletedEventHandler(object sender, DeleteQuestionByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomersQuestionAnswerCompletedEventHandler(object sender, GetCustomersQuestionAnswerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchUpdatedSessionsCompletedEventHandler(object sender, SearchUpdatedSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompletedEventHandler(object sender, GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllWavierReportCompletedEventHandler(object sender, GetAllWavierReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRestrictedActivityCompletedEventHandler(object sender, GetRestrictedActivityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityProgramEventdateCompletedEventHandler(object sender, GetActivityProgramEventdateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFilteredSessionIdsCompletedEventHandler(object sender, GetFilteredSessionIdsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionStartDateCompletedEventHandler(object sender, GetSessionStartDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTotalSessionDaysCompletedEventHandler(object sender, GetTotalSessionDaysCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsCustomerRegisteredInSessionWithinPeriodCompletedEventHandler(object sender, IsCustomerRegisteredInSessionWithinPeriodCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintCompletedEventHandler(object sender, GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSessionQuestionAnswerHistoryCompletedEventHandler(object sender, SaveSessionQuestionAnswerHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerStatusInWaitListCompletedEventHandler(object sender, GetCustomerStatusInWaitListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaitListSignUpHistoryCompletedEventHandler(object sender, GetWaitListSignUpHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckAdCustomerUsageClassificationsCompletedEventHandler(object sender, CheckAdCustomerUsageClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableActivityForJuniorLifeguardCompletedEventHandler(object sender, GetAvailableActivityForJuniorLifeguardCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateActivityCancellationModificationFeeOnCartCompletedEventHandler(object sender, PopulateActivityCancellationModificationFeeOnCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCartCommentCompletedEventHandler(object sender, GetCartCommentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityProgramEventdateByTicketCompletedEventHandler(object sender, GetActivityProgramEventdateByTicketCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivitiesByCategoryCompletedEventHandler(object sender, GetActivitiesByCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllProgramTourCategoryCompletedEventHandler(object sender, GetAllProgramTourCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckActiveSessionCompletedEventHandler(object sender, CheckActiveSessionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerLockedSeatsCountForEventCompletedEventHandler(object sender, GetCustomerLockedSeatsCountForEventCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionAvailabilityCompletedEventHandler(object sender, GetSessionAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAlreadyUsedApplicationQuestionCompletedEventHandler(object sender, GetAlreadyUsedApplicationQuestionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteApplicationQuestionByIdCompletedEventHandler(object sender, DeleteApplicationQuestionByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckWaitListHasCustomerCompletedEventHandler(object sender, CheckWaitListHasCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDayBasedOnCategoryWiseModifiyAndCancelCompletedEventHandler(object sender, GetDayBasedOnCategoryWiseModifiyAndCancelCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionPartialInfoCompletedEventHandler(object sender, GetSessionPartialInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlacesAccommodationCompletedEventHandler(object sender, GetPlacesAccommodationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePlaceAccommodationCompletedEventHandler(object sender, SavePlaceAccommodationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPlaceAccommodationCompletedEventHandler(object sender, GetAllPlaceAccommodationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllFdRatesCompletedEventHandler(object sender, GetAllFdRatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypeRatesCompletedEventHandler(object sender, GetUnitTypeRatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypePricesCompletedEventHandler(object sender, GetUnitTypePricesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypePerPersonPricesCompletedEventHandler(object sender, GetUnitTypePerPersonPricesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypeUnitPricePlusPerPersonPricesCompletedEventHandler(object sender, GetUnitTypeUnitPricePlusPerPersonPricesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypeUnitPriceOverridesPerPersonPricesCompletedEventHandler(object sender, GetUnitTypeUnitPriceOverridesPerPersonPricesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUnitTypePricesCompletedEventHandler(object sender, SaveUnitTypePricesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePerPersonPriceTypeCompletedEventHandler(object sender, SavePerPersonPriceTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUnitPricePlusPerPersonPriceTypeCompletedEventHandler(object sender, SaveUnitPricePlusPerPersonPriceTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUnitPriceOverridesPerPersonPriceTypeCompletedEventHandler(object sender, SaveUnitPriceOverridesPerPersonPriceTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetIsFacilityUsingEnterpriseRatesCompletedEventHandler(object sender, GetIsFacilityUsingEnterpriseRatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypeRmsPropertiesCompletedEventHandler(object sender, GetUnitTypeRmsPropertiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckCancelRulesDuplicateCompletedEventHandler(object sender, CheckCancelRulesDuplicateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityCancellationReasonCompletedEventHandler(object sender, GetActivityCancellationReasonCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteActivityCancellationReasonCompletedEventHandler(object sender, DeleteActivityCancellationReasonCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveActivityCancellationReasonCompletedEventHandler(object sender, SaveActivityCancellationReasonCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityAgeRangeSetupCompletedEventHandler(object sender, GetActivityAgeRangeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveActivityAgeRangeSetupCompletedEventHandler(object sender, SaveActivityAgeRangeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteActivityAgeRangeSetupCompletedEventHandler(object sender, DeleteActivityAgeRangeSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityBehaviorForSetupCompletedEventHandler(object sender, GetActivityBehaviorForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveActivityBehaviorSetupCompletedEventHandler(object sender, SaveActivityBehaviorSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWaiversForActivityWithContextCompletedEventHandler(object sender, GetWaiversForActivityWithContextCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveWaiversForActivityWithContextCompletedEventHandler(object sender, SaveWaiversForActivityWithContextCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCancellationModificationRulesForActivityCompletedEventHandler(object sender, GetCancellationModificationRulesForActivityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCancellationModificationRulesForActivityCompletedEventHandler(object sender, SaveCancellationModificationRulesForActivityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityCancelRuleListCompletedEventHandler(object sender, GetActivityCancelRuleListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityCancelRuleDetailByIdCompletedEventHandler(object sender, GetActivityCancelRuleDetailByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePrimaryPartyNameCompletedEventHandler(object sender, SavePrimaryPartyNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UploadOfflineBatchCompletedEventHandler(object sender, UploadOfflineBatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ImportTransactionsCompletedEventHandler(object sender, ImportTransactionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddClassPartialCancelBackgroudTaskCompletedEventHandler(object sender, AddClassPartialCancelBackgroudTaskCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UploadCustomerBatchCompletedEventHandler(object sender, UploadCustomerBatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SellShoppingCart_NoShowCompletedEventHandler(object sender, SellShoppingCart_NoShowCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddCustomerCertificationsBackgroudTaskCompletedEventHandler(object sender, AddCustomerCertificationsBackgroudTaskCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchCustomerByRoosterNumberCompletedEventHandler(object sender, SearchCustomerByRoosterNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCertificateActivitiesCompletedEventHandler(object sender, GetCertificateActivitiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCertificateSessionsCompletedEventHandler(object sender, GetCertificateSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchCustmerByParamCompletedEventHandler(object sender, SearchCustmerByParamCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateCertificationBatchDetailByParamCompletedEventHandler(object sender, PopulateCertificationBatchDetailByParamCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddSaturnApplicationSessionsCompletedEventHandler(object sender, AddSaturnApplicationSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSaturnApplicationSessionsCompletedEventHandler(object sender, GetSaturnApplicationSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaturnRemoveApplicationSessionsCompletedEventHandler(object sender, SaturnRemoveApplicationSessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateBatchCertificationReportLinesCompletedEventHandler(object sender, PopulateBatchCertificationReportLinesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyalCustomerPossibleRewardsIncludingFutureRewardsCompletedEventHandler(object sender, GetLoyalCustomerPossibleRewardsIncludingFutureRewardsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyalCustomerCollectedRewardsCompletedEventHandler(object sender, GetLoyalCustomerCollectedRewardsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CollectLoyalCustomerRewardsCompletedEventHandler(object sender, CollectLoyalCustomerRewardsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ApplyLoyalCustomerRewardsToShoppingCartCompletedEventHandler(object sender, ApplyLoyalCustomerRewardsToShoppingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ApplyLoyalCustomerRewardsToCartEntryCompletedEventHandler(object sender, ApplyLoyalCustomerRewardsToCartEntryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBoatsCompletedEventHandler(object sender, GetBoatsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SellTylerShoppingCartCompletedEventHandler(object sender, SellTylerShoppingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveTylerPaymentsInRdForAccountsCompletedEventHandler(object sender, SaveTylerPaymentsInRdForAccountsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTylerPaymentDetailsCompletedEventHandler(object sender, GetTylerPaymentDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveConfirmationTransactionNumberForTylerCartCompletedEventHandler(object sender, SaveConfirmationTransactionNumberForTylerCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetShoppingCartByConfirmationCompletedEventHandler(object sender, GetShoppingCartByConfirmationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdatePaymentDetailsWithAccountPaymentIdCompletedEventHandler(object sender, UpdatePaymentDetailsWithAccountPaymentIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ClearTylerShoppingCartCompletedEventHandler(object sender, ClearTylerShoppingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTylerPaymentStatusCompletedEventHandler(object sender, GetTylerPaymentStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReportsToPrinterBocaCompletedEventHandler(object sender, GetReportsToPrinterBocaCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockOccupanyOpenCampingFacilityCompletedEventHandler(object sender, LockOccupanyOpenCampingFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountBalanceByCustomerIdCompletedEventHandler(object sender, GetAccountBalanceByCustomerIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEventSignUpReportPdfCompletedEventHandler(object sender, GetEventSignUpReportPdfCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void EventTicketCheckInCompletedEventHandler(object sender, EventTicketCheckInCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TicketProcessCheckInCompletedEventHandler(object sender, TicketProcessCheckInCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessTicketBoardingCompletedEventHandler(object sender, ProcessTicketBoardingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTicketBoardingDetailCompletedEventHandler(object sender, GetTicketBoardingDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionBoardingCompletedEventHandler(object sender, GetSessionBoardingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetClosedSessionBoardingCompletedEventHandler(object sender, GetClosedSessionBoardingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CloseSessionBoardingCompletedEventHandler(object sender, CloseSessionBoardingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessBoardingCheckoutCompletedEventHandler(object sender, ProcessBoardingCheckoutCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ReopenClosedBoardingCompletedEventHandler(object sender, ReopenClosedBoardingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEventTicketStatusCompletedEventHandler(object sender, GetEventTicketStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCategoriesForTicketCompletedEventHandler(object sender, GetAllCategoriesForTicketCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionDataByStoreAndCategoryCompletedEventHandler(object sender, GetSessionDataByStoreAndCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReservationListByConfNoCompletedEventHandler(object sender, GetReservationListByConfNoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReservationListByCustomerIdCompletedEventHandler(object sender, GetReservationListByCustomerIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllSessionDataOfStoreCompletedEventHandler(object sender, GetAllSessionDataOfStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionTimesByActivityIdCompletedEventHandler(object sender, GetSessionTimesByActivityIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReservationDetailByDateCompletedEventHandler(object sender, GetReservationDetailByDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddVehicleDocumentsCompletedEventHandler(object sender, AddVehicleDocumentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteTransactionDocumentCompletedEventHandler(object sender, DeleteTransactionDocumentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVehicleDocumentsByConfirmationCompletedEventHandler(object sender, GetVehicleDocumentsByConfirmationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockOccupanyGreatWalkFacilityCompletedEventHandler(object sender, LockOccupanyGreatWalkFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockFacilityOccupancyOnReserveUnitCompletedEventHandler(object sender, LockFacilityOccupancyOnReserveUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchCustomerReservationForTicketCompletedEventHandler(object sender, SearchCustomerReservationForTicketCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCloverPaymentDetailsCompletedEventHandler(object sender, SaveCloverPaymentDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void VoidCloverStausUpdateCompletedEventHandler(object sender, VoidCloverStausUpdateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCloverPaymentCompletedEventHandler(object sender, GetCloverPaymentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckIsCloverPaymentCompletedEventHandler(object sender, CheckIsCloverPaymentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCloverPaymentWithConfirmationNumberCompletedEventHandler(object sender, GetCloverPaymentWithConfirmationNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionDataForHearstCastleTourCompletedEventHandler(object sender, GetSessionDataForHearstCastleTourCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCategoriesForHearstCastleCompletedEventHandler(object sender, GetAllCategoriesForHearstCastleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RemoveLockedSeatsCompletedEventHandler(object sender, RemoveLockedSeatsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPendingCheckInListCompletedEventHandler(object sender, GetPendingCheckInListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TicketUndoCheckInCompletedEventHandler(object sender, TicketUndoCheckInCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockCustomerSeatsCompletedEventHandler(object sender, LockCustomerSeatsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckInMovieCompletedEventHandler(object sender, CheckInMovieCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTicketDetailsToValidateByTicketNumCompletedEventHandler(object sender, GetTicketDetailsToValidateByTicketNumCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTicketCommentsByConfirmationNoCompletedEventHandler(object sender, GetTicketCommentsByConfirmationNoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CloverRefundUpdateDataCompletedEventHandler(object sender, CloverRefundUpdateDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCampsiteVehicleReportPrintByVehicleCompletedEventHandler(object sender, GetCampsiteVehicleReportPrintByVehicleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetActivityPDFAttachmentsBysessionIdCompletedEventHandler(object sender, GetActivityPDFAttachmentsBysessionIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetIsitemRcPurchasableCompletedEventHandler(object sender, GetIsitemRcPurchasableCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveNotificationFieldsCompletedEventHandler(object sender, SaveNotificationFieldsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNotificationDataCompletedEventHandler(object sender, GetNotificationDataCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMessageParameterCompletedEventHandler(object sender, GetMessageParameterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNotificationCriteriaCompletedEventHandler(object sender, GetNotificationCriteriaCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveEmailTemplateCompletedEventHandler(object sender, SaveEmailTemplateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveNewNotificationCompletedEventHandler(object sender, SaveNewNotificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNotificationCustomerListCompletedEventHandler(object sender, GetNotificationCustomerListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNotificationTemplateCompletedEventHandler(object sender, GetNotificationTemplateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNotificationCriteriaListCompletedEventHandler(object sender, GetNotificationCriteriaListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateTicketCommentsCompletedEventHandler(object sender, UpdateTicketCommentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSchedulerCompletedEventHandler(object sender, SaveSchedulerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteNotificationCriteriaCompletedEventHandler(object sender, DeleteNotificationCriteriaCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerLogCompletedEventHandler(object sender, SaveCustomerLogCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSchedulerLogCompletedEventHandler(object sender, SaveSchedulerLogCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVehicleTypeCompletedEventHandler(object sender, GetVehicleTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteVehicleTypeCompletedEventHandler(object sender, DeleteVehicleTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveVehicleTypeCompletedEventHandler(object sender, SaveVehicleTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTemplateContentCompletedEventHandler(object sender, GetTemplateContentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteNotificationCompletedEventHandler(object sender, DeleteNotificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSchedulerDetailsCompletedEventHandler(object sender, GetSchedulerDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendEmailSeniorMembershipRequestCompletedEventHandler(object sender, SendEmailSeniorMembershipRequestCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetServiceTasksCompletedEventHandler(object sender, GetServiceTasksCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveWebsiteSettingsSetupCompletedEventHandler(object sender, SaveWebsiteSettingsSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEmailSettingsCompletedEventHandler(object sender, GetEmailSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveEmailSettingsCompletedEventHandler(object sender, SaveEmailSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEmailSettingsSetupBySettingIdCompletedEventHandler(object sender, GetEmailSettingsSetupBySettingIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVehiclesOfflineCompletedEventHandler(object sender, GetVehiclesOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerMembershipsOfflineCompletedEventHandler(object sender, GetCustomerMembershipsOfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddGoogleAnalyticLogCompletedEventHandler(object sender, AddGoogleAnalyticLogCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnlockSlicesWithOccupancyCompletedEventHandler(object sender, UnlockSlicesWithOccupancyCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateInstallmentCartEntryCompletedEventHandler(object sender, PopulateInstallmentCartEntryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRequestLogDetailsCompletedEventHandler(object sender, SaveRequestLogDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSliceAvailabilityByUnitCompletedEventHandler(object sender, GetSliceAvailabilityByUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RemoveInventorySliceLockCompletedEventHandler(object sender, RemoveInventorySliceLockCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetReservationStatusCompletedEventHandler(object sender, SetReservationStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSliceAvailabilityByPlaceCompletedEventHandler(object sender, GetSliceAvailabilityByPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableUnitsCompletedEventHandler(object sender, GetAvailableUnitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemInventoryCountCompletedEventHandler(object sender, GetItemInventoryCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllItemInventoryCountCompletedEventHandler(object sender, GetAllItemInventoryCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSessionDataByStoreAndCategory1CompletedEventHandler(object sender, GetSessionDataByStoreAndCategory1CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAndLockSeatsGalaxyCompletedEventHandler(object sender, SaveAndLockSeatsGalaxyCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllSessionReservationAvailabilityCompletedEventHandler(object sender, GetAllSessionReservationAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityOccupancyDetailsRangerCompletedEventHandler(object sender, GetFacilityOccupancyDetailsRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSliceAvailabilityBySlicesCompletedEventHandler(object sender, GetSliceAvailabilityBySlicesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOtherGeneralSettingsCompletedEventHandler(object sender, GetOtherGeneralSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTicketDetailsBoardedWithOthersCompletedEventHandler(object sender, GetTicketDetailsBoardedWithOthersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateReservationfeesForUnitDetailCompletedEventHandler(object sender, PopulateReservationfeesForUnitDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveEmailTemplateNDCompletedEventHandler(object sender, SaveEmailTemplateNDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDatasetColumnListCompletedEventHandler(object sender, GetDatasetColumnListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllEmailTemplateListCompletedEventHandler(object sender, GetAllEmailTemplateListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWillCallListCompletedEventHandler(object sender, GetWillCallListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWillCallListActivitySessionsCompletedEventHandler(object sender, GetWillCallListActivitySessionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllTemplateListCompletedEventHandler(object sender, GetAllTemplateListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateNotificationIdCompletedEventHandler(object sender, UpdateNotificationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveAssignParkInfoCompletedEventHandler(object sender, SaveAssignParkInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteAssignParksCompletedEventHandler(object sender, DeleteAssignParksCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSleepingUnitTypes_FRCompletedEventHandler(object sender, GetSleepingUnitTypes_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllSleepingUnitTypesCompletedEventHandler(object sender, GetAllSleepingUnitTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerByUserNameCompletedEventHandler(object sender, GetCustomerByUserNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerByEmailCompletedEventHandler(object sender, GetCustomerByEmailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNextPermitSerialNumberForDevCompletedEventHandler(object sender, GetNextPermitSerialNumberForDevCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDownloadChecksumCompletedEventHandler(object sender, GetDownloadChecksumCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDownloadCompletedEventHandler(object sender, GetDownloadCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVehiclesCompletedEventHandler(object sender, GetVehiclesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVehicleCompletedEventHandler(object sender, GetVehicleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveVehicleCompletedEventHandler(object sender, SaveVehicleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteVehicleCompletedEventHandler(object sender, DeleteVehicleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveFdReservationVehicleCompletedEventHandler(object sender, SaveFdReservationVehicleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteFdReservationVehicleCompletedEventHandler(object sender, DeleteFdReservationVehicleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateFdReservationVehicleStatusCompletedEventHandler(object sender, UpdateFdReservationVehicleStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdReservationVehicleTypesCompletedEventHandler(object sender, GetFdReservationVehicleTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdReservationVehicleTypesByCustomerClassificationIdCompletedEventHandler(object sender, GetFdReservationVehicleTypesByCustomerClassificationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdReservationVehicleHistoryCompletedEventHandler(object sender, GetFdReservationVehicleHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdReservationVehiclesCompletedEventHandler(object sender, GetFdReservationVehiclesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFdReservationCollectionInfoCompletedEventHandler(object sender, GetFdReservationCollectionInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateFdReservationVehicleOccupancyCompletedEventHandler(object sender, UpdateFdReservationVehicleOccupancyCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckoutPendingUnCheckedoutExtraVehiclesCompletedEventHandler(object sender, CheckoutPendingUnCheckedoutExtraVehiclesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStatesCompletedEventHandler(object sender, GetStatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCountryCompletedEventHandler(object sender, GetCountryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDefaultStateCompletedEventHandler(object sender, GetDefaultStateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SellShoppingCartCompletedEventHandler(object sender, SellShoppingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SellShoppingCart_GlobalRDCompletedEventHandler(object sender, SellShoppingCart_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MergeCartsCompletedEventHandler(object sender, MergeCartsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MergeCartsInMerchandiseCompletedEventHandler(object sender, MergeCartsInMerchandiseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetComplexCartEntryMerchandiseComponentsCompletedEventHandler(object sender, GetComplexCartEntryMerchandiseComponentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateCartEntryMerchandiseCompletedEventHandler(object sender, PopulateCartEntryMerchandiseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateLockExpirationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnlockCartCompletedEventHandler(object sender, UnlockCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnlockCartEntryCompletedEventHandler(object sender, UnlockCartEntryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTransactionItemDocumentsCompletedEventHandler(object sender, GetTransactionItemDocumentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNextDocumentIdentifierByBatchNumberCompletedEventHandler(object sender, GetNextDocumentIdentifierByBatchNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertTransactionItemDocumentsCompletedEventHandler(object sender, InsertTransactionItemDocumentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteShoppingCartPauseRecordsCompletedEventHandler(object sender, DeleteShoppingCartPauseRecordsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertShoppingCartPauseCompletedEventHandler(object sender, InsertShoppingCartPauseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetShoppingCartPausesCompletedEventHandler(object sender, GetShoppingCartPausesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetShoppingCartPauseByIDCompletedEventHandler(object sender, GetShoppingCartPauseByIDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyaltyForFulfillmentCompletedEventHandler(object sender, GetLoyaltyForFulfillmentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateLoyaltyFulfillmentStatusCompletedEventHandler(object sender, UpdateLoyaltyFulfillmentStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetShoppingCartFromCacheCompletedEventHandler(object sender, GetShoppingCartFromCacheCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetShoppingCartFromCacheForEmailCompletedEventHandler(object sender, GetShoppingCartFromCacheForEmailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCartEntryHoldDepositByReservationIdCompletedEventHandler(object sender, GetCartEntryHoldDepositByReservationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetShoppingCartsByConfirmationNumberCompletedEventHandler(object sender, GetShoppingCartsByConfirmationNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetListShoppingCartsByConfirmationNumberCompletedEventHandler(object sender, GetListShoppingCartsByConfirmationNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreIdByConfirmationNumberCompletedEventHandler(object sender, GetStoreIdByConfirmationNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void MergeCartsWithExtraVehiclesCompletedEventHandler(object sender, MergeCartsWithExtraVehiclesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateReservationFeesCompletedEventHandler(object sender, PopulateReservationFeesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateExtraVehicleFeesCompletedEventHandler(object sender, PopulateExtraVehicleFeesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateCartTaxesCompletedEventHandler(object sender, PopulateCartTaxesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SellShoppingCartWebCompletedEventHandler(object sender, SellShoppingCartWebCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SellShoppingCartWebForTitanCompletedEventHandler(object sender, SellShoppingCartWebForTitanCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SellShoppingCartWebForTitanWithPaymentsCompletedEventHandler(object sender, SellShoppingCartWebForTitanWithPaymentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessTitanPaymentResultsCompletedEventHandler(object sender, ProcessTitanPaymentResultsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPreviousTransactionIdentifiersCompletedEventHandler(object sender, GetPreviousTransactionIdentifiersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPreviousPaymentHistoryByConfNumberRDCompletedEventHandler(object sender, GetPreviousPaymentHistoryByConfNumberRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreDetailsByTransctionIdentifierCompletedEventHandler(object sender, GetStoreDetailsByTransctionIdentifierCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetApplicableWaiverItemsCompletedEventHandler(object sender, GetApplicableWaiverItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAutoRecurrentWaiverItemsCompletedEventHandler(object sender, GetAutoRecurrentWaiverItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPopulatedSessionNodeTreeCompletedEventHandler(object sender, GetPopulatedSessionNodeTreeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPopulatedFacilityNodeTreeCompletedEventHandler(object sender, GetPopulatedFacilityNodeTreeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReportListCompletedEventHandler(object sender, GetReportListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReportCompletedEventHandler(object sender, GetReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetShoppingCartReportCompletedEventHandler(object sender, GetShoppingCartReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHoldConfirmationReportsCompletedEventHandler(object sender, GetHoldConfirmationReportsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReportPDFAttachmentsForShoppingCartCompletedEventHandler(object sender, GetReportPDFAttachmentsForShoppingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DownloadReportFileCompletedEventHandler(object sender, DownloadReportFileCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DownloadImageCompletedEventHandler(object sender, DownloadImageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateConfirmationMailStatusCompletedEventHandler(object sender, UpdateConfirmationMailStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LogToConfirmationMailHistoryCompletedEventHandler(object sender, LogToConfirmationMailHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendComfirmationEmailCompletedEventHandler(object sender, SendComfirmationEmailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateSentMailFlagCompletedEventHandler(object sender, UpdateSentMailFlagCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPendingConfirmationsByPageCompletedEventHandler(object sender, GetPendingConfirmationsByPageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PrintReportPDFAttachmentsCompletedEventHandler(object sender, PrintReportPDFAttachmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PrintEventPDFRegistrationCompletedEventHandler(object sender, PrintEventPDFRegistrationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PrintReportPDFAttachmentsInvoiceAndTagCompletedEventHandler(object sender, PrintReportPDFAttachmentsInvoiceAndTagCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReportPdfAttachmentsByConfirmationCompletedEventHandler(object sender, GetReportPdfAttachmentsByConfirmationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReportPdfAttachmentsByConfirmationBySearchParamsCompletedEventHandler(object sender, GetReportPdfAttachmentsByConfirmationBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGWPDFAttachmentsCompletedEventHandler(object sender, GetGWPDFAttachmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTrasportReportPdfAttachmentsByConfirmationCompletedEventHandler(object sender, GetTrasportReportPdfAttachmentsByConfirmationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReportPdfAttachmentsByConfirmationReservationIdCompletedEventHandler(object sender, GetReportPdfAttachmentsByConfirmationReservationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReportSinglePdfAttachmentByConfirmationCompletedEventHandler(object sender, GetReportSinglePdfAttachmentByConfirmationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOnlineSearchReportCompletedEventHandler(object sender, GetOnlineSearchReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCampsiteVehicleTagReportFloridaCompletedEventHandler(object sender, GetCampsiteVehicleTagReportFloridaCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPermitStatusCompletedEventHandler(object sender, GetPermitStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPermitStatusForSaleCompletedEventHandler(object sender, GetPermitStatusForSaleCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAppSessionSettingsCompletedEventHandler(object sender, GetAppSessionSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetServerDateTimeCompletedEventHandler(object sender, GetServerDateTimeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVoidCartCandidateCompletedEventHandler(object sender, GetVoidCartCandidateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendEmailMessageCompletedEventHandler(object sender, SendEmailMessageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendEmailMessage1CompletedEventHandler(object sender, SendEmailMessage1CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendEmailMessageWithAttachmentCompletedEventHandler(object sender, SendEmailMessageWithAttachmentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendTellAFriendMessageCompletedEventHandler(object sender, SendTellAFriendMessageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendSupportMessageCompletedEventHandler(object sender, SendSupportMessageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEmailAddressesCompletedEventHandler(object sender, GetEmailAddressesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEmailAddressesByRosterCompletedEventHandler(object sender, GetEmailAddressesByRosterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEmailSnippetsListCompletedEventHandler(object sender, GetEmailSnippetsListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void EmailSnippetExistsCompletedEventHandler(object sender, EmailSnippetExistsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RenameEmailSnippetCompletedEventHandler(object sender, RenameEmailSnippetCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteEmailSnippetCompletedEventHandler(object sender, DeleteEmailSnippetCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateEmailSnippetCompletedEventHandler(object sender, CreateEmailSnippetCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendEmailForAPIVoidTransactionCompletedEventHandler(object sender, SendEmailForAPIVoidTransactionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SendEmailToCustomerForVoidRefundByPaymentServiceCompletedEventHandler(object sender, SendEmailToCustomerForVoidRefundByPaymentServiceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LogXMLToFileCompletedEventHandler(object sender, LogXMLToFileCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LogEntryToFileCompletedEventHandler(object sender, LogEntryToFileCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PreSaleValidationSucceededCompletedEventHandler(object sender, PreSaleValidationSucceededCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEmergencyContactsCompletedEventHandler(object sender, GetEmergencyContactsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveEmergencyContactsCompletedEventHandler(object sender, SaveEmergencyContactsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateRegisterSettingsCompletedEventHandler(object sender, ValidateRegisterSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetIsLorberioGatewayCompletedEventHandler(object sender, GetIsLorberioGatewayCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLorberioPushPinPropertiesCompletedEventHandler(object sender, GetLorberioPushPinPropertiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPushPinPropertiesCompletedEventHandler(object sender, GetPushPinPropertiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllLorberioPushPinPropertiesCompletedEventHandler(object sender, GetAllLorberioPushPinPropertiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddToLoginHistoryCompletedEventHandler(object sender, AddToLoginHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddToLoginFailHistoryCompletedEventHandler(object sender, AddToLoginFailHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchLoginHistoryPagedSearchResultsCompletedEventHandler(object sender, SearchLoginHistoryPagedSearchResultsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchLoginHistoryCompletedEventHandler(object sender, SearchLoginHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerFavouriteCompletedEventHandler(object sender, SaveCustomerFavouriteCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerFavouritesCompletedEventHandler(object sender, GetCustomerFavouritesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteCustomerFavouriteCompletedEventHandler(object sender, DeleteCustomerFavouriteCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerLoyaltyPointsCompletedEventHandler(object sender, GetCustomerLoyaltyPointsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AdjustLoyaltyCustomerPointsCompletedEventHandler(object sender, AdjustLoyaltyCustomerPointsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLoyaltyProgramPointsForSetupCompletedEventHandler(object sender, GetLoyaltyProgramPointsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void InsertLoyaltyProgramPointsSetupCompletedEventHandler(object sender, InsertLoyaltyProgramPointsSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteLoyaltyProgramPointsSetupCompletedEventHandler(object sender, DeleteLoyaltyProgramPointsSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllLabelDesignDefinitionsCompletedEventHandler(object sender, GetAllLabelDesignDefinitionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLabelDesignDataFieldsByDefinitionIdCompletedEventHandler(object sender, GetLabelDesignDataFieldsByDefinitionIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllLabelDesignFieldsCompletedEventHandler(object sender, GetAllLabelDesignFieldsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveLabelLayoutDefinitionCompletedEventHandler(object sender, SaveLabelLayoutDefinitionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveLabelDefinitionDesignItemsCompletedEventHandler(object sender, SaveLabelDefinitionDesignItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteLabelDefinitionWithDesignItemsCompletedEventHandler(object sender, DeleteLabelDefinitionWithDesignItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRelationshipsForSetupCompletedEventHandler(object sender, GetRelationshipsForSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRelationshipSetupCompletedEventHandler(object sender, GetRelationshipSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRelationshipSetupCompletedEventHandler(object sender, SaveRelationshipSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteRelationshipSetupCompletedEventHandler(object sender, DeleteRelationshipSetupCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockCustomerCompletedEventHandler(object sender, LockCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllEthnicityCompletedEventHandler(object sender, GetAllEthnicityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveEthnicityCompletedEventHandler(object sender, SaveEthnicityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteEthnicityCompletedEventHandler(object sender, DeleteEthnicityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCustomerFailPasswordCountCompletedEventHandler(object sender, UpdateCustomerFailPasswordCountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCustomerFailPasswordCountResetCompletedEventHandler(object sender, UpdateCustomerFailPasswordCountResetCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetAutoLockOutTimeWebCompletedEventHandler(object sender, SetAutoLockOutTimeWebCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWebUnlockMinuteCompletedEventHandler(object sender, GetWebUnlockMinuteCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveZebraLabelFieldDefinitionsCompletedEventHandler(object sender, SaveZebraLabelFieldDefinitionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PrintLayoutNameExistCompletedEventHandler(object sender, PrintLayoutNameExistCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveLabelImageDetailsCompletedEventHandler(object sender, SaveLabelImageDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessMergeCustomerCompletedEventHandler(object sender, ProcessMergeCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateIsWithinBoundaryForAllAddressCompletedEventHandler(object sender, UpdateIsWithinBoundaryForAllAddressCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateDynamicMessageValueCompletedEventHandler(object sender, UpdateDynamicMessageValueCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDynamicMessageCompletedEventHandler(object sender, GetDynamicMessageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMergedCustomerListCompletedEventHandler(object sender, GetMergedCustomerListCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessUndoMergeCustomerCompletedEventHandler(object sender, ProcessUndoMergeCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PerformValidationForMergeCustomerCompletedEventHandler(object sender, PerformValidationForMergeCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerDateOfBirthAndLicenceInfoCompletedEventHandler(object sender, SaveCustomerDateOfBirthAndLicenceInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCustomerPlateIdCompletedEventHandler(object sender, UpdateCustomerPlateIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllReasonTypesCompletedEventHandler(object sender, GetAllReasonTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveReasonCompletedEventHandler(object sender, SaveReasonCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteReasonCompletedEventHandler(object sender, DeleteReasonCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReasonTypeCompletedEventHandler(object sender, GetReasonTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUpdateLocalCustomerCompletedEventHandler(object sender, SaveUpdateLocalCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLocalCustomerByPlaceIdCompletedEventHandler(object sender, GetLocalCustomerByPlaceIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteLocalCustomerCompletedEventHandler(object sender, DeleteLocalCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftCardSummaryCompletedEventHandler(object sender, GetGiftCardSummaryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftCardPinCompletedEventHandler(object sender, GetGiftCardPinCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGiftCardTransactionHistoryCompletedEventHandler(object sender, GetGiftCardTransactionHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDynamicMessageByKeyNameCompletedEventHandler(object sender, GetDynamicMessageByKeyNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveCustomerCommentCompletedEventHandler(object sender, SaveCustomerCommentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCustomerCommentCompletedEventHandler(object sender, GetAllCustomerCommentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMembershipPassFulfillmentStoresCompletedEventHandler(object sender, GetMembershipPassFulfillmentStoresCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPassFulfillmentShippingAddressCompletedEventHandler(object sender, GetPassFulfillmentShippingAddressCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void VerifyProfileAddressCompletedEventHandler(object sender, VerifyProfileAddressCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCreditLimitCompletedEventHandler(object sender, UpdateCreditLimitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCashierIdByTransactionNumberCompletedEventHandler(object sender, GetCashierIdByTransactionNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsValidCustomerPasswordCompletedEventHandler(object sender, IsValidCustomerPasswordCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidShippingAddressZipCodesCompletedEventHandler(object sender, GetValidShippingAddressZipCodesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLastPrintReceiptInfoCompletedEventHandler(object sender, GetLastPrintReceiptInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCategoriesForMatrixPosCompletedEventHandler(object sender, GetUnitCategoriesForMatrixPosCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypesVehicleInformationCompletedEventHandler(object sender, GetUnitTypesVehicleInformationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypesForMatrixCompletedEventHandler(object sender, GetUnitTypesForMatrixCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypesForMatrix_FRCompletedEventHandler(object sender, GetUnitTypesForMatrix_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUseTypesForMatrixCompletedEventHandler(object sender, GetUseTypesForMatrixCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSleepingUnitsForMatrixCompletedEventHandler(object sender, GetSleepingUnitsForMatrixCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlaceWiseSleepingUnitsForMatrixCompletedEventHandler(object sender, GetPlaceWiseSleepingUnitsForMatrixCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllSleepingUnitsForMatrixCompletedEventHandler(object sender, GetAllSleepingUnitsForMatrixCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSleepingUnitsForMatrix_FRCompletedEventHandler(object sender, GetSleepingUnitsForMatrix_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSleepingUnitsWithInfoCompletedEventHandler(object sender, GetSleepingUnitsWithInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSleepingUnitsWithInfo_FRCompletedEventHandler(object sender, GetSleepingUnitsWithInfo_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAmenitiesForMatrixCompletedEventHandler(object sender, GetAmenitiesForMatrixCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAmenitiesForMatrix_FRCompletedEventHandler(object sender, GetAmenitiesForMatrix_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMatrixInitialStateCompletedEventHandler(object sender, GetMatrixInitialStateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddCommentToSlicesCompletedEventHandler(object sender, AddCommentToSlicesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCommentsForSlicesCompletedEventHandler(object sender, GetCommentsForSlicesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnblockSlicesCompletedEventHandler(object sender, UnblockSlicesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnblockSlicesRangerCompletedEventHandler(object sender, UnblockSlicesRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnblockSlicesByCashierRequestCompletedEventHandler(object sender, UnblockSlicesByCashierRequestCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void WalkInSlicesByCashierRequestCompletedEventHandler(object sender, WalkInSlicesByCashierRequestCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void OnlineSlicesByCashierRequestCompletedEventHandler(object sender, OnlineSlicesByCashierRequestCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockSlicesCompletedEventHandler(object sender, BlockSlicesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockSlicesRangerCompletedEventHandler(object sender, BlockSlicesRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockSlicesByCashierRequestCompletedEventHandler(object sender, BlockSlicesByCashierRequestCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateBlockSlicesByCashierRequestCompletedEventHandler(object sender, UpdateBlockSlicesByCashierRequestCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMatrixSlicesByIdsCompletedEventHandler(object sender, GetMatrixSlicesByIdsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDateMatrixCompletedEventHandler(object sender, GetDateMatrixCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDateMatrixEnhancedCompletedEventHandler(object sender, GetDateMatrixEnhancedCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDateMatrixEnhancedForRangerCompletedEventHandler(object sender, GetDateMatrixEnhancedForRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetListingViewCompletedEventHandler(object sender, GetListingViewCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTimeMatrixCompletedEventHandler(object sender, GetTimeMatrixCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDateTimeMatrixCompletedEventHandler(object sender, GetDateTimeMatrixCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockPreCartSlicesCompletedEventHandler(object sender, LockPreCartSlicesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockPreCartNightlyUnitCompletedEventHandler(object sender, LockPreCartNightlyUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockNssPreCartSlicesCompletedEventHandler(object sender, LockNssPreCartSlicesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockNssPreCartNightlyUnitCompletedEventHandler(object sender, LockNssPreCartNightlyUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockPreCartUnitCompletedEventHandler(object sender, LockPreCartUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockPreCartMassModificationsCompletedEventHandler(object sender, LockPreCartMassModificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockPreCartUnit1CompletedEventHandler(object sender, LockPreCartUnit1CompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockPreCartModificationCompletedEventHandler(object sender, LockPreCartModificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LockPreCartModificationForSplitOperationCompletedEventHandler(object sender, LockPreCartModificationForSplitOperationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationCartsCompletedEventHandler(object sender, GetCustomerReservationCartsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllCustomerReservationCartsCompletedEventHandler(object sender, GetAllCustomerReservationCartsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationCartsBySearchParamsCompletedEventHandler(object sender, GetCustomerReservationCartsBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerAllReservationCartsBySearchParamsCompletedEventHandler(object sender, GetCustomerAllReservationCartsBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerPlaceWiseAllReservationUsageClassificationCompletedEventHandler(object sender, GetCustomerPlaceWiseAllReservationUsageClassificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckCustomerAllReservationUsageClassificationUnitCategoryCompletedEventHandler(object sender, CheckCustomerAllReservationUsageClassificationUnitCategoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationNightsByPlaceCompletedEventHandler(object sender, GetCustomerReservationNightsByPlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationNightsByPlaceByDatesCompletedEventHandler(object sender, GetCustomerReservationNightsByPlaceByDatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationNightsByTotalCartDatesCompletedEventHandler(object sender, GetCustomerReservationNightsByTotalCartDatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationHistoryCompletedEventHandler(object sender, GetCustomerReservationHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationsCompletedEventHandler(object sender, GetCustomerReservationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCancellationShoppingCartCompletedEventHandler(object sender, GetCancellationShoppingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCartEntryCancelReservationHoldsCompletedEventHandler(object sender, GetCartEntryCancelReservationHoldsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSecurityDepositShoppingCartCompletedEventHandler(object sender, GetSecurityDepositShoppingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSimpleReservationCompletedEventHandler(object sender, GetSimpleReservationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReservationCompletedEventHandler(object sender, GetReservationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNssReservationCompletedEventHandler(object sender, GetNssReservationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCartEntryModificationsCompletedEventHandler(object sender, GetCartEntryModificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCartEntryModificationCompletedEventHandler(object sender, GetCartEntryModificationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCutOffDaysByUnitIdCompletedEventHandler(object sender, GetCutOffDaysByUnitIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMasterResIdByReservationIdCompletedEventHandler(object sender, GetMasterResIdByReservationIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPreCancellationShoppingCartCompletedEventHandler(object sender, GetPreCancellationShoppingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveEnterpriseCompletedEventHandler(object sender, SaveEnterpriseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRegionCompletedEventHandler(object sender, SaveRegionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePlaceCompletedEventHandler(object sender, SavePlaceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveFacilityCompletedEventHandler(object sender, SaveFacilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUnitWebSettingsCompletedEventHandler(object sender, SaveUnitWebSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ViolatesBookingRestrictionsCompletedEventHandler(object sender, ViolatesBookingRestrictionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ViolatesBookingRestrictionsForReservationsInShoppingCartCompletedEventHandler(object sender, ViolatesBookingRestrictionsForReservationsInShoppingCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRestrictionsCompletedEventHandler(object sender, GetRestrictionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOverPercentReservationsCompletedEventHandler(object sender, GetOverPercentReservationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllRestrictionsCompletedEventHandler(object sender, GetAllRestrictionsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRegistrationFeeCaptionCompletedEventHandler(object sender, GetRegistrationFeeCaptionCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UseFormulasOnActivityRegistrationCompletedEventHandler(object sender, UseFormulasOnActivityRegistrationCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWarningsCompletedEventHandler(object sender, GetWarningsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitAvailabilityCompletedEventHandler(object sender, GetUnitAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitAvailabilityByCustomerCompletedEventHandler(object sender, GetUnitAvailabilityByCustomerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailabilityCountsCompletedEventHandler(object sender, GetAvailabilityCountsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityAvailabilityCompletedEventHandler(object sender, GetFacilityAvailabilityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityAvailabilityPlaceLevelCompletedEventHandler(object sender, GetFacilityAvailabilityPlaceLevelCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityAvailabilityPlaceLevelBySearchParamsCompletedEventHandler(object sender, GetFacilityAvailabilityPlaceLevelBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityAvailabilityPlaceLevel_FRCompletedEventHandler(object sender, GetFacilityAvailabilityPlaceLevel_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFacilityAvailabilityPlaceLevelBySearchParams_FRCompletedEventHandler(object sender, GetFacilityAvailabilityPlaceLevelBySearchParams_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitAvalibilityCallCenterCompletedEventHandler(object sender, GetUnitAvalibilityCallCenterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitAvalibilityCallCenterBySearchParamsCompletedEventHandler(object sender, GetUnitAvalibilityCallCenterBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAdvanceUnitAvalibilityCallCenterBySearchParamsCompletedEventHandler(object sender, GetAdvanceUnitAvalibilityCallCenterBySearchParamsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNextUnitAvalibilitybyDateCompletedEventHandler(object sender, GetNextUnitAvalibilitybyDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNextMinUnitAvalibilitybyDateCompletedEventHandler(object sender, GetNextMinUnitAvalibilitybyDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitAvalibilityCallCenterBySearchParams_FRCompletedEventHandler(object sender, GetUnitAvalibilityCallCenterBySearchParams_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnblockSessionSliceCompletedEventHandler(object sender, UnblockSessionSliceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnblockSessionSlicesCompletedEventHandler(object sender, UnblockSessionSlicesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UnblockSessionSlicesAndUpdateBlockTextCompletedEventHandler(object sender, UnblockSessionSlicesAndUpdateBlockTextCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockSessionSliceCompletedEventHandler(object sender, BlockSessionSliceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockSessionSlicesCompletedEventHandler(object sender, BlockSessionSlicesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AvailableSlicesCompletedEventHandler(object sender, AvailableSlicesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCommentHistoryCompletedEventHandler(object sender, GetUnitCommentHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMultipleFacilityCommentHistoryCompletedEventHandler(object sender, GetMultipleFacilityCommentHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRestrictedFacilityForRangerCompletedEventHandler(object sender, GetRestrictedFacilityForRangerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetReservationsCompletedEventHandler(object sender, GetReservationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomerReservationsByUnitByDatesCompletedEventHandler(object sender, GetCustomerReservationsByUnitByDatesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDueOutsCompletedEventHandler(object sender, GetDueOutsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDueOutsByPageCompletedEventHandler(object sender, GetDueOutsByPageCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetUnitReservationArrivalStatusCompletedEventHandler(object sender, SetUnitReservationArrivalStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SetUnitReservationArrivalStatusForDueOutsCompletedEventHandler(object sender, SetUnitReservationArrivalStatusForDueOutsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOverPercentReservationsForKentCompletedEventHandler(object sender, GetOverPercentReservationsForKentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitCompletedEventHandler(object sender, GetUnitCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnit_FRCompletedEventHandler(object sender, GetUnit_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUnitTypesCompletedEventHandler(object sender, GetUnitTypesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCompressedRDTypeCompletedEventHandler(object sender, GetCompressedRDTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWebMethodCallResponseCompletedEventHandler(object sender, GetWebMethodCallResponseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOfflineContextsCompletedEventHandler(object sender, GetOfflineContextsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateDynamicsContextCompletedEventHandler(object sender, PopulateDynamicsContextCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AddRefundCheckRequestCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnterpriseCompletedEventHandler(object sender, GetEnterpriseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnterprise_FRCompletedEventHandler(object sender, GetEnterprise_FRCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDefaultInstallIdentityCompletedEventHandler(object sender, GetDefaultInstallIdentityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInstallIdentityForStoreIdCompletedEventHandler(object sender, GetInstallIdentityForStoreIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnterpriseGeneralSettingsCompletedEventHandler(object sender, GetEnterpriseGeneralSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UseRDGlobalStoreAccessCompletedEventHandler(object sender, UseRDGlobalStoreAccessCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreName_GlobalRDCompletedEventHandler(object sender, GetStoreName_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreNameCompletedEventHandler(object sender, GetStoreNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ResetRegisteredStoreTerminalCompletedEventHandler(object sender, ResetRegisteredStoreTerminalCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableSeatsExcudingLapsitterCompletedEventHandler(object sender, GetAvailableSeatsExcudingLapsitterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveMenuItemsForSecurityLevelsCompletedEventHandler(object sender, SaveMenuItemsForSecurityLevelsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAllPasswordRulesCompletedEventHandler(object sender, GetAllPasswordRulesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetValidateChangePasswordRulesCompletedEventHandler(object sender, GetValidateChangePasswordRulesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveuserPasswordHistoryCompletedEventHandler(object sender, SaveuserPasswordHistoryCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPreviousPaymentIdentifierByTransactionNumberCompletedEventHandler(object sender, GetPreviousPaymentIdentifierByTransactionNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateMenuOrderByCompletedEventHandler(object sender, UpdateMenuOrderByCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAdaBookedTicketsCompletedEventHandler(object sender, GetAdaBookedTicketsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableSeatsExcudingLapsitterWebCompletedEventHandler(object sender, GetAvailableSeatsExcudingLapsitterWebCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnableCookieForTerminalLockingSettingCompletedEventHandler(object sender, GetEnableCookieForTerminalLockingSettingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetConfiguredDonationAmountsCompletedEventHandler(object sender, GetConfiguredDonationAmountsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveConfiguredDonationAmountsCompletedEventHandler(object sender, SaveConfiguredDonationAmountsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateRecentlyUsedPasswordCompletedEventHandler(object sender, ValidateRecentlyUsedPasswordCompletedEventArgs e);
}
