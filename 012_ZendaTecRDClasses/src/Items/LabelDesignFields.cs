/*
 * Serializable record pairing a label field id and name with an integer printer value.
 */
using System;

namespace ZendaTec.RDClasses.Items
{
    [Serializable]
    public class LabelDesignFields
    {
        #region Properties

        public int FieldId { get; set; }
        public string Name { get; set; }
        public int Printer { get; set; }

        #endregion Properties
    }//END: LabelDesignFields class
}
