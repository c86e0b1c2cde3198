/*
 * Holds a single value/text pair, shaped like a list option.
 */
using System;
namespace ZendaTec.RDClasses.Activity
{
	[Serializable]
	public class ActivityReportParams
	{
		public string Value { get; set; }
		public string Text { get; set; }
	}
}
