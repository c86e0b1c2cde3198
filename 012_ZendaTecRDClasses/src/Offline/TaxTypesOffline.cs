/*
 * Offline tax kinds: NonTaxable 0, Taxable 1, TaxIncluded 2, and Unknown fixed at 4.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public enum TaxTypesOffline
    {
        NonTaxable,
        Taxable,
        TaxIncluded  ,
        Unknown = 4
    }
}
