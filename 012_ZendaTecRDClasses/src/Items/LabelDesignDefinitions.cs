/*
 * Describes one printable label layout: its size and margins in decimals, its printer settings,
 * and two lists of field placements, one of plain label fields and one of Zebra fields.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Items
{
    [Serializable]
    public class LabelDesignDefinitions : ICloneable
    {
        public LabelDesignDefinitions()
        {
            // Only ListDesignDataFields is created here. ListZebralabelDesignFields stays null
            // until a caller assigns it.
            this.ListDesignDataFields = new List<LabelDesignDataFields>();
        }

        #region ICloneable Members

        public int DefinitionId { get; set; }

        public int StoreId { get; set; }
        public string Name { get; set; }
        public decimal Width { get; set; }
        public decimal Height { get; set; }

        public decimal TopMargin { get; set; }
        public decimal LeftMargin { get; set; }
        public DateTime Idate { get; set; }
        public bool IsDefaultDefinition { get; set; }
        public string LabelImagePath { get; set; }
        public string LabelStructureString { get; set; }
        public int PrinterDPI { get; set; }
        public int PrintQuantity { get; set; }
        public int PrintItemId { get; set; }
        public Printer PrinterName { get; set; }

        public List<LabelDesignDataFields> ListDesignDataFields { get; set; }
        public List<ZebraLabelDesignFields> ListZebralabelDesignFields { get; set; }

        /// <summary>
        /// MemberwiseClone makes a shallow copy. The clone and the original share the same list
        /// instances and the same PrinterName object, so adding a field to one list shows up in
        /// both.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion ICloneable Members
    }//END: LabelDesignDefinitions class
}
