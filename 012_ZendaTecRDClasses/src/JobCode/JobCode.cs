/*
 * Serializable record of a job code, with its id, name, description and the id and name of its
 * concessionaire.
 */
using System;


namespace ZendaTec.RDClasses.JobCode
{
    [Serializable]
    public class JobCode
    {
        public int JobCodeId { get; set; }
        public String JobCodeName { get; set; }
        public int ConcessionaireId { get; set; }
        /// <summary>
        /// ConcessionaireName is stored next to ConcessionaireId. Nothing here keeps the two in
        /// step.
        /// </summary>
        public string ConcessionaireName { get; set; }
        public string Description { get; set; }

        public JobCode()
        {
        }
    }//END: JobCode class
}
