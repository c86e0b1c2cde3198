using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// ActivityCancellationRuleSetup class
	/// </summary>
	[Serializable]
	public class ActivityCancellationRuleSetup
	{
		/// <summary>
		/// Gets or sets CancellationRuleId
		/// </summary>
		public int CancellationRuleId
		{
			// Activity cancellation rule. Precedence orders competing rules, and duration days and
			// hours give the time window.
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
		/// Gets or sets IsSessionStartDateBased
		/// </summary>
		public bool IsSessionStartDateBased
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets IsRegistrationDateBased
		/// </summary>
		public bool IsRegistrationDateBased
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
		/// Gets or sets Description
		/// </summary>
		public string Description
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets FeeCode
		/// </summary>
		public string FeeCode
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
		/// Gets or sets WaiveFeeCode
		/// </summary>
		public string WaiveFeeCode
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
		/// Gets or sets Percentage
		/// </summary>
		public decimal Percentage
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ContextFlag
		/// </summary>
		public int ContextFlag
		{
			// The context is held both as an int flag and as a string.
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
		/// Gets or sets CancelRules
		/// </summary>
		public List<CancelRulesSetup> CancelRules
		{
			// Per-activity or per-category usages of this rule. This list may be null when not
			// loaded.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets Context
		/// </summary>
		public string Context
		{
			get;
			set;
		}
	}
}
