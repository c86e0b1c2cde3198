/*
 * Sets up a SOAP client proxy, derived from SoapHttpClientProtocol, that takes its endpoint from
 * the application settings entry ZendaTec_Accessors_RDAccess_RDAccess and declares a long list of
 * completion events, each typed by its own delegate. The constructor, the hiding Url property and
 * the hiding UseDefaultCredentials property all read or write the flag
 * useDefaultCredentialsSetExplicitly, which records whether the default-credentials choice was
 * made on purpose. While that flag is false and the proxy points at a local file-system web
 * service, moving Url to a non-local address turns default credentials off. Once any caller
 * assigns UseDefaultCredentials through this class, URL changes leave the credential setting
 * alone. None of the events take part in this URL and credential logic.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the endpoint first, then decides whether the credential setting counts as automatic
        /// or deliberate. The assignment on the next line goes through the hiding Url setter, so
        /// that setter's local-to-remote rule already runs during construction, before the branch
        /// below gives the flag its starting value. After construction there are two outcomes. With
        /// a local URL, default credentials are on and the flag is false. With a non-local URL, the
        /// flag is true and UseDefaultCredentials keeps whatever value the base class holds.
        /// </summary>
        public RDAccess() {
            // The settings value is read once per instance. Changing the setting later does not
            // change the address stored in proxies already built, but a caller can still assign
            // Url afterwards.
            this.Url = global::ZendaTec.Accessors.Properties.Settings.Default.ZendaTec_Accessors_RDAccess_RDAccess;
            // The test reads this.Url, which returns the value the line above has just stored, so
            // it checks the settings address. For example, a settings URL that
            // IsLocalFileSystemWebService accepts takes the first branch, and any other URL takes
            // the else branch.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This goes through the hiding UseDefaultCredentials setter, which also sets the
                // flag to true as a side effect.
                this.UseDefaultCredentials = true;
                // This must come after the line above, because that setter has just marked the
                // choice as explicit. Resetting the flag here marks default credentials as an
                // automatic choice tied to the local URL. If the two lines were swapped, the flag
                // would stay true, and a later move of Url to a non-local address would keep
                // default credentials on.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint the current credential setting is treated as
                // deliberate. Later Url assignments alone therefore do not turn default
                // credentials off, because the setter's rule requires this flag to be false.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url, using the same storage, and adds a credential rule to the setter.
        /// Because it is declared with new rather than override, code that assigns Url through a
        /// reference typed as the base class reaches the base setter directly and skips the rule.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold. First, the current address is local; base.Url
                // still holds the old address because the new value is stored only at the end.
                // Second, nobody has assigned UseDefaultCredentials since construction. Third, the
                // new address is not local. For example, a proxy built on a local settings URL has
                // default credentials on, and assigning a non-local Url turns them off. Assigning
                // another local Url leaves them unchanged. So does assigning a non-local one after
                // the caller has set UseDefaultCredentials.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes base.UseDefaultCredentials rather than this.UseDefaultCredentials so
                    // the flag stays false. Going through the hiding setter would mark the choice
                    // as explicit. Once the URL is non-local, a later move back to a local address
                    // does not turn default credentials on again.
                    base.UseDefaultCredentials = false;
                }
                // The new value is stored only after the check, because the check needs the old
                // address. It is passed to the base setter unchanged whether or not the credential
                // rule fired.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that every assignment, true or false, is recorded as an
        /// explicit choice. The getter just reports the base value. As with Url, assignments
        /// through a base-typed reference skip the flag update.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // The Url setter's rule requires this flag to be false. After any assignment
                // through this property, changing the address therefore no longer adjusts
                // credentials. The constructor's local branch resets the flag straight after
                // calling this setter, for the reason given there.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Each completion event from here on is a field-like event with its own delegate type
        /// named after it. Subscribers attach with += and detach with -=, and an event with no
        /// subscribers holds null. The compiler-generated add and remove accessors update the
        /// subscriber list atomically, so handlers can be attached from more than one thread.
        /// Declaration order carries no meaning: this event and GetUnitTypeRmsPropertiesCompleted
        /// further down are independent of each other.
        /// </summary>
        public event SaveUnitTypeRmsPropertiesCompletedEventHandler SaveUnitTypeRmsPropertiesCompleted;
        
        public event GetFacilityRateCompletedEventHandler GetFacilityRateCompleted;
        
        /// <summary>
        /// The event name is an identifier used exactly as written, including its capitalisation,
        /// so subscribers must spell it the same way.
        /// </summary>
        public event GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeCompletedEventHandler GetMiniMumPerPersonFeeForUnitPricePlusPerPersonTypeCompleted;
        
        /// <summary>
        /// GetFacilityRate_FRCompleted is a separate event from GetFacilityRateCompleted and has
        /// its own delegate type. A delegate instance created for one cannot be added to the other.
        /// A method whose signature fits both delegate types can still be subscribed to each.
        /// </summary>
        public event GetFacilityRate_FRCompletedEventHandler GetFacilityRate_FRCompleted;
        
        public event SaveFacilityRateCompletedEventHandler SaveFacilityRateCompleted;
        
        public event DeleteFacilityRateCompletedEventHandler DeleteFacilityRateCompleted;
        
        public event SaveUnitTypeRatesCompletedEventHandler SaveUnitTypeRatesCompleted;
        
        public event DeleteUnitRatesInfoCompletedEventHandler DeleteUnitRatesInfoCompleted;
        
        public event GetAllFeesForOfflineCompletedEventHandler GetAllFeesForOfflineCompleted;
        
        public event GetFDPerPersonClassificationDetailsCompletedEventHandler GetFDPerPersonClassificationDetailsCompleted;
        
        public event GetAllActiveSsoTypesCompletedEventHandler GetAllActiveSsoTypesCompleted;
        
        /// <summary>
        /// Events with hold in their names start here. Subscribing to one of them does not
        /// subscribe to any similarly named one. A caller that wants both GetHoldsCompleted and
        /// GetHoldsBySearchParamsCompleted notifications attaches a handler to each event.
        /// </summary>
        public event GetHoldsCompletedEventHandler GetHoldsCompleted;
        
        public event GetHoldsBySearchParamsCompletedEventHandler GetHoldsBySearchParamsCompleted;
        
        public event GetHoldsForWebCompletedEventHandler GetHoldsForWebCompleted;
        
        public event GetHoldAsModificationCompletedEventHandler GetHoldAsModificationCompleted;
        
        public event SaveHoldCompletedEventHandler SaveHoldCompleted;
        
        public event SaveHoldAndSendHoldConfirmationEmailCompletedEventHandler SaveHoldAndSendHoldConfirmationEmailCompleted;
        
        public event ConvertReservationsToHoldCompletedEventHandler ConvertReservationsToHoldCompleted;
        
        public event AddReservationToHoldCompletedEventHandler AddReservationToHoldCompleted;
        
        public event GetAuthInfoCompletedEventHandler GetAuthInfoCompleted;
        
        public event AuthCalculationCompletedEventHandler AuthCalculationCompleted;
        
        public event SaveAuthCaptureCompletedEventHandler SaveAuthCaptureCompleted;
        
        public event SaveCreditCardInfoCompletedEventHandler SaveCreditCardInfoCompleted;
        
        public event SaveHoldAndReturnConfirmationReservationIdsCompletedEventHandler SaveHoldAndReturnConfirmationReservationIdsCompleted;
        
        public event UpdateShallowHoldCompletedEventHandler UpdateShallowHoldCompleted;
        
        public event ModifyOnHoldCartEntryReservationsCompletedEventHandler ModifyOnHoldCartEntryReservationsCompleted;
        
        public event CancelHoldCompletedEventHandler CancelHoldCompleted;
        
        public event MoveHoldCompletedEventHandler MoveHoldCompleted;
        
        public event ConfirmationIsHoldCompletedEventHandler ConfirmationIsHoldCompleted;
        
        /// <summary>
        /// Place, region, facility and unit lookup events follow, again with _FR variants beside
        /// the plain ones. Each variant keeps its own delegate type and its own subscriber list, so
        /// invoking one never runs handlers attached to its partner.
        /// </summary>
        public event GetPlacesByUseTypeCompletedEventHandler GetPlacesByUseTypeCompleted;
        
        public event GetPlacesByUseType_FRCompletedEventHandler GetPlacesByUseType_FRCompleted;
        
        public event GetPlaceInformationCompletedEventHandler GetPlaceInformationCompleted;
        
        public event GetPlaceInformation_FRCompletedEventHandler GetPlaceInformation_FRCompleted;
        
        public event GetRegionsByUseTypeCompletedEventHandler GetRegionsByUseTypeCompleted;
        
        public event GetRegionsByUseType_FRCompletedEventHandler GetRegionsByUseType_FRCompleted;
        
        public event GetFacilitiesByUseTypeCompletedEventHandler GetFacilitiesByUseTypeCompleted;
        
        public event GetUnitByUseTypeCompletedEventHandler GetUnitByUseTypeCompleted;
        
        public event GetQuickHoldTypeCompletedEventHandler GetQuickHoldTypeCompleted;
        
        public event UpdateHoldExpirationDateCompletedEventHandler UpdateHoldExpirationDateCompleted;
        
        public event OverrideCancellationHoldCompletedEventHandler OverrideCancellationHoldCompleted;
        
        /// <summary>
        /// ConfirmationIsHoldDepositeCompleted is distinct from ConfirmationIsHoldCompleted
        /// declared above. Its name is used exactly as spelled.
        /// </summary>
        public event ConfirmationIsHoldDepositeCompletedEventHandler ConfirmationIsHoldDepositeCompleted;
        
        public event UpdateMerchandiseHoldQuantityCompletedEventHandler UpdateMerchandiseHoldQuantityCompleted;
        
        public event CancelMerchandiseHoldCompletedEventHandler CancelMerchandiseHoldCompleted;
        
        public event GetMerchandiseGroupListsCompletedEventHandler GetMerchandiseGroupListsCompleted;
        
        public event SaveGroupsMerchandiseCompletedEventHandler SaveGroupsMerchandiseCompleted;
        
        public event DeleteGroupsMerchandiseCompletedEventHandler DeleteGroupsMerchandiseCompleted;
        
        public event UpdateHoldExpirationDateAndCancelHoldStatusCompletedEventHandler UpdateHoldExpirationDateAndCancelHoldStatusCompleted;
        
        /// <summary>
        /// Permit-related events begin here. UnlockPermitCompleted and UnlockPermitsCompleted
        /// differ only by the final s but are separate events with separate delegate types, so
        /// handlers for each are attached separately.
        /// </summary>
        public event AddPermitBatchCompletedEventHandler AddPermitBatchCompleted;
        
        public event CheckAvailabilityCompletedEventHandler CheckAvailabilityCompleted;
        
        public event GetServerTimeStampCompletedEventHandler GetServerTimeStampCompleted;
        
        public event GetPermitInventoryCompletedEventHandler GetPermitInventoryCompleted;
        
        public event GetHighestAvailableSerialCompletedEventHandler GetHighestAvailableSerialCompleted;
        
        public event VoidPermitsCompletedEventHandler VoidPermitsCompleted;
        
        public event GetPermitBatchesCompletedEventHandler GetPermitBatchesCompleted;
        
        public event GetPhysicalPermitTypesCompletedEventHandler GetPhysicalPermitTypesCompleted;
        
        public event GetPermitHistoryCompletedEventHandler GetPermitHistoryCompleted;
        
        public event GetPermitCompletedEventHandler GetPermitCompleted;
        
        public event GetPermitsCompletedEventHandler GetPermitsCompleted;
        
        public event GetTollBoothButtonsCompletedEventHandler GetTollBoothButtonsCompleted;
        
        public event GetSoldPermitsForValidationCompletedEventHandler GetSoldPermitsForValidationCompleted;
        
        public event GetGateEntryConfigPathCompletedEventHandler GetGateEntryConfigPathCompleted;
        
        public event LockPermitCompletedEventHandler LockPermitCompleted;
        
        public event UnlockPermitCompletedEventHandler UnlockPermitCompleted;
        
        public event UnlockPermitsCompletedEventHandler UnlockPermitsCompleted;
        
        public event GetNextNotPrePrintedPermitSerialNumberForDevCompletedEventHandler GetNextNotPrePrintedPermitSerialNumberForDevCompleted;
        
        public event ValidateSoldPermitsCompletedEventHandler ValidateSoldPermitsCompleted;
        
        /// <summary>
        /// Activity, session, extras and attachment events follow. Names such as
        /// GetMinimunSignupStarDateCompleted and GetMaximunEffectiveRateCompleted are identifiers
        /// exactly as written, and subscribers must refer to them with that spelling.
        /// </summary>
        public event SaveSessionMeetingTimesCompletedEventHandler SaveSessionMeetingTimesCompleted;
        
        public event GetActivityFeesCompletedEventHandler GetActivityFeesCompleted;
        
        public event GetActivityExtrasCompletedEventHandler GetActivityExtrasCompleted;
        
        public event SearchActivityExtrasCompletedEventHandler SearchActivityExtrasCompleted;
        
        public event InsertActivityExtrasCompletedEventHandler InsertActivityExtrasCompleted;
        
        public event DeleteActivityAttachmentCompletedEventHandler DeleteActivityAttachmentCompleted;
        
        public event SaveActivityAttachmentCompletedEventHandler SaveActivityAttachmentCompleted;
        
        public event GetActivityAttachmentsInfoCompletedEventHandler GetActivityAttachmentsInfoCompleted;
        
        public event SaveSessionInfoCompletedEventHandler SaveSessionInfoCompleted;
        
        public event GetActivityInfoCompletedEventHandler GetActivityInfoCompleted;
        
        public event GetActivityCategoriesCompletedEventHandler GetActivityCategoriesCompleted;
        
        public event GetActivityCategoriesByInstructorCompletedEventHandler GetActivityCategoriesByInstructorCompleted;
        
        public event GetActivitiesByCategoryIdCompletedEventHandler GetActivitiesByCategoryIdCompleted;
        
        public event GetActivitySubCategoriesCompletedEventHandler GetActivitySubCategoriesCompleted;
        
        public event GetActivitySessionCompletedEventHandler GetActivitySessionCompleted;
        
        public event GetSessionInfoCompletedEventHandler GetSessionInfoCompleted;
        
        public event GetSessionFutureBookingStartInfoCompletedEventHandler GetSessionFutureBookingStartInfoCompleted;
        
        public event GetMinimunSignupStarDateCompletedEventHandler GetMinimunSignupStarDateCompleted;
        
        public event GetMaximunEffectiveRateCompletedEventHandler GetMaximunEffectiveRateCompleted;
        
        public event SaveActivityInfoCompletedEventHandler SaveActivityInfoCompleted;
        
        public event SaveEventSessionsCompletedEventHandler SaveEventSessionsCompleted;
        
        public event GetMaxSeatsExceptionsForEventGroupCompletedEventHandler GetMaxSeatsExceptionsForEventGroupCompleted;
        
        public event SetSessionNewLotteryDateCompletedEventHandler SetSessionNewLotteryDateCompleted;
        
        public event MadeOffSessionReleaseCompletedEventHandler MadeOffSessionReleaseCompleted;
        
        public event DeleteEventGroupCompletedEventHandler DeleteEventGroupCompleted;
        
        public event GetEventSessionsCompletedEventHandler GetEventSessionsCompleted;
        
        public event GetEventSessionMeetingTimesCompletedEventHandler GetEventSessionMeetingTimesCompleted;
        
        public event GetActivitiesUsingExtraCompletedEventHandler GetActivitiesUsingExtraCompleted;
        
        public event UpdateExtraCompletedEventHandler UpdateExtraCompleted;
        
        public event ExtraSoldCompletedEventHandler ExtraSoldCompleted;
        
        public event SetExtraAsDeletedCompletedEventHandler SetExtraAsDeletedCompleted;
        
        public event DeleteExtraCompletedEventHandler DeleteExtraCompleted;
        
        public event UsedMeetingTimeIDsCompletedEventHandler UsedMeetingTimeIDsCompleted;
        
        public event CanDeleteSessionCompletedEventHandler CanDeleteSessionCompleted;
        
        public event DeleteSessionCompletedEventHandler DeleteSessionCompleted;
        
        public event AdUsageClassificationNameCompletedEventHandler AdUsageClassificationNameCompleted;
        
        public event GetOtherAdUsageClassificationsCompletedEventHandler GetOtherAdUsageClassificationsCompleted;
        
        public event AllowUnitConflictForSessionsCompletedEventHandler AllowUnitConflictForSessionsCompleted;
        
        /// <summary>
        /// AddRemoveLockedSeatsForCustomerCompleted,
        /// AddLockedSeatsForCustomerBeforeCheckSeatCompleted and the later
        /// AvailableAndLockSeatsCompleted are three independent events. A handler on one of them is
        /// not invoked when another is raised.
        /// </summary>
        public event AddRemoveLockedSeatsForCustomerCompletedEventHandler AddRemoveLockedSeatsForCustomerCompleted;
        
        public event AddLockedSeatsForCustomerBeforeCheckSeatCompletedEventHandler AddLockedSeatsForCustomerBeforeCheckSeatCompleted;
        
        public event SaveSessionSignupWindowsCompletedEventHandler SaveSessionSignupWindowsCompleted;
        
        public event GetCustomersRegisteredForClassCompletedEventHandler GetCustomersRegisteredForClassCompleted;
        
        public event UpdateActivityExtraCompletedEventHandler UpdateActivityExtraCompleted;
        
        public event GetGracePeriodUsingActivityIdOrSubCategoryIdCompletedEventHandler GetGracePeriodUsingActivityIdOrSubCategoryIdCompleted;
        
        public event GetActivityPlacesCompletedEventHandler GetActivityPlacesCompleted;
        
        public event GetAllCircuitTypeCompletedEventHandler GetAllCircuitTypeCompleted;
        
        public event AvailableAndLockSeatsCompletedEventHandler AvailableAndLockSeatsCompleted;
        
        public event GetAdUsageClassificationsByActivityIdCompletedEventHandler GetAdUsageClassificationsByActivityIdCompleted;
        
        public event DeleteWaitlistItemBySessionIdCompletedEventHandler DeleteWaitlistItemBySessionIdCompleted;
        
        /// <summary>
        /// SaleCompleted, InquiryCompleted and RefundCompleted sit among the RangeServant-named
        /// events but have their own delegate types, so they are subscribed to individually.
        /// </summary>
        public event SaleCompletedEventHandler SaleCompleted;
        
        public event ProcessRangeServantHistoryInRdCompletedEventHandler ProcessRangeServantHistoryInRdCompleted;
        
        public event ProcessRangeServantTransactionEntryInRdCompletedEventHandler ProcessRangeServantTransactionEntryInRdCompleted;
        
        public event SaleRangeServantItemsCompletedEventHandler SaleRangeServantItemsCompleted;
        
        public event InquiryCompletedEventHandler InquiryCompleted;
        
        public event RefundCompletedEventHandler RefundCompleted;
        
        public event RangeServantApiCallCompletedEventHandler RangeServantApiCallCompleted;
        
        public event SaveRangeServantSettingsCompletedEventHandler SaveRangeServantSettingsCompleted;
        
        /// <summary>
        /// Warehouse item events form their own run. GetWarehouseItemsCompleted and
        /// SearchWarehouseItemsCompleted are separate, so code that reacts to both kinds of result
        /// subscribes twice.
        /// </summary>
        public event PlaceTransferOutOrderCompletedEventHandler PlaceTransferOutOrderCompleted;
        
        public event GetWarehouseItemsCompletedEventHandler GetWarehouseItemsCompleted;
        
        public event GetWarehouseItemDepartmentsCompletedEventHandler GetWarehouseItemDepartmentsCompleted;
        
        public event GetWarehouseItemCategoriesCompletedEventHandler GetWarehouseItemCategoriesCompleted;
        
        public event SearchWarehouseItemsCompletedEventHandler SearchWarehouseItemsCompleted;
        
        public event GetCustomerSignupReservationCartsCompletedEventHandler GetCustomerSignupReservationCartsCompleted;
        
        public event GetMeetingTimesCompletedEventHandler GetMeetingTimesCompleted;
        
        public event FilterInUseCompletedEventHandler FilterInUseCompleted;
        
        public event GetAttendanceMeetingTimesCompletedEventHandler GetAttendanceMeetingTimesCompleted;
        
        public event GetActivityMeetingTimesAvailableForCheckInCompletedEventHandler GetActivityMeetingTimesAvailableForCheckInCompleted;
        
        /// <summary>
        /// The check-in events for enrolled and not-enrolled customers, and the check-out and
        /// roll-back events, are four distinct events. Attaching to one does not cover the others.
        /// </summary>
        public event CheckInEnrolledCustomerCompletedEventHandler CheckInEnrolledCustomerCompleted;
        
        public event CheckInNotEnrolledCustomerCompletedEventHandler CheckInNotEnrolledCustomerCompleted;
        
        public event CheckOutCustomerCompletedEventHandler CheckOutCustomerCompleted;
        
        public event RollBackCustomerArrivalStatusCompletedEventHandler RollBackCustomerArrivalStatusCompleted;
        
        /// <summary>
        /// ClearSearchSessionsCacheCompleted is separate from SearchSessionsCompleted. A handler
        /// attached only to the search event receives nothing when the clear event is raised.
        /// </summary>
        public event ClearSearchSessionsCacheCompletedEventHandler ClearSearchSessionsCacheCompleted;
        
        public event SearchSessionsCompletedEventHandler SearchSessionsCompleted;
        
        public event GetRegistrationsForCustomerCompletedEventHandler GetRegistrationsForCustomerCompleted;
        
        public event SearchSessionsApprovalHoursCompletedEventHandler SearchSessionsApprovalHoursCompleted;
        
        public event GetEarliestSessionStartDateCompletedEventHandler GetEarliestSessionStartDateCompleted;
        
        public event GetAllActivityAgeRangesCompletedEventHandler GetAllActivityAgeRangesCompleted;
        
        public event SearchActivitySessionCalendarCompletedEventHandler SearchActivitySessionCalendarCompleted;
        
        public event IsCustomerRegisteredInSessionCompletedEventHandler IsCustomerRegisteredInSessionCompleted;
        
        public event CountCustomerRegisteredInSessionCompletedEventHandler CountCustomerRegisteredInSessionCompleted;
        
        public event IsCustomerRegisteredInActivityWithinPeriodCompletedEventHandler IsCustomerRegisteredInActivityWithinPeriodCompleted;
        
        public event CustomerMeetPrerequisitesForRegistrationCompletedEventHandler CustomerMeetPrerequisitesForRegistrationCompleted;
        
        public event CleanUpWaitListCompletedEventHandler CleanUpWaitListCompleted;
        
        public event GetActivityTypeDescriptionCompletedEventHandler GetActivityTypeDescriptionCompleted;
        
        public event SaveActivityTypeDescriptionCompletedEventHandler SaveActivityTypeDescriptionCompleted;
        
        public event InsertSessionSearchColumnsCompletedEventHandler InsertSessionSearchColumnsCompleted;
        
        public event GetVisibleColumnsCompletedEventHandler GetVisibleColumnsCompleted;
        
        public event GetWaitListEntriesPerSessionCompletedEventHandler GetWaitListEntriesPerSessionCompleted;
        
        /// <summary>
        /// Lottery events begin here. AppplyLotteryCompleted, spelled with three p letters, and
        /// ApplyMultiLotteryCompleted are different identifiers, and subscribers must use the
        /// spelling shown.
        /// </summary>
        public event SessionLotteryDateCompletedEventHandler SessionLotteryDateCompleted;
        
        public event AppplyLotteryCompletedEventHandler AppplyLotteryCompleted;
        
        public event ApplyMultiLotteryCompletedEventHandler ApplyMultiLotteryCompleted;
        
        public event QPermitQuotaItemLotteryCompletedEventHandler QPermitQuotaItemLotteryCompleted;
        
        public event ResetLotteryCompletedEventHandler ResetLotteryCompleted;
        
        public event CheckYearsDuplicateCompletedEventHandler CheckYearsDuplicateCompleted;
        
        public event CustomerLotteryRegistrationCompletedEventHandler CustomerLotteryRegistrationCompleted;
        
        /// <summary>
        /// Wait-list events follow. IsCustomerInWaitListCompleted and
        /// CustomerIsWaitingInWaitListCompleted are distinct events despite their similar wording.
        /// </summary>
        public event SaveWaitListEntryCompletedEventHandler SaveWaitListEntryCompleted;
        
        public event MoveCustomerToTopOfWaitListCompletedEventHandler MoveCustomerToTopOfWaitListCompleted;
        
        public event DeleteCustomerFromSessionWaitListCompletedEventHandler DeleteCustomerFromSessionWaitListCompleted;
        
        public event DeleteAllWaitListEntriesForSessionCompletedEventHandler DeleteAllWaitListEntriesForSessionCompleted;
        
        public event SetCustomerAsNotifiedCompletedEventHandler SetCustomerAsNotifiedCompleted;
        
        public event IsCustomerInWaitListCompletedEventHandler IsCustomerInWaitListCompleted;
        
        public event SessionLotteryEmailtextCompletedEventHandler SessionLotteryEmailtextCompleted;
        
        public event SessionAdmitsWaitListCompletedEventHandler SessionAdmitsWaitListCompleted;
        
        public event SessionAdmitsLotteryListCompletedEventHandler SessionAdmitsLotteryListCompleted;
        
        public event CustomerIsWaitingInWaitListCompletedEventHandler CustomerIsWaitingInWaitListCompleted;
        
        public event CustomerHasLockedSeatCompletedEventHandler CustomerHasLockedSeatCompleted;
        
        public event GetLockedSeatsCountCompletedEventHandler GetLockedSeatsCountCompleted;
        
        public event GetLockedSeatsforCustomerCompletedEventHandler GetLockedSeatsforCustomerCompleted;
        
        public event DoNextNotificationsInLotteryCompletedEventHandler DoNextNotificationsInLotteryCompleted;
        
        public event AmountOfSessionsWithCustomersToNotifyCompletedEventHandler AmountOfSessionsWithCustomersToNotifyCompleted;
        
        /// <summary>
        /// CountCustomersDeclainedCompleted is an identifier used exactly as spelled.
        /// </summary>
        public event CountCustomersDeclainedCompletedEventHandler CountCustomersDeclainedCompleted;
        
        public event SessionsWithCustomersToNotifyCompletedEventHandler SessionsWithCustomersToNotifyCompleted;
        
        public event GetWaitListNotificationsCompletedEventHandler GetWaitListNotificationsCompleted;
        
        public event CustomerRegisteredCompletedEventHandler CustomerRegisteredCompleted;
        
        public event CustomersWaitingPerSessionCompletedEventHandler CustomersWaitingPerSessionCompleted;
        
        public event PerSesionEffectiveTodayCompletedEventHandler PerSesionEffectiveTodayCompleted;
        
        /// <summary>
        /// The drop-in events are four separate declarations. GetDropInSignUpCartEntryCompleted and
        /// GetDropInSystemCustomerSignUpCartEntryCompleted do not share handlers.
        /// </summary>
        public event CanSignUpForDropInCompletedEventHandler CanSignUpForDropInCompleted;
        
        public event GetDropInSignUpCartEntryCompletedEventHandler GetDropInSignUpCartEntryCompleted;
        
        public event GetDropInSystemCustomerSignUpCartEntryCompletedEventHandler GetDropInSystemCustomerSignUpCartEntryCompleted;
        
        public event PopulateCartEntryDropInSignUpCompletedEventHandler PopulateCartEntryDropInSignUpCompleted;
        
        /// <summary>
        /// GetActivityCancellationReasonsCompleted, with a plural name, is a different event from
        /// the singular GetActivityCancellationReasonCompleted declared further down, and each has
        /// its own delegate type.
        /// </summary>
        public event GetActivityCancellationReasonsCompletedEventHandler GetActivityCancellationReasonsCompleted;
        
        public event SaveRegistrationCancellationReasonCompletedEventHandler SaveRegistrationCancellationReasonCompleted;
        
        public event GetAllTicketCategoriesCompletedEventHandler GetAllTicketCategoriesCompleted;
        
        public event GetSessionSignupWindowsCompletedEventHandler GetSessionSignupWindowsCompleted;
        
        public event GetMovieShowDetailsCompletedEventHandler GetMovieShowDetailsCompleted;
        
        public event SaveMovieShowDetailsCompletedEventHandler SaveMovieShowDetailsCompleted;
        
        /// <summary>
        /// The wait-list removal reason events come as a plural Get, an All Get and a singular Get,
        /// plus Save and Delete. All five are independent subscriber lists.
        /// </summary>
        public event GetWaitListRemovalReasonsCompletedEventHandler GetWaitListRemovalReasonsCompleted;
        
        public event GetAllWaitListRemovalReasonsCompletedEventHandler GetAllWaitListRemovalReasonsCompleted;
        
        public event GetWaitListRemovalReasonCompletedEventHandler GetWaitListRemovalReasonCompleted;
        
        public event SaveWaitListRemovalReasonCompletedEventHandler SaveWaitListRemovalReasonCompleted;
        
        public event DeleteWaitListRemovalReasonCompletedEventHandler DeleteWaitListRemovalReasonCompleted;
        
        public event GetClassSignupPartialCancellationCartCompletedEventHandler GetClassSignupPartialCancellationCartCompleted;
        
        public event AddSessionBulkCancelationsCompletedEventHandler AddSessionBulkCancelationsCompleted;
        
        public event GetClassSignupPartialCancellationHistoryCompletedEventHandler GetClassSignupPartialCancellationHistoryCompleted;
        
        public event AllowSessionSignupWindowCompletedEventHandler AllowSessionSignupWindowCompleted;
        
        /// <summary>
        /// This long-named event and the variant ending in ToPrint further down are separate
        /// events. A handler attached to one is not invoked for the other.
        /// </summary>
        public event GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompletedEventHandler GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompleted;
        
        public event GetRegistrationPartialRefundedDaysCompletedEventHandler GetRegistrationPartialRefundedDaysCompleted;
        
        public event GetActivityDescriptionBySubcategoryCompletedEventHandler GetActivityDescriptionBySubcategoryCompleted;
        
        public event GetConfirmationNumberForActivityRegistrationCompletedEventHandler GetConfirmationNumberForActivityRegistrationCompleted;
        
        /// <summary>
        /// Question events follow. GetAlreadyUsedQuestionCompleted and the later
        /// GetAlreadyUsedApplicationQuestionCompleted are distinct, as are
        /// DeleteQuestionByIdCompleted and DeleteApplicationQuestionByIdCompleted.
        /// </summary>
        public event GetAllQuestionsCompletedEventHandler GetAllQuestionsCompleted;
        
        public event GetSessionQuestionCompletedEventHandler GetSessionQuestionCompleted;
        
        public event SearchActivityQuestionsCompletedEventHandler SearchActivityQuestionsCompleted;
        
        public event SaveSessionQuestionAnswerCompletedEventHandler SaveSessionQuestionAnswerCompleted;
        
        public event SaveQuestionMasterCompletedEventHandler SaveQuestionMasterCompleted;
        
        public event GetAlreadyUsedQuestionCompletedEventHandler GetAlreadyUsedQuestionCompleted;
        
        public event DeleteQuestionByIdCompletedEventHandler DeleteQuestionByIdCompleted;
        
        public event GetCustomersQuestionAnswerCompletedEventHandler GetCustomersQuestionAnswerCompleted;
        
        public event SearchUpdatedSessionsCompletedEventHandler SearchUpdatedSessionsCompleted;
        
        public event GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompletedEventHandler GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompleted;
        
        /// <summary>
        /// GetAllWavierReportCompleted is an identifier used exactly as spelled.
        /// </summary>
        public event GetAllWavierReportCompletedEventHandler GetAllWavierReportCompleted;
        
        public event GetRestrictedActivityCompletedEventHandler GetRestrictedActivityCompleted;
        
        public event GetActivityProgramEventdateCompletedEventHandler GetActivityProgramEventdateCompleted;
        
        public event GetFilteredSessionIdsCompletedEventHandler GetFilteredSessionIdsCompleted;
        
        public event GetSessionStartDateCompletedEventHandler GetSessionStartDateCompleted;
        
        public event GetTotalSessionDaysCompletedEventHandler GetTotalSessionDaysCompleted;
        
        public event IsCustomerRegisteredInSessionWithinPeriodCompletedEventHandler IsCustomerRegisteredInSessionWithinPeriodCompleted;
        
        public event GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintCompletedEventHandler GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintCompleted;
        
        public event SaveSessionQuestionAnswerHistoryCompletedEventHandler SaveSessionQuestionAnswerHistoryCompleted;
        
        public event GetCustomerStatusInWaitListCompletedEventHandler GetCustomerStatusInWaitListCompleted;
        
        public event GetWaitListSignUpHistoryCompletedEventHandler GetWaitListSignUpHistoryCompleted;
        
        public event CheckAdCustomerUsageClassificationsCompletedEventHandler CheckAdCustomerUsageClassificationsCompleted;
        
        public event GetAvailableActivityForJuniorLifeguardCompletedEventHandler GetAvailableActivityForJuniorLifeguardCompleted;
        
        public event PopulateActivityCancellationModificationFeeOnCartCompletedEventHandler PopulateActivityCancellationModificationFeeOnCartCompleted;
        
        public event GetCartCommentCompletedEventHandler GetCartCommentCompleted;
        
        public event GetActivityProgramEventdateByTicketCompletedEventHandler GetActivityProgramEventdateByTicketCompleted;
        
        public event GetActivitiesByCategoryCompletedEventHandler GetActivitiesByCategoryCompleted;
        
        public event GetAllProgramTourCategoryCompletedEventHandler GetAllProgramTourCategoryCompleted;
        
        public event CheckActiveSessionCompletedEventHandler CheckActiveSessionCompleted;
        
        public event GetCustomerLockedSeatsCountForEventCompletedEventHandler GetCustomerLockedSeatsCountForEventCompleted;
        
        public event GetSessionAvailabilityCompletedEventHandler GetSessionAvailabilityCompleted;
        
        public event GetAlreadyUsedApplicationQuestionCompletedEventHandler GetAlreadyUsedApplicationQuestionCompleted;
        
        public event DeleteApplicationQuestionByIdCompletedEventHandler DeleteApplicationQuestionByIdCompleted;
        
        public event CheckWaitListHasCustomerCompletedEventHandler CheckWaitListHasCustomerCompleted;
        
        /// <summary>
        /// GetDayBasedOnCategoryWiseModifiyAndCancelCompleted is an identifier used exactly as
        /// spelled.
        /// </summary>
        public event GetDayBasedOnCategoryWiseModifiyAndCancelCompletedEventHandler GetDayBasedOnCategoryWiseModifiyAndCancelCompleted;
        
        public event GetSessionPartialInfoCompletedEventHandler GetSessionPartialInfoCompleted;
        
        public event GetPlacesAccommodationCompletedEventHandler GetPlacesAccommodationCompleted;
        
        public event SavePlaceAccommodationCompletedEventHandler SavePlaceAccommodationCompleted;
        
        public event GetAllPlaceAccommodationCompletedEventHandler GetAllPlaceAccommodationCompleted;
        
        /// <summary>
        /// Rate and price events for unit types come in several price shapes, each with a Get event
        /// and a matching Save event. Reading and saving are separate events, so a handler that
        /// reacts to both attaches twice.
        /// </summary>
        public event GetAllFdRatesCompletedEventHandler GetAllFdRatesCompleted;
        
        public event GetUnitTypeRatesCompletedEventHandler GetUnitTypeRatesCompleted;
        
        public event GetUnitTypePricesCompletedEventHandler GetUnitTypePricesCompleted;
        
        public event GetUnitTypePerPersonPricesCompletedEventHandler GetUnitTypePerPersonPricesCompleted;
        
        public event GetUnitTypeUnitPricePlusPerPersonPricesCompletedEventHandler GetUnitTypeUnitPricePlusPerPersonPricesCompleted;
        
        public event GetUnitTypeUnitPriceOverridesPerPersonPricesCompletedEventHandler GetUnitTypeUnitPriceOverridesPerPersonPricesCompleted;
        
        public event SaveUnitTypePricesCompletedEventHandler SaveUnitTypePricesCompleted;
        
        public event SavePerPersonPriceTypeCompletedEventHandler SavePerPersonPriceTypeCompleted;
        
        public event SaveUnitPricePlusPerPersonPriceTypeCompletedEventHandler SaveUnitPricePlusPerPersonPriceTypeCompleted;
        
        public event SaveUnitPriceOverridesPerPersonPriceTypeCompletedEventHandler SaveUnitPriceOverridesPerPersonPriceTypeCompleted;
        
        public event GetIsFacilityUsingEnterpriseRatesCompletedEventHandler GetIsFacilityUsingEnterpriseRatesCompleted;
        
        public event GetUnitTypeRmsPropertiesCompletedEventHandler GetUnitTypeRmsPropertiesCompleted;
        
        /// <summary>
        /// Cancel-rule, cancellation-reason, age-range, behavior, waiver and modification-rule
        /// setup events follow. Each Get, Save and Delete is its own event.
        /// </summary>
        public event CheckCancelRulesDuplicateCompletedEventHandler CheckCancelRulesDuplicateCompleted;
        
        public event GetActivityCancellationReasonCompletedEventHandler GetActivityCancellationReasonCompleted;
        
        public event DeleteActivityCancellationReasonCompletedEventHandler DeleteActivityCancellationReasonCompleted;
        
        public event SaveActivityCancellationReasonCompletedEventHandler SaveActivityCancellationReasonCompleted;
        
        public event GetActivityAgeRangeSetupCompletedEventHandler GetActivityAgeRangeSetupCompleted;
        
        public event SaveActivityAgeRangeSetupCompletedEventHandler SaveActivityAgeRangeSetupCompleted;
        
        public event DeleteActivityAgeRangeSetupCompletedEventHandler DeleteActivityAgeRangeSetupCompleted;
        
        public event GetActivityBehaviorForSetupCompletedEventHandler GetActivityBehaviorForSetupCompleted;
        
        public event SaveActivityBehaviorSetupCompletedEventHandler SaveActivityBehaviorSetupCompleted;
        
        public event GetWaiversForActivityWithContextCompletedEventHandler GetWaiversForActivityWithContextCompleted;
        
        public event SaveWaiversForActivityWithContextCompletedEventHandler SaveWaiversForActivityWithContextCompleted;
        
        public event GetCancellationModificationRulesForActivityCompletedEventHandler GetCancellationModificationRulesForActivityCompleted;
        
        public event SaveCancellationModificationRulesForActivityCompletedEventHandler SaveCancellationModificationRulesForActivityCompleted;
        
        public event GetActivityCancelRuleListCompletedEventHandler GetActivityCancelRuleListCompleted;
        
        public event GetActivityCancelRuleDetailByIdCompletedEventHandler GetActivityCancelRuleDetailByIdCompleted;
        
        public event SavePrimaryPartyNameCompletedEventHandler SavePrimaryPartyNameCompleted;
        
        /// <summary>
        /// Upload, import and background-task events follow. The spelling Backgroud in two of the
        /// names is part of the identifiers and must be matched by subscribers.
        /// </summary>
        public event UploadOfflineBatchCompletedEventHandler UploadOfflineBatchCompleted;
        
        public event ImportTransactionsCompletedEventHandler ImportTransactionsCompleted;
        
        public event AddClassPartialCancelBackgroudTaskCompletedEventHandler AddClassPartialCancelBackgroudTaskCompleted;
        
        public event UploadCustomerBatchCompletedEventHandler UploadCustomerBatchCompleted;
        
        public event SellShoppingCart_NoShowCompletedEventHandler SellShoppingCart_NoShowCompleted;
        
        public event AddCustomerCertificationsBackgroudTaskCompletedEventHandler AddCustomerCertificationsBackgroudTaskCompleted;
        
        /// <summary>
        /// Customer search and certification events follow. SearchCustomerByRoosterNumberCompleted
        /// and SearchCustmerByParamCompleted are identifiers used exactly as spelled.
        /// </summary>
        public event SearchCustomerByRoosterNumberCompletedEventHandler SearchCustomerByRoosterNumberCompleted;
        
        public event GetCertificateActivitiesCompletedEventHandler GetCertificateActivitiesCompleted;
        
        public event GetCertificateSessionsCompletedEventHandler GetCertificateSessionsCompleted;
        
        public event SearchCustmerByParamCompletedEventHandler SearchCustmerByParamCompleted;
        
        public event PopulateCertificationBatchDetailByParamCompletedEventHandler PopulateCertificationBatchDetailByParamCompleted;
        
        /// <summary>
        /// The add, get and remove events for Saturn application sessions are three separate
        /// events. In the remove event the word Saturn comes first in the name.
        /// </summary>
        public event AddSaturnApplicationSessionsCompletedEventHandler AddSaturnApplicationSessionsCompleted;
        
        public event GetSaturnApplicationSessionsCompletedEventHandler GetSaturnApplicationSessionsCompleted;
        
        public event SaturnRemoveApplicationSessionsCompletedEventHandler SaturnRemoveApplicationSessionsCompleted;
        
        /// <summary>
        /// This is the last completion event. The constructor and the two hiding properties
        /// reference none of these events, so adding or removing an event does not touch the URL
        /// and credential logic above.
        /// </summary>
        public event PopulateBatchCertificationReportLinesCompletedEventHandler PopulateBatchCertificationReportLinesCompleted;
    }
}
