/*
 * Keeps an ordered list of UnitAvailableDate items alongside a Hashtable from each date to its
 * item, so date lookups need no scan. Add, Insert, Remove and the indexer setter update both
 * stores and point each stored item's Parent at this collection. The first item stored for a date
 * is the one the lookup returns. AnythingAvailable, AllAvailable and AnythingReserved scan the
 * list, while DateExists, DateIsAvailable and DateIsReserved read only the lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Availability
{
	///
	/// Summary description for UnitAvailableDates.
	/// 
	[Serializable()]
	public class UnitAvailableDates : System.Collections.CollectionBase
	{
        /// <summary>
        /// DateTime keys compare by ticks, so a date with a time of day does not match the same day
        /// at midnight.
        /// </summary>
        private Hashtable _unitsByDate = new Hashtable();
		private UnitAvailability _parent = null;

		public UnitAvailableDates()
		{
		}

		public bool AnythingAvailable
		{
			get
			{
				bool available = false;
				if (List != null && List.Count > 0)
				{
					foreach (UnitAvailableDate uad in List)
					{
						if (uad.Available == true)
						{
							available = true;
							break;
						}
					}
				}
				return available;
			}
		}

		/// <summary>
		/// True only when the list is non-empty and every item is available; for items true, false,
		/// true the AND gives false.
		/// </summary>
		public bool AllAvailable
		{
			get
			{
				bool available = true;
				if (List != null && List.Count > 0)
				{
					foreach (UnitAvailableDate uad in List)
					{
						available &= uad.Available;
					}
				}
				else
				{
					available = false;
				}
				return available;
			}
		}

		public bool AnythingReserved
		{
			get
			{
				bool reserved = false;
				if (List != null && List.Count > 0)
				{
					foreach (UnitAvailableDate uad in List)
					{
						if (uad.Reserved == true)
						{
							reserved = true;
							break;
						}
					}
				}
				return reserved;
			}
		}

		#region Properties

		/// <summary>
		/// Back-reference to the owning availability object, set from code inside this assembly.
		/// </summary>
		internal UnitAvailability Parent
		{
			get { return this._parent; }
			set { this._parent = value; }
		}

		#endregion Properties

        public bool DateExists(DateTime date)
        {
            return _unitsByDate.ContainsKey(date);
        }

        /// <summary>
        /// Returns false both when the date is missing and when its item is unavailable; call
        /// DateExists to tell the two apart.
        /// </summary>
        public bool DateIsAvailable(DateTime date)
        {
            bool available = false;
            if (DateExists(date))
            {
                // It is already loaded. Return it.
                UnitAvailableDate uaDate = _unitsByDate[date] as UnitAvailableDate;
                available = uaDate.Available;
            }
            return available;
        }

        public bool DateIsReserved(DateTime date)
        {
            bool reserved = false;
            if (DateExists(date))
            {
                // It is already loaded. Return it.
                UnitAvailableDate uaDate = _unitsByDate[date] as UnitAvailableDate;
                reserved = uaDate.Reserved;
            }
            return reserved;
        }

        public UnitAvailableDate this[int index]
		{
			get
			{
				return (UnitAvailableDate)List[index];
			}
			set
			{
				UnitAvailableDate old = (UnitAvailableDate)List[index];
				// Drops the old item's key only when the lookup points at that exact object, so a
				// different item stored for the same date keeps its entry.
				if (old != null && _unitsByDate[old.Date] == old)
					_unitsByDate.Remove(old.Date);
				if (value != null)
				{
					value.Parent = this;
					// If another item already holds this date, the new value enters the list but
					// not the lookup.
					if (!_unitsByDate.ContainsKey(value.Date))
						_unitsByDate.Add(value.Date, value);
				}
				List[index] = value;
			}
		}

		public int Add(UnitAvailableDate value)
        {
            // A duplicate date is still appended to the list, but lookups keep returning the
            // earlier item.
            if(!_unitsByDate.ContainsKey(value.Date))
                _unitsByDate.Add(value.Date, value);
			if (value != null)
			{
				value.Parent = this;
			}
            // Returns the new item's index in the list.
            return List.Add(value);
		}

		public int IndexOf(UnitAvailableDate value)
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, UnitAvailableDate value)
		{
			if (value != null)
			{
				value.Parent = this;
				if (!_unitsByDate.ContainsKey(value.Date))
					_unitsByDate.Add(value.Date, value);
			}
			List.Insert(index, value);
		}

		public void Remove(UnitAvailableDate value)
        {
            if(_unitsByDate.Contains(value.Date))
                _unitsByDate.Remove(value.Date);
			List.Remove(value);
		}

		public bool Contains(UnitAvailableDate value)
		{
			return List.Contains(value);
		}
	}
}
