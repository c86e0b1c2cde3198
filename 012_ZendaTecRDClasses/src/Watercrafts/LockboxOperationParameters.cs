/*
 * Serializable parameter set for an operation on a lockbox batch. It names the batch and the
 * LockboxOperation to apply, along with the old and new decal numbers, a boat number, a quantity
 * and a decal type the operation may use.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class LockboxOperationParameters
    {
        #region "Properties"
        public int LockboxBatchId { get; set; }
        public long NewDecalNumber { get; set; }
        public long OldDecalNumber { get; set; }
        public string BoatNumber { get; set; }
        public int Quantity { get; set; }
        public LockboxOperations LockboxOperation { get; set; }

        public int DecalTypeId { get; set; }
        #endregion
    }
}
