//STANDARD USING DECLARATIONS
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;

namespace ZendaTec
{
	/// <summary>
	/// A single named database connection.
	/// </summary>
	[Serializable()]
	public class DatabaseConnection
	{
		public string Name;
		public string ConnectionString;
		public DatabaseTypes DatabaseType;
	}

	/// <summary>
	/// Provides the ability for IS developers to specify multiple connections.
	/// </summary>
	[Serializable()]
	public class DatabaseConnectionCollection:CollectionBase
	{
		public bool ErrorInitializing;
		public string ErrorString;
		public bool HasReplication;
		public bool HasHQIntegration;

		//Default constructor
		public DatabaseConnectionCollection()
		{
		}

		/// <summary>
		/// Same result as GetConnection(DatabaseTypes.Local). Returns the first match in list
		/// order, or null when there is none.
		/// </summary>
		public DatabaseConnection GetThisConnection()
		{
			DatabaseConnection dc = null;
			foreach (DatabaseConnection ci in this)
			{
				if (ci.DatabaseType == DatabaseTypes.Local)
				{
					dc = ci;
					break;
				}
			}
			return dc;
		}

		/// <summary>
		/// Returns the first entry of the given type, or null. Later entries of the same type are
		/// never returned here.
		/// </summary>
		public DatabaseConnection GetConnection(DatabaseTypes type)
		{
			DatabaseConnection dc = null;
			foreach (DatabaseConnection ci in this)
			{
				if (ci.DatabaseType == type)
				{
					dc = ci;
					break;
				}
			}
			return dc;
		}

		/// <summary>
		/// The indexor for the collection.
		/// </summary>
		public DatabaseConnection this [int index] 
		{
			get
			{
				// A value stored through the untyped IList that is not a DatabaseConnection makes
				// this cast throw.
				return ((DatabaseConnection)(List[index]));
			}
			set
			{
				List[index] = value;
			}
		}

		/// <summary>
		/// Adds a type-safe connection spec to our collection.
		/// </summary>
		public int Add(DatabaseConnection value) 
		{
			// Returns the stored index. CollectionBase rejects null with ArgumentNullException;
			// duplicates are accepted.
			return (List.Add(value));
		}

		/// <summary>
		/// Gets the specs index in the collection.
		/// </summary>
		public int IndexOf(DatabaseConnection value) 
		{
			return (List.IndexOf(value));
		}

		/// <summary>
		/// Inserts a spec into the collection.
		/// </summary>
		public void Insert(int index, DatabaseConnection value) 
		{
			List.Insert(index, value);
		}

		/// <summary>
		/// Removes a connection spec from the collection.
		/// </summary>
		public void Remove(DatabaseConnection value) 
		{
			// Matches by reference equality, since DatabaseConnection does not override Equals.
			// CollectionBase throws ArgumentException when the value is absent.
			List.Remove(value);
		}

		/// <summary>
		/// Determines if a particular connection spec is in the collection.
		/// </summary>
		public bool Contains(DatabaseConnection value) 
		{
			// A separate object with identical fields is not found, because equality is by
			// reference.
			return (List.Contains(value));
		}
	}
}
