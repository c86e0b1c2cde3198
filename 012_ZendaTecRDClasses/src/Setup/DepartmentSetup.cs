using System;
namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// DepartmentSetup class
	/// </summary>
	[Serializable]
	public class DepartmentSetup
	{
		/// <summary>
		/// Gets or sets DepartmentId
		/// </summary>
		public int DepartmentId
		{
			// Department setup record.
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
		/// <summary>
		/// Gets or sets UseThreeDecimalSale
		/// </summary>
		public bool UseThreeDecimalSale
		{
			// Turns on three-decimal sale amounts for this department.
			get;
			set;
		}
	}
}
