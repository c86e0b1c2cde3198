/*
 * Serializable default occupancy setup for a membership location, pairing a per-person
 * classification with an optional customer classification, category and subcategory ids, and
 * default quantities.
 */
using System;

namespace ZendaTec.RDClasses.Passes
{
    [Serializable]
    public class PreConfigOccupancy
    {
        public int Id { get; set; }
        public int MembershipLocationId { get; set; }
        public string PerPersonClassificationName { get; set; }
        public int PerPersonClassificationId { get; set; }
        /// <summary>
        /// Null means no default is configured, which the int? type keeps distinct from a default
        /// of zero; DefaultPerPersonQuantity and CustomerClassificationId work the same way.
        /// </summary>
        public int? DefaultOccupancy { get; set; }
        public DateTime Idate { get; set; }
        public int? CustomerClassificationId { get; set; }
        public string CustomerClassificationName { get; set; }
        public int? DefaultPerPersonQuantity { get; set; }
        public bool IsPerPersonQuantity { get; set; }
        public int CategoryId { get; set; }
        public int SubCategoryId { get; set; }

    }
}
