/*
 * Email kinds with mostly implicit numbering that is pinned at a few points. Each pinned member
 * restarts the count, so the gaps between pins have no member.
 */
namespace ZendaTec.RDClasses.Reporting
{
    public enum EmailTypes
    {
        Support = 1,
        PasswordRequest,
        SaleWithAttachments,
        HardCoded,
        NewUserPassword,
        /// <summary>
        /// Pinned to 8, so 6 and 7 have no member. WaitList is pinned to 10, and the members after
        /// it continue 11, 12 and so on.
        /// </summary>
        SaleOnJupiter = 8,
        TellAFriendOnJupiter = 9,
        WaitList = 10,
        NewUserPasswordWeb,
        HoldConfirmation,
        ClassSignLanguageRequired,
        MarketingEmailChange,
        NotiFyToUnSufficientEmail,
        SendExemptRequest,
        ReservationCancellation,
        GiftCardBooking,
        BookingConformationCTO,
        AutoVoidTransactionDetail,
        AlertReorderMerchandiseItem,
        NSFCheck,
        WaitlistNotification,
        SeniorCenterMembershipRequest,
        OnlineStorePurchaseOrderFail,
        NewGroupCreation,
        CashierPasswordRequest,
        AutoVoidIntimationToCustomer,
        ReservationPrecheckIn,
        NewCustomerWithDiscount,
        ProfileUpdateWithDiscount,
        /// <summary>
        /// Pinned to 33, so 32 has no member; ProfileUpdateWithDiscount above resolves to 31.
        /// </summary>
        ApplicationFinalize = 33,
        ApplicationResubmit,
        ApplicationApprove,
        ApplicationReject,
        LoyaltyGiftcardToCustomer,
        EGiftCardForAnotherRecipient,
        ShippingTrackingNumber,
        EGiftCardCancellationRefund,
        GiftPassEmailToRecepient,
        GiftPassActivationConfirmation,
		VolunteerStatusUpdation,
		ARBWinServiceStopTracker,
        /// <summary>
        /// Pinned to 48, although ARBWinServiceStopTracker above resolves to 44. The last member is
        /// fixed at 53.
        /// </summary>
        AutoInvoice = 48,
        UnsuccessfulReservationNotification = 53,
    }
}
