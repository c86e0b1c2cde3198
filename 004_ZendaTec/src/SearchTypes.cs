namespace ZendaTec
{
	/// <summary>
	/// What SearchResultsUI lists: search hits (last_name, first_name, home_phone, zip, golfer_id
	/// columns) or link candidates for mapping a camper (LastName, FirstName, PhoneNumber, Zip, ID).
	/// </summary>
	public enum SearchTypes
	{
		SearchHitSearch,
		MappingSearch
	}
}
