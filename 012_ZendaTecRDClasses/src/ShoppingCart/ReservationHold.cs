/*
 * Extends the shopping cart into a reservation hold that carries a name, a contact customer,
 * notes, a deposit entry and a paid flag for each reservation. The amount properties split the
 * cart's grand total into paid and unpaid parts: PaidAmount sums the paid reservation entries,
 * PaidDepositAmount sums the deposit lines, and UnPaidAmount subtracts both. PaidAmount reads
 * PaymentStatuses through ReservationIsPaid, so that map must be filled before the amounts mean
 * anything.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Confirmations;
using System.Linq;
using ZendaTec.RDClasses.ShoppingCart.CartEntries.AD;

namespace ZendaTec.RDClasses.ShoppingCart
{
    [Serializable]
    public class ReservationHold : ShoppingCart
    {
        #region Data Fileds

        string _name;
        Customer _contactCustomer;
        string _notes;
        bool _isPaid;
        int _paidReservationCount;
        int _unpaidReservationCount;
        Dictionary<int, bool> _paymentStatuses;
        Confirmation _holdConfirmation;
        CartEntryHoldDeposit _cartEntryHoldDeposit;
        List<CartEntry> _holdModifications;

        #endregion

        #region Properties

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public Customer ContactCustomer
        {
            get { return _contactCustomer; }
            set { _contactCustomer = value; }
        }
        public string Notes
        {
            get { return _notes; }
            set { _notes = value; }
        }
        public bool IsPaid
        {
            get { return _isPaid; }
            set { _isPaid = value; }
        }
        public int ReservationCount
        {
            // Sums two counters that are set separately; for example, 2 paid and 3 unpaid give 5.
            // It is not derived from PaymentStatuses or the cart entries.
            get { return UnpaidReservationCount + PaidReservationCount; }
        }
        public int PaidReservationCount
        {
            get { return _paidReservationCount; }
            set { _paidReservationCount = value; }
        }
        public int UnpaidReservationCount
        {
            get { return _unpaidReservationCount; }
            set { _unpaidReservationCount = value; }
        }
        /// <summary>
        /// Maps a reservation id to a paid flag; ids not in the map count as unpaid.
        /// </summary>
        public Dictionary<int, bool> PaymentStatuses
        {
            get { return _paymentStatuses; }
            set { _paymentStatuses = value; }
        }
        public Confirmation HoldConfirmation
        {
            get { return _holdConfirmation; }
            set { _holdConfirmation = value; }
        }
        public CartEntryHoldDeposit CartEntryHoldDeposit
        {
            get { return _cartEntryHoldDeposit; }
            set { _cartEntryHoldDeposit = value; }
        }
        public List<CartEntry> HoldModifications
        {
            get { return _holdModifications; }
            set { _holdModifications = value; }
        }

        public decimal PaidDepositAmount
        {
            get
            {
                decimal paidDepositAmount = 0;
                if (CartEntryHoldDeposit != null)
                {
                    // Each deposit line counts its price plus tax. With no deposit entry the
                    // amount stays 0.
                    paidDepositAmount = (from te in CartEntryHoldDeposit
                                         select te.TotalPrice + te.Tax).Sum();
                }
                return paidDepositAmount;
            }
        }

        public decimal PaidAmount
        {
            get
            {
                decimal sum = 0;
                // Only reservation entries whose id is marked paid contribute, each adding its
                // total price plus total tax. Other entry kinds are skipped.
                if (Count > 0)
                {
                    foreach (CartEntry ce in this)
                    {
                        if (ce is CartEntryReservation)
                        {
                            int reservationId = (ce as CartEntryReservation).ReservationId;
                            if (ReservationIsPaid(reservationId))
                                sum += ce.TotalPrice + ce.TotalTax;
                        }
                    }
                }
                return sum;
            }
        }
        public decimal UnPaidAmount
        {
            get
            {
                // For example, a grand total of 300, one paid reservation of 100 plus 8 tax, and a
                // deposit of 50 plus 4 tax leave 300 - 108 - 54 = 138.
                return GrandTotal - PaidAmount - PaidDepositAmount;
            }
        }
        public List<ReservationHoldEvent> ReservationHoldEvents { get; set; }
        public decimal HoldDepositFirstNightAmount { get; set; }
        public decimal HoldDepositFirstNightTax { get; set; }
        public List<ReservationSnapshot> ReservationSnapshots { get; set; }
        public List<MerchandisePaymentStatuses> MerchandisePaymentStatuses { get; set; }
        public Dictionary<int, String> GroupsMerchandiseLists { get; set; }
        #endregion

        /// <summary>
        /// Returns false when the map is unset, the id is absent or its flag is false, so callers
        /// need no null check on PaymentStatuses.
        /// </summary>
        public bool ReservationIsPaid(int reservationId)
        {
            return _paymentStatuses != null 
                && _paymentStatuses.ContainsKey(reservationId) 
                && _paymentStatuses[reservationId];

        }
    }

    
}
