/*
 * Staff security levels with fixed, non-consecutive values from Cashier 0 to TechSupport 20.
 */
using System;

namespace ZendaTec.RDClasses.Store
{
    [Serializable]
    public enum SecurityLevel
    {
		Cashier = 0,	
		Manager = 2,
		SuperManager = 3,
        Finance = 6,
        Admin = 13,
        TechSupport = 20
	}
    
}
