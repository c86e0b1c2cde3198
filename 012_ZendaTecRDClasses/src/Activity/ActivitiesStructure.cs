/*
 * Enumerations for activity quotas, specialized search modes and wait-list fields, each numbered
 * implicitly from zero in member order.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public enum QuotaTypes
    {
        None,
        ByLocation,
        ByLocationByQuotaItem
    }

    public enum SpecializedSearch
    {
        None,
        ConfigurationSearch,
        SignUpSearch,
        WebSignUpSearch
    }

    public enum WaitListField
    {
        Park,
        Activity,
        Session
    }
}
