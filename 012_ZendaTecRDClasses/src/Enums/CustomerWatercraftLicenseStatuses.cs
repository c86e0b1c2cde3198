/*
 * Serializable license states; values run from 0, so Active is the default.
 */
using System;

namespace ZendaTec.RDClasses.Enums
{
    [Serializable]
    public enum CustomerWatercraftLicenseStatuses
    {
        Active,
        Expired,
        Inactive
    }
}
