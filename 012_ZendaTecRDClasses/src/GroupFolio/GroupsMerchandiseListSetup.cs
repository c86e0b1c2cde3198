/*
 * Serializable record pairing an integer key and a name with a flag marking the default entry.
 */
using System;

namespace ZendaTec.RDClasses.GroupFolio
{
    [Serializable]
    public class GroupsMerchandiseListSetup
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool IsDefault { get; set; }
    }
}
