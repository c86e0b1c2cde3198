/*
 * Holds one waiver's id, name, text and context flag.
 */
using System;
namespace ZendaTec.RDClasses.Activity
{
	[Serializable]
	public class ActivityWaivers
	{
		public int WaiverId { get; set; }
		public string WaiverName { get; set; }
		public string Waiverscontext { get; set; }
		public ContextFlags ContextFlag { get; set; }
	}
}
