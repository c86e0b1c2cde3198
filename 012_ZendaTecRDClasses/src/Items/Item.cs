using System;
using System.Collections.Generic;
using System.Diagnostics;

using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Classifications;
using System.Xml.Serialization;

namespace ZendaTec.RDClasses.Items
{
	/// <summary>
	/// The base Item class for Pricing
	/// </summary>
	[Serializable]
	[DebuggerDisplay("Name = {Name}, ItemType = {ItemType.ToString()}")]
	public class Item
	{
		/// <summary>
		/// Identity name of the item
		/// </summary>
		public string Name;

		/// <summary>
		/// Display description
		/// </summary>
		public string Description;

		/// <summary>
		/// The type of object this item represents
		/// </summary>
		public ItemTypes ItemType;

		/// <summary>
		/// The prices of the assoicated item.
		/// </summary>
		public Prices Prices = new Prices();

		/// <summary>
		/// The set item classifications that the item was created with.
		/// </summary>
		public UsageClassification[] PriceClassifications;

		/// <summary>
		/// The description of the item type.
		/// </summary>
		public string ItemTypeDescription;

		/// <summary>
		/// The pricing unit for the item.
		/// </summary>
		public string Per;

		/// <summary>
		/// Whether or not the item has a multiplier attribute.
		/// </summary>
		public bool HasMultiplier;

		/// <summary>
		/// The string to be used for multiplication.
		/// </summary>
		public string PerMultiplier;

		/// <summary>
		/// Whether the prices span a range of different amounts.
		/// </summary>
		public bool HasPriceRange
		{
			get
			{
				// Stays false when there are fewer than two prices, so one price or none never
				// counts as a range.
				bool ret = false;

				// A range needs at least two prices. Even then, it is only reported when the
				// lowest and highest amounts differ.
				if (Prices != null && Prices.Count > 1)
				{
					// Both properties walk all the prices, so this check reads the set twice. For
					// amounts 10, 25 and 10, the floor is 10 and the ceiling is 25, so the result
					// is true. For 10 and 10, the result is false.
					if (this.PriceRangeFloor != this.PriceRangeCeiling)
						ret = true;
				}

				return ret;
			}
		}

		/// <summary>
		/// The price from the lowest price in the set of prices.
		/// </summary>
		public decimal PriceRangeFloor
		{
			get
			{
				// The first price seeds the minimum, so negative amounts are handled. With no
				// prices, or a null set, the result is 0 rather than an error.
				bool first = false;
				decimal price = 0;

				if (this.Prices != null && this.Prices.Count > 0)
				{
					foreach (Price p in Prices)
					{
						// The first amount is taken as it stands. Later amounts replace it only
						// when strictly lower. For 30, 12 and 18, the result is 12.
						if (!first)
						{
							price = p.Amount;
							first = true;
						}
						else if (p.Amount < price)
							price = p.Amount;
					}
				}

				return price;
			}
		}

		/// <summary>
		/// The high price in the price set.
		/// </summary>
		public decimal PriceRangeCeiling
		{
			get
			{
				// This mirrors the floor: the first price seeds the maximum, and an empty or null
				// set gives 0.
				bool first = false;
				decimal price = 0;

				if (this.Prices != null && this.Prices.Count > 0)
				{
					foreach (Price p in Prices)
					{
						if (!first)
						{
							price = p.Amount;
							first = true;
						}
						else if (p.Amount > price)
							price = p.Amount;
					}
				}

				return price;
			}
		}

		/// <summary>
		/// Returns the price for the given classification.
		/// </summary>
		/// <param name="classificationId">The id of the classification.</param>
		/// <returns>The price for the classificaiton.</returns>
		public Price PriceForClassification(int classificationId)
		{
			// Returns the first price whose classification id matches. Prices without a
			// classification are skipped, and null comes back when nothing matches.
			Price ret = null;

			foreach (Price p in this.Prices)
			{
				if (p.Classification != null && p.Classification.UsageClassificationId == classificationId)
				{
					ret = p;
					break;
				}
			}

			return ret;
		}

