/*
 * Holds one history entry for a maintenance order's block or slice change. It carries the order id
 * and number, start and end dates and times, insertion time, facility, unit, slice operations
 * text, reason and cashier name.
 */
using System;

namespace ZendaTec.RDClasses.Maintenance
{
    [Serializable]
    public class MaintenanceOrderBlockSliceHistoryEntry
    {
        public int MaintenanceOrderId
        {
            get;
            set;
        }

        public DateTime StartDate
        {
            get;
            set;
        }

        public DateTime EndDate
        {
            get;
            set;
        }

        /// <summary>
        /// Times are free strings kept beside the DateTime dates, so no format is enforced on them.
        /// </summary>
        public string StartTime
        {
            get;
            set;
        }

        public string EndTime
        {
            get;
            set;
        }

        public DateTime InsertionDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// FacilityId and UnitId are strings here, while MaintenanceOrder holds them as nullable
        /// ints, so matching the two requires a conversion.
        /// </summary>
        public string FacilityId
        {
            get;
            set;
        }

        public string SliceOperations
        {
            get;
            set;
        }
        
        public string FacilityName
        {
            get;
            set;
        }

        public string UnitId
        {
            get;
            set;
        }

        public string UnitName
        {
            get;
            set;
        }

        public string Reason
        {
            get;
            set;
        }

        public string CashierName
        {
            get;
            set;
        }

        public string OrderNumber
        {
            get;
            set;
        }
    }
}
