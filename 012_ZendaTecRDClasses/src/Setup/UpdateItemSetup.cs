/*
 * A serializable request holding the item changes to apply, the locations to upload to, and the
 * store, cashier and register behind the update.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable()]
    public class UpdateItemSetup
    {
        public int UpdatedByStoreId { get; set; }
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        public List<ItemSetupPropertiesToUpdate> itemsToUpdate { get; set; }
        public List<int> LocationsToUpload { get; set; }
        public int UpdatedByCashierId { get; set; }
        public string UpdatedByCashierName { get; set; }
        public int UpdatedByRegisterId { get; set; }
    }
}
