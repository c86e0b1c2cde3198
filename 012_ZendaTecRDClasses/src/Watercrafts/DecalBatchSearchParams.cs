/*
 * Filters for a paged search of decal batches by batch id, store, decal type and year.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class DecalBatchSearchParams
    {
        public int PageNumber { set; get; }
        public int BatchId { set; get; }
        public int StoreId { set; get; }
        public int DecalTypeId { set; get; }
        public int Year { set; get; }
    }
}
