using System;
using System.Data;
using System.Runtime.Serialization;

namespace ZendaTec.RDClasses.Reporting.AttendanceRosterReport
{
    /// <summary>
    /// The data set the attendance matrix report binds to: one table of roster customers.
    /// </summary>
    [Serializable]
    public class AttendanceMatrixDataSet : DataSet
    {
        public AttendanceMatrixDataSet()
        {
            this.DataSetName = "AttendanceMatrixDataSet";
            this.Tables.Add(new RosterCustomersDataTable());
        }

        protected AttendanceMatrixDataSet(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public RosterCustomersDataTable RosterCustomers
        {
            get { return this.Tables["RosterCustomers"] as RosterCustomersDataTable; }
        }

        /// <summary>
        /// The customers of the roster, one row each.
        /// </summary>
        [Serializable]
        public class RosterCustomersDataTable : DataTable
        {
            public RosterCustomersDataTable() : base("RosterCustomers")
            {
            }

            protected RosterCustomersDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }
        }
    }
}
