/*
 * Adds no members to ExportChecks and only gives the same export record its own type.
 */
using System;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class ExportChecksPeoplesoft : ExportChecks
    {
    }
}
