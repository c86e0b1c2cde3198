using System;
namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// CancellationRuleSetup class
	/// </summary>
	[Serializable]
	public class CancellationRuleSetup
	{
		/// <summary>
		/// Gets or sets CancellationRuleId
		/// </summary>
		public int CancellationRuleId
		{
			// Facility cancellation or modification rule. Arrival and date based flags choose what
			// the durations count from.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets Name
		/// </summary>
		public string Name
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets IsModifyRule
		/// </summary>
		public bool IsModifyRule
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ArrivalBased
		/// </summary>
		public bool ArrivalBased
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets DateBased
		/// </summary>
		public bool DateBased
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets DurationDays
		/// </summary>
		public int DurationDays
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets DurationHours
		/// </summary>
		public int DurationHours
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets Precedence
		/// </summary>
		public int Precedence
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets Description
		/// </summary>
		public string Description
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets IsCartEntryRefundable
		/// </summary>
		public bool IsCartEntryRefundable
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets IsWaivable
		/// </summary>
		public bool IsWaivable
		{
			get;
			set;
		}

		/// <summary>
		/// Gets and sets NonRefundableNights
		/// </summary>
		public string NonRefundableNights
		{
			// Nights are stored as a string, not a number.
			get;
			set;
		}

		/// <summary>
		/// Gets and sets IsNonRefundableNightsWaivable
		/// </summary>
		public bool IsNonRefundableNightsWaivable
		{
			get;
			set;
		}

		/// <summary>
		/// Gets and sets IsOnlyNightsDecreasedFee
		/// </summary>
		public bool IsOnlyNightsDecreasedFee
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets CancelRuleTypes
		/// </summary>
		public CancelRuleTypes CancelRuleType
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ModifyBased
		/// </summary>
		public bool ModifyBased
		{
			get;
			set;
		}
	}
}
