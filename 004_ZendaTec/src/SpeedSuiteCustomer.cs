/*
 * Holds a customer's identifiers, name, address and phone number as plain public fields.
 */
namespace ZendaTec
{
	public class SpeedSuiteCustomer
	{
		public int CustomerId;
		public string FirstName;
		public string LastName;
		public string Address;
		public string City;
		public string State;
		public string Zip;
		public string Phone;
		public int HQID;
	}
}
