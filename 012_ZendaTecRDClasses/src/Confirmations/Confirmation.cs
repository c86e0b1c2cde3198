/*
 * Holds a confirmation number with who created and last modified it and when, as public fields
 * rather than properties, marked serializable.
 */
#region

using System;

#endregion

namespace ZendaTec.RDClasses.Confirmations
{
    [Serializable]
    public class Confirmation
    {
        #region Members

        public string   ConfirmationNumber;
        public DateTime CreationDate;
        public int      CreationSource;
        public string   CreationIdentifier;
        public bool     Modified;
        public DateTime ModifyDate;
        public string   ModifyIdentifier;
        
        #endregion
    }
}
