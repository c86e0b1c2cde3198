/*
 * Holds one fee schedule as a serializable record: an integer id, a name, a description, a start
 * and end date, a fee suffix and an application type. Each value sits in a private field behind a
 * plain get/set property that performs no checks.
 */
using System;

namespace ZendaTec.RDClasses.Items
{
    [Serializable]
    public class FeeSchedule
    {
        private int _feeScheduleId;
        private string _feeScheduleName;
        private string _description;
        private System.DateTime _startDate;
        /// <summary>
        /// Nothing ties EndDate to StartDate. Both stay at DateTime.MinValue until they are set, so
        /// callers decide how to read an unset or reversed range.
        /// </summary>
        private System.DateTime _endDate;
        private string _feeSuffix;
        private DynamicsAppTypes _appType;

        public int FeeScheduleId
        {
            set { _feeScheduleId = value; }
            get { return _feeScheduleId; }
        }
        public string FeeScheduleName
        {
            set { _feeScheduleName = value; }
            get { return _feeScheduleName; }
        }
        /// <summary>
        /// FeeScheduleDescription reads and writes the field _description, so the property name and
        /// the field name differ.
        /// </summary>
        public string FeeScheduleDescription
        {
            set { _description = value; }
            get { return _description; }
        }
        public System.DateTime StartDate
        {
            set { _startDate = value; }
            get { return _startDate; }
        }
        public System.DateTime EndDate
        {
            set { _endDate = value; }
            get { return _endDate; }
        }
        public string FeeSuffix
        {
            set { _feeSuffix = value; }
            get { return _feeSuffix; }
        }
        public DynamicsAppTypes AppType
        {
            set { _appType = value; }
            get { return _appType; }
        }
    }//END: FeeSchedule class
}
