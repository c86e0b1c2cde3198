/*
 * Declares InvoiceScheduleSetup, a class marked serializable that has no members.
 */
using System;

namespace ZendaTec.RDClasses.AccountInvoice
{
    [Serializable]
    public class InvoiceScheduleSetup
    {
    }
}
