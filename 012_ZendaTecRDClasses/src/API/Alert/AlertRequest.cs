/*
 * Defines serializable shapes for an alert exchange. The request carries a date range as strings
 * and a list of name/value dynamic fields. The response carries alert settings, resolved dynamic
 * fields and per-language messages.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.API.Alert
{
	[Serializable]
	public class AlertRequest
	{
		public string StartDate { get; set; }
		public string EndDate { get; set; }
		/// <summary>
		/// Each dynamic field is a plain name/value string pair. The list is not initialised, so it
		/// stays null until a caller sets it.
		/// </summary>
		public List<DynamicField> DynamicFields { get; set; }
	}

	[Serializable]
	public class DynamicField
	{
		public string FieldName { get; set; }
		public string Value { get; set; }
	}

	[Serializable]
	public class AlertResponse
	{
		public int AlertId { get; set; }
		public string RecurTypeName { get; set; }
		public string StartDateString { get; set; }
		public string EndDateString { get; set; }
		/// <summary>
		/// The response keeps the dates both as strings and as DateTime values. Nothing here keeps
		/// the two forms in step, so whoever fills the response must set both.
		/// </summary>
		public DateTime StartDate { get; set; }
		public DateTime EndDate { get; set; }
		public bool IsEnable { get; set; }
		public string AlertUrl { get; set; }
		public int OrderNo { get; set; }
		public bool IsViewed { get; set; }
		public List<AlertAPIDynamicFieldGrid> DynamicFields { get; set; }
		public List<AlertLanguageInfo> Messages { get; set; }
		public string ModuleName { get; set; }
	}


	[Serializable]
	public class AlertAPIDynamicFieldGrid
	{
		public string FieldName { get; set; }
		public string ValueId { get; set; }
		public string ValueName { get; set; }
		public string DBTableName { get; set; }
		public string DBFieldName { get; set; }
		public string EntityName { get; set; }
		public string LanguageFieldName { get; set; }
	}

	[Serializable]
	public class AlertLanguageInfo
	{
		public string LanguageName { get; set; }
		public string LanguageCode { get; set; }
		public string Title { get; set; }
		public string Message { get; set; }
		public bool IsDefault { get; set; }
	}
}
