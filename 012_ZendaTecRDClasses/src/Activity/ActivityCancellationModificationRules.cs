/*
 * Holds one cancellation or modification rule for an activity: its type, its rule text and a
 * context flag.
 */
using System;
namespace ZendaTec.RDClasses.Activity
{
	[Serializable]
	public class ActivityCancellationModificationRules
	{
		public int ActivityModificationRuleId { get; set; }
		public int ActivityId { get; set; }
		public string RuleType { get; set; }
		public string RuleContext { get; set; }
		public ContextFlags ContextFlag { get; set; }
	}
}
