/*
 * Describes one downloadable report: id, name, description, group, copies, checksum and relative
 * file path, with DownloadableType fixed to Report. It keeps two viewer parameter lists, one for
 * WinForms and one for WebForms, and both start empty. It also holds a list of this namespace's
 * own ReportParameter items, which starts null, as does Reportables, so callers must create those
 * lists before adding to them.
 */
using Microsoft.Reporting.WebForms;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class ReportDefinition : IDownloadable 
    {

        private List<Microsoft.Reporting.WinForms.ReportParameter> _rdlcreportparameters = new List<Microsoft.Reporting.WinForms.ReportParameter>();

        /// <summary>
        /// Starts at 1 rather than 0.
        /// </summary>
        public int Copies = 1;

        private List<Microsoft.Reporting.WebForms.ReportParameter> _rdlcreportparametersweb = new List<Microsoft.Reporting.WebForms.ReportParameter>();
        public List<IReportable> Reportables = null;

        public int ReportDefinitionId;
        private string _reflectedMethodName = null;
        private string _relativePath = null;
        /// <summary>
        /// Stays Guid.Empty until a caller assigns a checksum.
        /// </summary>
        private System.Guid _checkSum = Guid.Empty;
        /// <summary>
        /// Unqualified, this name resolves to the ReportParameter class in this namespace, which
        /// takes precedence over the two imported viewer types of the same name. Referring to the
        /// viewer types therefore needs the full names used above.
        /// </summary>
        public List<ReportParameter> ReportParameters;

        public string Name = null;
        public string Description; public string ReflectedMethodName
        {
            get { return _reflectedMethodName; }
            set { _reflectedMethodName = value; }
        }
        public string GroupName { get; set; }
        /// <summary>
        /// Defaults to false. WebReportUrl is a separate setting, and nothing here checks it
        /// against this flag.
        /// </summary>
        public bool IsWebReport { get; set; } = false;
        public string WebReportUrl { get; set; }

        /// <summary>
        /// The parameter list required to be passed to the rdlc
        /// </summary>
        public List<Microsoft.Reporting.WinForms.ReportParameter> RdlcReportParameters 
        { 
            get { return _rdlcreportparameters; }
            set { _rdlcreportparameters = value;}
        }

        public List<Microsoft.Reporting.WebForms.ReportParameter> RdlcReportParametersWeb
        {
            get { return _rdlcreportparametersweb; }
            set { _rdlcreportparametersweb = value; }
        }


        public int ConfirmationNumber { get; set; }

        #region IDownloadable Members
        public DownloadableTypes DownloadableType
        {
            // Constant: every instance reports DownloadableTypes.Report.
            get { return DownloadableTypes.Report; }
        }

        public Guid Checksum
        {
            get 
            {
                return _checkSum;
            }
            set
            {
                _checkSum = value;
            }
        }

        public string RelativeFilePath
        {
            get
            {
                return _relativePath;
            }
            set
            {
                _relativePath = value;
            }
        } 
        #endregion
    }
}
