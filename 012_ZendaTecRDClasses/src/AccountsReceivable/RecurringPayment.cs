using System;

namespace ZendaTec.RDClasses.AccountsReceivable
{
	/// <summary>
	/// BankDetails and CreditCardDetails both start null. Nothing here requires either one or ties
	/// it to RecurringPaymentType.
	/// </summary>
	[Serializable]
	public class RecurringPayment
	{
		/// <summary>
		/// Gets or sets the AccountReceivbleId.
		/// </summary>
		/// <value>The AccountReceivbleId.</value>
		public int AccountReceivbleId {
			get;
			set;
		}
		/// <summary>
		/// Gets or sets the Store Id.
		/// </summary>
		/// <value>The Store Id.</value>
		public int StoreId { get; set; }
		/// <summary>
		/// Gets or sets the Customer Id.
		/// </summary>
		/// <value>The Customer Id.</value>
		public int CustomerId { get; set; }
		/// <summary>
		/// Gets or sets the the amount to be paid.
		/// </summary>
		/// <value>The amount.</value>
		public decimal Amount { get; set; }
		/// <summary>
		/// Gets or sets the Register Id.
		/// </summary>
		/// <value>The Register Id.</value>
		public int RegisterId { get; set; }
		/// <summary>
		/// Gets or sets the type of the recurring payment.
		/// </summary>
		/// <value>The type of the recurring payment.</value>
		public RecurringPaymentType RecurringPaymentType { get; set; }

		public string Comments { get; set; }
		/// <summary>
		/// Gets or sets the Bank details.
		/// </summary>
		/// <value>The bank details.</value>
		public BankDetails BankDetails { get; set; }
		/// <summary>
		/// Gets or sets the credit Card details.
		/// </summary>
		/// <value>The credit card details.</value>
		public CreditCardDetails CreditCardDetails { get; set; }
	}
}
