/*
 * Serializable per-pass line for one person classification, with the classification name, a float
 * Price, the SelectedPerson value and a summary line text.
 */
using System;
using ZendaTec.RDClasses.ShoppingCart;

namespace ZendaTec.RDClasses.Passes
{
    [Serializable]
    public class PersonDetails
    {
        public int PassId { get; set; }
        public int ClassificationId { get; set; }
        public string ClassificationName { get; set; }
        public float Price { get; set; }
        public int SelectedPerson { get; set; }
        public string PerPersonFamilySummaryLine { get; set; }
    }
}
