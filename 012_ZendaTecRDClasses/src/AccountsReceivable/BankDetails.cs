using System;

namespace ZendaTec.RDClasses.AccountsReceivable
{
	/// <summary>
	/// The numbers are strings, so leading zeros survive.
	/// </summary>
	[Serializable]
	public class BankDetails
	{
		/// <summary>
		/// Gets or sets the bank account number.
		/// </summary>
		/// <value>The account number.</value>
		public string AccountNumber { get; set; }

		/// <summary>
		/// Gets or sets the bank routing number.
		/// </summary>
		/// <value>The routing number.</value>
		public string RoutingNumber { get; set; }
	}
}
