using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// Contain Custom Profile Field
	/// </summary>
	[Serializable]
	public class CustomProfileFieldSetup
	{
		/// <summary>
		/// Get or sets the CustomFieldId
		/// </summary>
		public int CustomFieldId { get; set; }
		
		/// <summary>
		/// Get or sets the Name
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Get or sets the LabelText
		/// </summary>
		public string LabelText { get; set; }

		/// <summary>
		/// Get or sets the IsWebViewable
		/// </summary>
		public bool IsWebViewable { get; set; }

		/// <summary>
		/// Get or sets the MinSecurityLevel
		/// </summary>
		public int MinSecurityLevel { get; set; }

		/// <summary>
		/// Get or sets the IsRequired
		/// </summary>
		public bool IsRequired { get; set; }

		/// <summary>
		/// Get or sets the OrderBy
		/// </summary>
		public int OrderBy { get; set; }

		/// <summary>
		/// Get or sets the DataType
		/// </summary>
		public ExtraTypes DataType { get; set; }

		/// <summary>
		/// Get or sets the DefaultValue
		/// </summary>
		public string DefaultValue { get; set; }

		/// <summary>
		/// Get or sets the ListValues
		/// </summary>
		public List<string> ListValues { get; set; }

		/// <summary>
		/// Get or sets the IsHideWebView
		/// </summary>
		public bool IsHideWebView { get; set; }
		
	}
}
