/*
 * Builds a collection with one HQ and two Local connections and checks the lookups.
 * GetThisConnection returns the first Local entry, and GetConnection returns the entry of the
 * given type or null. Once the first Local entry is removed, the second takes its place. An empty
 * collection yields null.
 */
using ZendaTec;
using Xunit;

namespace ZendaTec.Tests.P004
{
	public class DatabaseConnectionCollectionTests
	{
		[Fact]
		public void ConnectionsAreFoundByTheirType()
		{
			DatabaseConnection hq = new DatabaseConnection { Name = "hq", DatabaseType = DatabaseTypes.HQ };
			DatabaseConnection local = new DatabaseConnection { Name = "store", DatabaseType = DatabaseTypes.Local };
			DatabaseConnection second = new DatabaseConnection { Name = "store2", DatabaseType = DatabaseTypes.Local };
			DatabaseConnectionCollection connections = new DatabaseConnectionCollection();
			connections.Add(hq);
			connections.Add(local);
			connections.Add(second);

			Assert.Same(local, connections.GetThisConnection());
			Assert.Same(hq, connections.GetConnection(DatabaseTypes.HQ));
			Assert.Null(connections.GetConnection(DatabaseTypes.Replication));

			connections.Remove(local);
			Assert.Same(second, connections.GetThisConnection());
			Assert.Null(new DatabaseConnectionCollection().GetThisConnection());
		}
	}
}
