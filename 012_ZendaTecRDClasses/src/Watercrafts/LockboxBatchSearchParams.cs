/*
 * Serializable filter for lockbox batches. Status is a plain int, while the renewal type and decal
 * type are nullable so they can be left unset. The batch number is matched as a string.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class LockboxBatchSearchParams
	{
		public int Status { get; set; }
		public string BatchNumber { get; set; }

		public DateTime BatchDate { get; set; }

		public bool HasPendingQuantity { get; set; }

		public BatchRenewalTypes? BatchRenewalType { get; set; }

		public int? DecalTypeId { get; set; }
	}
}
