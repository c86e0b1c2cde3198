/*
 * Serializable record of an uploaded refund import file with upload, last processed and processing
 * start and end times, a cancellationfilestatus Status and a count of refund rows still pending.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.RefundProcess
{
    [Serializable]
    public class RefundProcessImportFile
    {
        public int Id { get; set; }
        public DateTime FileUploadedDate { get; set; }
        public DateTime LastProcessedDate { get; set; }
        public cancellationfilestatus Status { get; set; }
        public DateTime ProcessedStartTime { get; set; }
        public DateTime ProcessedEndTime { get; set; }
        public int PendingRefundDataCount { get; set; }
    }
}
