/*
 * Represents one activity session in a roster, with its customers kept in a string-keyed
 * dictionary. Equality and hashing use the session id only, while CompareTo and ToString use the
 * session name. A sort therefore orders sessions by name, while lookups and Equals treat sessions
 * as the same when their ids match.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Roster
{
	[Serializable]
	public class RosterSession : IComparable
	{
		private int _sessionId;
		private string _sessionName;
		private ActivitySessionStatuses _sessionStatus;
		private int _orderBy;
		private Dictionary<string, RosterCustomer> _customers;


		/// <summary>
		/// The constructor always starts Customers as an empty dictionary. PlaceId, PlaceName and
		/// OrderBy keep their defaults of 0, null and 0 until set.
		/// </summary>
		public RosterSession(int sessionId, string sessionName, ActivitySessionStatuses sessionStatus)
		{
            _sessionId = sessionId;
            _sessionName = sessionName;
            _sessionStatus = sessionStatus;
            _customers = new Dictionary<string, RosterCustomer>();
		}

		#region Properties

		public int SessionId
		{
			get
			{
				return _sessionId;
			}
			set
			{
                _sessionId = value;
			}
		}

		public string SessionName
		{
			get
			{
				return _sessionName;
			}
			set
			{
                _sessionName = value;
			}
		}

		public int PlaceId
		{
			get;set;
		}

		public string PlaceName
		{
			get;set;
		}

		public ActivitySessionStatuses SessionStatus
		{
			get
			{
				return _sessionStatus;
			}
			set
			{
                _sessionStatus = value;
			}
		}

		public int OrderBy
		{
			get
			{
				return _orderBy;
			}
			set
			{
				_orderBy = value;
			}
		}

		public Dictionary<string, RosterCustomer> Customers
		{
			get
			{
				return _customers;
			}
			// The setter accepts null. GetCustomerByCustomerId handles that case by returning
			// null.
			set
			{
                _customers = value;
			}
		}

		public bool ContainsCustomer(int customerId)
		{
			return this.GetCustomerByCustomerId(customerId) != null;

		}

		/// <summary>
		/// Scans the dictionary values one by one, matching on CustomerId and ignoring the string
		/// keys. It returns the first match, or null when none is found or Customers is null.
		/// </summary>
		public RosterCustomer GetCustomerByCustomerId(int customerId)
		{
			if (this.Customers == null)
				return null;
			foreach (RosterCustomer customer in this.Customers.Values)
			{
				if (customer.CustomerId == customerId)
					return customer;
			}
			return null;
		}

		#endregion

		#region Object overrides
		/// <summary>
		/// Returns the session name, which can be null.
		/// </summary>
		public override string ToString()
		{
			return _sessionName;
        }

		/// <summary>
		/// Two sessions are equal when their ids match, even if their names or customers differ.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj != null && obj is RosterSession)
			{
				RosterSession rs = obj as RosterSession;
				return this._sessionId == rs.SessionId;
			}
			return false;
		}

        /// <summary>
        /// Hashing the id alone keeps the hash consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _sessionId.GetHashCode();
        }

        #endregion

        #region IComparable Members

        /// <summary>
        /// This compares the two ToString results, so it orders by session name. Both this
        /// session's name and obj must be non-null. Two sessions with the same name but different
        /// ids compare as 0 here, yet Equals reports them as different.
        /// </summary>
        public int CompareTo(object obj)
		{
			return this.ToString().CompareTo(obj.ToString());
		}

		#endregion
	}
}
