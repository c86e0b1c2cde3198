/*
 * Data shapes for showing prices and ordering fees. PriceSummary groups price lines by kind and
 * adds a completeness flag. PriceSummaryLine is one labelled price that sorts by its text.
 * EnrollmentFeeInfo identifies a fee by rate type and effective calendar day, and its equality,
 * hash and ordering all rest on those two values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace ZendaTec.RDClasses.Activity
{
	[Serializable]
	public class PriceSummary
	{
		/// <summary>
		/// No constructor sets these lists, so each starts null until a caller assigns one.
		/// </summary>
		public List<PriceSummaryLine> EnrollmentPrices { get; set; }
		public List<PriceSummaryLine> MembershipPrices { get; set; }
		public List<PriceSummaryLine> RegistrationPrices { get; set; }
		public List<PriceSummaryLine> ExtraPrices { get; set; }
		public List<PriceSummaryLine> SnapshotPrices { get; set; }

		/// <summary>
		/// Sometimes the buy page is aware to the fact that not all options are defined for online sales, A lockout message should
		/// be provided when this is defined.
		/// </summary>
		public bool IsComplete { get; set; }
	}

	[Serializable]
	[DebuggerDisplay("{Text} ({Price})")]
	public class PriceSummaryLine : IComparable<PriceSummaryLine>
	{
		public PriceSummaryLine()
		{

		}

		public PriceSummaryLine(String text, decimal price)
		{
			this.Text = text;
			this.Price = price;
		}
		public string Text { get; set; }
		public decimal Price { get; set; }
		public bool DoesPriceVary { get; set; }
        public int UsageClassificationId { get; set; }
        public bool? AllowSpecialBenefit { get; set; }
        public bool? NoAffectAvailability { get; set; }
        public bool? IsADA { get; set; }
		public int CanoeTypeId { get; set; }

		/// <summary>
		/// A null Text sorts before any text, and two null texts compare equal. Otherwise the
		/// culture-aware string comparison decides, so "Adult" comes before "Child".
		/// </summary>
		public int CompareTo(PriceSummaryLine other)
		{
			if (this.Text == null && other.Text == null)
			{
				return 0;
			}
			else
				if (this.Text == null)
				{
					return -1;
				}
				else
					if (other.Text == null)
					{
						return 1;
					}
			return this.Text.CompareTo(other.Text);
		}
	}

	/// <summary>
	/// Carries information of a fee
	/// </summary>
	[Serializable]
	public class EnrollmentFeeInfo : IComparable<EnrollmentFeeInfo>, IEquatable<EnrollmentFeeInfo>
	{
		/// <summary>
		/// Sort rank used when two fees have different rate types. A rate type missing from this
		/// table makes CompareTo throw KeyNotFoundException.
		/// </summary>
		private static readonly Dictionary<RateTypes, int> RateTypeOrder = new Dictionary<RateTypes,int>() { { RateTypes.Daily,1 }, { RateTypes.Weekly, 2 }, { RateTypes.PerSession, 3 } };

		public int EnrollmentFeeId { get; set; }
		public RateTypes RateType { get; set; }
		public Char RateTypeFeeCode { get; set; }
		public DateTime EffectiveDate { get; set; }
		public string FeeGroupId { get; set; }
		public string Formula { get; set; }

		/// <summary>
		/// Casting to object keeps this operator from calling itself. Two nulls are equal, null
		/// against a fee is not, and any other pair goes to Equals.
		/// </summary>
		public static bool operator ==(EnrollmentFeeInfo one, EnrollmentFeeInfo two)
		{
			if ((object)one == null)
			{
				return (object)two == null;
			}
			return one.Equals(two);
		}

		public static bool operator !=(EnrollmentFeeInfo one, EnrollmentFeeInfo two)
		{
			return !(one == two);
		}

		public override bool Equals(object obj)
		{
			if (!(obj is EnrollmentFeeInfo))
				return false;
			else
				return Equals((EnrollmentFeeInfo)obj);
		}

		public override int GetHashCode()
		{
			// Built only from the rate type and the calendar day, so fees that Equals treats as
			// equal always get the same hash.
			return RateType.GetHashCode() ^ EffectiveDate.Date.GetHashCode();
		}

		public int CompareTo(EnrollmentFeeInfo other)
		{
			// When rate types match, the earlier day comes first. Otherwise the table rank is
			// subtracted: Daily against PerSession gives 1 - 3 = -2, so Daily sorts first.
			if (other.RateType == this.RateType)
			{
				return this.EffectiveDate.Date.CompareTo(other.EffectiveDate.Date);
			}
			else
				return RateTypeOrder[RateType] - RateTypeOrder[other.RateType];
		}

		#region IEquatabel members

		/// <summary>
		/// Two fees are equal when they share a rate type and calendar day. Time of day, id, fee
		/// group and formula are ignored.
		/// </summary>
		public bool Equals(EnrollmentFeeInfo other)
		{
			if (other == null)
				return false;
			else
				return other.EffectiveDate.Date.ToShortDateString() == this.EffectiveDate.Date.ToShortDateString() && this.RateType == other.RateType;
		}
		#endregion
	}

}
