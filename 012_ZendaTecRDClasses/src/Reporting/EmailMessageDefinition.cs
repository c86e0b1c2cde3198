using System;
using System.Security.Permissions;

namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// Defines and email sent from memory
    /// </summary>
    [Serializable()]
    public class EmailMessageDefinition : SimpleEmailMessage
    {
        /// <summary>
        /// All flags default to false, so a definition is disabled and fully locked unless they are
        /// set.
        /// </summary>
        public bool CanAlterFrom;
        public bool CanAlterSubject;
        public bool CanAlterBody;
        /// <summary>
        /// Optional
        /// </summary>
        public bool IsEnabled;
    }
}
