namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RDAccessSoap", Namespace="http://www.zendatec.com/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetLoyalCustomerPossibleRewardsIncludingFutureRewardsCompletedEventHandler GetLoyalCustomerPossibleRewardsIncludingFutureRewardsCompleted;
        
        /// <remarks/>
        public event GetLoyalCustomerCollectedRewardsCompletedEventHandler GetLoyalCustomerCollectedRewardsCompleted;
        
        /// <remarks/>
        public event CollectLoyalCustomerRewardsCompletedEventHandler CollectLoyalCustomerRewardsCompleted;
        
        /// <remarks/>
        public event ApplyLoyalCustomerRewardsToShoppingCartCompletedEventHandler ApplyLoyalCustomerRewardsToShoppingCartCompleted;
        
        /// <remarks/>
        public event ApplyLoyalCustomerRewardsToCartEntryCompletedEventHandler ApplyLoyalCustomerRewardsToCartEntryCompleted;
        
        /// <remarks/>
        public event GetBoatsCompletedEventHandler GetBoatsCompleted;
        
        /// <remarks/>
        public event SellTylerShoppingCartCompletedEventHandler SellTylerShoppingCartCompleted;
        
        /// <remarks/>
        public event SaveTylerPaymentsInRdForAccountsCompletedEventHandler SaveTylerPaymentsInRdForAccountsCompleted;
        
        /// <remarks/>
        public event GetTylerPaymentDetailsCompletedEventHandler GetTylerPaymentDetailsCompleted;
        
        /// <remarks/>
        public event SaveConfirmationTransactionNumberForTylerCartCompletedEventHandler SaveConfirmationTransactionNumberForTylerCartCompleted;
        
        /// <remarks/>
        public event GetShoppingCartByConfirmationCompletedEventHandler GetShoppingCartByConfirmationCompleted;
        
        /// <remarks/>
        public event UpdatePaymentDetailsWithAccountPaymentIdCompletedEventHandler UpdatePaymentDetailsWithAccountPaymentIdCompleted;
        
        /// <remarks/>
        public event ClearTylerShoppingCartCompletedEventHandler ClearTylerShoppingCartCompleted;
        
        /// <remarks/>
        public event GetTylerPaymentStatusCompletedEventHandler GetTylerPaymentStatusCompleted;
        
        /// <remarks/>
        public event GetReportsToPrinterBocaCompletedEventHandler GetReportsToPrinterBocaCompleted;
        
        /// <remarks/>
        public event LockOccupanyOpenCampingFacilityCompletedEventHandler LockOccupanyOpenCampingFacilityCompleted;
        
        /// <remarks/>
        public event GetAccountBalanceByCustomerIdCompletedEventHandler GetAccountBalanceByCustomerIdCompleted;
        
        /// <remarks/>
        public event GetEventSignUpReportPdfCompletedEventHandler GetEventSignUpReportPdfCompleted;
        
        /// <remarks/>
        public event EventTicketCheckInCompletedEventHandler EventTicketCheckInCompleted;
        
        /// <remarks/>
        public event TicketProcessCheckInCompletedEventHandler TicketProcessCheckInCompleted;
        
        /// <remarks/>
        public event ProcessTicketBoardingCompletedEventHandler ProcessTicketBoardingCompleted;
        
        /// <remarks/>
        public event GetTicketBoardingDetailCompletedEventHandler GetTicketBoardingDetailCompleted;
        
        /// <remarks/>
        public event GetSessionBoardingCompletedEventHandler GetSessionBoardingCompleted;
        
        /// <remarks/>
        public event GetClosedSessionBoardingCompletedEventHandler GetClosedSessionBoardingCompleted;
        
        /// <remarks/>
        public event CloseSessionBoardingCompletedEventHandler CloseSessionBoardingCompleted;
        
        /// <remarks/>
        public event ProcessBoardingCheckoutCompletedEventHandler ProcessBoardingCheckoutCompleted;
        
        /// <remarks/>
        public event ReopenClosedBoardingCompletedEventHandler ReopenClosedBoardingCompleted;
        
        /// <remarks/>
        public event GetEventTicketStatusCompletedEventHandler GetEventTicketStatusCompleted;
        
        /// <remarks/>
        public event GetAllCategoriesForTicketCompletedEventHandler GetAllCategoriesForTicketCompleted;
        
        /// <remarks/>
        public event GetSessionDataByStoreAndCategoryCompletedEventHandler GetSessionDataByStoreAndCategoryCompleted;
        
        /// <remarks/>
        public event GetReservationListByConfNoCompletedEventHandler GetReservationListByConfNoCompleted;
        
        /// <remarks/>
        public event GetReservationListByCustomerIdCompletedEventHandler GetReservationListByCustomerIdCompleted;
        
        /// <remarks/>
        public event GetAllSessionDataOfStoreCompletedEventHandler GetAllSessionDataOfStoreCompleted;
        
        /// <remarks/>
        public event GetSessionTimesByActivityIdCompletedEventHandler GetSessionTimesByActivityIdCompleted;
        
        /// <remarks/>
        public event GetReservationDetailByDateCompletedEventHandler GetReservationDetailByDateCompleted;
        
        /// <remarks/>
        public event AddVehicleDocumentsCompletedEventHandler AddVehicleDocumentsCompleted;
        
        /// <remarks/>
        public event DeleteTransactionDocumentCompletedEventHandler DeleteTransactionDocumentCompleted;
        
        /// <remarks/>
        public event GetVehicleDocumentsByConfirmationCompletedEventHandler GetVehicleDocumentsByConfirmationCompleted;
        
        /// <remarks/>
        public event LockOccupanyGreatWalkFacilityCompletedEventHandler LockOccupanyGreatWalkFacilityCompleted;
        
        /// <remarks/>
        public event LockFacilityOccupancyOnReserveUnitCompletedEventHandler LockFacilityOccupancyOnReserveUnitCompleted;
        
        /// <remarks/>
        public event SearchCustomerReservationForTicketCompletedEventHandler SearchCustomerReservationForTicketCompleted;
        
        /// <remarks/>
        public event SaveCloverPaymentDetailsCompletedEventHandler SaveCloverPaymentDetailsCompleted;
        
        /// <remarks/>
        public event VoidCloverStausUpdateCompletedEventHandler VoidCloverStausUpdateCompleted;
        
        /// <remarks/>
        public event GetCloverPaymentCompletedEventHandler GetCloverPaymentCompleted;
        
        /// <remarks/>
        public event CheckIsCloverPaymentCompletedEventHandler CheckIsCloverPaymentCompleted;
        
        /// <remarks/>
        public event GetCloverPaymentWithConfirmationNumberCompletedEventHandler GetCloverPaymentWithConfirmationNumberCompleted;
        
        /// <remarks/>
        public event GetSessionDataForHearstCastleTourCompletedEventHandler GetSessionDataForHearstCastleTourCompleted;
        
        /// <remarks/>
        public event GetAllCategoriesForHearstCastleCompletedEventHandler GetAllCategoriesForHearstCastleCompleted;
        
        /// <remarks/>
        public event RemoveLockedSeatsCompletedEventHandler RemoveLockedSeatsCompleted;
        
        /// <remarks/>
        public event GetPendingCheckInListCompletedEventHandler GetPendingCheckInListCompleted;
        
        /// <remarks/>
        public event TicketUndoCheckInCompletedEventHandler TicketUndoCheckInCompleted;
        
        /// <remarks/>
        public event LockCustomerSeatsCompletedEventHandler LockCustomerSeatsCompleted;
        
        /// <remarks/>
        public event CheckInMovieCompletedEventHandler CheckInMovieCompleted;
        
        /// <remarks/>
        public event GetTicketDetailsToValidateByTicketNumCompletedEventHandler GetTicketDetailsToValidateByTicketNumCompleted;
        
        /// <remarks/>
        public event GetTicketCommentsByConfirmationNoCompletedEventHandler GetTicketCommentsByConfirmationNoCompleted;
        
        /// <remarks/>
        public event CloverRefundUpdateDataCompletedEventHandler CloverRefundUpdateDataCompleted;
        
        /// <remarks/>
        public event GetCampsiteVehicleReportPrintByVehicleCompletedEventHandler GetCampsiteVehicleReportPrintByVehicleCompleted;
        
        /// <remarks/>
        public event GetActivityPDFAttachmentsBysessionIdCompletedEventHandler GetActivityPDFAttachmentsBysessionIdCompleted;
        
        /// <remarks/>
        public event GetIsitemRcPurchasableCompletedEventHandler GetIsitemRcPurchasableCompleted;
        
        /// <remarks/>
        public event SaveNotificationFieldsCompletedEventHandler SaveNotificationFieldsCompleted;
        
        /// <remarks/>
        public event GetNotificationDataCompletedEventHandler GetNotificationDataCompleted;
        
        /// <remarks/>
        public event GetMessageParameterCompletedEventHandler GetMessageParameterCompleted;
        
        /// <remarks/>
        public event GetNotificationCriteriaCompletedEventHandler GetNotificationCriteriaCompleted;
        
        /// <remarks/>
        public event SaveEmailTemplateCompletedEventHandler SaveEmailTemplateCompleted;
        
        /// <remarks/>
        public event SaveNewNotificationCompletedEventHandler SaveNewNotificationCompleted;
        
        /// <remarks/>
        public event GetNotificationCustomerListCompletedEventHandler GetNotificationCustomerListCompleted;
        
        /// <remarks/>
        public event GetNotificationTemplateCompletedEventHandler GetNotificationTemplateCompleted;
        
        /// <remarks/>
        public event GetNotificationCriteriaListCompletedEventHandler GetNotificationCriteriaListCompleted;
        
        /// <remarks/>
        public event UpdateTicketCommentsCompletedEventHandler UpdateTicketCommentsCompleted;
        
        /// <remarks/>
        public event SaveSchedulerCompletedEventHandler SaveSchedulerCompleted;
        
        /// <remarks/>
        public event DeleteNotificationCriteriaCompletedEventHandler DeleteNotificationCriteriaCompleted;
        
        /// <remarks/>
        public event SaveCustomerLogCompletedEventHandler SaveCustomerLogCompleted;
        
        /// <remarks/>
        public event SaveSchedulerLogCompletedEventHandler SaveSchedulerLogCompleted;
        
        /// <remarks/>
        public event GetVehicleTypeCompletedEventHandler GetVehicleTypeCompleted;
        
        /// <remarks/>
        public event DeleteVehicleTypeCompletedEventHandler DeleteVehicleTypeCompleted;
        
        /// <remarks/>
        public event SaveVehicleTypeCompletedEventHandler SaveVehicleTypeCompleted;
        
        /// <remarks/>
        public event GetTemplateContentCompletedEventHandler GetTemplateContentCompleted;
        
        /// <remarks/>
        public event DeleteNotificationCompletedEventHandler DeleteNotificationCompleted;
        
        /// <remarks/>
        public event GetSchedulerDetailsCompletedEventHandler GetSchedulerDetailsCompleted;
        
        /// <remarks/>
        public event SendEmailSeniorMembershipRequestCompletedEventHandler SendEmailSeniorMembershipRequestCompleted;
        
        /// <remarks/>
        public event GetServiceTasksCompletedEventHandler GetServiceTasksCompleted;
        
        /// <remarks/>
        public event SaveWebsiteSettingsSetupCompletedEventHandler SaveWebsiteSettingsSetupCompleted;
        
        /// <remarks/>
        public event GetEmailSettingsCompletedEventHandler GetEmailSettingsCompleted;
        
        /// <remarks/>
        public event SaveEmailSettingsCompletedEventHandler SaveEmailSettingsCompleted;
        
        /// <remarks/>
        public event GetEmailSettingsSetupBySettingIdCompletedEventHandler GetEmailSettingsSetupBySettingIdCompleted;
        
        /// <remarks/>
        public event GetVehiclesOfflineCompletedEventHandler GetVehiclesOfflineCompleted;
        
        /// <remarks/>
        public event GetCustomerMembershipsOfflineCompletedEventHandler GetCustomerMembershipsOfflineCompleted;
        
        /// <remarks/>
        public event AddGoogleAnalyticLogCompletedEventHandler AddGoogleAnalyticLogCompleted;
        
        /// <remarks/>
        public event UnlockSlicesWithOccupancyCompletedEventHandler UnlockSlicesWithOccupancyCompleted;
        
        /// <remarks/>
        public event PopulateInstallmentCartEntryCompletedEventHandler PopulateInstallmentCartEntryCompleted;
        
        /// <remarks/>
        public event SaveRequestLogDetailsCompletedEventHandler SaveRequestLogDetailsCompleted;
        
        /// <remarks/>
        public event GetSliceAvailabilityByUnitCompletedEventHandler GetSliceAvailabilityByUnitCompleted;
        
        /// <remarks/>
        public event RemoveInventorySliceLockCompletedEventHandler RemoveInventorySliceLockCompleted;
        
        /// <remarks/>
        public event SetReservationStatusCompletedEventHandler SetReservationStatusCompleted;
        
        /// <remarks/>
        public event GetSliceAvailabilityByPlaceCompletedEventHandler GetSliceAvailabilityByPlaceCompleted;
        
        /// <remarks/>
        public event GetAvailableUnitsCompletedEventHandler GetAvailableUnitsCompleted;
        
        /// <remarks/>
        public event GetItemInventoryCountCompletedEventHandler GetItemInventoryCountCompleted;
        
        /// <remarks/>
        public event GetAllItemInventoryCountCompletedEventHandler GetAllItemInventoryCountCompleted;
        
        /// <remarks/>
        public event GetSessionDataByStoreAndCategory1CompletedEventHandler GetSessionDataByStoreAndCategory1Completed;
        
        /// <remarks/>
        public event SaveAndLockSeatsGalaxyCompletedEventHandler SaveAndLockSeatsGalaxyCompleted;
        
        /// <remarks/>
        public event GetAllSessionReservationAvailabilityCompletedEventHandler GetAllSessionReservationAvailabilityCompleted;
        
        /// <remarks/>
        public event GetFacilityOccupancyDetailsRangerCompletedEventHandler GetFacilityOccupancyDetailsRangerCompleted;
        
        /// <remarks/>
        public event GetSliceAvailabilityBySlicesCompletedEventHandler GetSliceAvailabilityBySlicesCompleted;
        
        /// <remarks/>
        public event GetOtherGeneralSettingsCompletedEventHandler GetOtherGeneralSettingsCompleted;
        
        /// <remarks/>
        public event GetTicketDetailsBoardedWithOthersCompletedEventHandler GetTicketDetailsBoardedWithOthersCompleted;
        
        /// <remarks/>
        public event PopulateReservationfeesForUnitDetailCompletedEventHandler PopulateReservationfeesForUnitDetailCompleted;
        
        /// <remarks/>
        public event SaveEmailTemplateNDCompletedEventHandler SaveEmailTemplateNDCompleted;
        
        /// <remarks/>
        public event GetDatasetColumnListCompletedEventHandler GetDatasetColumnListCompleted;
        
        /// <remarks/>
        public event GetAllEmailTemplateListCompletedEventHandler GetAllEmailTemplateListCompleted;
        
        /// <remarks/>
        public event GetWillCallListCompletedEventHandler GetWillCallListCompleted;
        
        /// <remarks/>
        public event GetWillCallListActivitySessionsCompletedEventHandler GetWillCallListActivitySessionsCompleted;
        
        /// <remarks/>
        public event GetAllTemplateListCompletedEventHandler GetAllTemplateListCompleted;
        
        /// <remarks/>
        public event UpdateNotificationIdCompletedEventHandler UpdateNotificationIdCompleted;
        
        /// <remarks/>
        public event SaveAssignParkInfoCompletedEventHandler SaveAssignParkInfoCompleted;
        
        /// <remarks/>
        public event DeleteAssignParksCompletedEventHandler DeleteAssignParksCompleted;
        
        /// <remarks/>
        public event GetSleepingUnitTypes_FRCompletedEventHandler GetSleepingUnitTypes_FRCompleted;
        
        /// <remarks/>
        public event GetAllSleepingUnitTypesCompletedEventHandler GetAllSleepingUnitTypesCompleted;
        
        /// <remarks/>
        public event GetCustomerByUserNameCompletedEventHandler GetCustomerByUserNameCompleted;
        
        /// <remarks/>
        public event GetCustomerByEmailCompletedEventHandler GetCustomerByEmailCompleted;
        
        /// <remarks/>
        public event GetNextPermitSerialNumberForDevCompletedEventHandler GetNextPermitSerialNumberForDevCompleted;
        
        /// <remarks/>
        public event GetDownloadChecksumCompletedEventHandler GetDownloadChecksumCompleted;
        
        /// <remarks/>
        public event GetDownloadCompletedEventHandler GetDownloadCompleted;
        
        /// <remarks/>
        public event GetVehiclesCompletedEventHandler GetVehiclesCompleted;
        
        /// <remarks/>
        public event GetVehicleCompletedEventHandler GetVehicleCompleted;
        
        /// <remarks/>
        public event SaveVehicleCompletedEventHandler SaveVehicleCompleted;
        
        /// <remarks/>
        public event DeleteVehicleCompletedEventHandler DeleteVehicleCompleted;
        
        /// <remarks/>
        public event SaveFdReservationVehicleCompletedEventHandler SaveFdReservationVehicleCompleted;
        
        /// <remarks/>
        public event DeleteFdReservationVehicleCompletedEventHandler DeleteFdReservationVehicleCompleted;
        
        /// <remarks/>
        public event UpdateFdReservationVehicleStatusCompletedEventHandler UpdateFdReservationVehicleStatusCompleted;
        
        /// <remarks/>
        public event GetFdReservationVehicleTypesCompletedEventHandler GetFdReservationVehicleTypesCompleted;
        
        /// <remarks/>
        public event GetFdReservationVehicleTypesByCustomerClassificationIdCompletedEventHandler GetFdReservationVehicleTypesByCustomerClassificationIdCompleted;
        
        /// <remarks/>
        public event GetFdReservationVehicleHistoryCompletedEventHandler GetFdReservationVehicleHistoryCompleted;
        
        /// <remarks/>
        public event GetFdReservationVehiclesCompletedEventHandler GetFdReservationVehiclesCompleted;
        
        /// <remarks/>
        public event GetFdReservationCollectionInfoCompletedEventHandler GetFdReservationCollectionInfoCompleted;
        
        /// <remarks/>
        public event UpdateFdReservationVehicleOccupancyCompletedEventHandler UpdateFdReservationVehicleOccupancyCompleted;
        
        /// <remarks/>
        public event CheckoutPendingUnCheckedoutExtraVehiclesCompletedEventHandler CheckoutPendingUnCheckedoutExtraVehiclesCompleted;
        
        /// <remarks/>
        public event GetStatesCompletedEventHandler GetStatesCompleted;
        
        /// <remarks/>
        public event GetCountryCompletedEventHandler GetCountryCompleted;
        
        /// <remarks/>
        public event GetDefaultStateCompletedEventHandler GetDefaultStateCompleted;
        
        /// <remarks/>
        public event SellShoppingCartCompletedEventHandler SellShoppingCartCompleted;
        
        /// <remarks/>
        public event SellShoppingCart_GlobalRDCompletedEventHandler SellShoppingCart_GlobalRDCompleted;
        
        /// <remarks/>
        public event MergeCartsCompletedEventHandler MergeCartsCompleted;
        
        /// <remarks/>
        public event MergeCartsInMerchandiseCompletedEventHandler MergeCartsInMerchandiseCompleted;
        
        /// <remarks/>
        public event GetComplexCartEntryMerchandiseComponentsCompletedEventHandler GetComplexCartEntryMerchandiseComponentsCompleted;
        
        /// <remarks/>
        public event PopulateCartEntryMerchandiseCompletedEventHandler PopulateCartEntryMerchandiseCompleted;
        
        /// <remarks/>
        public event UpdateLockExpirationCompletedEventHandler UpdateLockExpirationCompleted;
        
        /// <remarks/>
        public event UnlockCartCompletedEventHandler UnlockCartCompleted;
        
        /// <remarks/>
        public event UnlockCartEntryCompletedEventHandler UnlockCartEntryCompleted;
        
        /// <remarks/>
        public event GetTransactionItemDocumentsCompletedEventHandler GetTransactionItemDocumentsCompleted;
        
        /// <remarks/>
        public event GetNextDocumentIdentifierByBatchNumberCompletedEventHandler GetNextDocumentIdentifierByBatchNumberCompleted;
        
        /// <remarks/>
        public event InsertTransactionItemDocumentsCompletedEventHandler InsertTransactionItemDocumentsCompleted;
        
        /// <remarks/>
        public event DeleteShoppingCartPauseRecordsCompletedEventHandler DeleteShoppingCartPauseRecordsCompleted;
        
        /// <remarks/>
        public event InsertShoppingCartPauseCompletedEventHandler InsertShoppingCartPauseCompleted;
        
        /// <remarks/>
        public event GetShoppingCartPausesCompletedEventHandler GetShoppingCartPausesCompleted;
        
        /// <remarks/>
        public event GetShoppingCartPauseByIDCompletedEventHandler GetShoppingCartPauseByIDCompleted;
        
        /// <remarks/>
        public event GetLoyaltyForFulfillmentCompletedEventHandler GetLoyaltyForFulfillmentCompleted;
        
        /// <remarks/>
        public event UpdateLoyaltyFulfillmentStatusCompletedEventHandler UpdateLoyaltyFulfillmentStatusCompleted;
        
        /// <remarks/>
        public event GetShoppingCartFromCacheCompletedEventHandler GetShoppingCartFromCacheCompleted;
        
        /// <remarks/>
        public event GetShoppingCartFromCacheForEmailCompletedEventHandler GetShoppingCartFromCacheForEmailCompleted;
        
        /// <remarks/>
        public event GetCartEntryHoldDepositByReservationIdCompletedEventHandler GetCartEntryHoldDepositByReservationIdCompleted;
        
        /// <remarks/>
        public event GetShoppingCartsByConfirmationNumberCompletedEventHandler GetShoppingCartsByConfirmationNumberCompleted;
        
        /// <remarks/>
        public event GetListShoppingCartsByConfirmationNumberCompletedEventHandler GetListShoppingCartsByConfirmationNumberCompleted;
        
        /// <remarks/>
        public event GetStoreIdByConfirmationNumberCompletedEventHandler GetStoreIdByConfirmationNumberCompleted;
        
        /// <remarks/>
        public event MergeCartsWithExtraVehiclesCompletedEventHandler MergeCartsWithExtraVehiclesCompleted;
        
        /// <remarks/>
        public event PopulateReservationFeesCompletedEventHandler PopulateReservationFeesCompleted;
        
        /// <remarks/>
        public event PopulateExtraVehicleFeesCompletedEventHandler PopulateExtraVehicleFeesCompleted;
        
        /// <remarks/>
        public event PopulateCartTaxesCompletedEventHandler PopulateCartTaxesCompleted;
        
        /// <remarks/>
        public event SellShoppingCartWebCompletedEventHandler SellShoppingCartWebCompleted;
        
        /// <remarks/>
        public event SellShoppingCartWebForTitanCompletedEventHandler SellShoppingCartWebForTitanCompleted;
        
        /// <remarks/>
        public event SellShoppingCartWebForTitanWithPaymentsCompletedEventHandler SellShoppingCartWebForTitanWithPaymentsCompleted;
        
        /// <remarks/>
        public event ProcessTitanPaymentResultsCompletedEventHandler ProcessTitanPaymentResultsCompleted;
        
        /// <remarks/>
        public event GetPreviousTransactionIdentifiersCompletedEventHandler GetPreviousTransactionIdentifiersCompleted;
        
        /// <remarks/>
        public event GetPreviousPaymentHistoryByConfNumberRDCompletedEventHandler GetPreviousPaymentHistoryByConfNumberRDCompleted;
        
        /// <remarks/>
        public event GetStoreDetailsByTransctionIdentifierCompletedEventHandler GetStoreDetailsByTransctionIdentifierCompleted;
        
        /// <remarks/>
        public event GetApplicableWaiverItemsCompletedEventHandler GetApplicableWaiverItemsCompleted;
        
        /// <remarks/>
        public event GetAutoRecurrentWaiverItemsCompletedEventHandler GetAutoRecurrentWaiverItemsCompleted;
        
        /// <remarks/>
        public event GetPopulatedSessionNodeTreeCompletedEventHandler GetPopulatedSessionNodeTreeCompleted;
        
        /// <remarks/>
        public event GetPopulatedFacilityNodeTreeCompletedEventHandler GetPopulatedFacilityNodeTreeCompleted;
        
        /// <remarks/>
        public event GetReportListCompletedEventHandler GetReportListCompleted;
        
        /// <remarks/>
        public event GetReportCompletedEventHandler GetReportCompleted;
        
        /// <remarks/>
        public event GetShoppingCartReportCompletedEventHandler GetShoppingCartReportCompleted;
        
        /// <remarks/>
        public event GetHoldConfirmationReportsCompletedEventHandler GetHoldConfirmationReportsCompleted;
        
        /// <remarks/>
        public event GetReportPDFAttachmentsForShoppingCartCompletedEventHandler GetReportPDFAttachmentsForShoppingCartCompleted;
        
        /// <remarks/>
        public event DownloadReportFileCompletedEventHandler DownloadReportFileCompleted;
        
        /// <remarks/>
        public event DownloadImageCompletedEventHandler DownloadImageCompleted;
        
        /// <remarks/>
        public event UpdateConfirmationMailStatusCompletedEventHandler UpdateConfirmationMailStatusCompleted;
        
        /// <remarks/>
        public event LogToConfirmationMailHistoryCompletedEventHandler LogToConfirmationMailHistoryCompleted;
        
        /// <remarks/>
        public event SendComfirmationEmailCompletedEventHandler SendComfirmationEmailCompleted;
        
        /// <remarks/>
        public event UpdateSentMailFlagCompletedEventHandler UpdateSentMailFlagCompleted;
        
        /// <remarks/>
        public event GetPendingConfirmationsByPageCompletedEventHandler GetPendingConfirmationsByPageCompleted;
        
        /// <remarks/>
        public event PrintReportPDFAttachmentsCompletedEventHandler PrintReportPDFAttachmentsCompleted;
        
        /// <remarks/>
        public event PrintEventPDFRegistrationCompletedEventHandler PrintEventPDFRegistrationCompleted;
        
        /// <remarks/>
        public event PrintReportPDFAttachmentsInvoiceAndTagCompletedEventHandler PrintReportPDFAttachmentsInvoiceAndTagCompleted;
        
        /// <remarks/>
        public event GetReportPdfAttachmentsByConfirmationCompletedEventHandler GetReportPdfAttachmentsByConfirmationCompleted;
        
        /// <remarks/>
        public event GetReportPdfAttachmentsByConfirmationBySearchParamsCompletedEventHandler GetReportPdfAttachmentsByConfirmationBySearchParamsCompleted;
        
        /// <remarks/>
        public event GetGWPDFAttachmentsCompletedEventHandler GetGWPDFAttachmentsCompleted;
        
        /// <remarks/>
        public event GetTrasportReportPdfAttachmentsByConfirmationCompletedEventHandler GetTrasportReportPdfAttachmentsByConfirmationCompleted;
        
        /// <remarks/>
        public event GetReportPdfAttachmentsByConfirmationReservationIdCompletedEventHandler GetReportPdfAttachmentsByConfirmationReservationIdCompleted;
        
        /// <remarks/>
        public event GetReportSinglePdfAttachmentByConfirmationCompletedEventHandler GetReportSinglePdfAttachmentByConfirmationCompleted;
        
        /// <remarks/>
        public event GetOnlineSearchReportCompletedEventHandler GetOnlineSearchReportCompleted;
        
        /// <remarks/>
        public event GetCampsiteVehicleTagReportFloridaCompletedEventHandler GetCampsiteVehicleTagReportFloridaCompleted;
        
        /// <remarks/>
        public event GetPermitStatusCompletedEventHandler GetPermitStatusCompleted;
        
        /// <remarks/>
        public event GetPermitStatusForSaleCompletedEventHandler GetPermitStatusForSaleCompleted;
        
        /// <remarks/>
        public event GetAppSessionSettingsCompletedEventHandler GetAppSessionSettingsCompleted;
        
        /// <remarks/>
        public event GetServerDateTimeCompletedEventHandler GetServerDateTimeCompleted;
        
        /// <remarks/>
        public event GetVoidCartCandidateCompletedEventHandler GetVoidCartCandidateCompleted;
        
        /// <remarks/>
        public event SendEmailMessageCompletedEventHandler SendEmailMessageCompleted;
        
        /// <remarks/>
        public event SendEmailMessage1CompletedEventHandler SendEmailMessage1Completed;
        
        /// <remarks/>
        public event SendEmailMessageWithAttachmentCompletedEventHandler SendEmailMessageWithAttachmentCompleted;
        
        /// <remarks/>
        public event SendTellAFriendMessageCompletedEventHandler SendTellAFriendMessageCompleted;
        
        /// <remarks/>
        public event SendSupportMessageCompletedEventHandler SendSupportMessageCompleted;
        
        /// <remarks/>
        public event GetEmailAddressesCompletedEventHandler GetEmailAddressesCompleted;
        
        /// <remarks/>
        public event GetEmailAddressesByRosterCompletedEventHandler GetEmailAddressesByRosterCompleted;
        
        /// <remarks/>
        public event GetEmailSnippetsListCompletedEventHandler GetEmailSnippetsListCompleted;
        
        /// <remarks/>
        public event EmailSnippetExistsCompletedEventHandler EmailSnippetExistsCompleted;
        
        /// <remarks/>
        public event RenameEmailSnippetCompletedEventHandler RenameEmailSnippetCompleted;
        
        /// <remarks/>
        public event DeleteEmailSnippetCompletedEventHandler DeleteEmailSnippetCompleted;
        
        /// <remarks/>
        public event CreateEmailSnippetCompletedEventHandler CreateEmailSnippetCompleted;
        
        /// <remarks/>
        public event SendEmailForAPIVoidTransactionCompletedEventHandler SendEmailForAPIVoidTransactionCompleted;
        
        /// <remarks/>
        public event SendEmailToCustomerForVoidRefundByPaymentServiceCompletedEventHandler SendEmailToCustomerForVoidRefundByPaymentServiceCompleted;
        
        /// <remarks/>
        public event LogXMLToFileCompletedEventHandler LogXMLToFileCompleted;
        
        /// <remarks/>
        public event LogEntryToFileCompletedEventHandler LogEntryToFileCompleted;
        
        /// <remarks/>
        public event PreSaleValidationSucceededCompletedEventHandler PreSaleValidationSucceededCompleted;
        
        /// <remarks/>
        public event GetEmergencyContactsCompletedEventHandler GetEmergencyContactsCompleted;
        
        /// <remarks/>
        public event SaveEmergencyContactsCompletedEventHandler SaveEmergencyContactsCompleted;
        
        /// <remarks/>
        public event ValidateRegisterSettingsCompletedEventHandler ValidateRegisterSettingsCompleted;
        
        /// <remarks/>
        public event GetIsLorberioGatewayCompletedEventHandler GetIsLorberioGatewayCompleted;
        
        /// <remarks/>
        public event GetLorberioPushPinPropertiesCompletedEventHandler GetLorberioPushPinPropertiesCompleted;
        
        /// <remarks/>
        public event GetPushPinPropertiesCompletedEventHandler GetPushPinPropertiesCompleted;
        
        /// <remarks/>
        public event GetAllLorberioPushPinPropertiesCompletedEventHandler GetAllLorberioPushPinPropertiesCompleted;
        
        /// <remarks/>
        public event AddToLoginHistoryCompletedEventHandler AddToLoginHistoryCompleted;
        
        /// <remarks/>
        public event AddToLoginFailHistoryCompletedEventHandler AddToLoginFailHistoryCompleted;
        
        /// <remarks/>
        public event SearchLoginHistoryPagedSearchResultsCompletedEventHandler SearchLoginHistoryPagedSearchResultsCompleted;
        
        /// <remarks/>
        public event SearchLoginHistoryCompletedEventHandler SearchLoginHistoryCompleted;
        
        /// <remarks/>
        public event SaveCustomerFavouriteCompletedEventHandler SaveCustomerFavouriteCompleted;
        
        /// <remarks/>
        public event GetCustomerFavouritesCompletedEventHandler GetCustomerFavouritesCompleted;
        
        /// <remarks/>
        public event DeleteCustomerFavouriteCompletedEventHandler DeleteCustomerFavouriteCompleted;
        
        /// <remarks/>
        public event GetCustomerLoyaltyPointsCompletedEventHandler GetCustomerLoyaltyPointsCompleted;
        
        /// <remarks/>
        public event AdjustLoyaltyCustomerPointsCompletedEventHandler AdjustLoyaltyCustomerPointsCompleted;
        
        /// <remarks/>
        public event GetLoyaltyProgramPointsForSetupCompletedEventHandler GetLoyaltyProgramPointsForSetupCompleted;
        
        /// <remarks/>
        public event InsertLoyaltyProgramPointsSetupCompletedEventHandler InsertLoyaltyProgramPointsSetupCompleted;
        
        /// <remarks/>
        public event DeleteLoyaltyProgramPointsSetupCompletedEventHandler DeleteLoyaltyProgramPointsSetupCompleted;
        
        /// <remarks/>
        public event GetAllLabelDesignDefinitionsCompletedEventHandler GetAllLabelDesignDefinitionsCompleted;
        
        /// <remarks/>
        public event GetLabelDesignDataFieldsByDefinitionIdCompletedEventHandler GetLabelDesignDataFieldsByDefinitionIdCompleted;
        
        /// <remarks/>
        public event GetAllLabelDesignFieldsCompletedEventHandler GetAllLabelDesignFieldsCompleted;
        
        /// <remarks/>
        public event SaveLabelLayoutDefinitionCompletedEventHandler SaveLabelLayoutDefinitionCompleted;
        
        /// <remarks/>
        public event SaveLabelDefinitionDesignItemsCompletedEventHandler SaveLabelDefinitionDesignItemsCompleted;
        
        /// <remarks/>
        public event DeleteLabelDefinitionWithDesignItemsCompletedEventHandler DeleteLabelDefinitionWithDesignItemsCompleted;
        
        /// <remarks/>
        public event GetRelationshipsForSetupCompletedEventHandler GetRelationshipsForSetupCompleted;
        
        /// <remarks/>
        public event GetRelationshipSetupCompletedEventHandler GetRelationshipSetupCompleted;
        
        /// <remarks/>
        public event SaveRelationshipSetupCompletedEventHandler SaveRelationshipSetupCompleted;
        
        /// <remarks/>
        public event DeleteRelationshipSetupCompletedEventHandler DeleteRelationshipSetupCompleted;
        
        /// <remarks/>
        public event LockCustomerCompletedEventHandler LockCustomerCompleted;
        
        /// <remarks/>
        public event GetAllEthnicityCompletedEventHandler GetAllEthnicityCompleted;
        
        /// <remarks/>
        public event SaveEthnicityCompletedEventHandler SaveEthnicityCompleted;
        
        /// <remarks/>
        public event DeleteEthnicityCompletedEventHandler DeleteEthnicityCompleted;
        
        /// <remarks/>
        public event UpdateCustomerFailPasswordCountCompletedEventHandler UpdateCustomerFailPasswordCountCompleted;
        
        /// <remarks/>
        public event UpdateCustomerFailPasswordCountResetCompletedEventHandler UpdateCustomerFailPasswordCountResetCompleted;
        
        /// <remarks/>
        public event SetAutoLockOutTimeWebCompletedEventHandler SetAutoLockOutTimeWebCompleted;
        
        /// <remarks/>
        public event GetWebUnlockMinuteCompletedEventHandler GetWebUnlockMinuteCompleted;
        
        /// <remarks/>
        public event SaveZebraLabelFieldDefinitionsCompletedEventHandler SaveZebraLabelFieldDefinitionsCompleted;
        
        /// <remarks/>
        public event PrintLayoutNameExistCompletedEventHandler PrintLayoutNameExistCompleted;
        
        /// <remarks/>
        public event SaveLabelImageDetailsCompletedEventHandler SaveLabelImageDetailsCompleted;
        
        /// <remarks/>
        public event ProcessMergeCustomerCompletedEventHandler ProcessMergeCustomerCompleted;
        
        /// <remarks/>
        public event UpdateIsWithinBoundaryForAllAddressCompletedEventHandler UpdateIsWithinBoundaryForAllAddressCompleted;
        
        /// <remarks/>
        public event UpdateDynamicMessageValueCompletedEventHandler UpdateDynamicMessageValueCompleted;
        
        /// <remarks/>
        public event GetDynamicMessageCompletedEventHandler GetDynamicMessageCompleted;
        
        /// <remarks/>
        public event GetMergedCustomerListCompletedEventHandler GetMergedCustomerListCompleted;
        
        /// <remarks/>
        public event ProcessUndoMergeCustomerCompletedEventHandler ProcessUndoMergeCustomerCompleted;
        
        /// <remarks/>
        public event PerformValidationForMergeCustomerCompletedEventHandler PerformValidationForMergeCustomerCompleted;
        
        /// <remarks/>
        public event SaveCustomerDateOfBirthAndLicenceInfoCompletedEventHandler SaveCustomerDateOfBirthAndLicenceInfoCompleted;
        
        /// <remarks/>
        public event UpdateCustomerPlateIdCompletedEventHandler UpdateCustomerPlateIdCompleted;
        
        /// <remarks/>
        public event GetAllReasonTypesCompletedEventHandler GetAllReasonTypesCompleted;
        
        /// <remarks/>
        public event SaveReasonCompletedEventHandler SaveReasonCompleted;
        
        /// <remarks/>
        public event DeleteReasonCompletedEventHandler DeleteReasonCompleted;
        
        /// <remarks/>
        public event GetReasonTypeCompletedEventHandler GetReasonTypeCompleted;
        
        /// <remarks/>
        public event SaveUpdateLocalCustomerCompletedEventHandler SaveUpdateLocalCustomerCompleted;
        
        /// <remarks/>
        public event GetLocalCustomerByPlaceIdCompletedEventHandler GetLocalCustomerByPlaceIdCompleted;
        
        /// <remarks/>
        public event DeleteLocalCustomerCompletedEventHandler DeleteLocalCustomerCompleted;
        
        /// <remarks/>
        public event GetGiftCardSummaryCompletedEventHandler GetGiftCardSummaryCompleted;
        
        /// <remarks/>
        public event GetGiftCardPinCompletedEventHandler GetGiftCardPinCompleted;
        
        /// <remarks/>
        public event GetGiftCardTransactionHistoryCompletedEventHandler GetGiftCardTransactionHistoryCompleted;
        
        /// <remarks/>
        public event GetDynamicMessageByKeyNameCompletedEventHandler GetDynamicMessageByKeyNameCompleted;
        
        /// <remarks/>
        public event SaveCustomerCommentCompletedEventHandler SaveCustomerCommentCompleted;
        
        /// <remarks/>
        public event GetAllCustomerCommentCompletedEventHandler GetAllCustomerCommentCompleted;
        
        /// <remarks/>
        public event GetMembershipPassFulfillmentStoresCompletedEventHandler GetMembershipPassFulfillmentStoresCompleted;
        
        /// <remarks/>
        public event GetPassFulfillmentShippingAddressCompletedEventHandler GetPassFulfillmentShippingAddressCompleted;
        
        /// <remarks/>
        public event VerifyProfileAddressCompletedEventHandler VerifyProfileAddressCompleted;
        
        /// <remarks/>
        public event UpdateCreditLimitCompletedEventHandler UpdateCreditLimitCompleted;
        
        /// <remarks/>
        public event GetCashierIdByTransactionNumberCompletedEventHandler GetCashierIdByTransactionNumberCompleted;
        
        /// <remarks/>
        public event IsValidCustomerPasswordCompletedEventHandler IsValidCustomerPasswordCompleted;
        
        /// <remarks/>
        public event GetValidShippingAddressZipCodesCompletedEventHandler GetValidShippingAddressZipCodesCompleted;
        
        /// <remarks/>
        public event GetLastPrintReceiptInfoCompletedEventHandler GetLastPrintReceiptInfoCompleted;
    }
}
