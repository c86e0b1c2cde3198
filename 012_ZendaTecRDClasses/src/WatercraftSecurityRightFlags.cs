/*
 * Long-backed bit set of watercraft rights, one bit per right from 0x1 up to 0x800000, so a set of
 * rights fits in one value; e.g. CanRenewRegistrations | CanSellRegistrations is 0x208.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    [Flags]
    public enum WatercraftSecurityRightFlags : long
    {
        /// <summary>
        /// None is zero, so a value with no bits set holds no rights; test one right with a mask or
        /// HasFlag rather than equality.
        /// </summary>
        None                          = 0x0,

        CanInactivateRegistrations    = 0x1,
        CanDuplicateRegistrations     = 0x2,
        CanTransferRegistrations      = 0x4,
        CanRenewRegistrations         = 0x8,
        CanCorrectRegistrations       = 0x10,
        CanAddMotorOrSailToRegistrations = 0x20,

        OperationsAreRestrictedByContext = 0x40,

        CanDeleteComments             = 0x80,
        CanDeleteDocuments            = 0x100,

        CanSellRegistrations          = 0x200,
        CanRemoveTemporaryStatus      = 0x400,

        CanMarkAsDestroyed            = 0x800,

        CanCreateTitles               = 0x1000,
        CanSellLicenses               = 0x2000,
        CanAmendLicenses              = 0x4000,
        CanRenewLicenses              = 0x8000,
        CanEditTitles                 = 0x10000,
        HasEditTitleRestriction       = 0x20000,

        CanInactivateLicenses         = 0x40000,
        CanSearchRegistrationsByIdNumber = 0x80000,

        CanCorrectBoatNumbers         = 0x100000,

        CanDisableMailRenewal         = 0x200000,
        CanHoldRegistrations          = 0x400000,
        CanCorrectInactiveRegistrations = 0x800000
    }
}
