/*
 * Serializable state of one lockbox file import: the file, its status and importer, how many bytes
 * have been downloaded, record counts by outcome, and a failure reason. Progress percentages are
 * computed from these counts rather than stored.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class LockboxImportOperation
	{
		public int LockboxImportOperationId { get; set; }

		public string FileName { get; set; }

		public string FilePath { get; set; }

		public long FileSize { get; set; }

		public LockboxImportOperationStatuses Status { get; set; }

		public PerformedBy ImportedBy { get; set; }

		public long FileDownloadedSize { get; set; }

		/// <summary>
		/// Multiplies by 100 before the integer division so the result keeps whole-percent
		/// precision. For example, 150 of 400 bytes gives 15000 / 400 = 37. A zero FileSize returns
		/// 0 instead of dividing by zero.
		/// </summary>
		public long FileDownloadedPercent { get { return FileSize == 0 ? 0 : 100 * FileDownloadedSize / FileSize; } }

		public long TotalRecords { get; set; }

		public long TotalImported { get; set; }

		public long TotalFailed { get; set; }

		public long TotalDuplicates { get; set; }

		/// <summary>
		/// Adds imported, failed and duplicate records, so each outcome counts once toward
		/// progress.
		/// </summary>
		public long TotalProcessed { get { return TotalImported + TotalFailed + TotalDuplicates; } }

		/// <summary>
		/// Integer percent of records handled; for example, 2 of 3 gives 200 / 3 = 66. A zero total
		/// yields 0.
		/// </summary>
		public long FileProcessedPercent { get { return TotalRecords == 0 ? 0 : 100 * TotalProcessed / TotalRecords; } }

		public string FailureReason { get; set; }
	}
}
