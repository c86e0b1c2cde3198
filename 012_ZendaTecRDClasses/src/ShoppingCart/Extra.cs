using System;

namespace ZendaTec.RDClasses.ShoppingCart
{
    /// <summary>
    /// An extra taken with a sign-up or a reservation, and the value given for it.
    /// </summary>
    [Serializable]
    public class Extra : ICloneable
    {
        public Extra()
        {
        }

        public Extra(int extraId, ExtraTypes extraType)
        {
            ExtraId = extraId;
            ExtraType = extraType;
        }

        public Extra(int extraId, ExtraTypes extraType, string value) : this(extraId, extraType)
        {
            Value = value;
        }

        public int ExtraId { get; set; }

        public ExtraTypes ExtraType { get; set; }

        public string Value { get; set; }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
