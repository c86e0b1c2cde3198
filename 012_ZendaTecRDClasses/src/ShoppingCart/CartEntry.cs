using System;
using System.Collections.Generic;
using System.ComponentModel;
using ZendaTec.RDClasses.Payments;

namespace ZendaTec.RDClasses.ShoppingCart
{
    /// <summary>
    /// The base of every cart line: the transaction entries it is made of, their totals and tax,
    /// the tender given for it, comments and summary lines.
    /// </summary>
    [Serializable]
    public abstract class CartEntry : List<TransactionEntry>, ICloneable, INotifyPropertyChanged
    {
        private string _comments;

        protected CartEntry()
        {
            SummaryLines = new List<string>();
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The application the entry belongs to; entries of no one application leave it unset.
        /// </summary>
        public virtual DynamicsAppTypes DynamicsAppType
        {
            get { return default(DynamicsAppTypes); }
        }

        /// <summary>
        /// The lines that describe the entry on the cart and the receipt.
        /// </summary>
        public List<string> SummaryLines { get; set; }

        public string Comments
        {
            get { return _comments; }
            set
            {
                if (_comments != value)
                {
                    _comments = value;
                    OnPropertyChanged("Comments");
                }
            }
        }

        public string Note { get; set; }

        public int CustomerClassificationId { get; set; }

        /// <summary>
        /// True once the entry has been paid for.
        /// </summary>
        public bool Tendered { get; set; }

        /// <summary>
        /// The tenders given for this entry alone.
        /// </summary>
        public TenderArguments TenderArguments { get; set; }

        /// <summary>
        /// The first transaction entry, or null when there is none.
        /// </summary>
        public TransactionEntry FirstTransactionEntry
        {
            get { return this.Count > 0 ? this[0] : null; }
        }

        /// <summary>
        /// The sum of the transaction entries' totals, before tax.
        /// </summary>
        public virtual decimal TotalPrice
        {
            get
            {
                decimal total = 0m;
                foreach (TransactionEntry entry in this)
                {
                    total += entry.TotalPrice;
                }
                return total;
            }
        }

        /// <summary>
        /// The sum of the transaction entries' tax.
        /// </summary>
        public virtual decimal TotalTax
        {
            get
            {
                decimal total = 0m;
                foreach (TransactionEntry entry in this)
                {
                    total += entry.Tax;
                }
                return total;
            }
        }

        /// <summary>
        /// True when one of the transaction entries has the key.
        /// </summary>
        public bool ContainsKey(string key)
        {
            foreach (TransactionEntry entry in this)
            {
                if (entry.Key == key)
                {
                    return true;
                }
            }
            return false;
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string ToString(bool htmlFormat)
        {
            return base.ToString();
        }

        public override string ToString()
        {
            return this.ToString(false);
        }

        /// <summary>
        /// The copy of the entry's own fields; entries holding collections of their own override it.
        /// </summary>
        protected virtual object CustomClone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// A deep copy: its own transaction entries and summary lines, and no subscribers.
        /// </summary>
        public virtual object Clone()
        {
            CartEntry clone = this.CustomClone() as CartEntry;
            if (clone != null)
            {
                // A memberwise copy of a list shares the list's item array; growing the capacity
                // gives the copy an array of its own before its items are replaced.
                clone.Capacity = clone.Capacity + 1;
                for (int i = 0; i < clone.Count; i++)
                {
                    clone[i] = this[i] == null ? null : this[i].Clone();
                }
                if (this.SummaryLines != null)
                {
                    clone.SummaryLines = new List<string>(this.SummaryLines);
                }
                clone.PropertyChanged = null;
            }
            return clone;
        }
    }
}
