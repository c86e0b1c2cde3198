using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Values shared with the database layer.
    /// </summary>
    public static class SQL
    {
        /// <summary>
        /// The value an integer field holds until it is read from or stored in the database.
        /// </summary>
        public const int NoData = -1;
    }
}
