/*
 * Serializable refund row read from an import file, keyed by confirmation number and place, with
 * camping, call center, reservation and cancellation fees, the total refund, refund type, offline
 * status and any error, linked to its file by RefundProcessImportFileId.
 */
using System;
using ZendaTec.RDClasses.Enums;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.RefundProcess
{
    [Serializable]
    public class RefundProcessData
    {
        public int Id { get; set; }
        public string ConfirmationNumber { get; set; }
        public int PlaceId { get; set; }
        public string PlaceName { get; set; }
        public decimal CampingFees { get; set; }
        public decimal CallCenterFees { get; set; }
        public decimal ReservationFees { get; set; }
        public decimal CancellationFees { get; set; }
        /// <summary>
        /// A stored value; nothing in this class computes it from the fee fields.
        /// </summary>
        public decimal TotalRefund { get; set; }
        public RefundType RefundType { get; set; }
        public RefundStatusOffline Status { get; set; }
        public string Errorcode { get; set; }
        public DateTime IDate { get; set; }
        public DateTime TransactionDate { get; set; }
        public string ErrorMessage { get; set; }
        public int RefundProcessImportFileId { get; set; }
    }
}
