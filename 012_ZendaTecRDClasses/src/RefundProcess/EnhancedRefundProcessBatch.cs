/*
 * Serializable enhanced refund batch: the date range, the places, facilities and units it covers,
 * created and processed dates, status, mass-block and date-exclusion options, a refund reason and
 * the per-reservation detail rows.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.RefundProcess
{
    [Serializable]
    public class EnhancedRefundProcessBatch
    {
        public int RefundProcessBatchId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Place, facility and unit selections are each held as one string, not as lists.
        /// </summary>
        public string PlaceIds { get; set; }
        public string FacilityIds { get; set; }
        public string UnitIds { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime ProcessedDate { get; set; }
        public EnhancedRefundStatus Status { get; set; }
        /// <summary>
        /// Null until assigned; each detail row names its batch in EnhancedRefundBatchId.
        /// </summary>
        public List<RefundProcess.EnhancedRefundProcessBatchDetails> ReservationDetail { get; set; }
        public string PlaceName { get; set; }
        public bool IsMassBlockOnUnit { get; set; }
        public string CommentMassBlockedUnits { get; set; }  
        public bool IsExcludeReservationStartdateEnddate { get; set; }
        public string MassRefundReason { get; set; }
    }
}
