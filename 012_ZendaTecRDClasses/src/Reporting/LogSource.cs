using System;
using System.Security.Permissions;

namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// A struct, so default(LogSource) has a null MachineName and zero store and register ids.
    /// </summary>
    [Serializable()]
    public struct LogSource
    {
        /// <summary>
        /// A field to identify the machine. This could be the name of the pc or on net location
        /// </summary>
        public string MachineName;
        public int StoreId;
        public int RegisterId;
        /// <summary>
        /// Represents the name of a form cast as a dynamic interface when setting state. Typically a form should pass its name to its subservients for setting state and thus passing a record of its execution state during the logging exception handling time
        /// </summary>
        public string CurrentIDynamicForm;

        public LogSource(int storeId, int registerId, string currentIDynamicForm)
        {
            CurrentIDynamicForm = currentIDynamicForm;
            RegisterId = registerId;
            StoreId = storeId;
            // Read once at construction, so the entry keeps the name of the machine that created
            // it.
            MachineName = System.Environment.MachineName;
        }
    }
}
