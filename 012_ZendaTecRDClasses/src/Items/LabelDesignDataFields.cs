using System;
using System.Drawing;

namespace ZendaTec.RDClasses.Items
{
    /// <summary>
    /// One placed field on a label design, linked to its definition by LabelDefinitionId and to its
    /// field type by LabelFieldId.
    /// </summary>
    [Serializable]
    public class LabelDesignDataFields
    {
        #region Properties
        public int LabelDataId { get; set; }
        public int LabelDefinitionId { get; set; }
        public int LabelFieldId { get; set; }

        /// <summary>
        /// Set this to true in order to strikethrough the text
        /// </summary>
        public bool IsStrikeThrough { get; set; }

        /// <summary>
        /// Physical name of the label field, such as "ImageField"
        /// </summary>
        public string LabelFieldName { get; set; }

        /// <summary>
        /// The text displayed on the field.  Depending on the field, this value can be a dynamic
        ///  field which accepts data from the database, or a static text which the user can update.
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// System.Drawing colors; they serialize by name or ARGB value.
        /// </summary>
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }

        /// <summary>
        /// The font family used to display the text, such as "Times New Roman"
        /// </summary>
        public string FontName { get; set; }

        /// <summary>
        /// The font size used to display the text
        /// </summary>
        public int FontSize { get; set; }
        /// <summary>
        /// Decimal position and size within the label; they use the same units as the definition's
        /// Width and Height.
        /// </summary>
        public decimal XLocation { get; set; }
        public decimal YLocation { get; set; }
        public decimal Width { get; set; }
        public decimal Height { get; set; }
        /// <summary>
        /// Barcode geometry is an int here, while ZebraLabelDesignFields uses a decimal
        /// BarcodeHeight.
        /// </summary>
        public int BarWidth { get; set; }
        public int BarcodeHeight { get; set; }

        /// <summary>
        /// Align of the text inside this label data
        /// Take note that this property uses int field instead of strings where
        /// 0 equals Alignment.Left
        /// 1 equals Alignment.Center
        /// 2 equals Alignment.Right
        /// </summary>
        public int TextAlign { get; set; }

        #endregion Properties
    }//END: LabelDesignDataFields class
}
