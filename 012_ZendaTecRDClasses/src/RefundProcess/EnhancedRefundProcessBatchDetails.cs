/*
 * Serializable per-reservation row of an enhanced refund batch, giving the reservation's place,
 * facility and unit, the refund amount and type, its status and any error, plus the batch-level
 * settings repeated on the row.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.RefundProcess
{
    [Serializable]
    public class EnhancedRefundProcessBatchDetails
    {
        public int EnhancedRefundBatchDetailsId { get; set; }
        public int EnhancedRefundBatchId { get; set; }
        public int ConfirmationNo { get; set; }
        /// <summary>
        /// Arrival and departure are strings, while TransactionDate and IDate are DateTime values.
        /// </summary>
        public string ArrivalDate { get; set; }
        public string DepartureDate { get; set; }
        public int PlaceId { get; set; }
        public string PlaceName { get; set; }
        public int FacilityId { get; set; }
        public int ReservationId { get; set; }
        public string FacilityName { get; set; }
        public int UnitId { get; set; }
        public string UnitName { get; set; }
        public decimal TotalRefundAmount { get; set; }
        public EnhancedRefundRefundType RefundType { get; set; }
        public string ErrorCode { get; set; }
        public string Errormessage { get; set; }
        public DateTime TransactionDate { get; set; }
        public DateTime IDate { get; set; }
        public EnhancedRefundStatus Status { get; set; }
        /// <summary>
        /// Batch start and end dates, mass-block flag and comment, date exclusion flag and refund
        /// reason match the fields of EnhancedRefundProcessBatch, so one row carries them without
        /// the batch.
        /// </summary>
        public DateTime BatchStartDate { get; set; }
        public DateTime BatchEndDate { get; set; }
        public bool IsMassBlockOnUnit { get; set; }
        public string CommentMassBlockedUnits { get; set; }
        public bool IsExcludeReservationStartdateEnddate { get; set; }
        public string MassRefundReason { get; set; }

        public string CommaSeparatedFacilityName { get; set; }
        public string CommaSeparatedUnitName { get; set; }
    }
}
