using System;

namespace ZendaTec.RDClasses.AccountsReceivable
{
	/// <summary>
	/// Every value is a string, so leading zeros survive in numbers and zip codes. ExpirationDate
	/// has no fixed format here. MaskedCreditCardNumber is set independently of CreditCardNumber.
	/// </summary>
	[Serializable]
	public class CreditCardDetails
	{
		/// <summary>
		/// Gets or sets the credit card number.
		/// </summary>
		/// <value>The credit card number.</value>
		public string CreditCardNumber { get; set; }

		/// <summary>
		/// Gets or sets the credit card expiration date.
		/// </summary>
		/// <value>The expiration date.</value>
		public string ExpirationDate { get; set; }

		/// <summary>
		/// Gets or sets a 3 or 4 digit security code that is imprinted on the back of all major credit cards.
		/// </summary>
		/// <value>The security code.</value>
		public string SecurityCode { get; set; }

		/// <summary>
		/// Gets or sets the Name of the credit card owner.
		/// </summary>
		/// <value>The customer's name.</value>
		public string CustomerName { get; set; }

		/// <summary>
		/// Gets or sets the zip code of the credit card.
		/// </summary>
		/// <value>The zip code.</value>
		public string ZipCode { get; set; }

		/// <summary>
		/// Gets or sets the masked credit card number to be displayed on screens
		/// </summary>
		/// <value>A credit number masked like '...4242'</value>
		public string MaskedCreditCardNumber { get; set; }
	}
}
