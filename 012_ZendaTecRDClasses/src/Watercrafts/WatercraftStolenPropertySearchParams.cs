/*
 * Serializable filter for stolen-property reports by HIN, any of the three case numbers and an
 * optional status, with a page number.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class WatercraftStolenPropertySearchParams
	{
		public int PageNumber { get; set; }

		public string HIN { get; set; }

		public string AgencyCaseNumber { get; set; }

		public string NCICCaseNumber { get; set; }

		public string DPWCaseNumber { get; set; }

		public WatercraftStolenPropertyStatuses? Status { get; set; }
	}
}
