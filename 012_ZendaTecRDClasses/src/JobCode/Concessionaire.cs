/*
 * Serializable record of a concessionaire: an id, a name, a tax number, bank account, address,
 * phone and notes.
 */
using System;


namespace ZendaTec.RDClasses.JobCode
{
    [Serializable]
    public class Concessionaire
    {
        public int ConcessionaireId { get; set; }
        public String ConcessionaireName { get; set; }
        /// <summary>
        /// TIN is stored as an int, not a string.
        /// </summary>
        public int TIN { get; set; }
        public String BankAcount { get; set; }
        public String Address { get; set; }
        public String Phone { get; set; }
        public string Notes { get; set; }

        public Concessionaire()
        {
        }
    }//END: Concessionaire class
}
