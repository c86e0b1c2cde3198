using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.FacilityPrices;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// FacilitySessionSettings
    /// </summary>
    [Serializable]
    public class FacilitySessionSettings
    {
        /// <summary>
        /// Gets or sets the fd time increment.         
        /// </summary>
        /// <value>The fd time increment.</value>
        public int FdTimeIncrement { get; set; }

        /// <summary>
        /// Gets or sets the type of the quick hold.
        /// </summary>
        /// <value>
        /// The type of the quick hold.
        /// </value>
        public QuickHoldTypes QuickHoldType { get; set; }

        /// <summary>
        /// Gets or sets the type of the check in.
        /// </summary>
        /// <value>
        /// The type of the check in.
        /// </value>
        public CheckInTypes CheckInType { get; set; }

        /// <summary>
        /// Gets or sets the type of the check in during sale.
        /// </summary>
        /// <value>
        /// The type of the check in during sale.
        /// </value>
        public CheckInDuringSaleTypes CheckInDuringSaleType { get; set; }

        /// <summary>
        /// Gets or sets the vehicle types.
        /// </summary>
        /// <value>
        /// The vehicle types.
        /// </value>
        public List<Vehicles.FdReservationVehicleType> VehicleTypes { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to use multi-selection for a facility matrix.
        /// </summary>
        public bool MatrixMultiSelect { get; set; }

        /// <summary>
        /// Indicates whether patrons can be checked in early all at once
        /// </summary>
        public bool AllowCheckInAll { get; set; }   
    }
}
