using System;

namespace ZendaTec.RDClasses.Items
{
    /// <summary>
    /// Field layout for the Zebra label printer. TextAlign here is a letter code, not the int code
    /// used in LabelDesignDataFields.
    /// </summary>
    [Serializable]
    public class ZebraLabelDesignFields : ICloneable
    {
        #region Properties

        public int LabelDataId { get; set; }
        /// <summary>
        /// A string, while LabelDesignDataFields stores the definition id as an int.
        /// </summary>
        public string LabelDefinitionId { get; set; }
        public int LabelFieldId { get; set; }

        /// <summary>
        /// Left Location of the field. This property replaced XLocation.
        /// </summary>
        public decimal LeftLocation { get; set; }

        /// <summary>
        /// Top Location of the field. This property replaced YLocation
        /// </summary>
        public decimal TopLocation { get; set; }
        public decimal Width { get; set; }
        public decimal Height { get; set; }
        /// <summary>
        /// Rotation and barcode type are stored as int codes.
        /// </summary>
        public int RotationType { get; set; }
        public int BarcodeType { get; set; }
        public int BarWidth { get; set; }
        public decimal BarcodeHeight { get; set; }
        public string PrintText { get; set; }

        #endregion Properties

        /// <summary>
        /// Shallow copy; every member is a value type or a string, so the copy is independent in
        /// practice.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// String value of TextAlign.
        /// This are the possible values:
        /// L - Left
        /// C - Center
        /// R - Right
        /// </summary>
        public string TextAlign { get; set; }

        /// <summary>
        /// Width of the field. This is calculated using the Bar width
        /// </summary>
        public decimal FieldWidth { get; set; }

        /// <summary>
        /// Set this to true to make this Label Data Strikethrough
        /// </summary>
        public bool IsStrikeThrough { get; set; }
    }//END: ZebraLabelDesignFields class
}
