/*
 * Request for tags on a reservation: a site tag count plus one VehicleTagRequest per vehicle.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class SiteVehicleTagRequest
    {
        public int ReservationId
        {
            get;
            set;
        }

        public int SiteTagQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// Null until assigned, as there is no initializer.
        /// </summary>
        public List<VehicleTagRequest> VehicleTagRequests
        {
            get;
            set;
        }
    }
}
