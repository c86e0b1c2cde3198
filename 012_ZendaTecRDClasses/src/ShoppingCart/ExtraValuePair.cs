using System;

namespace ZendaTec.RDClasses.ShoppingCart
{
    /// <summary>
    /// An extra chosen for a reservation: its definition and the value given for it.
    /// </summary>
    [Serializable]
    public class ExtraValuePair : ICloneable
    {
        public ExtraValuePair()
        {
        }

        public ExtraValuePair(ExtraDefinition extra, string value)
        {
            Extra = extra;
            Value = value;
        }

        public ExtraDefinition Extra { get; set; }

        public string Value { get; set; }

        /// <summary>
        /// A copy with its own copy of the definition.
        /// </summary>
        public object Clone()
        {
            return new ExtraValuePair(Extra == null ? null : Extra.Clone() as ExtraDefinition, Value);
        }
    }
}
