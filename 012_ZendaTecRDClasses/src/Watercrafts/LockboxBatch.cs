/*
 * Serializable lockbox batch belonging to an import operation, with its batch number and date,
 * pending quantity, a web flag and a decal type.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class LockboxBatch
	{
		public int LockboxBatchId { get; set; }

		public int LockboxImportOperationId { get; set; }

		public int BatchNumber { get; set; }

		public DateTime BatchDate { get; set; }

		public int PendingQuantity { get; set; }

		public bool IsWeb { get; set; }

		public int DecalTypeId { get; set; }

	}
}