		/// <summary>
		/// Returns the price for the given classification.
		/// </summary>
		/// <param name="classification">The classification to get the price for.</param>
		/// <returns>The price for the given classification.</returns>
		public Price PriceForClassification(UsageClassification classification)
		{
			// A null classification returns null without looking at the prices. Otherwise only the
			// id is compared, as in the overload that takes an id.
			Price ret = null;

			if (classification != null)
			{
				foreach (Price p in this.Prices)
				{
					if (p.Classification != null && p.Classification.UsageClassificationId == classification.UsageClassificationId)
					{
						ret = p;
						break;
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// Clones this item.
		/// </summary>
		/// <returns>A deep copy of this item.</returns>
		public Item Clone()
		{
			// Every field, including those of derived item types, is carried over to the copy; the
			// classifications and prices are then copied so they are not shared.
			var retItem = (Item)base.MemberwiseClone();
			retItem.PriceClassifications = null;

			retItem.Description = this.Description;
			retItem.ItemType = this.ItemType;
			retItem.Name = this.Name;

			// The classification array is copied, but the elements are the same objects. A null or
			// empty array leaves the copy's field null.
			if (this.PriceClassifications != null && this.PriceClassifications.Length > 0)
			{
				retItem.PriceClassifications = new UsageClassification[this.PriceClassifications.Length];
				this.PriceClassifications.CopyTo(retItem.PriceClassifications, 0);
			}

			// The copy never gets a null price set. A missing source set becomes a new empty one.
			if (this.Prices != null)
			{
				retItem.Prices = this.Prices.Clone() as Prices;
			}
			else
			{
				retItem.Prices = new Prices();
			}
			return retItem;
		}

		/// <summary>
		/// Returns an item, shallow copy of the original item.
		/// </summary>
		/// <returns>Item object</returns>
		public Item MemberwiseClone()
		{
			// Shallow copy: the Prices collection and the classification array are shared with the
			// original. Changing one item's prices changes the other's.
			return (Item)base.MemberwiseClone();
		}
	}

	/// <summary>
	/// Dates are kept as strings in sortable "s" form, for example 2024-03-01T08:30:00. The
	/// properties turn them back into DateTime.
	/// </summary>
	[Serializable]
	public struct MembershipDurationRange
	{
		public MembershipDurationRange(DateTime startDate, DateTime endDate)
		{
			// A struct constructor must assign every field before it can use the property setters.
			_startDate = null;
			_endDate = null;

			this.StartDate = startDate;
			this.EndDate = endDate;
		}

		private string _startDate;
		public DateTime StartDate
		{
			get
			{
				DateTime x;

				// An unset or unparsable start reads as DateTime.MinValue, which acts as an open
				// start.
				if (DateTime.TryParse(_startDate, out x))
				{
					return x;
				}

				return DateTime.MinValue;
			}
			set
			{
				// The "s" format drops fractions of a second and any time zone offset, so reading
				// the value back loses them.
				_startDate = value.ToString("s");
			}
		}

		private string _endDate;
		public DateTime EndDate
		{
			get
			{
				DateTime x;

				if (DateTime.TryParse(_endDate, out x))
				{
					return x;
				}

				// An unset or unparsable end reads as DateTime.MaxValue, which acts as an open
				// end.
				return DateTime.MaxValue;
			}
			set
			{
				_endDate = value.ToString("s");
			}
		}
	}

	/// <summary>
	/// A permit item.
	/// </summary>
	[Serializable]
	public class PermitItem : Item
	{
		/// <summary>
		/// The type of permit: permit, royalty, vehicle royalty...
		/// </summary>
		public PhysicalPermitType PhysicalPermitType;

		/// <summary>
		/// The membership of the permit.
		/// </summary>
		public int MembershipId;

		/// <summary>
		/// The membership duration id of the permit.
		/// </summary>
		public int MembershipDurationId;
	}

	/// <summary>
	/// A unit item.
	/// </summary>
	[Serializable]
	public class UnitItem : Item
	{
		/// <summary>
		/// The unit object of the item.
		/// </summary>
		public Unit Unit;
	}
}
