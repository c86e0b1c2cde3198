/*
 * Describes one parameter a report can take: name, display name, description, type, and two
 * untyped values, a default and an assigned one. Nothing here falls back from AssignedValue to
 * DefaultValue or checks either against Type. Callers fill and interpret both.
 */
using System;
using System.Security.Permissions;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class ReportParameter
    {
        private string _name;
        private string _display_name;
        private string _description;
        /// <summary>
        /// Holds the enum's zero value until set.
        /// </summary>
        private ReportParameterType _type;
        private object _default_value;
        private object _assigned_value;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string DisplayName
        {
            get { return _display_name; }
            set { _display_name = value; }
        }

        public string Description 
        {
            get { return _description; }
            set { _description = value; }
        }

        public ReportParameterType Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public Object DefaultValue
        {
            get { return _default_value; }
            set { _default_value = value; }
        }

        public Object AssignedValue
        {
            get { return _assigned_value; }
            set { _assigned_value = value; }
        } 
    }
}
