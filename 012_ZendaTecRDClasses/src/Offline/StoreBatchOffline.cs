/*
 * Represents one store batch with its opening and closing times and totals, money totals and the
 * child records that belong to it: tender totals, transactions, pass histories and their extras,
 * fulfilments, memberships, vehicles, facility reservations, gateway replies, preprinted pass info
 * and occupancy. The constructor creates every list empty, so callers can add to them at once.
 * OfflineAllDataListToSynch carries the same categories in string form.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class StoreBatchOffline
    {
        /// <summary>
        /// Each list is set to a new empty list here, so a newly built batch has no null list. A
        /// caller can still assign null through any public setter.
        /// </summary>
        public StoreBatchOffline()
        {
			listTenderTotals = new List<StoreBatchTenderTotalsOffline>();
			listTransactions = new List<TransactionOffline>();
			listPassHistories = new List<CustomerMembershipValidationHistoryOffline> ();
			listpassfulfilments = new List<CustomerMembershipFulfillmentOffline> ();
			listCustomerMemberships = new List<CustomerMembershipOffline> ();
			listPassHistoriesExtra = new List<CustomerMembershipValidationHistoryExtraOffline> ();
			listVehicles = new List<VehiclesOffline> ();
			listFacilityReservations = new List<Humans.CampingPassesFacilityOffline> ();
			listGatewayReplies = new List<OfflineGateWayReplies>();
			PassPreprintedInfos = new List<ZendaTec.RDClasses.Humans.PassPreprintedInfoOffline>();
			listPassOccupancy = new List<PassOccupancyOffline>();
        }
        /// <summary>
        /// BatchNumber is a string, and StoreBatchTenderTotalsOffline, TransactionOffline and
        /// OfflineAllDataListToSynch each carry a BatchNumber of the same type.
        /// </summary>
        public string BatchNumber { get; set; }
        /// <summary>
        /// CashBackSurcharge is an int, while DebitSurcharge is a nullable decimal, so the two
        /// cannot be summed without a conversion.
        /// </summary>
        public int CashBackSurcharge { get; set; }
        /// <summary>
        /// Times, dates and the opening and closing totals are strings. The money totals are
        /// nullable decimals, so null means nothing was recorded, which is not the same as zero.
        /// </summary>
        public string ClosingTime { get; set; }
        public string ClosingTotal { get; set; }
        public string Comments { get; set; }
        public decimal? CustomerDepositMade { get; set; }
        public decimal? CustomerDepositRedeemed { get; set; }
        public decimal? DebitSurcharge { get; set; }
        public string DepositCashier { get; set; }
        public string DepositDate { get; set; }
        public string DepositRegisterId { get; set; }
        public string DepositSlipNumber { get; set; }
        public string Depositor { get; set; }
        public string Idate { get; set; }
        public decimal? LayawayClosed { get; set; }
        public decimal? LayawayPaid { get; set; }
        public string OpeningTime { get; set; }
        public string OpeningTotal { get; set; }
        public decimal? PaidOnAccount { get; set; }
        public decimal? PaidOut { get; set; }
        public decimal? PaidToAccount { get; set; }
        public int RegisterId { get; set; }
        public decimal? Returns { get; set; }
        public decimal? Sales { get; set; }
        public decimal? Shipping { get; set; }
        public int Status { get; set; }
        public int StoreId { get; set; }
        public decimal? Tax { get; set; }
        public string Udate { get; set; }
		
		/// <summary>
		/// Issyncdone is an int, not a bool. The same property appears on tender totals,
		/// transactions, cart lines, transaction customers and tender entries.
		/// </summary>
		public int Issyncdone { get; set; }

        public List<StoreBatchTenderTotalsOffline> listTenderTotals { get; set; }
        public List<TransactionOffline> listTransactions { get; set; }

        public List<CustomerMembershipValidationHistoryOffline> listPassHistories { get; set; }
        public List<CustomerMembershipFulfillmentOffline> listpassfulfilments { get; set; }
        public List<CustomerMembershipOffline> listCustomerMemberships { get; set; }
        public List<CustomerMembershipValidationHistoryExtraOffline> listPassHistoriesExtra { get; set; }
        public List<VehiclesOffline> listVehicles { get; set; }
        public List<ZendaTec.RDClasses.Humans.CampingPassesFacilityOffline> listFacilityReservations { get; set; }

        public List<OfflineGateWayReplies> listGatewayReplies { get; set; }

        /// <summary>
        /// PassPreprintedInfos does not follow the list prefix used by the other collections, but
        /// the constructor initialises it in the same way.
        /// </summary>
        public List<Humans.PassPreprintedInfoOffline> PassPreprintedInfos { get; set; }

        public List<PassOccupancyOffline> listPassOccupancy { get; set; }
    }
}
