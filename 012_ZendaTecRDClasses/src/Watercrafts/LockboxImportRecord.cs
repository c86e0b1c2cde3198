/*
 * Serializable raw record read from a lockbox import. Batch, boat, fee, sequence and date values
 * are all kept as strings exactly as read. FailureReason holds why the record was not imported.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class LockboxImportRecord
	{
		public int LockboxId { get; set; }

		public int LockboxImportOperationId { get; set; }

		public string RecType { get; set; }

		public string BatchNumber { get; set; }

		public string BatchDate { get; set; }

		public string BoatNumber { get; set; }

		public string ScanFee { get; set; }

		public string RenewalFee { get; set; }

		public string SequenceNumber { get; set; }

		public string ReceiveDate { get; set; }

		public string FailureReason { get; set; }
	}
}
