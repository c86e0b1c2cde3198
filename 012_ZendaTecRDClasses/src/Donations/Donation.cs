/*
 * Serializable donation amount option with an id, a label, and a value held as a string.
 */
using System;

namespace ZendaTec.RDClasses.Donations
{
    [Serializable]
    public class Donation
    {
        public int DonationAmountId { get; set; }

        public string DonationAmountLabel { get; set; }

        public string DonationAmountValue { get; set; }
    }
}
