using System;

namespace ZendaTec.RDClasses.Packages
{
    /// <summary>
    /// This is a simple class holding parameters necessary to redeem a package voucher.
    /// </summary>
    [Serializable]
    public class PackageVoucherRedeemParams
    {
        /// <summary>
        /// Nullable, so a redemption can be identified by VoucherNumber alone.
        /// </summary>
        public int? PackageEntryId { get; set; } 

        public decimal RedeemAmount { get; set; }

        public string VoucherNumber { get; set; }

        public int? TransactionNumber { get; set; }

        /// <summary>
        /// True reverses a redemption, not records a new one.
        /// </summary>
        public bool IsVoid { get; set; }
    }
}
