using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Context
{
    /// <summary>
    /// The cashier signed in to the shell; SecurityLevel is what the restrictions compare against.
    /// </summary>
    [Serializable]
    public class DynamicsUser
    {
        public int CashierId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int SecurityLevel { get; set; }
    }
}
