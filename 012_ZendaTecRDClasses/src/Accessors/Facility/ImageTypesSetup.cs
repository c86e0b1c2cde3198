using System;

namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class ImageTypesSetup
    {
    }
}
