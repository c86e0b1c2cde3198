namespace ZendaTec
{
	/// <summary>
	/// The role of a named connection in a DatabaseConnectionCollection.
	/// </summary>
	public enum DatabaseTypes
	{
		Local,
		Replication,
		HQ
	}
}
