using System.Collections.Generic;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Offline;

namespace ZendaTec.PeripheralService.DataContract
{
    /// <summary>
    /// Passes to print ahead of sale while offline, with the store they are printed at.
    /// </summary>
    public class PrePrintPassesOffline
    {
        public List<PassPreprintedInfoOffline> listPassPreprintedInfo { get; set; }

        public StoreInfoDataOffline objStoreInfo { get; set; }
    }
}
