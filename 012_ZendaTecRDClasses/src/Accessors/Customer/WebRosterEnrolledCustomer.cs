using System;

namespace ZendaTec.RDClasses.Roster
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class WebRosterEnrolledCustomer
    {
    }
}
