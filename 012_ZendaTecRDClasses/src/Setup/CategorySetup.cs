using System;
namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// CategorySetup class
	/// </summary>
	[Serializable]
	public class CategorySetup
	{
		/// <summary>
		/// Gets or sets CategoryId
		/// </summary>
		public int CategoryId
		{
			// Category under the department given by DepartmentId.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets DepartmentId
		/// </summary>
		public int DepartmentId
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
		/// Gets or sets Code
		/// </summary>
		public string Code
		{
			get;
			set;
		}
	}
}
