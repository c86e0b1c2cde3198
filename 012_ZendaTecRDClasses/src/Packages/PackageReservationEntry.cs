/*
 * Holds one package entry tied to a reservation, with its voucher number, maximum and redemption
 * dollar values, expiry date, redemption state and breakage and applicable department ids.
 */
using System;

namespace ZendaTec.RDClasses.Packages
{
	/// <summary>
	/// This class represents a Package as it is stored within a transaction.
	/// </summary>
	[Serializable]    public class PackageReservationEntry
    {
        public int PackageReservationEntryId { get; set; }

        public int PackageId { get; set; }

        public int PackageEntryId { get; set; }

        public string Description { get; set; }

        public int ReservationId { get; set; }

        public string ItemLookupCode { get; set; }

        public decimal MaxDollarValue { get; set; }

        public decimal RedemptionDollarValue { get; set; }

        /// <summary>
        /// ExpirationDate, RedemptionDate and IsRedeemed are public fields, not properties, so any
        /// tool that reads only properties will not see them.
        /// </summary>
        public DateTime ExpirationDate;

        public int BreakageDepartmentId { get; set; }

        public string VoucherNumber { get; set; }

        public DateTime? RedemptionDate;

        public bool IsRedeemed;

        public int ApplicableDepartmentId { get; set; }
    }
}
