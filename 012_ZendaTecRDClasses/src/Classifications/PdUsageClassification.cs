/*
 * Adds nothing to UsageClassification and exists only as a distinct subtype.
 */
using System;

namespace ZendaTec.RDClasses.Classifications
{
    [Serializable]
    public class PdUsageClassification : UsageClassification
    {
    }
}
