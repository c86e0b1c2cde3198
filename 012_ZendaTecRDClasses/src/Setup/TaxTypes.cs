/*
 * Serializable tax kinds with fixed values; 3 has no member, Unknown is 4 and Simple is 5.
 */
using System;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable]
    public enum TaxTypes
    {
        NonTaxable = 0,
        Taxable = 1,
        TaxIncluded = 2,
        Unknown = 4,
        Simple = 5
    }
}
