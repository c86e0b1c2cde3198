using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Declares no members, so an instance carries no data of its own.
    /// </summary>
    [Serializable]
    public class ConfigurationData
    {
    }
}
