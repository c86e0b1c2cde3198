/*
 * Serializable record of one GL code definition. It holds up to five code segments, each with a
 * description, and optional links to a place, store, department and tax. It also carries lists of
 * stores and code entries for display. IsStore is the only computed member.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Setup;

[System.Serializable]
public class GLCodeSetup
{
    public int GLCodeId { get; set; }
    public string GLType { get; set; }
    public string Description { get; set; }
    public Int32? PlaceId { get; set; }
    public Int32? StoreId { get; set; }
    public Int32? DepartmentId { get; set; }
    public string GLC1 { get; set; }
    public string GLC1Description { get; set; }
    public string GLC2 { get; set; }
    public string GLC2Description { get; set; }
    public string GLC3 { get; set; }
    public string GLC3Description { get; set; }
    public string GLC4 { get; set; }
    public string GLC4Description { get; set; }
    public string GLC5 { get; set; }
    public string GLC5Description { get; set; }
    public string DepartmentName { get; set; }
    public string PlaceName { get; set; }
    /// <summary>
    /// True whenever StoreId has a value, including 0, and false when it is null. Assigning StoreId
    /// is the only way to change IsStore.
    /// </summary>
    public bool IsStore
    {
        get
        {
            return StoreId.HasValue;
        }
    }
    public Int32? TaxID { get; set; }
    /// <summary>
    /// The list holds int keys with string texts. It is null until assigned, so callers must create
    /// it before adding entries.
    /// </summary>
    public List<KeyValuePair<int, string>> StoreList { get; set; }

    public List<GLCCodeList> GLCCodeList { get; set; }
    public bool IsSplit { get; set; }
    public int LocationId { get; set; }
}
