/*
 * Enumerates operations on a customer's watercraft registration: new registration, renewal,
 * transfer, duplicates, correction, voids, holds and status changes.
 */
using System;

namespace ZendaTec.RDClasses.Enums
{
    [Serializable]
    public enum WatercraftCustomerRegistrationOperations
    {
        /// <summary>
        /// Values are implicit, so inserting a member shifts every later number, and integers
        /// already saved would then map to other operations.
        /// </summary>
        RemoveTemporaryStatus,
        DuplicateRegistrationOnly,
        DuplicateDecalsOnly,
        DuplicateBoth,
        Correction,
        Transfer,
        TransferWithAddedMotorOrSail,
        Renew,
        AddMotorOrSailOnly,
        MarkAsDestroyed,
        MarkAsActive,
        Inactivate,
        NewRegistration,
        VoidRegistration,
        VoidDuplicate,
        Hold,
        RemoveHoldStatus,
        MailRenewal
    }
}
