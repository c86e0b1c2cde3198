using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
	/// <summary>
	/// A document being uploaded for a watercraft.
	/// </summary>
	[Serializable]
	/// <summary>
	/// Represents a watercraft's uploaded document.
	/// </summary>
	public class WatercraftUploadDocument
	{
		/// <summary>
		/// Gets or sets the watercraft's id.
		/// </summary>
		public int VehicleId { get; set; }

		/// <summary>
		/// Gets or sets the documnet scope
		/// </summary>
		public WatercraftDocumentScopes DocumentScope { get; set; }

        /// <summary>
		/// Gets or sets the document's name.
		/// </summary>
		public string DocumentName { get; set; }

		/// <summary>
		/// Gets or sets the document's path.
		/// </summary>
		public string DocumentPath { get; set; }

		/// <summary>
		/// Gets or sets the user that uploaded the document.
		/// </summary>
		public int UploadedBy { get; set; }

		/// <summary>
		/// Gets or sets the document's data.
		/// </summary>
		public byte[] DocumentData { get; set; }

		/// <summary>
		/// Gets or sets the document's extension.
		/// </summary>
		public string Extenssion { get; set; }

		/// <summary>
		/// Gets or sets the document's size.
		/// </summary>
		public string DocumentSize { get; set; }
	}
}
