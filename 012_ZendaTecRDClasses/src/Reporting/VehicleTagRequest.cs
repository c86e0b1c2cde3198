/*
 * Number of tags requested for one vehicle.
 */
using System;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class VehicleTagRequest
    {
        public int VehicleId
        {
            get;
            set;
        }

        public int VehicleTagQty
        {
            get;
            set;
        }
    }
}
