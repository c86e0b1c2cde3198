using System;

namespace ZendaTec.RDClasses.Units
{
    /// <summary>
    /// A kind of unit (tent site, RV site, cabin, ...) within a unit category.
    /// </summary>
    [Serializable]
    public class UnitType
    {
        public int UnitTypeId { get; set; }
        public string Name { get; set; }
        public int UnitCategoryId { get; set; }
        public UseTypes UseType { get; set; }
    }
}
