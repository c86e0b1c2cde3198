/*
 * Turns customer memberships into lines for a temporary permit report. A TemporaryPermitLine wraps
 * one CustomerMembership and derives printable values from it: names, dates, vehicle details, and
 * a temporary expiration date for pending memberships. Transaction details are plain settable
 * strings filled in by the caller. TemporaryPermitLines lists these lines, and
 * TemporaryPermitReport returns that list as its DataSource.
 */
using System;
using System.Drawing;
using System.Collections.Generic;

using ZendaTec.RDClasses.Humans;
namespace ZendaTec.RDClasses.Reporting
{
	[Serializable]
	public class TemporaryPermitLine : BaseReportLine
	{
            /// <summary>
            /// Starts with an empty CustomerMembership, so the membership-derived properties have
            /// an object to read before Membership is set.
            /// </summary>
            CustomerMembership _cm = new CustomerMembership();
            TemporaryPermitReport _parent = new TemporaryPermitReport();

			public TemporaryPermitReport Parent
			{
				get{ return _parent;}
				set{ _parent= value;}
			}
        
            Customer _customer = null;
            public Customer Customer
            {
                get{ return this._customer;}
                set{ _customer= value;}
            }
            public CustomerMembership Membership
            {
                get { return this._cm; }
                set { _cm = value; }
            }
			public string RelativeImagePath
			{
				get{return Parent.RelativeImagePath;}
			}
            /// <summary>
            /// These customer-based properties return an empty string when no customer is set,
            /// while the membership-based ones read _cm directly.
            /// </summary>
            public string FullName { get { return _customer == null ? string.Empty : _customer.FullName; } }
            public string CustomerID { get { return _customer == null ? string.Empty : _customer.CustomerId.ToString(); } }
            public string LastCommaFirstName { get { return _customer == null ? string.Empty : _customer.LastCommaFirstName; } }
            public string MembershipName { get { return _cm.MembershipName; } }
            public DateTime PurchaseDate { get { return _cm.PurchaseDate; } }
            public string PermitType { get { return _cm.PhysicalPermitType.Name; } }

            /// <summary>
            /// Computed on each read from today's date in the current culture's short format; it is
            /// not stored with the line.
            /// </summary>
            public string PrintDate { get { return DateTime.Today.ToShortDateString(); } }
            /// <summary>
            /// Returns NONE when ExpirationDate is DateTime.MinValue. Otherwise it returns a long
            /// date in the current culture.
            /// </summary>
            public string ExpirationDate
            {
                get
                {
                    string r = "NONE";
                    if (_cm.ExpirationDate > DateTime.MinValue)
                    {
                        r = _cm.ExpirationDate.ToLongDateString();
                    }
                    return r;
                }
            }
            public string ExpirationDateWithTime
            {
                get
                {
                    string r = "NONE";
                    if (_cm.ExpirationDate > DateTime.MinValue)
                    {
                        // The "s" format gives a sortable yyyy-MM-ddTHH:mm:ss string that does not
                        // depend on culture.
                        r = _cm.ExpirationDate.ToString("s");
                    }
                    return r;
                }
            }
			public string SerialNumber { get { return _cm.SerialNumber.ToString(); } }
			public string VehiclePlateNumber { get { return _cm.Vehicle == null ? string.Empty : _cm.Vehicle.License; } }
			public string VehicleType { get { return _cm.Vehicle == null ? string.Empty : _cm.Vehicle.VehicleType; } }
            public string DurationOption { get { return _cm.DurationName; } }
            public string PreFixedSerialNumber { get; set; }
            public string ConfirmationNumber { get; set; }
            public string SoldByStoreName { get; set; }
            public string TransactionDate { get; set; }
            public string TransactionTime { get; set; }
            public string GrandTotal { get; set; }
            public string TransactionNumber { get; set; }
            /// <summary>
            /// A membership counts as temporary only while its status is Pending.
            /// </summary>
            public bool IsTemporary { get { return _cm.Status == CustomerMembershipStatuses.Pending; } }

		/// <summary>
		/// Null until set, so TemporaryExpirationDays falls back to 14.
		/// </summary>
		private int? _expirationDays;
		public int TemporaryExpirationDays
		{
			get
			{
				return _expirationDays.GetValueOrDefault(14);
			}
			set
			{
				_expirationDays = value;
			}
		}

		public string ExpirationDateShortDate {get;set;}

		/// <summary>
		/// Empty unless the membership is pending and has an effective date later than MinValue.
		/// Otherwise it counts TemporaryExpirationDays from the later of the purchase and effective
		/// dates, using the effective date on a tie. For example, a purchase five days after the
		/// effective date with the default 14 days gives the purchase date plus 14 days, formatted
		/// as yyyy-MM-ddTHH:mm:ss.
		/// </summary>
		public string TemporaryExpirationDate
		{
			get
			{
				if (!IsTemporary || _cm.EffectiveDate <= DateTime.MinValue)
					return string.Empty;

				return
					_cm.PurchaseDate > _cm.EffectiveDate ?
						_cm.PurchaseDate.AddDays(TemporaryExpirationDays).ToString("s")
					:
						_cm.EffectiveDate.AddDays(TemporaryExpirationDays).ToString("s");
			}
		}

		public bool ShowSignatureLine
		{
			get
			{
				return _cm.ShowSignatureLine;
			}
		}
	}

	[Serializable]
	public class TemporaryPermitLines : System.Collections.CollectionBase
	{
		public TemporaryPermitLine this[int index]  
		{
			get  {  return (TemporaryPermitLine) List[index];  }
			set  {  List[index] = value;  }
		}

		public int Add(TemporaryPermitLine value)  
		{
			return(List.Add(value));
		}

		public int IndexOf(TemporaryPermitLine value) 
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, TemporaryPermitLine value) 
		{
			List.Insert(index, value);
		}

		public void Remove(TemporaryPermitLine value) 
		{
			List.Remove(value);
		}

		public bool Contains(TemporaryPermitLine value) 
		{
			return(List.Contains(value));
		}
	}

	[Serializable]
	public class TemporaryPermitReport : IReportable
	{
        /// <summary>
        /// Starts empty, so DataSource returns a list even before any line is added.
        /// </summary>
        private TemporaryPermitLines _reportLines = new TemporaryPermitLines();
		private string _dataMember = "";
		private string _dataSourceName = "";
		private Image _image = null;
		private string _relativeImagePath;

        public TemporaryPermitLines ReportLines
        {
            get { return _reportLines; }
            set { _reportLines = value; }
        }
		
		#region IReportable Members

			/// <summary>
			/// Returns the line list rather than this report, unlike the license agreement, which
			/// is its own source.
			/// </summary>
			public object DataSource
			{
				get
				{
                    return ReportLines;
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

		#endregion
		}

	}
