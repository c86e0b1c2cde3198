/*
 * Holds the lines of a Brarevan license agreement as a typed list, and also serves as its own
 * report source because DataSource returns the collection itself. Header values such as the
 * confirmation number, customer, enterprise name and address are stored beside the lines, so a
 * report reads both from one object.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
namespace ZendaTec.RDClasses.Reporting
{
	[Serializable]
	public class BrarevanLicenseAgreement: System.Collections.CollectionBase, IReportable
	{
		private string _relativeImagePath;
		/// <summary>
		/// Casts what CollectionBase.List holds at the index. Writes go through CollectionBase
		/// validation, which rejects null values.
		/// </summary>
		public BrarevanLicenseAgreementLine this[int index]
		{
			get { return (BrarevanLicenseAgreementLine)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Returns the zero-based position the line took, which equals the count before the call.
		/// </summary>
		public int Add(BrarevanLicenseAgreementLine value)
		{
			return List.Add(value);
		}

		public int IndexOf(BrarevanLicenseAgreementLine value)
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, BrarevanLicenseAgreementLine value)
		{
			List.Insert(index, value);
		}

		public void Remove(BrarevanLicenseAgreementLine value)
		{
			List.Remove(value);
		}

		public bool Contains(BrarevanLicenseAgreementLine value)
		{
			return List.Contains(value);
		}
		#region IReportable Members
		/// <summary>
		/// Default binding names, which callers can overwrite through DataSourceName and
		/// DataMember.
		/// </summary>
		private string _dataSourceName = "RDClasses_BrarevanLicenseAgreementLine";
		private string _dataMember = "BrarevanLicenseAgreementLine";
		private Image _image = null;
		private string _confirmationNumber = null;
		private ZendaTec.RDClasses.Humans.Customer _customer = null;
		private string _enterpriseName = null;
		private ZendaTec.RDClasses.Humans.Address _enterpriseAddress = null;
		/// <summary>
		/// Returns the collection itself, so binding a report to it enumerates the agreement lines
		/// in list order.
		/// </summary>
		public object DataSource
		{
			get
			{
				return this;
			}
		}

		public string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}
			set
			{
				_dataSourceName = value;
			}
		}

		public string DataMember
		{
			get
			{
				return _dataMember;
			}
			set
			{
				_dataMember = value;
			}
		}

		public Image ReportLogo
		{
			get
			{
				return _image;
			}
			set
			{
				_image = value;
			}
		}

		public string RelativeImagePath
		{
			get{return _relativeImagePath;}
			set{_relativeImagePath = value;}
		}

		public string ConfirmationNumber
		{
			get { return _confirmationNumber; }
			set { _confirmationNumber = value; }
		}

		public ZendaTec.RDClasses.Humans.Customer Customer
		{
			get { return _customer; }
			set { _customer = value; }
		}

		public string EnterpriseName
		{
			get { return _enterpriseName; }
			set { _enterpriseName = value; }
		}

		public ZendaTec.RDClasses.Humans.Address EnterpriseAddress
		{
			get { return _enterpriseAddress; }
			set { _enterpriseAddress = value; }
		}
		#endregion
	}
}
