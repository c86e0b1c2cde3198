/*
 * Serializable filter for the entries of one lockbox batch: batch id, boat number, an optional
 * print status, and a page number.
 */
using System;
using ZendaTec.RDClasses.Enums;
namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class LockboxBatchDetailsSearchParams
    {
        public int LockboxBatchId { get; set; }

        public string BoatNumber { get; set; }

        public LockboxPrintStatuses? Status { get; set; }

        public int PageNumber { get; set; }
    }
}
