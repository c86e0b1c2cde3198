using System;

namespace ZendaTec.RDClasses.Message
{
	#region XML Message
	/// <summary>
	/// Message entity for core xml messages
	/// </summary>
	[Serializable]
	public class XMLMessage
	{
		/// <summary>
		/// DynamicConfigMessageId
		/// </summary>
		public int DynamicConfigMessageId { get; set; }
		/// <summary>
		/// KeyName
		/// </summary>
		public string KeyName { get; set; }
		/// <summary>
		/// English message value
		/// </summary>
		public string EnglishValue { get; set; }
		/// <summary>
		/// Franch Message Value
		/// </summary>
		public string FranchValue { get; set; }
	} 
	#endregion
}
