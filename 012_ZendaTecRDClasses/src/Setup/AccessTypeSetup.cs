using System;
namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// AccessTypeSetup class
	/// </summary>
	[Serializable]
	public class AccessTypeSetup
	{
		/// <summary>
		/// Gets or sets AccessTypeId
		/// </summary>
		public int AccessTypeId
		{
			// Id of the access type record.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets AccessTypeName
		/// </summary>
		public string AccessTypeName
		{
			get;
			set;
		}
	}
}
