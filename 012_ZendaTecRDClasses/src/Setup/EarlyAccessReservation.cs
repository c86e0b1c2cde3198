using System;

namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// Entity class for EarlyAccessReservation
    /// </summary>
    [Serializable]
    public class EarlyAccessReservation
    {
        /// <summary>
        /// Empty Ctor
        /// </summary>
        public EarlyAccessReservation()
        { }

        /// <summary>
        /// Get or sets ReservationId
        /// </summary>
        public int ReservationId { get; set; }
        /// <summary>
        /// Get or sets InitialReservationId
        /// </summary>
        public int InitialReservationId { get; set; }
        /// <summary>
        /// Get or sets ConfirmationNumber
        /// </summary>
        public string ConfirmationNumber { get; set; }
        /// <summary>
        /// Get or sets RegionId
        /// </summary>
        public int RegionId { get; set; }
        /// <summary>
        /// Get or sets PlaceId
        /// </summary>
        public int PlaceId { get; set; }
        /// <summary>
        /// Get or sets FacilityId
        /// </summary>
        public int FacilityId { get; set; }
        /// <summary>
        /// Get or sets UnitId
        /// </summary>
        public int UnitId { get; set; }
        /// <summary>
        /// Get or sets UnitTypeId
        /// </summary>
        public int UnitTypeId { get; set; }
        /// <summary>
        /// Get or sets UnitCategoryId
        /// </summary>
        public int UnitCategoryId { get; set; }
        /// <summary>
        /// Get or sets CustomerClassificationId
        /// </summary>
        public int CustomerClassificationId { get; set; }
        /// <summary>
        /// Get or sets ArrivalDate
        /// </summary>
        public DateTime ArrivalDate { get; set; }
        /// <summary>
        /// Get or sets BookingDate
        /// </summary>
        public DateTime BookingDate { get; set; }
        /// <summary>
        /// Get or sets ReservationSources
        /// </summary>
        public ReservationSources ReservationSources { get; set; }
        /// <summary>
        /// Get or sets UserId
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// Get or sets SecurityLevel
        /// </summary>
        public int SecurityLevel { get; set; }
    }
}
