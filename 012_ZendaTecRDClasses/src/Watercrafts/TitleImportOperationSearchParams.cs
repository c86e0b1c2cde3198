using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class TitleImportOperationSearchParams
	{
		/// <summary>
		/// Null status means every import status is included.
		/// </summary>
		public string UserName { get; set; }

		public TitleImportOperationStatuses? OperationStatus { get; set; }
	}
}
