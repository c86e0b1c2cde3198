using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZendaTec.RDClasses.Activity
{
	/// <summary>
	/// With MemberSerialization.Fields, Json.NET writes fields, including the backing fields of
	/// auto-properties, not properties; HasFees is not written, and renaming a property changes its
	/// JSON name.
	/// </summary>
	[Serializable]
	[JsonObject(MemberSerialization.Fields)]
	public class FeeGroupInfo : ICloneable
	{
		public string FeeGroupId { get; set; }
		public int ActivityId { get; set; }

		public int RmsTaxId { get; set; }

		public int WeekBaseDays { get; set; }

		public int RmsDepartmentId { get; set; }

		public int RmsCategoryId { get; set; }

		// If true, then this type of round has some registration price or enrollment (seat) types
		public Boolean HasFees
		{
			get
			{
				// A RegistrationPrice of 0 still counts as having fees; an empty EnrollmentFees
				// list does not.
				return RegistrationPrice.HasValue || (EnrollmentFees != null && EnrollmentFees.Count > 0);
			}
		}
		public decimal? RegistrationPrice { get; set; }

		// The classification can have a rate for all day, per session, etc
		public TrioCollection<int, int, string> CustomerUsageClassifications { get; set; }

		public string RmsExtendedDescription { get; set; }

		public string FeeGroupAlias { get; set; }
		public List<EnrollmentFeeInfo> EnrollmentFees { get; set; }

		public RateTypes EnrollmentFeesBaseRate { get; set; }

		public List<EnrollmentFeeInfo> GetEnrollmentFeesByRateType(RateTypes rateType)
		{
			// Always returns a new list, empty when EnrollmentFees is null; the source list is not
			// reordered.
			List<EnrollmentFeeInfo> fees = new List<EnrollmentFeeInfo>();
			if (EnrollmentFees == null)
			{
				return fees;
			}
			foreach (EnrollmentFeeInfo enrfee in EnrollmentFees)
			{
				if (enrfee.RateType == rateType)
				{
					fees.Add(enrfee);
				}
			}
			if (fees.Count > 1)// the Adult per Week have been introduced after the Adult per day - that is an improvising solution other
			// from this place are not expected so code is left here and no calls to this method changed
			{
				fees.Sort(delegate(EnrollmentFeeInfo one, EnrollmentFeeInfo two) { return one.EffectiveDate.Date.CompareTo(two.EffectiveDate.Date); });
			}
			return fees;
		}

		/// <summary>
		/// This method looks up for the element that has the biggest date that is not in future
		/// </summary>
		public EnrollmentFeeInfo GetEffectiveEnrollmentFee(RateTypes rateType, DateTime date)
		{
			List<EnrollmentFeeInfo> slice = GetEnrollmentFeesByRateType(rateType);
			slice.Sort(); //NOTE: Watch out for sorting output, we depend on it.
			if (slice.Count == 0)
			{
				return null;
			}
			// Starts from the earliest fee and keeps the last one not after date. With fees
			// effective on days 1 and 10 and date on day 5, the day-1 fee is returned. If every
			// fee is later than date, the earliest is still returned.
			EnrollmentFeeInfo effectiveFee = slice[0];
			for (int i = 0; i < slice.Count; i++)
			{
				if (slice[i].EffectiveDate.Date <= date.Date)
				{
					effectiveFee = slice[i];
				}
			}
			return effectiveFee;
		}

		public Decimal? EarlySignupDiscount { get; set; }
		public int EarlySignupDiscountDays { get; set; }


		#region Cloneable members

		/// <summary>
		/// Creates a copy of this object
		/// </summary>
		public object Clone()
		{
			// Shallow copy: the clone shares the EnrollmentFees, CustomerUsageClassifications and
			// FeesCustomerUsageClassificationDetail instances with the original.
			return MemberwiseClone();
		}

		#endregion

		public string staffPaymentPlan { get; set; }
		public string WebPaymentPlan { get; set; }
		public decimal? WebRegistrationPrice { get; set; }
		public decimal? CallCenterRegistrationPrice { get; set; }
		public int PosDepartmentId { get; set; }
		public int PosCategoryId { get; set; }
		public int PosTaxId { get; set; }
		public int CrsDepartmentId { get; set; }
		public int CrsCategoryId { get; set; }
		public int CrsTaxId { get; set; }
		public int WebDepartmentId { get; set; }
		public int WebCategoryId { get; set; }
		public int WebTaxId { get; set; }

		public bool IsUpdated { get; set; }

		public List<AdFeesUsageClassification> FeesCustomerUsageClassificationDetail { get; set; }
	}

	[Serializable]
	public class FeeGroupTemplateInfo : FeeGroupInfo
	{
		public int CategoryId { get; set; }
	}


}
