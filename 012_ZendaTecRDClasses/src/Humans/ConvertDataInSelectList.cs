/*
 * Pairs a display label with an integer value for a selection list entry.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class ConvertDataInSelectList
    {
        public string Label { get; set; }
        public int Value { get; set; }
    }
}
