using System;
namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// DefinitionSetup class
	/// </summary>
	[Serializable]
	public class DefinitionSetup
	{
		/// <summary>
		/// Gets or sets DefinitionId
		/// </summary>
		public int DefinitionId
		{
			// Definition record for an enterprise. The Active flag marks whether it is in use.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets EnterpriseId
		/// </summary>
		public int EnterpriseId
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets Name
		/// </summary>
		public string Name
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets Active
		/// </summary>
		public bool Active
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets Description
		/// </summary>
		public string Description
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets UserId
		/// </summary>
		public int UserId
		{
			get;
			set;
		}
	}
}
