/*
 * Carries a serializable item record with a name, price, quantity, lookup code, tax details,
 * category, department and comments.
 */
using System;

namespace ZendaTec.RDClasses.Items
{
    [Serializable]
    public class NonRdItemInfo
    {
        public String Name { get; set; }
        public string Description { get; set; }
        public string Tab { get; set; }
        /// <summary>
        /// Price, TaxPercentage, TaxFixedAmount and Tax are stored separately. This class computes
        /// none of them from the others.
        /// </summary>
        public decimal Price { get; set; }
        public int ItemId { get; set; }
        public int AllowSecurityLevel { get; set; }
        public int Quantity { get; set; }
        public string ItemLookupCode { get; set; }
        public int TaxId { get; set; }
        public string TaxDescription { get; set; }
        public decimal TaxPercentage { get; set; }
        public decimal TaxFixedAmount { get; set; }
        public decimal Tax { get; set; }
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        public int DepartmentId { get; set; }
        public string DepartmentName { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// UseSpecifiedPrice is a plain flag that defaults to false.
        /// </summary>
        public bool UseSpecifiedPrice { get; set; }
    }//END: NonRdItemInfo class
}
