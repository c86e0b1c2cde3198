/*
 * Serializable hold reason with an id, a short reason and a longer description.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class WatercraftRegistrationHoldReason
	{

		public int RegistrationHoldReasonId { get; set; }

		public string Reason { get; set; }

		public string Description { get; set; }

	}

}
