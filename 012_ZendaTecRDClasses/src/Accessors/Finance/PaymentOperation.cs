using System;

namespace ZendaTec.RDClasses.Payments
{
    /// <summary>
    /// Declares no members, so an instance carries no data of its own.
    /// </summary>
    [Serializable]
    public class PaymentOperation
    {
    }
}
