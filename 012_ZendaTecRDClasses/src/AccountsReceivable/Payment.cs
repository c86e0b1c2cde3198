using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.ShoppingCart;

namespace ZendaTec.RDClasses.AccountsReceivable
{
	/// <summary>
	/// Amounts are decimal, unlike AccountPayment, which uses double.
	/// </summary>
	[Serializable]
	public class Payment
	{
		#region Public Properties

		public int PaymentId { get; set; }
		public int StoreId { get; set; }
		public string StoreName { get; set; }
		public int CustomerId { get; set; }
		public decimal Amount { get; set; }
		public int BatchNumber { get; set; }
		public int RegisterId { get; set; }
        /// <summary>
        /// Starts null, so the list must be created before tenders are added.
        /// </summary>
        public List<StoreTenderEntry> StoreTenders { get; set; }
		public int CashierId { get; set; }
		public string CashierName { get; set; }
		public string Comments { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is credit.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is credit; otherwise, <c>false</c> .
		/// </value>
		public bool IsCredit { get; set; }
		public DateTime PaymentDate { get; set; }
		public Decimal Balance { get; set; }       

		#endregion
	}
}
