/*
 * Extends an Extra with save state: flags for whether to insert or update, a status to apply on
 * update, a row Id and a confirmation number. The constructors either copy the id, type and value
 * from an existing Extra or take them directly.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart
{
    [Serializable]
    public class DataExtra : Extra, ICloneable
    {
        public DataExtra(Extra extra, int id) : base(extra.ExtraId, extra.ExtraType)
        {
            this.Value = extra.Value;
            this.Id = id;
        }

        public DataExtra(Extra extra) : base(extra.ExtraId, extra.ExtraType)
        {
            this.Value = extra.Value;
        }

        public DataExtra(int extraId, ExtraTypes extraType): base(extraId, extraType)
        {

        }

        public DataExtra(int extraId, ExtraTypes extraType, string value):base(extraId, extraType, value)
        {

        }

        public bool PerformInsert;
        public bool PerformUpdate;
        public RDItemStatuses UpdatedStatus;
        public int Id;
        public int ConfirmationNumber;

        public object Clone()
        {
            // The copy constructor carries over ExtraId, ExtraType, Value and Id. The three
            // save-state fields are then copied by hand.
            DataExtra clone = new DataExtra((Extra)this, this.Id);
            clone.PerformInsert = this.PerformInsert;
            clone.PerformUpdate = this.PerformUpdate;
            clone.UpdatedStatus = this.UpdatedStatus;
            return clone;
        }
    }   
}
