/*
 * Declares the completion events of the RDAccess SOAP client, which derives from
 * SoapHttpClientProtocol; no methods or other fields appear here, so the only state is the
 * delegate storage behind each event. Each event is typed by its own delegate whose name is the
 * event name plus the suffix EventHandler, so a subscriber must supply a method matching that
 * specific delegate's signature. Outside code can only attach or detach handlers, while code
 * inside the class decides when each event is raised. The using directives sit inside the
 * namespace block, so they apply only within it.
 */
namespace ZendaTec.Accessors.RDAccess
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Both the enclosing namespace and this class are named RDAccess. Code that imports
        /// ZendaTec.Accessors and writes a plain RDAccess gets the namespace, not the type, so it
        /// must write RDAccess.RDAccess or the full name. Every member below is a field-like event:
        /// each holds a multicast delegate that starts out null and gains one entry per +=.
        /// </summary>
        public event GetFinanceRefundCheckRequestsCompletedEventHandler GetFinanceRefundCheckRequestsCompleted;

        /// <summary>
        /// A handler for DeleteCustomerFlagsCompleted must convert to
        /// DeleteCustomerFlagsCompletedEventHandler. A method whose parameters do not match fails
        /// to compile, even if it matches the delegate of a neighbouring event. A delegate instance
        /// of another handler type cannot be added either, even when the signatures agree.
        /// </summary>
        public event DeleteCustomerFlagsCompletedEventHandler DeleteCustomerFlagsCompleted;

        /// <summary>
        /// Handlers run in the order they were attached. If handler A and then handler B are added
        /// to UpdateCustomerAddressCompleted, one raise calls A first and B second. Code that
        /// depends on that order must keep the subscription order fixed.
        /// </summary>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted;

        /// <summary>
        /// Attaching the same method on the same object twice to CustomerIdVerificationCompleted
        /// stores two entries, so one raise calls it twice. A single -= removes only the most
        /// recently added matching entry, leaving one still attached.
        /// </summary>
        public event CustomerIdVerificationCompletedEventHandler CustomerIdVerificationCompleted;

        /// <summary>
        /// Removing a handler that was never attached to CheckCustomerIdInUseCompleted leaves the
        /// list unchanged and throws nothing. A -= with no earlier += is therefore harmless but
        /// silently does nothing.
        /// </summary>
        public event CheckCustomerIdInUseCompletedEventHandler CheckCustomerIdInUseCompleted;

        /// <summary>
        /// Delegates compare equal only when both method and target match. A lambda written again
        /// at the -= site creates a new delegate that matches nothing. To detach a lambda later,
        /// store it in a variable and use that same variable for both += and -=.
        /// </summary>
        public event UpdateCustomerIdVerificationStatusCompletedEventHandler UpdateCustomerIdVerificationStatusCompleted;

        /// <summary>
        /// Adding null to SetDefaultForExpiredClassificationCompleted leaves the invocation list as
        /// it was. When the event is raised, no extra entry is called.
        /// </summary>
        public event SetDefaultForExpiredClassificationCompletedEventHandler SetDefaultForExpiredClassificationCompleted;

        /// <summary>
        /// If one handler attached to GetCustomerIdExpirationDateCompleted throws, the handlers
        /// after it in the list do not run for that raise. The exception propagates to the code
        /// that raised the event. Handlers that must not block others should catch their own
        /// exceptions.
        /// </summary>
        public event GetCustomerIdVerificationDetailsCompletedEventHandler GetCustomerIdVerificationDetailsCompleted;

        /// <summary>
        /// Delegates are immutable, so each += or -= builds a new invocation list and stores it. A
        /// raise that has already read the list still calls a handler that is removed during that
        /// raise. A handler added during a raise is first called on the next raise.
        /// </summary>
        public event GetCustomerIdExpirationDateCompletedEventHandler GetCustomerIdExpirationDateCompleted;

        /// <summary>
        /// The event holds a strong reference to each handler's target object. A subscriber that is
        /// never detached from GetAutoGenerateloyaltyCardNumberCompleted stays reachable for as
        /// long as this client object is reachable.
        /// </summary>
        public event DeleteAutoGenerateloyaltyCardNumberCompletedEventHandler DeleteAutoGenerateloyaltyCardNumberCompleted;

        /// <summary>
        /// Outside RDAccess, only += and -= compile on these events. Assigning with =, invoking, or
        /// comparing to null from outside is a compile error, so outside code cannot clear other
        /// subscribers or fake a completion.
        /// </summary>
        public event GetAutoGenerateloyaltyCardNumberCompletedEventHandler GetAutoGenerateloyaltyCardNumberCompleted;

        /// <summary>
        /// Each event is an instance member, so every RDAccess object keeps its own subscriber
        /// lists. Attaching to SaveCustomerPasswordHistoryCompleted on one client object has no
        /// effect on a second client object.
        /// </summary>
        public event UpdateLastLoginDateCompletedEventHandler UpdateLastLoginDateCompleted;

        /// <summary>
        /// The accessors generated by the language for a field-like event update the stored
        /// delegate atomically. Concurrent += and -= on SearchUnitLocationsCompleted from several
        /// threads therefore do not lose entries. This atomicity covers attaching and detaching,
        /// not the handlers' own work.
        /// </summary>
        public event SaveCustomerPasswordHistoryCompletedEventHandler SaveCustomerPasswordHistoryCompleted;

        /// <summary>
        /// The delegate type is found by appending EventHandler to the event name. For example,
        /// GetUnitLocationCompleted pairs with GetUnitLocationCompletedEventHandler, and that
        /// pairing holds for every event declared here.
        /// </summary>
        public event SearchUnitLocationsCompletedEventHandler SearchUnitLocationsCompleted;

        /// <summary>
        /// These events are not virtual, so a class derived from RDAccess cannot override their add
        /// or remove behaviour. Because the backing storage of a field-like event is private, a
        /// derived class can attach and detach handlers but cannot raise the event directly.
        /// </summary>
        public event GetUnitLocationCompletedEventHandler GetUnitLocationCompleted;

        /// <summary>
        /// Each event keeps a separate list. A handler attached to GetAllUnitLocationsCompleted
        /// hears nothing raised through DeleteUnitLocationCompleted or SaveUnitLocationCompleted,
        /// even though the names are related.
        /// </summary>
        public event SaveUnitLocationCompletedEventHandler SaveUnitLocationCompleted;

        /// <summary>
        /// Removing a handler matches on both method and target. If the same method is attached
        /// once for object X and once for object Y, a -= naming X's method removes only X's entry
        /// and leaves Y's entry attached.
        /// </summary>
        public event GetAllUnitLocationsCompletedEventHandler GetAllUnitLocationsCompleted;

        /// <summary>
        /// A handler built from a static method has no target object. It keeps no subscriber
        /// instance alive, but it also cannot tell two subscribers apart. Attaching it twice still
        /// produces two calls per raise.
        /// </summary>
        public event DeleteUnitLocationCompletedEventHandler DeleteUnitLocationCompleted;

        /// <summary>
        /// The events are public, so renaming or removing one breaks every subscriber compiled
        /// against that name. Adding a new event next to these leaves existing subscribers working.
        /// </summary>
        public event SaveCustomerDrawApplicationCompletedEventHandler SaveCustomerDrawApplicationCompleted;

        /// <summary>
        /// Events from all declarations of the partial class share one member namespace. Declaring
        /// another member named ChangeStatusforCustomerDrawApplicationCompleted in any other
        /// declaration of RDAccess is a compile error.
        /// </summary>
        public event CancelCustomerDrawApplicationCompletedEventHandler CancelCustomerDrawApplicationCompleted;

        /// <summary>
        /// Because the namespace and the class share the name RDAccess, reflection on this type
        /// uses the full type name ZendaTec.Accessors.RDAccess.RDAccess. Type.GetEvent then finds
        /// an event such as GetDrawApplicationBookingDetailCompleted by its exact, case-sensitive
        /// name.
        /// </summary>
        public event ChangeStatusforCustomerDrawApplicationCompletedEventHandler ChangeStatusforCustomerDrawApplicationCompleted;

        /// <summary>
        /// A lambda attached to InsertDrawApplicationCompleted that captures a local variable reads
        /// that variable when it runs, not when it was attached. If the variable changes between
        /// subscription and raise, the handler sees the later value.
        /// </summary>
        public event GetDrawApplicationBookingDetailCompletedEventHandler GetDrawApplicationBookingDetailCompleted;

        /// <summary>
        /// Outside code has no way to count the handlers attached to UpdateDrawApplicationCompleted
        /// or to list them. Only code inside RDAccess can read the delegate and call
        /// GetInvocationList on it.
        /// </summary>
        public event InsertDrawApplicationCompletedEventHandler InsertDrawApplicationCompleted;

        /// <summary>
        /// Names are used exactly as declared, including their capitalisation. A subscriber writing
        /// GetDrawApplicationByApplicationIDCompleted with a different case refers to no member and
        /// fails to compile.
        /// </summary>
        public event UpdateDrawApplicationCompletedEventHandler UpdateDrawApplicationCompleted;

        public event GetDrawApplicationByApplicationIdCompletedEventHandler GetDrawApplicationByApplicationIdCompleted;

        public event GetDrawingDetailsCompletedEventHandler GetDrawingDetailsCompleted;

        public event GetDrawApplicationDetailsCompletedEventHandler GetDrawApplicationDetailsCompleted;

        /// <summary>
        /// A subscriber with a shorter lifetime than this client, such as a form or page, should
        /// detach from ViewDrawingApplicationDetailsCompleted when it is disposed. Otherwise the
        /// client keeps it reachable, and a later raise calls into an object already torn down.
        /// </summary>
        public event ViewDrawingApplicationDetailsCompletedEventHandler ViewDrawingApplicationDetailsCompleted;

        public event GetAllDrawApplicationListCompletedEventHandler GetAllDrawApplicationListCompleted;

        public event GetUnitTypeDetailForChoiceCompletedEventHandler GetUnitTypeDetailForChoiceCompleted;

        public event GetDrawApplicationCustomerDetailsCompletedEventHandler GetDrawApplicationCustomerDetailsCompleted;

        public event UpdateSliceLockByReservationDrawingCompletedEventHandler UpdateSliceLockByReservationDrawingCompleted;

        /// <summary>
        /// Three separate += on SearchReservationVehiclesCompleted with different handlers leave an
        /// invocation list of length three. One raise then makes three calls, and removing the
        /// middle one leaves the other two in their original order.
        /// </summary>
        public event SearchReservationVehiclesCompletedEventHandler SearchReservationVehiclesCompleted;

        public event GetVehicleItemPriceByWeightCompletedEventHandler GetVehicleItemPriceByWeightCompleted;

        public event CreateNewVehicleForCustomerCompletedEventHandler CreateNewVehicleForCustomerCompleted;

        public event CheckinVehicleSearchReportCompletedEventHandler CheckinVehicleSearchReportCompleted;

        public event VehiclePlateCheckInExistCompletedEventHandler VehiclePlateCheckInExistCompleted;

        public event CheckinVehicleSearchReportOfflineCompletedEventHandler CheckinVehicleSearchReportOfflineCompleted;

        public event CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusCompletedEventHandler CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusCompleted;

        public event GetStoresCompletedEventHandler GetStoresCompleted;

        public event GetOfflineContextCompletedEventHandler GetOfflineContextCompleted;

        public event GetProofTypesCompletedEventHandler GetProofTypesCompleted;

        public event GetEnterpriseSettingsCompletedEventHandler GetEnterpriseSettingsCompleted;

        public event SaveEnterpriseSettingsCompletedEventHandler SaveEnterpriseSettingsCompleted;

        /// <summary>
        /// BeginWebMethodCallCompleted is declared in the same way as the other events: a
        /// field-like event of its own delegate type, with no special handling here.
        /// </summary>
        public event BeginWebMethodCallCompletedEventHandler BeginWebMethodCallCompleted;

        /// <summary>
        /// AdmnrdCompleted, AdmnhqCompleted, AdmngtstoreCompleted and AdmnbinrootsCompleted follow
        /// the same name-plus-EventHandler rule as the rest. Each has its own delegate type and its
        /// own subscriber list.
        /// </summary>
        public event AdmnrdCompletedEventHandler AdmnrdCompleted;

        public event AdmnhqCompletedEventHandler AdmnhqCompleted;

        public event AdmngtstoreCompletedEventHandler AdmngtstoreCompleted;

        public event AdmnbinrootsCompletedEventHandler AdmnbinrootsCompleted;

        public event GetHeadOfHouseholdCompletedEventHandler GetHeadOfHouseholdCompleted;

        public event GetHeadOfHouseholdWithoutPhotoCompletedEventHandler GetHeadOfHouseholdWithoutPhotoCompleted;

        public event GetHouseholdTreeCompletedEventHandler GetHouseholdTreeCompleted;

        public event GetMenuCodeListCompletedEventHandler GetMenuCodeListCompleted;

        public event GetAllMenuCodeListCompletedEventHandler GetAllMenuCodeListCompleted;

        public event GetMenuShoppingCartManagementListCompletedEventHandler GetMenuShoppingCartManagementListCompleted;

        public event GetAllMenuShoppingCartManagementListCompletedEventHandler GetAllMenuShoppingCartManagementListCompleted;

        public event GetAllWebReportsMenuCodeListCompletedEventHandler GetAllWebReportsMenuCodeListCompleted;

        public event GetStateSettingsCompletedEventHandler GetStateSettingsCompleted;

        public event GetWeekDefinitionsForSetupCompletedEventHandler GetWeekDefinitionsForSetupCompleted;

        public event SaveWeekDefinitionSetupCompletedEventHandler SaveWeekDefinitionSetupCompleted;

        public event GetBackGroudProcessTaskSetOnLocalModeCompletedEventHandler GetBackGroudProcessTaskSetOnLocalModeCompleted;

        public event SaveGiftCardDiscountCompletedEventHandler SaveGiftCardDiscountCompleted;

        public event SearchGiftCardDiscountsCompletedEventHandler SearchGiftCardDiscountsCompleted;

        public event GetGiftCardDiscountByIdCompletedEventHandler GetGiftCardDiscountByIdCompleted;

        public event GetWebsiteSettingsCompletedEventHandler GetWebsiteSettingsCompleted;

        public event GetTendersCompletedEventHandler GetTendersCompleted;

        public event GetUnitExtraRelationsCompletedEventHandler GetUnitExtraRelationsCompleted;

        public event GetFacilityUnitTypeExtraRelationsCompletedEventHandler GetFacilityUnitTypeExtraRelationsCompleted;

        public event GetUnitAmenitiesCompletedEventHandler GetUnitAmenitiesCompleted;

        public event GetUnitsAmenitiesCompletedEventHandler GetUnitsAmenitiesCompleted;

        /// <summary>
        /// The underscore in GetUnitsAmenities_FRCompleted is part of the identifier. Its delegate
        /// type is GetUnitsAmenities_FRCompletedEventHandler, and it is a separate event from
        /// GetUnitsAmenitiesCompleted.
        /// </summary>
        public event GetUnitsAmenities_FRCompletedEventHandler GetUnitsAmenities_FRCompleted;

        public event GetAmenitiesByFacilityAndUnitTypeCompletedEventHandler GetAmenitiesByFacilityAndUnitTypeCompleted;

        public event GetSleepingUnitTypesCompletedEventHandler GetSleepingUnitTypesCompleted;

        public event SaveApplicationQuestionAnswerCompletedEventHandler SaveApplicationQuestionAnswerCompleted;

        public event GetApplicationQuestionAnswerCompletedEventHandler GetApplicationQuestionAnswerCompleted;

        public event ApplicationHasPurchasedPassCompletedEventHandler ApplicationHasPurchasedPassCompleted;

        public event SetApplicationAsExpiredCompletedEventHandler SetApplicationAsExpiredCompleted;

        public event UpdateExpiredPassApplicationStatusCompletedEventHandler UpdateExpiredPassApplicationStatusCompleted;

        public event GetCouponsForSetupCompletedEventHandler GetCouponsForSetupCompleted;

        public event GetCouponSetupCompletedEventHandler GetCouponSetupCompleted;

        public event SaveCouponCompletedEventHandler SaveCouponCompleted;

        public event DeleteCouponCompletedEventHandler DeleteCouponCompleted;

        public event GetAvailableCouponCompletedEventHandler GetAvailableCouponCompleted;

        public event MembershipAllowsCouponsCompletedEventHandler MembershipAllowsCouponsCompleted;

        public event GetCouponSetupByCouponCodeCompletedEventHandler GetCouponSetupByCouponCodeCompleted;

        public event GetAlertsForActivityV2CompletedEventHandler GetAlertsForActivityV2Completed;

        public event GetAlertInfoForActivityCompletedEventHandler GetAlertInfoForActivityCompleted;

        public event SearchPackagesCompletedEventHandler SearchPackagesCompleted;

        public event GetPackageCompletedEventHandler GetPackageCompleted;

        public event SavePackageCompletedEventHandler SavePackageCompleted;

        public event GetPackagesForPrecartCompletedEventHandler GetPackagesForPrecartCompleted;

        public event GetReservationPackagesEntriesCompletedEventHandler GetReservationPackagesEntriesCompleted;

        public event RedeemPackageVoucherCompletedEventHandler RedeemPackageVoucherCompleted;

        public event GetPackageVouchersCompletedEventHandler GetPackageVouchersCompleted;

        public event RedeemVouchersCompletedEventHandler RedeemVouchersCompleted;

        public event SaveCustomersSentToDMVCompletedEventHandler SaveCustomersSentToDMVCompleted;

        public event GetCustomersSentToDMVCompletedEventHandler GetCustomersSentToDMVCompleted;

        public event AddCustomerDocumentCompletedEventHandler AddCustomerDocumentCompleted;

        public event DeleteCustomerDocumentCompletedEventHandler DeleteCustomerDocumentCompleted;

        public event GetCustomerDocumentByCustomerIdCompletedEventHandler GetCustomerDocumentByCustomerIdCompleted;

        /// <summary>
        /// Attaching the same method to both CustomerSearchCompleted and
        /// CustomerSearchForHouseholdCompleted requires its signature to fit both delegate types.
        /// Detaching it from one leaves it attached to the other.
        /// </summary>
        public event CustomerSearchCompletedEventHandler CustomerSearchCompleted;

        public event GetCustomersByPIDCompletedEventHandler GetCustomersByPIDCompleted;

        public event EntitySearchCompletedEventHandler EntitySearchCompleted;

        public event CustomerSearchForHouseholdCompletedEventHandler CustomerSearchForHouseholdCompleted;

        public event GetCustomerIdCardCompletedEventHandler GetCustomerIdCardCompleted;

        public event GetCustomerIdCardContentCompletedEventHandler GetCustomerIdCardContentCompleted;

        public event GetCustomerIdCardCartCompletedEventHandler GetCustomerIdCardCartCompleted;

        public event IsCustomerIdCardNumberTakenCompletedEventHandler IsCustomerIdCardNumberTakenCompleted;

        public event GetAllIdCardDefinitionsCompletedEventHandler GetAllIdCardDefinitionsCompleted;

        public event SaveIdCardDefinitionCompletedEventHandler SaveIdCardDefinitionCompleted;

        public event DeleteIdCardDefinitionCompletedEventHandler DeleteIdCardDefinitionCompleted;

        public event GetCustomerHouseholdCompletedEventHandler GetCustomerHouseholdCompleted;

        public event GetHouseholdInfoCompletedEventHandler GetHouseholdInfoCompleted;

        public event CreateNewHouseholdFromExistingCustomerCompletedEventHandler CreateNewHouseholdFromExistingCustomerCompleted;

        public event TransferCustomerToNewHouseholdCompletedEventHandler TransferCustomerToNewHouseholdCompleted;

        public event DeleteOrganizationMemberCompletedEventHandler DeleteOrganizationMemberCompleted;

        public event SaveHouseholdInfoCompletedEventHandler SaveHouseholdInfoCompleted;

        public event GetRelationshipsCompletedEventHandler GetRelationshipsCompleted;

        public event CustomerUserNameAlreadyExistsCompletedEventHandler CustomerUserNameAlreadyExistsCompleted;

        public event CustomerEmailAlreadyExistsCompletedEventHandler CustomerEmailAlreadyExistsCompleted;

        public event ValidateInstructorOnWebCompletedEventHandler ValidateInstructorOnWebCompleted;

        public event IsHoursAprovalCompletedEventHandler IsHoursAprovalCompleted;

        public event GetRosterCustomersBySessionCompletedEventHandler GetRosterCustomersBySessionCompleted;

        public event UpdateEnrollmentStatusFlagAndScoreCompletedEventHandler UpdateEnrollmentStatusFlagAndScoreCompleted;

        public event SaveSessionLocationCompletedEventHandler SaveSessionLocationCompleted;

        public event SaveSessionInstructorNotesCompletedEventHandler SaveSessionInstructorNotesCompleted;

        public event SaveApprovalInstructorNotesCompletedEventHandler SaveApprovalInstructorNotesCompleted;

        public event SaveApprovalHoursByAdminCompletedEventHandler SaveApprovalHoursByAdminCompleted;

        public event GetSessionAttachmentCompletedEventHandler GetSessionAttachmentCompleted;

        public event SaveSessionAttachmentCompletedEventHandler SaveSessionAttachmentCompleted;

        public event DeleteSessionAttachmentCompletedEventHandler DeleteSessionAttachmentCompleted;

        public event SaveSessionAttachmentsCompletedEventHandler SaveSessionAttachmentsCompleted;

        public event GetSessionInstructorNotesCompletedEventHandler GetSessionInstructorNotesCompleted;

        public event GetSessionInstructorsNotesCompletedEventHandler GetSessionInstructorsNotesCompleted;

        public event GetSessionLocationCompletedEventHandler GetSessionLocationCompleted;

        public event GetSessionAttachmentsCompletedEventHandler GetSessionAttachmentsCompleted;

        public event SaveCustomerInHouseholdCompletedEventHandler SaveCustomerInHouseholdCompleted;

        public event SaveRmsHQCustomerCompletedEventHandler SaveRmsHQCustomerCompleted;

        public event GetPossibleDuplicatesCompletedEventHandler GetPossibleDuplicatesCompleted;

        public event GetPossibleDuplicateHouseholdsCompletedEventHandler GetPossibleDuplicateHouseholdsCompleted;

        public event GetPossibleDuplicateHouseholdsWithMailCompletedEventHandler GetPossibleDuplicateHouseholdsWithMailCompleted;

        public event SaveCustomerFlagsCompletedEventHandler SaveCustomerFlagsCompleted;

        public event SaveCustomerDateOfBirthAndGenderCompletedEventHandler SaveCustomerDateOfBirthAndGenderCompleted;

        /// <summary>
        /// Because += builds a new delegate each time, repeatedly attaching and detaching around
        /// every call to SaveCustomerPhotoCompleted allocates new lists. Attaching once and keeping
        /// the handler avoids that churn.
        /// </summary>
        public event SaveCustomerPhotoCompletedEventHandler SaveCustomerPhotoCompleted;

        public event GetCustomerPhotoCompletedEventHandler GetCustomerPhotoCompleted;

        public event GetCustomerOrgPhotoCompletedEventHandler GetCustomerOrgPhotoCompleted;

        public event GetRMSHQAccountTypesForOrganizationsCompletedEventHandler GetRMSHQAccountTypesForOrganizationsCompleted;

        public event CheckAddressCompletedEventHandler CheckAddressCompleted;

        public event CheckAddressHouseHoldCompletedEventHandler CheckAddressHouseHoldCompleted;

        public event CheckAddressBoundaryCompletedEventHandler CheckAddressBoundaryCompleted;

        public event EmailPasswordCompletedEventHandler EmailPasswordCompleted;

        public event EmailTemporaryPasswordCompletedEventHandler EmailTemporaryPasswordCompleted;

        public event GetTemporaryPermitReportCompletedEventHandler GetTemporaryPermitReportCompleted;

        public event GetPermitReportAndMarkAsPrePrintedCompletedEventHandler GetPermitReportAndMarkAsPrePrintedCompleted;

        public event GetPermitReportsCompletedEventHandler GetPermitReportsCompleted;

        public event GetSchoolsCompletedEventHandler GetSchoolsCompleted;

        public event GetSchoolGradesCompletedEventHandler GetSchoolGradesCompleted;

        public event SaveSchoolCompletedEventHandler SaveSchoolCompleted;

        public event SaveSchoolGradesCompletedEventHandler SaveSchoolGradesCompleted;

        public event SaveMinAndMaxAgeRequiredForSchoolFieldsCompletedEventHandler SaveMinAndMaxAgeRequiredForSchoolFieldsCompleted;

        public event GetMembershipReportsCompletedEventHandler GetMembershipReportsCompleted;

        public event GetAllLightWaiverCompletedEventHandler GetAllLightWaiverCompleted;

        public event GetSystemCustomerCompletedEventHandler GetSystemCustomerCompleted;

        public event GetGuestCustomerCompletedEventHandler GetGuestCustomerCompleted;

        public event GetPercentageDiscountsCompletedEventHandler GetPercentageDiscountsCompleted;

        public event GetAccountReceivableCompletedEventHandler GetAccountReceivableCompleted;

        public event GetAccountPaymentsCompletedEventHandler GetAccountPaymentsCompleted;

        public event GetAccountPaymentHouseholdCreditCompletedEventHandler GetAccountPaymentHouseholdCreditCompleted;

        public event PayToAccountReceivableCompletedEventHandler PayToAccountReceivableCompleted;

        public event PayToCustomerCompletedEventHandler PayToCustomerCompleted;

        public event SplitAccountPaymentsCompletedEventHandler SplitAccountPaymentsCompleted;

        public event CreateRecurringSubscriptionCompletedEventHandler CreateRecurringSubscriptionCompleted;

        public event GetCustomerCreationDateCompletedEventHandler GetCustomerCreationDateCompleted;

        public event GetWebGiftsCardsByPageCompletedEventHandler GetWebGiftsCardsByPageCompleted;

        public event UpdateFulfillmentStatusCompletedEventHandler UpdateFulfillmentStatusCompleted;

        public event UpdateWebGiftCardSerialNumberCompletedEventHandler UpdateWebGiftCardSerialNumberCompleted;

        public event UpdateIsSoldForWebGiftCardCompletedEventHandler UpdateIsSoldForWebGiftCardCompleted;

        public event SaveCustomerGroupInHouseholdCompletedEventHandler SaveCustomerGroupInHouseholdCompleted;

        public event SaveAddressCompletedEventHandler SaveAddressCompleted;

        public event GetCustomerDetailForReservationCompletedEventHandler GetCustomerDetailForReservationCompleted;

        public event CustomerAddressAlreadyExistsCompletedEventHandler CustomerAddressAlreadyExistsCompleted;

        public event UpdateCustomerAlertCompletedEventHandler UpdateCustomerAlertCompleted;

        public event GetCustomerAlertCompletedEventHandler GetCustomerAlertCompleted;

        public event EmailPlaceholderDetailsCompletedEventHandler EmailPlaceholderDetailsCompleted;

        public event UpdateEmailTemplateCMSCompletedEventHandler UpdateEmailTemplateCMSCompleted;

        public event AddEditCustomerIdCardCompletedEventHandler AddEditCustomerIdCardCompleted;

        public event SendEmailForNSFCompletedEventHandler SendEmailForNSFCompleted;

        public event UpdateCheckTenderRestrictionCompletedEventHandler UpdateCheckTenderRestrictionCompleted;

        public event CreateQuickCustomerFromNonRDCustomerCompletedEventHandler CreateQuickCustomerFromNonRDCustomerCompleted;

        public event CreateQuickCustomerCompletedEventHandler CreateQuickCustomerCompleted;

        public event GetCampsiteVehicleTagByReservationIdsCompletedEventHandler GetCampsiteVehicleTagByReservationIdsCompleted;

        public event GetSiteAndVehicleTagReportsCompletedEventHandler GetSiteAndVehicleTagReportsCompleted;

        public event GetSiteAndVehicleTagOPOSReportsCompletedEventHandler GetSiteAndVehicleTagOPOSReportsCompleted;

        public event GetTrailSiteTagReportsCompletedEventHandler GetTrailSiteTagReportsCompleted;

        public event GetTrailSiteTagOPOSReportsCompletedEventHandler GetTrailSiteTagOPOSReportsCompleted;

        public event GetSelectedSiteVehicleTagReportsCompletedEventHandler GetSelectedSiteVehicleTagReportsCompleted;

        public event GetSelectedTrailSiteTagReportsCompletedEventHandler GetSelectedTrailSiteTagReportsCompleted;

        /// <summary>
        /// A handler that itself performs -= on UpdateCustomerCallCompleted during a raise does not
        /// shorten the raise already in progress. It only affects later raises.
        /// </summary>
        public event UpdateCustomerCallCompletedEventHandler UpdateCustomerCallCompleted;

        public event InsertRESTAPILogCompletedEventHandler InsertRESTAPILogCompleted;

        public event GetGiftCardForFulfillmentCompletedEventHandler GetGiftCardForFulfillmentCompleted;

        public event UpdateGiftCardNumberCompletedEventHandler UpdateGiftCardNumberCompleted;

        public event UpdateBaseMapCompletedEventHandler UpdateBaseMapCompleted;

        public event SaveBaseMapCompletedEventHandler SaveBaseMapCompleted;

        public event GetAllNICSkuItemsCompletedEventHandler GetAllNICSkuItemsCompleted;

        public event GetMembershipAccessPointDefinitionCompletedEventHandler GetMembershipAccessPointDefinitionCompleted;

        public event GetMembershipAccessPointCompletedEventHandler GetMembershipAccessPointCompleted;

        public event CreateMembershipAccessPointCompletedEventHandler CreateMembershipAccessPointCompleted;

        public event GetCustomerMembershipsForMembershipAccessCompletedEventHandler GetCustomerMembershipsForMembershipAccessCompleted;

        public event GetServicesByMembershipCompletedEventHandler GetServicesByMembershipCompleted;

        public event InsertMembershipAccessHistoryCompletedEventHandler InsertMembershipAccessHistoryCompleted;

        public event IsEnterpriseConfiguredForMembershipAccessCompletedEventHandler IsEnterpriseConfiguredForMembershipAccessCompleted;

        public event SaveMembershipAccessPointDefinitionCompletedEventHandler SaveMembershipAccessPointDefinitionCompleted;

        public event GetLastMembershipAccessWithinBlackoutWindowCompletedEventHandler GetLastMembershipAccessWithinBlackoutWindowCompleted;

        public event GetAllAdUsageClassificationsCompletedEventHandler GetAllAdUsageClassificationsCompleted;

        public event GetValidAdUsageClassificationsForCustomerCompletedEventHandler GetValidAdUsageClassificationsForCustomerCompleted;

        public event GetValidAdUsageClassificationsForCustomerAndFeeGroupCompletedEventHandler GetValidAdUsageClassificationsForCustomerAndFeeGroupCompleted;

        public event GetValidAdUsageClassificationsCompletedEventHandler GetValidAdUsageClassificationsCompleted;

        public event GetPricesOfValidAdUsageClassificationsCompletedEventHandler GetPricesOfValidAdUsageClassificationsCompleted;

        public event GetAdUsageClassificationCompletedEventHandler GetAdUsageClassificationCompleted;

        /// <summary>
        /// A handler on InsertAutoRecurBillingDetailsCompleted that throws stops the handlers
        /// attached after it. Attach handlers that must always run first, or catch exceptions
        /// inside each handler.
        /// </summary>
        public event InsertAutoRecurBillingDetailsCompletedEventHandler InsertAutoRecurBillingDetailsCompleted;

        public event GetCreditCardsCompletedEventHandler GetCreditCardsCompleted;

        public event SaveCreditCardCompletedEventHandler SaveCreditCardCompleted;

        public event DeleteCreditCardCompletedEventHandler DeleteCreditCardCompleted;

        public event SaveCreditCardAddressCompletedEventHandler SaveCreditCardAddressCompleted;

        public event CancelAutoRenewProcessCompletedEventHandler CancelAutoRenewProcessCompleted;

        public event GetAutoReNewStatusCompletedEventHandler GetAutoReNewStatusCompleted;

        public event AllowToCancelRenewalCompletedEventHandler AllowToCancelRenewalCompleted;

        public event MakeDefaultCardCompletedEventHandler MakeDefaultCardCompleted;

        public event UpdateExpirationDateInAutoRecurBillingCompletedEventHandler UpdateExpirationDateInAutoRecurBillingCompleted;

        public event AutoRenewBillingAvailbleCompletedEventHandler AutoRenewBillingAvailbleCompleted;

        public event IsARBFailedMembershipCompletedEventHandler IsARBFailedMembershipCompleted;

        public event IsLatestARBMembershipCompletedEventHandler IsLatestARBMembershipCompleted;

        public event GetClassSignUpCartEntryCompletedEventHandler GetClassSignUpCartEntryCompleted;

        public event GetProgramSignUpCartEntryCompletedEventHandler GetProgramSignUpCartEntryCompleted;

        public event SetMeetingTimesToClassSignUpCompletedEventHandler SetMeetingTimesToClassSignUpCompleted;

        public event CheckEnrollmentDateAndTimeConflictCompletedEventHandler CheckEnrollmentDateAndTimeConflictCompleted;

        public event GetCustomerUsageClassificationForTransferActvityCompletedEventHandler GetCustomerUsageClassificationForTransferActvityCompleted;

        public event GetCanoeTypeCompletedEventHandler GetCanoeTypeCompleted;

        public event GetCouponCodeByEnrollmentIdCompletedEventHandler GetCouponCodeByEnrollmentIdCompleted;

        public event GetCouponCodeByRegisterIdCompletedEventHandler GetCouponCodeByRegisterIdCompleted;

        public event PlaceTransferOut_OrderCompletedEventHandler PlaceTransferOut_OrderCompleted;

        public event UpdateReceiveOrderShippedCompletedEventHandler UpdateReceiveOrderShippedCompleted;

        public event UpdateReceiveOrderRejectCompletedEventHandler UpdateReceiveOrderRejectCompleted;

        public event SaveWarehousesReceiveOrderCompletedEventHandler SaveWarehousesReceiveOrderCompleted;

        public event WarehousesProcessPurchaseOrderCompletedEventHandler WarehousesProcessPurchaseOrderCompleted;

        public event GetInventoryItemCommittedQtyCompletedEventHandler GetInventoryItemCommittedQtyCompleted;

        public event GetInventoryItemAvailabilityCompletedEventHandler GetInventoryItemAvailabilityCompleted;

        public event CheckSiteAvailabilityConditionForHorseRequiredCompletedEventHandler CheckSiteAvailabilityConditionForHorseRequiredCompleted;

        /// <summary>
        /// ViolatesMaximumXNightsInYDayPeriodCompleted and its Restriction and RestrictionDraw
        /// variants are three distinct events with three distinct delegate types. A handler must be
        /// attached to each one that it needs to hear.
        /// </summary>
        public event ViolatesMaximumXNightsInYDayPeriodCompletedEventHandler ViolatesMaximumXNightsInYDayPeriodCompleted;

        public event ViolatesMaximumXNightsInYDayPeriodRestrictionCompletedEventHandler ViolatesMaximumXNightsInYDayPeriodRestrictionCompleted;

        public event ViolatesMaximumXNightsInYDayPeriodRestrictionDrawCompletedEventHandler ViolatesMaximumXNightsInYDayPeriodRestrictionDrawCompleted;

        public event ViolatesModificationRulesCompletedEventHandler ViolatesModificationRulesCompleted;

        public event ViolatesCancellationRulesCompletedEventHandler ViolatesCancellationRulesCompleted;

        public event GetCustomerReservationsCountForDiscountPassCompletedEventHandler GetCustomerReservationsCountForDiscountPassCompleted;

        public event CheckReservationModificationLockCompletedEventHandler CheckReservationModificationLockCompleted;

        public event CheckReservationModificationLockArrivalBasedCompletedEventHandler CheckReservationModificationLockArrivalBasedCompleted;

        public event CheckRestrictArrivalDateModificationCompletedEventHandler CheckRestrictArrivalDateModificationCompleted;

        public event CheckReservationCancelationLockCompletedEventHandler CheckReservationCancelationLockCompleted;

        public event ViolatesMaximumDaysPeriodRestrictionCompletedEventHandler ViolatesMaximumDaysPeriodRestrictionCompleted;

        public event GetScheduledGamesCompletedEventHandler GetScheduledGamesCompleted;

        public event GetLeagueTeamsInfoBySessionIdCompletedEventHandler GetLeagueTeamsInfoBySessionIdCompleted;

        public event GetTeamStandingBySessionIdCompletedEventHandler GetTeamStandingBySessionIdCompleted;

        public event GetTeamStandingsDetailsBySessionIdCompletedEventHandler GetTeamStandingsDetailsBySessionIdCompleted;

        public event GetDistinctGameLocationsCompletedEventHandler GetDistinctGameLocationsCompleted;

        public event GetTeamsSignedUpForSessionsCompletedEventHandler GetTeamsSignedUpForSessionsCompleted;

        public event GetLocationMatrixRowsCompletedEventHandler GetLocationMatrixRowsCompleted;

        public event GetDistinctGameTimesCompletedEventHandler GetDistinctGameTimesCompleted;

        public event GetTimeMatrixRowsCompletedEventHandler GetTimeMatrixRowsCompleted;

        public event GetRMSCategoriesCompletedEventHandler GetRMSCategoriesCompleted;

        public event GetRMSDepartmentsCompletedEventHandler GetRMSDepartmentsCompleted;

        public event GetRMSItemTaxesCompletedEventHandler GetRMSItemTaxesCompleted;

        public event GetRMSCategoriesInDepartmentCompletedEventHandler GetRMSCategoriesInDepartmentCompleted;

        public event GetRMSDepartmentListCompletedEventHandler GetRMSDepartmentListCompleted;

        public event GetRMSItemTaxListCompletedEventHandler GetRMSItemTaxListCompleted;

        public event GetRMSAllCategoriesCompletedEventHandler GetRMSAllCategoriesCompleted;

        public event GetAllApplicationsCompletedEventHandler GetAllApplicationsCompleted;

        public event SearchApplicationRequestDetailsCompletedEventHandler SearchApplicationRequestDetailsCompleted;

        public event GetDocumentListByApplicationCompletedEventHandler GetDocumentListByApplicationCompleted;

        public event SaveCustomerApplicationDataCompletedEventHandler SaveCustomerApplicationDataCompleted;

        public event SaveCustomerApplicationDocumentsCompletedEventHandler SaveCustomerApplicationDocumentsCompleted;

        public event GetCustApplicationFinalizeDetailsCompletedEventHandler GetCustApplicationFinalizeDetailsCompleted;

        public event DeleteCustomerApplicationDocumentsCompletedEventHandler DeleteCustomerApplicationDocumentsCompleted;

        public event GetApplicationGlobalInputFieldCompletedEventHandler GetApplicationGlobalInputFieldCompleted;

        public event SendApplicationFinalizeMailCompletedEventHandler SendApplicationFinalizeMailCompleted;

        public event SaveCustomerApplicationHistoryCompletedEventHandler SaveCustomerApplicationHistoryCompleted;

        public event GetApplicationDetailsByCustomerIdCompletedEventHandler GetApplicationDetailsByCustomerIdCompleted;

        public event SaveApplicationCustomerInfoCompletedEventHandler SaveApplicationCustomerInfoCompleted;

        public event UpdateAppFinalizeStatusCompletedEventHandler UpdateAppFinalizeStatusCompleted;

        public event GetAvailableApplicationPassCompletedEventHandler GetAvailableApplicationPassCompleted;

        public event GetAllApplicationNameCompletedEventHandler GetAllApplicationNameCompleted;

        public event GetAllPassNotUsedByApplicationCompletedEventHandler GetAllPassNotUsedByApplicationCompleted;

        public event SaveApplicationDetailsCompletedEventHandler SaveApplicationDetailsCompleted;

        /// <summary>
        /// GetApplicationGeneralDetailByIdCompleted is the last event in this declaration. New
        /// events added after it behave the same way and start with no handlers.
        /// </summary>
        public event GetApplicationGeneralDetailByIdCompletedEventHandler GetApplicationGeneralDetailByIdCompleted;
    }
}
