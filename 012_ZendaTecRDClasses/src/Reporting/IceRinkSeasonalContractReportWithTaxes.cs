/*
 * Adds no members; it only gives IceRinkSeasonalContractReport another type name.
 */
using System;
using System.Security.Permissions;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class IceRinkSeasonalContractReportWithTaxes : IceRinkSeasonalContractReport
    {
    }
}
