/*
 * Defines an ID card design for a customer classification: a background bitmap, positioned design
 * items, a default flag, and a price and SKU for each of the origination, renewal and replacement
 * fees.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class IdCardDefinition
    {
        public Bitmap Background { get; set; }
        public List<IdCardDefinitionDesignItem> DesignItems { get; set; }
        public int IdCardDefinitionId { get; set; }
        public string Name { get; set; }
        public int CustomerClassificationId { get; set; }
        public string CustomerClassificationName { get; set; }
        public bool IsDefaultDefinition { get; set; }
        public decimal OriginationFeePrice { get; set; }
        public string OriginationFeeSKU { get; set; }
        public decimal RenewalFeePrice { get; set; }
        public string RenewalFeeSKU { get; set; }
        public decimal ReplacementFeePrice { get; set; }
        public string ReplacementFeeSKU { get; set; }
    }
}
