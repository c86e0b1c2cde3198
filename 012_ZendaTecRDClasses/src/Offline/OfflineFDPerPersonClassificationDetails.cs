/*
 * Serializable row linking a per-person classification to a unit type and facility, with its
 * display name, default selected value, sort order and fee suffix.
 */
using System;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
       public class OfflineFDPerPersonClassificationDetails
        {
	public int PerPersonClassificationId { get; set; }
	public string DisplayName { get; set; }
	public int DefaultSelectedValue { get; set; }
	public int OrderBy { get; set; }
	public int UsageClassificationId { get; set; }
	public int CustomerClassificationId { get; set; }
	public int UnitTypeId { get; set; }
	public int FacilityId { get; set; }
	/// <summary>
	/// UnitPriceType is a plain int here, while OfflineFacilityPrices uses the UnitPriceType enum
	/// for the same idea.
	/// </summary>
	public int UnitPriceType { get; set; }
    public string FeeSuffix { get; set; }
    }
}
