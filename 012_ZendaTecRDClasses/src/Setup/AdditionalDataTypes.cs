/*
 * Serializable input character classes, from Numeric 0 to Anything 3.
 */
using System;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable]
    public enum AdditionalDataTypes
    {
        Numeric = 0,
        AlphabeticAndBlank = 1,
        AlphanumericAndBlank = 2,
        Anything = 3
    }
}
