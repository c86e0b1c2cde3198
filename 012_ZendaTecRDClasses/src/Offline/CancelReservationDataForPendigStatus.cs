/*
 * Serializable record for a reservation cancellation or modification held in a pending state. It
 * carries the reservation and cancellation ids, a status with failure code and message, and the
 * register, store, cashier, security level and installation context it ran under. It also holds
 * the amount and GC refund options, and the unit, slices, arrival date, night and vehicle details.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class CancelReservationDataForPendigStatus
    {
        /// <summary>
        /// Two timestamps are kept: Idate for the record itself and TransactionDate for the
        /// transaction; nothing here ties one to the other.
        /// </summary>
        public DateTime Idate { get; set; }
        public int ReservationType { get; set; }
        public int CancelReservationId { get; set; }
        public int ReservationId { get; set; }
        public int Status { get; set; }
        public DateTime TransactionDate { get; set; }
        public string FailCode { get; set; }
        public string ErrorMessage { get; set; }
        public int Night { get; set; }
        public bool IsModify { get; set; }
        public int RegisterId { get; set; }
        public int StoreId { get; set; }
        public int CashierId { get; set; }
        public int SecurityLevel { get; set; }
        /// <summary>
        /// The installation and caller context is typed here, as a Guid and as the ContextTypes
        /// enum, while Contextdetail holds the same ids as strings.
        /// </summary>
        public Guid InstallationIdentity { get; set; }
        public ContextTypes ContextType { get; set; }
        public string CashierName { get; set; }

        public int ConfirmationNo { get; set; }
        public bool IsSimulation { get; set; }
        public decimal OriginalAmount { get; set; }
        public bool RefundGCOnfailure { get; set; }
        public bool RefundGCDirect { get; set; }
        public string LookUpCode { get; set; }
        public string HQItemId { get; set; }
        public bool ApplyGCLength { get; set; }
        public int GCLength { get; set; }

        public int FacilityId { get; set; }
        public int UnitId { get; set; }
        /// <summary>
        /// Slices, dynamic night details and vehicles are each packed into one string; their text
        /// format is set by the code that fills and reads them.
        /// </summary>
        public string SliceIds { get; set; }
        public DateTime ArrivalDate { get; set; }
        public string FacilityName { get; set; }
        public string DynamicNightDetails { get; set; }
        public string ReservationVehicles { get; set; }
    }
}
