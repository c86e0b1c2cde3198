/*
 * Holds one maintenance order. It covers order number, problem and solution text, status, priority
 * and type, cost and labor, and store, register and cashier links. It also carries assignment,
 * category, facility and unit, due, completion and out-of-order dates, and the location string. It
 * performs no checks, so date order and consistency between status and completion fields depend on
 * the code that fills it.
 */
using System;

namespace ZendaTec.RDClasses.Maintenance
{
    [Serializable]
    public class MaintenanceOrder
    {
        public int MaintenanceOrderId
        {
            get;
            set;
        }

        public string OrderNumber
        {
            get;
            set;
        }

        public string Problem
        {
            get;
            set;
        }

        /// <summary>
        /// Enum-typed status, priority and order type read their zero member when never set.
        /// </summary>
        public MaintenanceOrderStatuses MaintenanceOrderStatus
        {
            get;
            set;
        }

        public MaintenanceOrderPriority MaintenanceOrderPriority
        {
            get;
            set;
        }

        public string Solution
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable decimals, so an order with no recorded labor or cost reads null rather than 0.
        /// </summary>
        public decimal? LaborHours
        {
            get;
            set;
        }

        public decimal? Cost
        {
            get;
            set;
        }

        public string Comment
        {
            get;
            set;
        }

        public int StoreId
        {
            get;
            set;
        }

        public int RegisterId
        {
            get;
            set;
        }

        public int CashierId
        {
            get;
            set;
        }

        public int? AssignedToCashierId
        {
            get;
            set;
        }

        public string AssignedName
        {
            get;
            set;
        }

        /// <summary>
        /// Reported By
        /// </summary>
        public string ReportedBy
        {
            get;
            set;
        }

        public string CashierName
        {
            get;
            set;
        }

        public DateTime DueDate
        {
            get;
            set;
        }

        public int? CategoryId
        {
            get;
            set;
        }

        public string CategoryName
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable DateTime, so an order whose completion was never recorded reads
        /// DateTime.MinValue here and 0 in CompletedBy.
        /// </summary>
        public DateTime CompletionDate
        {
            get;
            set;
        }

        public int CompletedBy
        {
            get;
            set;
        }

        public DateTime IDate
        {
            get;
            set;
        }

        public DateTime UDate
        {
            get;
            set;
        }

        public MaintenanceOrderTypes OrderType
        {
            get;
            set;
        }

        /// <summary>
        /// Contains the slice ids separated by comma
        /// </summary>
        public string Location
        {
            // The ids stay one unparsed string; nothing in this type splits or validates them.
            get;
            set;
        }

        public int? FacilityId
        {
            get;
            set;
        }

        public string FacilityName
        {
            get;
            set;
        }

        public int? UnitId
        {
            get;
            set;
        }

        public string UnitName
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing requires OutOfOrderFrom to precede OutOfOrderTo, and both read DateTime.MinValue
        /// when unset.
        /// </summary>
        public DateTime OutOfOrderFrom
        {
            get;
            set;
        }

        public DateTime OutOfOrderTo
        {
            get;
            set;
        }

        public string OutOfOrderReason
        {
            get;
            set;
        }
    }
}
