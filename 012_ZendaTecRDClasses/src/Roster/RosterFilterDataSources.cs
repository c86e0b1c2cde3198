/*
 * Bundles the lookup collections used to fill roster filters: a list of seasons plus dictionaries
 * for categories, subcategories, custom filters, activity types, places and activity definitions.
 * Equals, GetHashCode and CompareTo all work on the identity of these collections, not on their
 * contents.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Roster
{
	[Serializable]
	public struct RosterFilterDataSources
	{
		public List<Trio<int, string, int>> Seasons;
		public Dictionary<int, string> Categories;
		public Dictionary<int, string> Subcategories;
		public Dictionary<int, string> CustomFilters;
		public Dictionary<int, string> CustomSubFilters;
		public Dictionary<int, string> ActivityTypes;
		public Dictionary<int, string> Places;
		public Dictionary<int, string> ActivitiesDefinitions;


		#region ICloneable Members

        /// <summary>
        /// List and Dictionary do not overload ==, so each comparison checks reference identity.
        /// Two values built from separate but identical dictionaries are not equal. Two copies that
        /// share every collection are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
			if (obj is RosterFilterDataSources)
			{
				RosterFilterDataSources other = (RosterFilterDataSources)obj;

                if (this.Seasons == other.Seasons
                    && this.Categories == other.Categories
                    && this.Subcategories == other.Subcategories
                    && this.CustomFilters == other.CustomFilters
                    && this.CustomSubFilters == other.CustomSubFilters
                    && this.ActivityTypes == other.ActivityTypes
                    && this.Places == other.Places
                    && this.ActivitiesDefinitions == other.ActivitiesDefinitions)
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
		/// This XORs the hash of each of the eight collections, which is reference-based for List
		/// and Dictionary. Every field must be non-null before calling it, because GetHashCode is
		/// called on each one.
		/// </summary>
		public override int GetHashCode()
		{
            return this.Places.GetHashCode()
                ^ this.ActivitiesDefinitions.GetHashCode()
                ^ this.Seasons.GetHashCode()
                ^ this.Categories.GetHashCode()
                ^ this.Subcategories.GetHashCode()
                ^ this.CustomFilters.GetHashCode()
                ^ this.CustomSubFilters.GetHashCode()
                ^ this.ActivityTypes.GetHashCode();
		}

		/// <summary>
		/// Returns 0 only when Equals holds and -1 otherwise, including for other types, so it
		/// marks equality rather than an order.
		/// </summary>
		public int CompareTo(object obj)
		{
			if (obj is RosterFilterDataSources)
			{
				if (this.Equals(obj))
					return 0;
			}
			return -1;
		}

		/// <summary>
		/// Boxes a copy of the struct. The copy refers to the same list and dictionaries, so
		/// changes to their contents show in both.
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
		#endregion
	}
}
