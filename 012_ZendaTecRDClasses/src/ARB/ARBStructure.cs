using System;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public enum ARBEventLogTypes
    {
        Information,
        Error,
        Exception
    }

    /// <summary>
    /// Values are explicit from 0 to 3, so they can be stored or compared as numbers.
    /// </summary>
    [Serializable]
    public enum ARBPaymentOperations
    {
        /// <summary>
        /// Auth + Capture value.
        /// </summary>
		AuthorizeAndCapture = 0,
        /// <summary>
        /// Void value.
        /// </summary>
		Void = 1,
        /// <summary>
        /// Credit value.
        /// </summary>
		Credit = 2,
        /// <summary>
        /// Proxy sale.
        /// </summary>
		ProxySale = 3
    }

    /// <summary>
    /// Backed by short. Each module has a fixed explicit number.
    /// </summary>
    [Serializable]
    public enum AutoRecurBillingEventTypes : short
    {
        /// <summary>
        /// Membership AutoRecurBilling Event Type.
        /// </summary>
        Membership = 0,
        /// <summary>
        /// Pass AutoRecurBilling Event Type.
        /// </summary>
        Pass = 1,
        /// <summary>
        /// Activity AutoRecurBilling Event Type.
        /// </summary>
		Activity = 2,
        /// <summary>
        /// Facility AutoRecurBilling Event Type.
        /// </summary>
		Facility = 3,
        /// <summary>
        /// Gift Card AutoRecurBilling Event Type.
        /// </summary>
		GiftCard = 4
    }

    /// <summary>
    /// Backed by short with positional values, from Pending 0 to CancelARB 6. Append new statuses
    /// at the end.
    /// </summary>
    [Serializable]
    public enum AutoRecurBillingStatuses : short
    {
        Pending,
        UserDeclined,
        Success,
        Fail,
        UserModified,
        PaymentDone,
        CancelARB
    }

    /// <summary>
    /// NotPresent is 0 and is the default.
    /// </summary>
    [Serializable]
    public enum CardPresence
    {
        NotPresent = 0,
        Swiped = 1,
        Keyed = 2
    }

    /// <summary>
    /// Backed by short. The Display names differ from member names, e.g. PaymentSuccess shows as
    /// "Completed", so the shown text must be read from the attribute.
    /// </summary>
    [Serializable]
    public enum RenewPaymentHistoryStatuses : short
    {
        /// <summary>
        /// Initialize insert value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Initialize")]
		PaymentInitialize = 0, 
        /// <summary>
        /// Completed insert value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Completed")]
		PaymentSuccess =1,
        /// <summary>
        /// Declined insert value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Declined")]
		PaymentFail = 2,
        /// <summary>
        /// Expired value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "CardExpired")]
		CardExpired = 3,
        /// <summary>
        /// Payment Success But Renew Fail value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Payment Success But Renew Fail")]
		PaymentSuccessButRenewFail = 4,
        /// <summary>
        /// Renew Failed Before Payment value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Auto Renew Failed")]
		RenewFailedBeforePayment = 5
    }
}
