/*
 * Serializable stored document for a watercraft, registration, license, title or customer. It
 * carries file name, size, raw bytes, scope, cashier and a soft-delete flag. It implements
 * IDownloadable, which supplies a download type, a checksum and a relative path.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class WatercraftDocuments : IDownloadable
	{
		/// <summary>
		/// Starts as Guid.Empty until a checksum is assigned through Checksum.
		/// </summary>
		private Guid _checkSum = Guid.Empty;

		private string _relativePath;

		public int DocumentId { get; set; }

		public int CustomerRegistrationId { get; set; }

		public int CustomerLicenseId { get; set; }

		public int WatercraftId { get; set; }

		public int TitleId { get; set; }

		public int CustomerId { get; set; }

		public int StoreId { get; set; }

		public int CashierId { get; set; }

		public string CashierName { get; set; }

		public string FileName { get; set; }

		public string DocumentSize { get; set; }

		public byte[] FileByte { get; set; }

		public bool IsDeleted { get; set; }

		public WatercraftDocumentScopes DocumentScope { get; set; }

		public DateTime CreatedDate { get; set; }
		/// <summary>
		/// Fixed to WatercraftDocument for every instance; it has no setter.
		/// </summary>
		public DownloadableTypes DownloadableType { get { return DownloadableTypes.WatercraftDocument; } }

		public Guid Checksum { get { return _checkSum; } set { _checkSum = value; } }

		public string RelativeFilePath { get { return _relativePath; } set { _relativePath = value; } }
	}
}
