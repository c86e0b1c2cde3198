/*
 * Describes an item's setup for offline sale, covering price, cost, sale window, category,
 * department and tax data, with no logic of its own. TransactionCartOffline creates one for each
 * cart line in its constructor.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class ItemSetupOfflnie
    {
		public int AllowableSecurityLevel { get; set; }

		public int? CategoryId { get; set; }

		public string CategoryName { get; set; }

		public decimal Cost { get; set; }

		public string DeparmentName { get; set; }

		public int? DepartmentId { get; set; }

		public string Description { get; set; }

		public bool IsComplex { get; set; }

		public bool IsOnSale { get; set; }

		public int ItemId { get; set; }

		public string ItemLookupCode { get; set; }

		public string ItemTaxDescription { get; set; }

		public int? ItemTaxId { get; set; }

		public int ItemType { get; set; }

		public decimal Price { get; set; }

		public bool PrintDuplicateReceipt { get; set; }

		public string TaxDescription { get; set; }

		/// <summary>
		/// The tax amounts, percentages and ids are strings, so callers must parse them before
		/// doing any arithmetic.
		/// </summary>
		public string TaxFixedAmount { get; set; }

		public string TaxId { get; set; }

		public ZendaTec.RDClasses.Offline.TaxTypesOffline TaxType { get; set; }

		/// <summary>
		/// SaleStartDate and SaleEndDate are non-nullable, so an item whose sale window is never
		/// set keeps DateTime.MinValue in both.
		/// </summary>
		public DateTime SaleEndDate{ get; set; }

		public decimal SalePrice { get; set; }

		public DateTime SaleStartDate{ get; set; }

        public string TaxCode { get; set; }
        public string TaxPercentage { get; set; }

        /// <summary>
        /// The TaxH-prefixed fields form a second set that runs parallel to TaxId, TaxDescription,
        /// TaxCode, TaxFixedAmount and TaxPercentage.
        /// </summary>
        public string TaxHId { get; set; }
        public string TaxHDescription  { get; set; }
        public string TaxHCode  { get; set; }
        public string TaxHFixedAmount { get; set; }
        public string TaxHPercentage { get; set; }


    }
}
