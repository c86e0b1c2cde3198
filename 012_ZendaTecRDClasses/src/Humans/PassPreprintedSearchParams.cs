/*
 * Filters preprinted passes by store, register, date and batch number, with a list of
 * PreprintedPassStatus values to match.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Classifications;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class PassPreprintedSearchParams
    {
        public int StoreId { get; set; }
        public int RegisterId { get; set; }
        public DateTime Date { get; set; }
        public List<PreprintedPassStatus> PassStatuses { get; set; }
        public int BatchNumber { get; set; }
    }
}
