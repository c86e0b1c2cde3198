/*
 * Holds the filters for a roster search: a season, year, category, subcategory, custom filters,
 * activity type, activity, a set of places, a date range and a customer display filter. Each
 * filter is a KeyValuePair whose key identifies the choice and whose value holds its display text.
 * Equals and GetHashCode compare only the keys, the place ids and the scalar values, so two
 * searches match even when their display texts differ.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;


namespace ZendaTec.RDClasses.Roster
{
	[Serializable]
	public class RosterSearchParams : ICloneable
	{
		public RosterSearchParams()
		{
			// A new KeyValuePair has key 0 and a null value. Every unselected filter therefore
			// compares as key 0.
			Activity = new KeyValuePair<int, string>();
			ActivityType = new KeyValuePair<int,string>();
			Category = new KeyValuePair<int, string>();
			CustomersDisplayFilter = RosterCustomerDisplayFilter.AllSignedUpCustomers;
			CustomFilter = new KeyValuePair<int,string>();
			CustomSubFilter = new KeyValuePair<int,string>();
			// MaxValue and MinValue give the widest date range by default. Year -1 and an empty
			// Places dictionary mean nothing has been picked yet.
			EndDate = DateTime.MaxValue;
			Places = new Dictionary<int,string>();
			Season = new KeyValuePair<int,string>();
			StartDate = DateTime.MinValue;
			Subcategory = new KeyValuePair<int,string>();
			Year = -1;
		}

		#region RosterSearchParams Members

		public KeyValuePair<int, string> Season
		{
			get;
			set;
		}

		public int Year
		{
			get;
			set;
		}

		public KeyValuePair<int, string> Category
		{
			get;
			set;
		}

		public KeyValuePair<int, string> Subcategory
		{
			get;
			set;
		}

		public KeyValuePair<int, string> CustomFilter
		{
			get;
			set;
		}

		public KeyValuePair<int, string> CustomSubFilter
		{
			get;
			set;
		}

		public KeyValuePair<int, string> ActivityType
		{
			get;
			set;
		}

		public Dictionary<int,string> Places
		{
			get;
			set;
		}

        public KeyValuePair<int, string> Activity
        {
            get;
            set;
        }

		public DateTime StartDate
		{
			get;
			set;
		}

		public DateTime EndDate
		{
			get;
			set;
		}

		public RosterCustomerDisplayFilter CustomersDisplayFilter
		{
			get;
			set;
		}



		
		/// <summary>
		/// Returns 0 for a null argument. Otherwise it returns the XOR of the hashes of the keys in
		/// this instance's Places; the first key is assigned directly, which equals XOR with 0. Int
		/// hashes are the values themselves, so keys 3 and 5 give 3 ^ 5 = 6. The order of keys does
		/// not matter, and an empty set gives 0.
		/// </summary>
		private int GetPlacesHashCode(Dictionary<int, string> places)
		{
			if (places == null)
			{
				return 0;
			}
			else
			{
				int hashCode = 0;
				foreach (int placeId in this.Places.Keys)
				{
					if (hashCode == 0)
						hashCode = placeId.GetHashCode();
					else
						hashCode ^= placeId.GetHashCode();
				}
				return hashCode;
			}
		}
		
		/// <summary>
		/// If the argument is null, this returns true only when Places is also null. Otherwise it
		/// returns true when every key in Places is found in the argument. Extra keys in the
		/// argument and all values are ignored, so Places {1, 2} against {1, 2, 7} gives true. Any
		/// exception is written to debug output and returns false.
		/// </summary>
		public bool EqualPlacesSet(Dictionary<int, string> places)
		{
			try
			{
				if (places == null)
					return Places == null;
				if (Places == null)
					return false;
				foreach (int key in Places.Keys)
				{
					if (!places.ContainsKey(key))
						return false;
				}
				return true;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.Message);
				return false;
			}
		}

		#endregion

		#region ICloneable Members

		/// <summary>
		/// Both Places dictionaries must be non-null, because Count is read on each. Matching
		/// sizes, plus every key of this set being in the other, means both hold the same place
		/// ids. The other filters are compared by key only.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is RosterSearchParams)
			{
				RosterSearchParams other = (RosterSearchParams)obj;

				// The place sets must have the same size and this set must be contained in the
				// other, so both hold exactly the same places.
				if (this.Places.Count != other.Places.Count)
					return false;
				foreach (int key in this.Places.Keys)
				{
					if (!other.Places.ContainsKey(key))
						return false;
				}

                if (this.Season.Key == other.Season.Key
                    && this.Year == other.Year
                    && this.Category.Key == other.Category.Key
                    && this.Subcategory.Key == other.Subcategory.Key
                    && this.CustomFilter.Key == other.CustomFilter.Key
                    && this.CustomSubFilter.Key == other.CustomSubFilter.Key
                    && this.ActivityType.Key == other.ActivityType.Key
                    && this.Activity.Key == other.Activity.Key
                    && this.StartDate == other.StartDate
                    && this.EndDate == other.EndDate
                    && this.CustomersDisplayFilter == other.CustomersDisplayFilter)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
			else
				return false;
        }

		/// <summary>
		/// This uses the same members that Equals compares, and the place part is
		/// order-independent, so equal searches get equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
		    return this.GetPlacesHashCode(this.Places)
		        ^ this.Activity.Key.GetHashCode()
		        ^ this.Season.Key.GetHashCode()
		        ^ this.Year.GetHashCode()
		        ^ this.Category.Key.GetHashCode()
		        ^ this.Subcategory.Key.GetHashCode()
		        ^ this.CustomFilter.Key.GetHashCode()
		        ^ this.CustomSubFilter.Key.GetHashCode()
		        ^ this.ActivityType.Key.GetHashCode()
		        ^ this.StartDate.GetHashCode()
		        ^ this.EndDate.GetHashCode()
		        ^ this.CustomersDisplayFilter.GetHashCode();
		}

		/// <summary>
		/// Returns 0 only when Equals holds and -1 otherwise, so it marks equality rather than an
		/// order.
		/// </summary>
		public int CompareTo(object obj)
		{
			if (obj is RosterSearchParams)
			{
				if (this.Equals(obj))
					return 0;
			}
			return -1;
		}

		/// <summary>
		/// This is a shallow copy. The clone shares the same Places dictionary, while KeyValuePair
		/// and DateTime members are copied as values.
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}

		#endregion
	}
}
