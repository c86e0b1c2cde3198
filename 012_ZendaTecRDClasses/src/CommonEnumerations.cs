/*
 * Shared enumerations: sale action kinds, ADFilterType filter levels, activity kinds as combinable
 * bit flags, activity page names, and activity filter and search options whose Display attributes
 * supply label text.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public enum ActionTypes : short
    {
        /// <summary>
        /// The values have gaps, with 1 and 3 unused, so a stored number cast to this type must
        /// match one of these exactly to be named.
        /// </summary>
        Sale = 0,
        Cancellation = 2,
        Modification = 4,
        Void = 5
    }

    [Serializable]
    public enum ADFilterType
    {
        Category,
        Subcategory,
        CustomFilter,
        CustomSubFilter,
    }
    
    [Serializable]
    [Flags]
    public enum ActivityFlags : ushort
    {
        /// <summary>
        /// Flags combine bitwise: Class | Event is 6. All sets every bit of the ushort, so it also
        /// covers bits that have no named kind.
        /// </summary>
        None = 0,
        Program = 1,
        Class = 2,
        Event = 4,
        League = 8,
        All = ushort.MaxValue
    }

    [Serializable]
    public enum ActivityFilterTypes : ushort
    {
        /// <summary>
        /// Display attributes carry the label text only; the underlying numbers, starting with None
        /// at 0, are the values stored and compared.
        /// </summary>
        [Display(Name = "None")]
        None = 0,
        [Display(Name = "Both")]
        Both = 1,
        [Display(Name = "Activity")]
        Activity = 2,
        [Display(Name = "Tour/Program")]
        TourProgram = 3
    }

    [Serializable]
    public enum ActivitySearchFilterTypes : ushort
    {
        [Display(Name = "None")]
        None = 0,
        [Display(Name = "All")]
        All = 1,
        [Display(Name = "Atleast One")]
        AtleastOne = 2,
        [Display(Name = "Search By Keyword")]
        Keyword = 3,
        [Display(Name = "Search By Category")]
        Category = 4
    }

    [Serializable]
    public enum ActivityPage
    {
        Search,
        ProgramAndTours
    }
}
