/*
 * A serializable state record whose only member is its abbreviation.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public class State
    {
        public string Abbreviation { get; set; }
    }
}
