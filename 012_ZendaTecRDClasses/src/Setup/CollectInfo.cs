using System;

namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// Manage collect information
	/// </summary>
	[Serializable]
	public class CollectInfo
	{
		/// <summary>
		/// CollectInfoId
		/// </summary>
		public int CollectInfoId { get; set; }
		/// <summary>
		/// Get or set the PerPersonClassificationOccoupantFeildId
		/// </summary>
		public int PerPersonClassificationOccoupantFeildId { get; set; }
		/// <summary>
		/// Get or set the PerPersonClassificationId
		/// </summary>
		public int PerPersonClassificationId { get; set; }
		/// <summary>
		/// Get or set the OccupantGlobalFieldId
		/// </summary>
		public int OccupantGlobalFieldId { get; set; }
		/// <summary>
		/// Get or set the FieldName
		/// </summary>
		public string FieldName { get; set; }
		/// <summary>
		/// Get or set the CreatedBy
		/// </summary>
		public int CreatedBy { get; set; }
		/// <summary>
		/// Get or set the IsEnable
		/// </summary>
		public bool IsEnable { get; set; }
		/// <summary>
		/// Get or set the Context
		/// </summary>
		public string Context { get; set; }
		/// <summary>
		/// Get or set the ContextFlag
		/// </summary>
		public ContextFlags ContextFlag { get; set; }
		/// <summary>
		/// Get or set the FieldValue
		/// </summary>
		public string FieldValue { get; set; }
		/// <summary>
		/// Get or set the PerPersongroupId
		/// </summary>
		public int PerPersongroupId { get; set; }
		/// <summary>
		/// Get or set the PerPersonClassificationName
		/// </summary>
		public string PerPersonClassificationName { get; set; }
	}
}
