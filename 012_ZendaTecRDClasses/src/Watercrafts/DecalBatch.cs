/*
 * Serializable batch of decals issued to a store for a registration and decal type. It records the
 * low and high serial numbers of the batch, the expiration year, how many decals were created, and
 * who created them.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class DecalBatch
    {
        public int BatchId { get; set; }

        public int RegistrationId { get; set; }

        public string RegistrationName { get; set; }

        public int StoreId { get; set; }

        public string StoreName { get; set; }

        public int DecalTypeId { get; set; }

        public string DecalTypeName { get; set; }

        public long SerialLow { get; set; }

        public long SerialHigh { get; set; }

        public int ExpirationYear { get; set; }

        public long TotalDecalsCreated { get; set; }

        public PerformedBy CreatedBy { get; set; }
    }
}
