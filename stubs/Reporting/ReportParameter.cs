// Stand-in for the report viewer's parameter types (the report viewer package is not served); only what the callers name.
namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// A parameter handed to the WinForms report viewer.
    /// </summary>
    public class ReportParameter
    {
    }
}

namespace Microsoft.Reporting.WebForms
{
    /// <summary>
    /// A parameter handed to the WebForms report viewer.
    /// </summary>
    public class ReportParameter
    {
    }
}
