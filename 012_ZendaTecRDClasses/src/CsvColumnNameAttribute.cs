using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Names a property's column in a CSV export and its place among the columns; Export = false
    /// keeps the property out of the file.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CsvColumnNameAttribute : Attribute
    {
        public string Name { get; set; }

        public int Order { get; set; }

        public bool Export { get; set; } = true;
    }
}
