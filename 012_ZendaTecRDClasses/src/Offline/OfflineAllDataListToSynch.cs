/*
 * Bundles the data of one batch for synchronisation. Each category, such as transactions, carts,
 * customers, tenders, pass data, vehicles, reservations and gateway replies, is held as a single
 * string rather than a typed list, matching the lists that StoreBatchOffline keeps.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class OfflineAllDataListToSynch
    {
        public string BatchNumber { get; set; }
        public string TransactionData { get; set; }
        public string TransactionCartData{get;set;}
        public string TransactionCustomerData{get;set;}
        public string StoreBatchData{get;set;}
        public string StoreBatchTenderData{get;set;}
        public string TenderEntriesData{get;set;}

        public string PassHistoryData{get;set;}
        public string PassFulfilmentData{get;set;}
        public string CustomerMembershipData{get;set;}
        public string CustomerHistoryExtraData{get;set;}
        public string VehiclesData{get;set;}
        public string FacilityReservationData{get;set;}
        public string GatewayRepliesData{get;set;}
        /// <summary>
        /// TransactionCount is the only numeric field, and nothing here derives it from
        /// TransactionData.
        /// </summary>
        public int TransactionCount { get;set;}
        public string SpeedPasses{get;set;}

        //OccupancyData
        public string PassOccupancyData { get; set; }
    }
}
