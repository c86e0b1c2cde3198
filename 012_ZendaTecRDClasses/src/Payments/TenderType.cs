/*
 * Serializable tender id and description pair; a new instance reads TenderId 0 and Description
 * "Unknown" until set.
 */
using System;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class TenderType
    {
        private int _tenderId = 0;
        private string _description = "Unknown";       

        public int TenderId
        {
            get { return this._tenderId; }
            set { this._tenderId = value; }
        }
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }
    }
}
