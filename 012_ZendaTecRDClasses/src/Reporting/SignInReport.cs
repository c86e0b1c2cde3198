/*
 * Defines the line and collection types behind a sign-in report. SignInReport exposes a
 * CustomerLines list as its DataSource. Each CustomerLine pairs a customer with a session search
 * hit and reads session and customer details straight from them. SessionLine groups a session with
 * its time window and its own CustomerLines. SessionLines and SignInReportLines are typed lists of
 * session lines and of simpler customer-only lines, and lines reach the report's image path
 * through their Parent.
 */
using System;
using System.Drawing;

using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
	[Serializable]	
	public class CustomerLine : BaseReportLine
	{
		/// <summary>
		/// Auto-property with no default, so Parent must be assigned before RelativeImagePath is
		/// read.
		/// </summary>
		public SignInReport Parent { get; set; }

		public	string SignInDate { get; set; }

		public string RelativeImagePath
		{
			get{return Parent.RelativeImagePath;}
		}
		/// <summary>
		/// Session must be set before the session-derived properties below are read. SessionID also
		/// needs SessionId to hold a value, since Value on an empty nullable throws
		/// InvalidOperationException.
		/// </summary>
		public ZendaTec.RDClasses.Activity.SessionSearchHit Session { get; set; }

		public int SessionID {
			get {return Session.SessionId.Value; }
		}

		public string	PlaceName {
			get { return Session.PlaceName; }
		}

		public string	ActivityName {
			get { return Session.ActivityName; }
		}

		public string SeasonName {
			get { return Session.SeasonName; }
		}

		public int	Year 
		{
			get { return Session.StartDate.Year; }
		}

		public string	SessionName
		{
			get { return Session.SessionName; }
		}

		/// <summary>
		/// Customer must be set before FullName, CustomerID or LastCommaFirstName is read, since
		/// each dereferences it directly.
		/// </summary>
		public Customer	Customer { get; set; }

		public string FullName {get{return Customer.FullName; }}

		public string CustomerID { get { return Customer.CustomerId.ToString(); } }

		public string LastCommaFirstName { get { return Customer.LastCommaFirstName; } }
	}

	[Serializable]
	public class CustomerLines : System.Collections.CollectionBase
	{
		public CustomerLine this[int index]  
		{
			get  {  return (CustomerLine) List[index];  }
			set  {  List[index] = value;  }
		}

		public int Add(CustomerLine value)  
		{
			return(List.Add(value));
		}

		public int IndexOf(CustomerLine value) 
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, CustomerLine value) 
		{
			List.Insert(index, value);
		}

		public void Remove(CustomerLine value) 
		{
			List.Remove(value);
		}

		public bool Contains(CustomerLine value) 
		{
			return(List.Contains(value));
		}
	}

	[Serializable]
	public class SessionLine : BaseReportLine
	{
        /// <summary>
        /// A new SessionLine points at its own empty SignInReport until Parent is replaced with the
        /// report it belongs to.
        /// </summary>
        private SignInReport _parent = new SignInReport();

			public SignInReport Parent
			{
				get{ return _parent;}
				set{ _parent= value;}
			}

        private ZendaTec.RDClasses.Activity.SessionSearchHit _session = null;

        public ZendaTec.RDClasses.Activity.SessionSearchHit Session
        {
            get { return _session; }
            set { _session = value; }
        }

        public string PlaceName
        {
            get { return _session.PlaceName; }
        }
        public string ActivityName
        {
            get { return _session.ActivityName; }
        }
        public string SeasonName
        {
            get { return _session.SeasonName; }
        }
        /// <summary>
        /// Uses the date part of the start, which gives the same year as StartDate.Year in
        /// CustomerLine.
        /// </summary>
        public int Year
        {
            get { return _session.StartDate.Date.Year; }
        }
        public string SessionName
        {
            get { return _session.SessionName; }
        }

        /// <summary>
        /// Start and End are stored apart from the session hit; nothing here ties them to its
        /// StartDate.
        /// </summary>
        private DateTime _start = DateTime.MinValue;

        public DateTime Start
        {
            get { return _start; }
            set { _start = value; }
        }

        private DateTime _end = DateTime.MinValue;

        public DateTime End
        {
            get { return _end; }
            set { _end = value; }
        }

        /// <summary>
        /// Each session line starts with its own empty customer list, so callers can add sign-ins
        /// without creating one.
        /// </summary>
        private CustomerLines _customers = new CustomerLines();

        public CustomerLines Customers
        {
            get { return _customers; }
            set { _customers = value; }
        }
    }

	[Serializable]
	public class SessionLines : System.Collections.CollectionBase
	{
		public SessionLine this[int index]  
		{
			get  {  return (SessionLine) List[index];  }
			set  {  List[index] = value;  }
		}

		public int Add(SessionLine value)  
		{
			return(List.Add(value));
		}

		public int IndexOf(SessionLine value) 
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, SessionLine value) 
		{
			List.Insert(index, value);
		}

		public void Remove(SessionLine value) 
		{
			List.Remove(value);
		}

		public bool Contains(SessionLine value) 
		{
			return(List.Contains(value));
		}
	}

	/// <summary>
	/// SignInReport does not bind to this list; its DataSource comes from ReportLines, which is a
	/// CustomerLines.
	/// </summary>
	[Serializable]
	public class SignInReportLines : System.Collections.CollectionBase
	{
		public SignInReportLine this[int index]  
		{
			get  {  return (SignInReportLine) List[index];  }
			set  {  List[index] = value;  }
		}

		public int Add(SignInReportLine value)  
		{
			return(List.Add(value));
		}

		public int IndexOf(SignInReportLine value) 
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, SignInReportLine value) 
		{
			List.Insert(index, value);
		}

		public void Remove(SignInReportLine value) 
		{
			List.Remove(value);
		}

		public bool Contains(SignInReportLine value) 
		{
			return(List.Contains(value));
		}
	}

	[Serializable]
	public class SignInReportLine : BaseReportLine
	{
		/// <summary>
		/// Defaults to a new empty SignInReport, so RelativeImagePath reads null until Parent is
		/// assigned.
		/// </summary>
		private SignInReport _parent = new SignInReport();
		public SignInReport Parent
		{
			get{ return _parent;}
			set{ _parent= value;}
		}

		private Customer _customer;
		public Customer Customer
		{
			get{ return _customer;}
			set{ _customer= value;}
		}

		public string RelativeImagePath
		{
			get{return Parent.RelativeImagePath;}
		}

		public string FullName {get{return _customer.FullName; }}

		public string CustomerID { get { return _customer.CustomerId.ToString(); } }

		public string LastCommaFirstName	{get{return _customer.LastCommaFirstName; }}
	}

	[Serializable]
	public class SignInReport : IReportable
	{
		/// <summary>
		/// Default binding names, exposed and replaceable through DataSourceName and DataMember.
		/// </summary>
		private string _dataSourceName = "CustomerLine";
		private string _dataMember = "ReportLines";
		private Image _image = null;
		private string _relativeImagePath;
		#region IReportable Members
		/// <summary>
		/// Sits inside the IReportable region because DataSource returns it. A new report starts
		/// with an empty list.
		/// </summary>
		private CustomerLines _reportLines = new CustomerLines();

		public object DataSource
		{
			get
			{
				return this.ReportLines;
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

		public CustomerLines ReportLines
		{
			get{ return this._reportLines;}
			set{ _reportLines = value;}
		}		
		#endregion
	}
}
