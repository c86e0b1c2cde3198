/*
 * A serializable pair saying whether a named day counts as a weekend day; Day starts null and
 * IsWeekEnd false.
 */
using System;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable()]
    public class WeekDefinitionSetup
    {
        private string _day;
        public string Day
        {
            get { return _day; }
            set { _day = value; }
        }

        private bool _isWeekEnd;
        public bool IsWeekEnd
        {
            get { return _isWeekEnd; }
            set { _isWeekEnd = value; }
        }
    }
}
