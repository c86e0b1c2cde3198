namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// Declares those entities that can be documented
    /// </summary>
    public interface IReportable
    {
        /// <summary>
        /// DataSource is read-only, while its name and member can be set.
        /// </summary>
        object DataSource { get; }
        string DataSourceName { get; set; }
        string DataMember { get; set; }
        System.Drawing.Image ReportLogo { get; set; }

        string RelativeImagePath { get; set; }
    }
}
