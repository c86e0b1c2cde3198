/*
 * Two serializable, cloneable classes hold a customer's stored card and its address, linked by
 * CreditCardDetailId and by the address property on the card. Both ids start at -999 rather than 0
 * until assigned. Clone on either class uses MemberwiseClone, a shallow copy.
 */
using System;
using ZendaTec.RDClasses.Vehicles;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// Summary description for CustomerCreditCard.
    /// </summary>
    [Serializable]
    public class CustomerCreditCardAddress : ICloneable
    {
        /// <summary>
        /// Backing field starting at -999, which AddressId returns until a value is set.
        /// </summary>
        private int _address_id = -999;

        public int AddressId    {   
            get{ return _address_id; }
            set { _address_id = value; }
        }
        public int CreditCardDetailId { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        

        #region ICloneable Members

        /// <summary>
        /// A shallow copy is enough for this class because every member is an int or a string, and
        /// strings are immutable.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion


    }


    [Serializable]
    public class CustomerCreditCard : ICloneable
    {
        /// <summary>
        /// Backing field starting at -999, which CreditCardDetailId returns until a value is set.
        /// </summary>
        private int _creditcarddetailId = -999;
        
        public int CreditCardDetailId {
            get{ return _creditcarddetailId; }
            set { _creditcarddetailId=value; }
        }
        public int CustomerId { get; set; }
        public string EVToken { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public string CardHolderName { get; set; }
        public string CardNumber { get; set; }
        public int ExpYear { get; set; }
        public int ExpMonth { get; set; }
        public int CardTtl { get; set; }
        public string CardType { get; set; }
        public Guid Guid { get; set; }
        public bool PaymentStatus { get; set; }
        public int CreatedBy { get; set; }
        /// <summary>
        /// A reference member, so a shallow clone of the card shares this same address object.
        /// </summary>
        public CustomerCreditCardAddress customerCreditCardAddress { get; set; }
        public bool IsCardExpired { get; set; }
        #region ICloneable Members

        /// <summary>
        /// Value members and strings are copied, but customerCreditCardAddress is shared; clone the
        /// address too and assign it for a fully separate copy.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion

    }
}
