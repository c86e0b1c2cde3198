/*
 * Declares the completion events of RDAccess, a partial SOAP client class derived from
 * SoapHttpClientProtocol: one public, instance-level, field-like event per name, each typed by a
 * delegate whose name is the event's name followed by EventHandler. There is no logic here. The
 * compiler merges these members into the single RDAccess type with its other parts, and gives each
 * event a private delegate field plus add and remove accessors. Code outside RDAccess can only
 * attach handlers with += and detach them with -=. Raising or clearing an event is possible only
 * inside RDAccess, and an event with no subscribers holds null.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ZendaTec.Accessors.RDAccess
{
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Each backing field starts as null on a new instance and goes back to null once its last
        /// handler is removed. Any code in RDAccess that raises one of these events must therefore
        /// test for null or use ?.Invoke, because invoking a null delegate throws
        /// NullReferenceException.
        /// </summary>
        public event MarkCancelFreeInventroryOfflineCompletedEventHandler MarkCancelFreeInventroryOfflineCompleted;

        /// <summary>
        /// A subscriber must pass a delegate of this exact handler type, or something that converts
        /// to it, such as a method group or lambda whose parameters fit. A variable typed as a
        /// different CompletedEventHandler delegate is rejected at compile time, even when its
        /// signature is identical.
        /// </summary>
        public event SendEmailForAutoVoidIntimationToCustomerCompletedEventHandler SendEmailForAutoVoidIntimationToCustomerCompleted;

        /// <summary>
        /// Events are multicast. When several handlers are attached, a raise calls them one after
        /// another in the order they were added, all on the raising thread. If the delegate type
        /// returns a value, only the last handler's result comes back.
        /// </summary>
        public event GetFacilityWiseStartTimeEndTimeCompletedEventHandler GetFacilityWiseStartTimeEndTimeCompleted;

        /// <summary>
        /// MarkCancelFreeInventroryOfflineRecordCompleted and
        /// MarkCancelFreeInventroryOfflineCompleted only share a prefix. A handler attached to one
        /// is never called when the other is raised.
        /// </summary>
        public event MarkCancelFreeInventroryOfflineRecordCompletedEventHandler MarkCancelFreeInventroryOfflineRecordCompleted;

        /// <summary>
        /// If a handler throws, the exception propagates to the code that raised the event, and
        /// handlers added after it are skipped for that raise. Subscribers that must all run should
        /// catch their own exceptions.
        /// </summary>
        public event GetCustomerPreCheckInReservationCountCompletedEventHandler GetCustomerPreCheckInReservationCountCompleted;

        /// <summary>
        /// Adding the same handler twice makes it run twice per raise. One -= removes only the most
        /// recently added occurrence, so the other copy stays attached.
        /// </summary>
        public event GetAllFeeScheduleListCompletedEventHandler GetAllFeeScheduleListCompleted;

        /// <summary>
        /// Removing a handler that was never added, or removing from an event that is null, does
        /// nothing and throws no exception.
        /// </summary>
        public event ToggleUnitActiveCompletedEventHandler ToggleUnitActiveCompleted;

        /// <summary>
        /// The compiler-generated add and remove accessors update the delegate field with a
        /// compare-and-swap loop. As a result, concurrent += and -= calls on the same RDAccess
        /// instance from different threads do not lose subscriptions.
        /// </summary>
        public event UnitHasUpcomingReservationsCompletedEventHandler UnitHasUpcomingReservationsCompleted;

        /// <summary>
        /// These are instance events, so every RDAccess object keeps its own subscriber lists.
        /// Handlers attached to one proxy object are not called for events raised by another.
        /// </summary>
        public event GetAvailableSeasonalFacilityUnitsCompletedEventHandler GetAvailableSeasonalFacilityUnitsCompleted;

        /// <summary>
        /// A subscription holds a reference to the handler's target object, which stays reachable
        /// for as long as this RDAccess instance is. Short-lived subscribers on a long-lived proxy
        /// should detach with -= when they are done.
        /// </summary>
        public event SaveCustomerUnitsWaitlistDetailsCompletedEventHandler SaveCustomerUnitsWaitlistDetailsCompleted;

        /// <summary>
        /// Delegates are immutable, and += builds a new combined delegate. A raise that has already
        /// read the field works on that snapshot, so handlers added or removed while it runs take
        /// effect from the next raise.
        /// </summary>
        public event GetSeasonalUnitsAvailabilityCompletedEventHandler GetSeasonalUnitsAvailabilityCompleted;

        /// <summary>
        /// C# names are case-sensitive, so subscribers must spell this event exactly as declared,
        /// including the lowercase letters inside it. A differently cased name will not compile.
        /// </summary>
        public event GetSelectedWaitlistnameCompletedEventHandler GetSelectedWaitlistnameCompleted;

        public event GetAvailableUnitsWaitlistCompletedEventHandler GetAvailableUnitsWaitlistCompleted;

        /// <summary>
        /// GetNextAvailableDateByUnitIdCompleted and
        /// GetNextAvailableDateByUnitIdReservationIdCompleted, declared later, are separate events
        /// with separate handler types. Code that needs both must subscribe to each.
        /// </summary>
        public event GetNextAvailableDateByUnitIdCompletedEventHandler GetNextAvailableDateByUnitIdCompleted;

        public event CheckAndLockInventorySlicesWithCustomerIdCompletedEventHandler CheckAndLockInventorySlicesWithCustomerIdCompleted;

        /// <summary>
        /// The Get, Save and Delete TrafficForcastingData events are three independent events. One
        /// method can serve all three only if it converts to each of their three delegate types.
        /// </summary>
        public event GetTrafficForcastingDataCompletedEventHandler GetTrafficForcastingDataCompleted;

        public event SaveTrafficForcastingDataCompletedEventHandler SaveTrafficForcastingDataCompleted;

        public event DeleteTrafficForcastingDataCompletedEventHandler DeleteTrafficForcastingDataCompleted;

        public event GetFacilityMapCompletedEventHandler GetFacilityMapCompleted;

        public event GetMaxOccupancyByPlaceIdCompletedEventHandler GetMaxOccupancyByPlaceIdCompleted;

        public event EnableCheckOccupancyDetailsforRangerCompletedEventHandler EnableCheckOccupancyDetailsforRangerCompleted;

        public event GetOccupancyDetailsByEnableCheckOccupancyCompletedEventHandler GetOccupancyDetailsByEnableCheckOccupancyCompleted;

        /// <summary>
        /// This event differs from CheckIfCustomerIsAlreadyReservedForSelectedDatesCompleted and
        /// CheckIfCustomerIsAlreadyCheckedInForSelectedDatesCompleted, both declared later. A
        /// prefix search finds all three, but each keeps its own subscribers.
        /// </summary>
        public event CheckIfCustomerIsAlreadyReservedForSelectedDateRangeCompletedEventHandler CheckIfCustomerIsAlreadyReservedForSelectedDateRangeCompleted;

        public event ChangeOccupantDetailForNightlyNonNightlyCartCompletedEventHandler ChangeOccupantDetailForNightlyNonNightlyCartCompleted;

        /// <summary>
        /// These PerNight-prefixed Ranger events pair with the unprefixed
        /// GetMaxOccupancyByFacilityIdforRanger, GetUnitCountByFacilityIdforRanger and
        /// GetParkandFacilityDetailsforRanger events further down. A handler on the unprefixed name
        /// does not receive the PerNight one.
        /// </summary>
        public event PerNightGetMaxOccupancyByFacilityIdforRangerCompletedEventHandler PerNightGetMaxOccupancyByFacilityIdforRangerCompleted;

        public event PerNightGetUnitCountByFacilityIdforRangerCompletedEventHandler PerNightGetUnitCountByFacilityIdforRangerCompleted;

        public event PerNightGetParkandFacilityDetailsforRangerCompletedEventHandler PerNightGetParkandFacilityDetailsforRangerCompleted;

        /// <summary>
        /// The events in this group keep their declared spellings: Pendig in the two pending-status
        /// getters and Cancle in the update event. Renaming any of them changes the public surface
        /// that every subscriber compiles against.
        /// </summary>
        public event InsertCancelReservationDataCompletedEventHandler InsertCancelReservationDataCompleted;

        public event GetCancelReservationDataForPendigStatusCompletedEventHandler GetCancelReservationDataForPendigStatusCompleted;

        public event GetModifyReservationDataForPendigStatusCompletedEventHandler GetModifyReservationDataForPendigStatusCompleted;

        public event UpdateCancleReservationDataCompletedEventHandler UpdateCancleReservationDataCompleted;

        public event GetEmailForLoyaltyMemberCompletedEventHandler GetEmailForLoyaltyMemberCompleted;

        public event GetNextAvailableDateByUnitIdReservationIdCompletedEventHandler GetNextAvailableDateByUnitIdReservationIdCompleted;

        public event SaveRegisterFacilityDataCompletedEventHandler SaveRegisterFacilityDataCompleted;

        public event GetFacilityMappingListByStoreIdCompletedEventHandler GetFacilityMappingListByStoreIdCompleted;

        public event GetFacilityMappingListByStorePlaceAndRegisterIdCompletedEventHandler GetFacilityMappingListByStorePlaceAndRegisterIdCompleted;

        public event GetSlipNumberByFacilityCompletedEventHandler GetSlipNumberByFacilityCompleted;

        public event SaveSeasonalDockScheduleSetupCompletedEventHandler SaveSeasonalDockScheduleSetupCompleted;

        public event GetAssociateMasterFacilityByStorePlaceAndRegisterIdCompletedEventHandler GetAssociateMasterFacilityByStorePlaceAndRegisterIdCompleted;

        /// <summary>
        /// GetReservationIdFromconfirmationCompleted,
        /// GetReservationIdFromconfirmationNumberCompleted and
        /// GetReservationIdFromconfirmationNumberWithPlaceCompleted are three events, each with its
        /// own handler list and its own subscriptions.
        /// </summary>
        public event GetReservationIdFromconfirmationCompletedEventHandler GetReservationIdFromconfirmationCompleted;

        public event SaveCustomerWaitListCommentCompletedEventHandler SaveCustomerWaitListCommentCompleted;

        public event GetAvailableUnitsWaitlistByCustomeIdCompletedEventHandler GetAvailableUnitsWaitlistByCustomeIdCompleted;

        public event CheckCustomerHaveReservationInCurrentSeasonCompletedEventHandler CheckCustomerHaveReservationInCurrentSeasonCompleted;

        public event CheckCustomerHadAlreadyPaidForWaitListCompletedEventHandler CheckCustomerHadAlreadyPaidForWaitListCompleted;

        public event UpdateSeasonalUnitWaitListStatusCompletedEventHandler UpdateSeasonalUnitWaitListStatusCompleted;

        public event CheckUnitHasWaitListCompletedEventHandler CheckUnitHasWaitListCompleted;

        public event CheckStatusOfSlicesForAvailabilityCompletedEventHandler CheckStatusOfSlicesForAvailabilityCompleted;

        public event GetPDFAttachementByPlaceIdCompletedEventHandler GetPDFAttachementByPlaceIdCompleted;

        public event GetPlaceNameByPlaceIdCompletedEventHandler GetPlaceNameByPlaceIdCompleted;

        public event ValidateCheckInReservationCompletedEventHandler ValidateCheckInReservationCompleted;

        public event ValidateCheckInReservationByPlaceCompletedEventHandler ValidateCheckInReservationByPlaceCompleted;

        public event ValidateReservationStatusOnlyConfCompletedEventHandler ValidateReservationStatusOnlyConfCompleted;

        /// <summary>
        /// The Nss-named events from here through GetNssBlockByGroupCodeCompleted, together with
        /// GetNssInfoUnitIdByUnitTypeCompleted further on, are ordinary separate events. Grouping
        /// them by name has no effect at runtime.
        /// </summary>
        public event GetNssAvailabilityCompletedEventHandler GetNssAvailabilityCompleted;

        public event GetNssPlacesCompletedEventHandler GetNssPlacesCompleted;

        public event AssignUnitToNssReservationCompletedEventHandler AssignUnitToNssReservationCompleted;

        public event UnassignUnitFromNssReservationCompletedEventHandler UnassignUnitFromNssReservationCompleted;

        public event AutoAssignUnitToNssReservationsCompletedEventHandler AutoAssignUnitToNssReservationsCompleted;

        public event BlockNssGroupUnitsCompletedEventHandler BlockNssGroupUnitsCompleted;

        public event GetNssGroupBlocksListCompletedEventHandler GetNssGroupBlocksListCompleted;

        public event GetNssBlockByGroupCodeCompletedEventHandler GetNssBlockByGroupCodeCompleted;

        public event GetPDFAttachementByShoppingcartCompletedEventHandler GetPDFAttachementByShoppingcartCompleted;

        public event GetUnitFacilityPlaceInfoByUnitNameCompletedEventHandler GetUnitFacilityPlaceInfoByUnitNameCompleted;

        public event GetNssInfoUnitIdByUnitTypeCompletedEventHandler GetNssInfoUnitIdByUnitTypeCompleted;

        public event CreateEditReservationItemsNotesCompletedEventHandler CreateEditReservationItemsNotesCompleted;

        public event GetReservationItemsNotesCompletedEventHandler GetReservationItemsNotesCompleted;

        /// <summary>
        /// Subscribers must use this exact spelling, because a search for ShoppingCart will not
        /// find it. The neighboring GetPDFAttachementByShoppingcartCompleted and the later
        /// SaveShoppingCartForAutovoidAndEmailCompleted each spell that word differently again.
        /// </summary>
        public event UpdateShoopingcartTransactionEntryCompletedEventHandler UpdateShoopingcartTransactionEntryCompleted;

        public event GetRefundReservationDataForPendingStatusCompletedEventHandler GetRefundReservationDataForPendingStatusCompleted;

        public event GetReservationIdFromconfirmationNumberWithPlaceCompletedEventHandler GetReservationIdFromconfirmationNumberWithPlaceCompleted;

        public event GetReservationIdFromconfirmationNumberCompletedEventHandler GetReservationIdFromconfirmationNumberCompleted;

        public event UpdateCancleRefundDataCompletedEventHandler UpdateCancleRefundDataCompleted;

        /// <summary>
        /// GetContextdataCompleted shares only a prefix with
        /// GetContextdataForAgedAccountWriteOffsCompleted, declared further down. Attaching to one
        /// does not attach to the other.
        /// </summary>
        public event GetContextdataCompletedEventHandler GetContextdataCompleted;

        public event GetRefundProcessImportFileCompletedEventHandler GetRefundProcessImportFileCompleted;

        public event GetRefundProcessDataWithFileIdCompletedEventHandler GetRefundProcessDataWithFileIdCompleted;

        public event SaveRefundProcessImportFileCompletedEventHandler SaveRefundProcessImportFileCompleted;

        public event SaveRefundProcessDataCompletedEventHandler SaveRefundProcessDataCompleted;

        /// <summary>
        /// SaveRefundProcessDataAndImportFileCompleted is a separate event from
        /// SaveRefundProcessImportFileCompleted and SaveRefundProcessDataCompleted above. A handler
        /// on either of those two is not attached to this one.
        /// </summary>
        public event SaveRefundProcessDataAndImportFileCompletedEventHandler SaveRefundProcessDataAndImportFileCompleted;

        public event GetUnitImagesDataCompletedEventHandler GetUnitImagesDataCompleted;

        public event GetUnitFacilityImageSuccessDataCompletedEventHandler GetUnitFacilityImageSuccessDataCompleted;

        public event SaveUnitUploadImageCompletedEventHandler SaveUnitUploadImageCompleted;

        public event GetUnitImagesDataForUnitCompletedEventHandler GetUnitImagesDataForUnitCompleted;

        public event DeleteUnitImagesByIdCompletedEventHandler DeleteUnitImagesByIdCompleted;

        public event GetUnitImageDetailsCompletedEventHandler GetUnitImageDetailsCompleted;

        public event CheckIsTagAlreadyPrintedCompletedEventHandler CheckIsTagAlreadyPrintedCompleted;

        public event UpdateReservationCheckinHistoryCompletedEventHandler UpdateReservationCheckinHistoryCompleted;

        /// <summary>
        /// The refund batch events in this group use both Enhanced and Enhance in their names, and
        /// one ends in Refundbatch. A text search for only one spelling misses some of them, so
        /// check every form when locating subscribers.
        /// </summary>
        public event GetEnhancedRefundProcessBatchListCompletedEventHandler GetEnhancedRefundProcessBatchListCompleted;

        public event GetEnhancedRefundProcessBatchDetailsCompletedEventHandler GetEnhancedRefundProcessBatchDetailsCompleted;

        public event GetEnhancedRefundProcessBatchDetailByIdCompletedEventHandler GetEnhancedRefundProcessBatchDetailByIdCompleted;

        public event EnhancedRefundProcessBatchTaskCompletedEventHandler EnhancedRefundProcessBatchTaskCompleted;

        public event GetEnhanceRefundReservationListCompletedEventHandler GetEnhanceRefundReservationListCompleted;

        public event GetEnhancedRefundPendingDataCompletedEventHandler GetEnhancedRefundPendingDataCompleted;

        public event SaveEnhanceRefundbatchCompletedEventHandler SaveEnhanceRefundbatchCompleted;

        public event UpdateEnhancedRefundBatchDetailsStatusCompletedEventHandler UpdateEnhancedRefundBatchDetailsStatusCompleted;

        public event PopulateReservationEnhancedRefundCartEntryCompletedEventHandler PopulateReservationEnhancedRefundCartEntryCompleted;

        public event UpdateEnhancedRefundReservationsPartStatusCompletedEventHandler UpdateEnhancedRefundReservationsPartStatusCompleted;

        public event SaveEnhanceRefundProcessBatchCompletedEventHandler SaveEnhanceRefundProcessBatchCompleted;

        public event UpdateInventorySlicesforMassBlockOnUnitCompletedEventHandler UpdateInventorySlicesforMassBlockOnUnitCompleted;

        public event IsUnitTypeMappedWithRelatedUnitTypeForModificationCompletedEventHandler IsUnitTypeMappedWithRelatedUnitTypeForModificationCompleted;

        public event GetCustomerAllReservationUsageClassificationCompletedEventHandler GetCustomerAllReservationUsageClassificationCompleted;

        public event GetCustomerAllReservationByCustomerCompletedEventHandler GetCustomerAllReservationByCustomerCompleted;

        /// <summary>
        /// The AgedAccount events here, along with AgedAccountProcessTaskCompleted and
        /// DeleteAgedAccountCompleted below, are independent members. Subscribing to the status
        /// update does not deliver the pending-details or balance events.
        /// </summary>
        public event GetAgedAccountWriteOffsPendingDetailsCompletedEventHandler GetAgedAccountWriteOffsPendingDetailsCompleted;

        public event UpdateAgedAccountWriteOffsStatusCompletedEventHandler UpdateAgedAccountWriteOffsStatusCompleted;

        public event GetRmsItemDetailCompletedEventHandler GetRmsItemDetailCompleted;

        public event GetAgedAccountWriteDetailsListCompletedEventHandler GetAgedAccountWriteDetailsListCompleted;

        public event GetAgedAccountWriteOffCustomerBalanceDetailsCompletedEventHandler GetAgedAccountWriteOffCustomerBalanceDetailsCompleted;

        public event SaveAgedAccountBalanceDetailsCompletedEventHandler SaveAgedAccountBalanceDetailsCompleted;

        public event AgedAccountProcessTaskCompletedEventHandler AgedAccountProcessTaskCompleted;

        public event GetContextdataForAgedAccountWriteOffsCompletedEventHandler GetContextdataForAgedAccountWriteOffsCompleted;

        public event DeleteAgedAccountCompletedEventHandler DeleteAgedAccountCompleted;

        /// <summary>
        /// These two events start with a lowercase letter, unlike their neighbors. References from
        /// other code must keep that casing or they will not compile.
        /// </summary>
        public event skipMinimumStayRestrictionCompletedEventHandler skipMinimumStayRestrictionCompleted;

        public event skipFutureBookingEndRestrictionForConsecutiveReservationCompletedEventHandler skipFutureBookingEndRestrictionForConsecutiveReservationCompleted;

        public event GetVehicleDetailsBookingCardCompletedEventHandler GetVehicleDetailsBookingCardCompleted;

        public event GetCartEntryReservationVehicleModificationsCompletedEventHandler GetCartEntryReservationVehicleModificationsCompleted;

        public event DeleteMassRefundBatchCompletedEventHandler DeleteMassRefundBatchCompleted;

        public event GetFdFeesWithClassificationCompletedEventHandler GetFdFeesWithClassificationCompleted;

        public event GetCartEntryMembershipForSignUpCompletedEventHandler GetCartEntryMembershipForSignUpCompleted;

        /// <summary>
        /// GetAvailableMembershipsCompleted, GetAvailableMembershipListCompleted and
        /// GetMembershipListDetailsCompleted are three distinct events. Attaching a handler to one
        /// leaves the other two without it.
        /// </summary>
        public event GetAvailableMembershipsCompletedEventHandler GetAvailableMembershipsCompleted;

        public event GetAvailableMembershipListCompletedEventHandler GetAvailableMembershipListCompleted;

        public event GetMembershipListDetailsCompletedEventHandler GetMembershipListDetailsCompleted;

        public event IsZipcodeWithinBoundaryCompletedEventHandler IsZipcodeWithinBoundaryCompleted;

        public event GetInboundaryZipcodesCompletedEventHandler GetInboundaryZipcodesCompleted;

        public event GetMembershipForSaleCompletedEventHandler GetMembershipForSaleCompleted;

        public event GetAnualMembershipByPageCompletedEventHandler GetAnualMembershipByPageCompleted;

        public event ActivateCustomerMembershipCompletedEventHandler ActivateCustomerMembershipCompleted;

        public event HoldCustomerMembershipCompletedEventHandler HoldCustomerMembershipCompleted;

        public event SuspendCustomerMembershipCompletedEventHandler SuspendCustomerMembershipCompleted;

        public event GetCancelMembershipCartCompletedEventHandler GetCancelMembershipCartCompleted;

        public event GetMembershipReportCompletedEventHandler GetMembershipReportCompleted;

        public event SaveMembershipCompletedEventHandler SaveMembershipCompleted;

        public event RetrieveRentalBehaviorCompletedEventHandler RetrieveRentalBehaviorCompleted;

        public event GetFacilityForUnitCompletedEventHandler GetFacilityForUnitCompleted;

        /// <summary>
        /// Each name ending in _FR is a separate event from its unsuffixed counterpart, as with
        /// GetFacilityForUnit_FRCompleted and GetFacilityForUnitCompleted. Each has its own handler
        /// type and subscriber list, so code that needs both must subscribe twice.
        /// </summary>
        public event GetFacilityForUnit_FRCompletedEventHandler GetFacilityForUnit_FRCompleted;

        public event GetRegionCompletedEventHandler GetRegionCompleted;

        public event GetRegion_FRCompletedEventHandler GetRegion_FRCompleted;

        public event GetPlaceCompletedEventHandler GetPlaceCompleted;

        public event GetPlace_FRCompletedEventHandler GetPlace_FRCompleted;

        public event GetPlacePrependCodeCompletedEventHandler GetPlacePrependCodeCompleted;

        public event GetPlaceInfoCompletedEventHandler GetPlaceInfoCompleted;

        public event GetPlaceInfo_FRCompletedEventHandler GetPlaceInfo_FRCompleted;

        /// <summary>
        /// GetFacilityCompleted, GetFacilityListCompleted, GetFacility_FRCompleted and the later
        /// GetFacilitiesCompleted all start with the same word but are four independent events.
        /// </summary>
        public event GetFacilityCompletedEventHandler GetFacilityCompleted;

        public event GetFacilityListCompletedEventHandler GetFacilityListCompleted;

        public event GetFacility_FRCompletedEventHandler GetFacility_FRCompleted;

        public event GetFacilitiesTreeCompletedEventHandler GetFacilitiesTreeCompleted;

        public event GetAllMappablePlacesCompletedEventHandler GetAllMappablePlacesCompleted;

        public event GetAllOpenCampingPlacesCompletedEventHandler GetAllOpenCampingPlacesCompleted;

        /// <summary>
        /// Because RDAccess is partial, no other part of the class can declare a member with any of
        /// these event names. Doing so, or adding a method with the same name, is a
        /// duplicate-definition compile error.
        /// </summary>
        public event GetAllPlacesWithSessionsCompletedEventHandler GetAllPlacesWithSessionsCompleted;

        public event GetAllMappablePlaces_FRCompletedEventHandler GetAllMappablePlaces_FRCompleted;

        public event GetAllMappablePlaceInfoCompletedEventHandler GetAllMappablePlaceInfoCompleted;

        public event GetAllMappablePlaceInfo_FRCompletedEventHandler GetAllMappablePlaceInfo_FRCompleted;

        public event GetPlaceAvailabilityCompletedEventHandler GetPlaceAvailabilityCompleted;

        public event GetAllMappablePlacesAndFacilitiesCompletedEventHandler GetAllMappablePlacesAndFacilitiesCompleted;

        public event GetPlacesByMatrixTypeCompletedEventHandler GetPlacesByMatrixTypeCompleted;

        public event GetPlacesByMatrixType_FRCompletedEventHandler GetPlacesByMatrixType_FRCompleted;

        /// <summary>
        /// From outside RDAccess, assigning to an event with = or reading its value does not
        /// compile. Only += and -= are available there, so external code cannot clear other
        /// callers' subscriptions.
        /// </summary>
        public event GetHolidaysCompletedEventHandler GetHolidaysCompleted;

        public event IsHolidayCompletedEventHandler IsHolidayCompleted;

        public event GetAvailabilityReportCompletedEventHandler GetAvailabilityReportCompleted;

        /// <summary>
        /// Unsubscribing with a newly written lambda does not remove an earlier one, even with
        /// identical text, because the two delegates compare unequal. Keep the delegate in a
        /// variable if it must later be removed with -=.
        /// </summary>
        public event RemoveLockGroupCompletedEventHandler RemoveLockGroupCompleted;

        public event GetAllFdExtrasCompletedEventHandler GetAllFdExtrasCompleted;

        public event GetFacilityExtrasCompletedEventHandler GetFacilityExtrasCompleted;

        public event GetFacilityExtras_FRCompletedEventHandler GetFacilityExtras_FRCompleted;

        public event GetFacilityRentalsCompletedEventHandler GetFacilityRentalsCompleted;

        public event GetFacilityRentals_FRCompletedEventHandler GetFacilityRentals_FRCompleted;

        public event GetExtrasForReservationCompletedEventHandler GetExtrasForReservationCompleted;

        public event GetFdUnitTypesCompletedEventHandler GetFdUnitTypesCompleted;

        public event GetUnitTypesByUseTypeCompletedEventHandler GetUnitTypesByUseTypeCompleted;

        public event DefaultClassificationsCompletedEventHandler DefaultClassificationsCompleted;

        public event GetFeeSchedulesCompletedEventHandler GetFeeSchedulesCompleted;

        /// <summary>
        /// A raise does not return until every attached handler has finished. A slow handler on any
        /// event here holds up the code inside RDAccess that raised it.
        /// </summary>
        public event SaveFeeScheduleCompletedEventHandler SaveFeeScheduleCompleted;

        public event GetUnitTypeFeesRMSPropertiesCompletedEventHandler GetUnitTypeFeesRMSPropertiesCompleted;

        public event SaveFdFeePricesCompletedEventHandler SaveFdFeePricesCompleted;

        public event GetFdFeesCompletedEventHandler GetFdFeesCompleted;

        public event GetFeeScheduleIdCompletedEventHandler GetFeeScheduleIdCompleted;

        public event EqualWeWdFeeCodesCompletedEventHandler EqualWeWdFeeCodesCompleted;

        /// <summary>
        /// These field-like events store their handlers in their own fields, not in the Events list
        /// that SoapHttpClientProtocol inherits from Component. Each event therefore adds one
        /// delegate field to every RDAccess instance, even one nobody subscribes to.
        /// </summary>
        public event BlockSlicesV2CompletedEventHandler BlockSlicesV2Completed;

        public event GetInventorySlicesBySliceIdsCompletedEventHandler GetInventorySlicesBySliceIdsCompleted;

        /// <summary>
        /// The occupancy validation events below differ by suffix and spelling, such as
        /// PerNight_Opencaming versus PerNightForOpenCamping and the ByPlace variant. Each
        /// identifier is matched exactly and none aliases another.
        /// </summary>
        public event ValidateMaxOccupancyCompletedEventHandler ValidateMaxOccupancyCompleted;

        public event ValidateMaxOccupancyPerNightCompletedEventHandler ValidateMaxOccupancyPerNightCompleted;

        public event ValidateMaxOccupancyPerNight_OpencamingCompletedEventHandler ValidateMaxOccupancyPerNight_OpencamingCompleted;

        public event GetDayUseUnitsCompletedEventHandler GetDayUseUnitsCompleted;

        public event GetValidateMaxOccupancyPerNightCompletedEventHandler GetValidateMaxOccupancyPerNightCompleted;

        public event GetValidateMaxOccupancyPerNightForOpenCampingCompletedEventHandler GetValidateMaxOccupancyPerNightForOpenCampingCompleted;

        public event GetValidateMaxOccupancyPerNightByPlaceCompletedEventHandler GetValidateMaxOccupancyPerNightByPlaceCompleted;

        public event CheckAllocationCalculationtoNumberdCompletedEventHandler CheckAllocationCalculationtoNumberdCompleted;

        public event GetFacilityAccessTypesV2CompletedEventHandler GetFacilityAccessTypesV2Completed;

        public event GetFacilityAccessTypesByFacilityIdV2CompletedEventHandler GetFacilityAccessTypesByFacilityIdV2Completed;

        /// <summary>
        /// GetNextAvailableUnitForOpenCampingUnNumeredCompleted,
        /// GetNextAvailableMulitpleUnitCompleted and GetUnSufficientUnitsForOpenCampingCompleted
        /// must be referenced with the spellings shown here.
        /// </summary>
        public event GetNextAvailableUnitForOpenCampingUnNumeredCompletedEventHandler GetNextAvailableUnitForOpenCampingUnNumeredCompleted;

        public event GetNextAvailableMulitpleUnitCompletedEventHandler GetNextAvailableMulitpleUnitCompleted;

        public event GetUnSufficientUnitsForOpenCampingCompletedEventHandler GetUnSufficientUnitsForOpenCampingCompleted;

        public event GetParkAvailabilityByArrivalDateCompletedEventHandler GetParkAvailabilityByArrivalDateCompleted;

        public event AddRefundRequestFromWebCompletedEventHandler AddRefundRequestFromWebCompleted;

        public event GetRefundRequestFromWebCompletedEventHandler GetRefundRequestFromWebCompleted;

        public event GetUnitCountforUnnumberedFacilityCompletedEventHandler GetUnitCountforUnnumberedFacilityCompleted;

        public event GetMaxOccupancyByFacilityIdforRangerCompletedEventHandler GetMaxOccupancyByFacilityIdforRangerCompleted;

        public event InsertMaxOccupancyByFacilityIdforRangerCompletedEventHandler InsertMaxOccupancyByFacilityIdforRangerCompleted;

        public event GetAllMappablePlacesWithFacilityCompletedEventHandler GetAllMappablePlacesWithFacilityCompleted;

        public event GetGreatWalkFacilityDetailsCompletedEventHandler GetGreatWalkFacilityDetailsCompleted;

        public event GetOpenCampingFacilityDetailsCompletedEventHandler GetOpenCampingFacilityDetailsCompleted;

        public event GetEnableCheckOccupancyDetailsByParkIdCompletedEventHandler GetEnableCheckOccupancyDetailsByParkIdCompleted;

        /// <summary>
        /// The suffixes V12Premium, V12, V2Plus and PosV12 in these matrix event names are part of
        /// the identifiers only. The compiler gives them no relation to each other or to the
        /// unsuffixed matrix events at the end of the class.
        /// </summary>
        public event GetUnitTypesForMatrixV12PremiumCompletedEventHandler GetUnitTypesForMatrixV12PremiumCompleted;

        public event GetUnitTypesForMatrixV12CompletedEventHandler GetUnitTypesForMatrixV12Completed;

        public event GetUnitTypesCategoryForMatrixV12CompletedEventHandler GetUnitTypesCategoryForMatrixV12Completed;

        public event GetUnitTypesCategoryForMatrixV2PlusCompletedEventHandler GetUnitTypesCategoryForMatrixV2PlusCompleted;

        public event GetmaxVehiclelengthV2PlusCompletedEventHandler GetmaxVehiclelengthV2PlusCompleted;

        public event GetUnitCategoriesForMatrixPosV12CompletedEventHandler GetUnitCategoriesForMatrixPosV12Completed;

        public event GetFacilityAvailabilityByFacilityIdBySearchParamsCompletedEventHandler GetFacilityAvailabilityByFacilityIdBySearchParamsCompleted;

        public event GetUnitTypesForMatrixV12_FRCompletedEventHandler GetUnitTypesForMatrixV12_FRCompleted;

        public event GetUnitCategoriesForMatrixPosV12_FRCompletedEventHandler GetUnitCategoriesForMatrixPosV12_FRCompleted;

        public event GetUnitCategoriesForMatrixPos_FRCompletedEventHandler GetUnitCategoriesForMatrixPos_FRCompleted;

        /// <summary>
        /// SaveShoppingCartForAutovoidAndEmailCompleted writes Autovoid in lowercase, while
        /// SendEmailForAutoVoidIntimationToCustomerCompleted writes AutoVoid. A case-sensitive
        /// search for one form will not find the other.
        /// </summary>
        public event SaveShoppingCartForAutovoidAndEmailCompletedEventHandler SaveShoppingCartForAutovoidAndEmailCompleted;

        public event GetUnitCountByFacilityIdforRangerCompletedEventHandler GetUnitCountByFacilityIdforRangerCompleted;

        public event GetParkandFacilityDetailsforRangerCompletedEventHandler GetParkandFacilityDetailsforRangerCompleted;

        /// <summary>
        /// BlockMultipleFacilitiesRangerCompleted and UnBlockMultipleFacilitiesRangerCompleted are
        /// separate from each other and from CashierBlockUnblockLogCompleted below. A subscriber
        /// tracking block changes has to attach to each one it needs.
        /// </summary>
        public event BlockMultipleFacilitiesRangerCompletedEventHandler BlockMultipleFacilitiesRangerCompleted;

        public event UnBlockMultipleFacilitiesRangerCompletedEventHandler UnBlockMultipleFacilitiesRangerCompleted;

        public event GetOccupancyDetailForRangerCompletedEventHandler GetOccupancyDetailForRangerCompleted;

        public event AddNotificationSearchParameterCompletedEventHandler AddNotificationSearchParameterCompleted;

        public event SearchCustomerInfoRangerCompletedEventHandler SearchCustomerInfoRangerCompleted;

        public event GetCampingPassesCompletedEventHandler GetCampingPassesCompleted;

        public event GetAvailableCampingPassFacilityUnitsCompletedEventHandler GetAvailableCampingPassFacilityUnitsCompleted;

        public event GetAvailableSlicesForCampingPassesCompletedEventHandler GetAvailableSlicesForCampingPassesCompleted;

        public event CheckIfCustomerIsAlreadyCheckedInForSelectedDatesCompletedEventHandler CheckIfCustomerIsAlreadyCheckedInForSelectedDatesCompleted;

        public event SaveParkReviewCompletedEventHandler SaveParkReviewCompleted;

        public event DisplayParkReviewCompletedEventHandler DisplayParkReviewCompleted;

        public event GetPlacesOfAllCategoryCompletedEventHandler GetPlacesOfAllCategoryCompleted;

        public event GetExtraVehicleCancellationShoppingCartCompletedEventHandler GetExtraVehicleCancellationShoppingCartCompleted;

        public event CheckIfCustomerIsAlreadyReservedForSelectedDatesCompletedEventHandler CheckIfCustomerIsAlreadyReservedForSelectedDatesCompleted;

        public event GetVehicleDueOutTimeByPlaceIdCompletedEventHandler GetVehicleDueOutTimeByPlaceIdCompleted;

        public event GetUsageClassificationForCustomerReservationsCompletedEventHandler GetUsageClassificationForCustomerReservationsCompleted;

        public event GetUsageClassificationForCustomerwithPassCompletedEventHandler GetUsageClassificationForCustomerwithPassCompleted;

        public event GetFacilityBehaviorForSetupCompletedEventHandler GetFacilityBehaviorForSetupCompleted;

        public event SaveFacilityBehaviorSetupCompletedEventHandler SaveFacilityBehaviorSetupCompleted;

        public event GetCustomerReservationwiseOccupantDetailsCompletedEventHandler GetCustomerReservationwiseOccupantDetailsCompleted;

        public event GetCustomerReservationwiseOccupantDetailsGWCompletedEventHandler GetCustomerReservationwiseOccupantDetailsGWCompleted;

        public event GetCampingPassesOfflineCompletedEventHandler GetCampingPassesOfflineCompleted;

        public event SetDefaultOccupancyRangerCompletedEventHandler SetDefaultOccupancyRangerCompleted;

        public event GetPlacesBySelectedCategoriesCompletedEventHandler GetPlacesBySelectedCategoriesCompleted;

        public event GetCustomerMembershipCartsBySearchParamsCompletedEventHandler GetCustomerMembershipCartsBySearchParamsCompleted;

        public event GetCustomerMerchandiseCartsBySearchParamsCompletedEventHandler GetCustomerMerchandiseCartsBySearchParamsCompleted;

        public event GetCustomersAlertListCompletedEventHandler GetCustomersAlertListCompleted;

        public event GetVehicleAccessPermitInfoListCompletedEventHandler GetVehicleAccessPermitInfoListCompleted;

        /// <summary>
        /// The notification and alert events from here on, such as LogNotificationCompleted,
        /// NotificationSchedulerCompleted and the alert getters, are unrelated members at the
        /// language level, each with its own handler type.
        /// </summary>
        public event LogNotificationCompletedEventHandler LogNotificationCompleted;

        public event GetMessageTemplateCompletedEventHandler GetMessageTemplateCompleted;

        public event GetMessageTemplateListCompletedEventHandler GetMessageTemplateListCompleted;

        public event GetCustomerForAlertNotificationCompletedEventHandler GetCustomerForAlertNotificationCompleted;

        public event GetCustomerForVAPAlertCompletedEventHandler GetCustomerForVAPAlertCompleted;

        public event GetFacilitiesForRangerCompletedEventHandler GetFacilitiesForRangerCompleted;

        public event GetAllAlertListCompletedEventHandler GetAllAlertListCompleted;

        public event DeleteAllAlertCompletedEventHandler DeleteAllAlertCompleted;

        public event CashierBlockUnblockLogCompletedEventHandler CashierBlockUnblockLogCompleted;

        public event NotificationSchedulerCompletedEventHandler NotificationSchedulerCompleted;

        public event SaveParkAlertDetailsCompletedEventHandler SaveParkAlertDetailsCompleted;

        public event UpdateLogCompletedEventHandler UpdateLogCompleted;

        public event GetAlertDetailsByAlertIdCompletedEventHandler GetAlertDetailsByAlertIdCompleted;

        public event GetAlertDataListCompletedEventHandler GetAlertDataListCompleted;

        public event GetActivityByPlaceCompletedEventHandler GetActivityByPlaceCompleted;

        public event GetNotificationTypeCompletedEventHandler GetNotificationTypeCompleted;

        /// <summary>
        /// AutoOpenInventoryTestCompleted and AutoOpenInventoryCompleted are separate events. A
        /// handler attached only to AutoOpenInventoryCompleted is not called when the Test event is
        /// raised.
        /// </summary>
        public event AutoOpenInventoryTestCompletedEventHandler AutoOpenInventoryTestCompleted;

        public event AutoOpenInventoryCompletedEventHandler AutoOpenInventoryCompleted;

        public event GetRestrictedPlacesForRegionCompletedEventHandler GetRestrictedPlacesForRegionCompleted;

        public event GetPlacesCompletedEventHandler GetPlacesCompleted;

        public event GetPlaces_FRCompletedEventHandler GetPlaces_FRCompleted;

        public event GetFacilitiesCompletedEventHandler GetFacilitiesCompleted;

        public event GetUnitsInFacilityCompletedEventHandler GetUnitsInFacilityCompleted;

        /// <summary>
        /// GetUnitsInFacilityCompleted, GetUnitsFromFacilitiesListCompleted,
        /// GetUnitsByFacilityIdCompleted and GetUnitsCompleted further down are four distinct
        /// events. Their similar names do not share subscribers.
        /// </summary>
        public event GetUnitsFromFacilitiesListCompletedEventHandler GetUnitsFromFacilitiesListCompleted;

        public event GetUnitsInFacility_FRCompletedEventHandler GetUnitsInFacility_FRCompleted;

        public event GetUnitsByFacilityIdCompletedEventHandler GetUnitsByFacilityIdCompleted;

        public event SaveUnitsFromMapCompletedEventHandler SaveUnitsFromMapCompleted;

        public event GetDateBasedMatrixFacilityWiseUnitCountCompletedEventHandler GetDateBasedMatrixFacilityWiseUnitCountCompleted;

        public event GetUnitCategoriesByUseTypeCompletedEventHandler GetUnitCategoriesByUseTypeCompleted;

        public event GetUnitCategoriesCompletedEventHandler GetUnitCategoriesCompleted;

        public event GetUnitCategories_FRCompletedEventHandler GetUnitCategories_FRCompleted;

        public event GetUnitsCompletedEventHandler GetUnitsCompleted;

        public event GetUnitCategoriesForMatrixCompletedEventHandler GetUnitCategoriesForMatrixCompleted;

        /// <summary>
        /// Any event added to this list needs its delegate type declared in this assembly or a
        /// referenced one. A name that resolves to no type stops the whole RDAccess class from
        /// compiling.
        /// </summary>
        public event GetUnitCategoriesForMatrixV2CompletedEventHandler GetUnitCategoriesForMatrixV2Completed;
    }
}
