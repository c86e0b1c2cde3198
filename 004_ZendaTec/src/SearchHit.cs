using System;

namespace ZendaTec
{
	/// <summary>
	/// The customer row chosen in a SearchHitSearch.
	/// </summary>
	[Serializable()]
	public class SearchHit
	{
		public int GolferId;
		public string LastName;
		public string FirstName;
		public string HomePhone;
		public string Zip;
	}
}
