/*
 * Holds a rendered ID card image, with where and how large the customer photo goes on it, plus the
 * print flags and printing fee.
 */
using System;
using System.Drawing;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class CustomerIdCardContent
    {
        public int CustomerId { get; set; }
        public Image Card { get; set; }
        public Point PhotoLocation { get; set; }
        public Size PhotoSize { get; set; }
        public int? IdCardNumber { get; set; }
        public bool IsOriginationPrint { get; set; }
        public bool IsReplacementPrint { get; set; }

        /// <summary>
        /// Stored as a general-format string like CustomerIdCard's date; unset reads back as
        /// default(DateTime), and fractions of a second are lost.
        /// </summary>
        string _expirationDate;
        public DateTime ExpirationDate
        {
            get
            {
                if (string.IsNullOrEmpty(_expirationDate))
                {
                    return default(DateTime);
                }
                return DateTime.Parse(_expirationDate);
            }
            set { _expirationDate = string.Format("{0:G}", value); }
        }

        public string IdCardPrintingFeeSKU { get; set; }
        public string IdCardPrintingFeeTitle { get; set; }
        public decimal IdCardPrintingFee { get; set; }
    }
}
