using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// The kind of physical permit (hang tag, decal, card) a membership is issued on.
    /// </summary>
    [Serializable]
    public class PhysicalPermitType
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
