/*
 * Supplies attendance roster data to reports through IReportable. A caller assigns the public
 * DataSet field, and DataSource then returns its roster customers table. The other properties just
 * store a source name, data member, logo and relative image path.
 */
using System;
using System.Data;
using System.Drawing;

using ZendaTec.RDClasses.Reporting;

namespace ZendaTec.RDClasses.Reporting.AttendanceRosterReport
{
	/// <summary>
	/// Summary description for AttendanceMatrixReport.
	/// </summary>
	[Serializable]
	public class AttendanceMatrixReport : IReportable
	{
		/// <summary>
		/// Sets and returns the source for the report.
		/// </summary>
		public AttendanceMatrixDataSet DataSet;

		public object DataSource
		{
			get
			{
				if (DataSet != null && DataSet.RosterCustomers != null)
				{
					return DataSet.RosterCustomers;
				}
				else
				{
					// A new empty table is returned instead of null, so binding code gets a table
					// even before DataSet is assigned.
					return new AttendanceMatrixDataSet.RosterCustomersDataTable();
				}
			}
		}

		private string _dataSourceName;
		public string DataSourceName
		{
			get {return _dataSourceName;}
			set {_dataSourceName = value;}
		}

		private string _dataMember;
		public string DataMember
		{
			get {return _dataMember;}
			set {_dataMember = value;}
		}

		private Image _image = null;
		public Image ReportLogo
		{
			get {return _image;}
			set {_image = value;}
		}

		private string _relativeImagePath;
		public string RelativeImagePath
		{
			get {return _relativeImagePath;}
			set {_relativeImagePath = value;}
		}

		public AttendanceMatrixReport() { }
	}		
}
