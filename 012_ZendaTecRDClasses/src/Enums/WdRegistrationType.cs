/*
 * Combinable bits, e.g. Registration | DealerLicense is 0x3; zero has no name.
 */
using System;

namespace ZendaTec.RDClasses.Enums
{
    [Flags]
    public enum WdRegistrationType
    {
        Registration  = 0x1,
        DealerLicense = 0x2,
        LiveryLicense = 0x4
    }
}
