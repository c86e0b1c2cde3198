/*
 * Serializable tender setting for a store with its display order; MaxAmount is a string and needs
 * parsing before comparison.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class OfflineStoreTender
    {
        public int Id { get; set; }
        public int TenderId { get; set; }
        public string Description { get; set; }
        public string MaxAmount { get; set; }
        public int DisplayOrder { get; set; }
    }
}
