/*
 * Serializable extra collection points, from All 0 to Store 3.
 */
using System;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable]
    public enum ExtraCollectionType
    {
        All = 0,
        CollectOnSell = 1,
        CollectOnValidation = 2,
        Store = 3
    }
}
