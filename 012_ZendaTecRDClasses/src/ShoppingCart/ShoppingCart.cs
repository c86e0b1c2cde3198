/*
 * Holds the sale being built as a list of cart entries, each of which enumerates its transaction
 * entries, together with sale-level data such as customer, cashier, confirmation, payer, tax
 * exemption and hold or void flags. The cart hides List's Add, Clear, Remove, RemoveAt, RemoveAll
 * and integer indexer with new versions that attach or detach CartEntryChanged on each entry's
 * PropertyChanged and raise ShoppingCartChanged through NotifyListChanged. Calls made through a
 * List<CartEntry> reference, or base members such as Insert and AddRange, reach the base methods
 * and raise nothing. Totals, tax, tender arguments and the Has flags are recomputed from the
 * entries on every read rather than stored. The remaining classes carry a cart and its payment
 * context in object, stream or byte form, plus small status and pricing records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Confirmations;
using ZendaTec.RDClasses.Humans;
using System.Runtime.Serialization.Json;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.ShoppingCart.CartEntries;
using ZendaTec.RDClasses.ShoppingCart.AD;
using System.Xml.Serialization;
using ZendaTec.RDClasses.Payments;
using Newtonsoft.Json;
using ZendaTec.RDClasses.ShoppingCart.CartEntries.AD;

namespace ZendaTec.RDClasses.ShoppingCart
{
    /// <summary>
    /// The JsonObject attribute makes Json.NET write this list as an object built from its fields
    /// rather than as a plain array of entries; Serializable allows binary serialization of the
    /// same fields.
    /// </summary>
    [JsonObjectAttribute(MemberSerialization.Fields), Serializable]
    public class ShoppingCart : List<CartEntry>
    {
        #region Fields
        /// <summary>
        /// Starts false, so by default a cart does not ask for the whole sale to go through when
        /// one item fails verification.
        /// </summary>
        private bool _buyAllOrNothing = false;
        private Confirmation _masterConfirmation = null;
        private double _transactionNumber;
        /// <summary>
        /// Stays Guid.Empty until a caller assigns an identifier, so Guid.Empty means none has been
        /// issued yet.
        /// </summary>
        private Guid _transactionIdentifier = Guid.Empty;
        /// <summary>
        /// Has no initializer, so PreviousTransactionIdentifiers is null until a list is assigned;
        /// readers must check for null.
        /// </summary>
        private List<Guid> _previousTransactionIdentifiers;
        private Customer _customer = null;
        private bool _pendingPayment = false;
        /// <summary>
        /// Scratch storage for the SubTotal getter, which resets and refills it on every read.
        /// </summary>
        private System.Decimal _subTotal = 0;
        /// <summary>
        /// Scratch storage for the SalesTax getter, which holds the unrounded sum here before
        /// rounding the value it returns.
        /// </summary>
        private System.Decimal _salesTax = 0;
        private int _cashierId = 0;
        private TenderArguments _tenderArguments = null;
        private int _voidTransactionNumber = 0;
        private bool _IsVoidTransaction = false;
        private bool _isSaleToHold = false;
        private bool _isHoldToSell = false;
        private int _payerCustomerId;
        /// <summary>
        /// Set from local time when the cart object is built, so a new cart expires five minutes
        /// after construction unless ExpirationTime is changed.
        /// </summary>
        private System.DateTime _expirationTime = System.DateTime.Now.AddMinutes(5);
        /// <summary>
        /// Like the expiration time, the lock expiry starts five minutes after construction in
        /// local time.
        /// </summary>
        private DateTime _lockExpirationTime = DateTime.Now.AddMinutes(5);
        #endregion

        #region Properties
        /// <summary>
        /// The attribute goes on the compiler-generated delegate field, so binary serialization
        /// does not try to write the listeners attached to the event.
        /// </summary>
        [field: NonSerialized]
        public event ListChangedEventHandler ShoppingCartChanged;

        /// <summary>
        /// This is used to tell the shopping cart to process the entire transaction even
        /// if one item in the cart does not pass verification should be false by default
        /// for failproof usage
        /// </summary>
        public bool BuyAllOrNothing
        {
            // Unlike most setters on this cart, this one raises no ShoppingCartChanged event.
            get { return _buyAllOrNothing; }
            set { _buyAllOrNothing = value; }
        }

        /// <summary>
        /// Determines if the cart contains a registration cancellation
        /// </summary>
        public bool ContainsRegistrationCancellations
        {
            // Only cancellations whose target is a class or event sign-up count. A cancellation of
            // a program or drop-in sign-up, or of a reservation, leaves this false.
            get
            {
                foreach (CartEntry entry in this)
                {
                    if (entry is CartEntryCancellation)
                    {
                        if (((CartEntryCancellation)entry).CartEntryToCancel is CartEntryClassSignUp)
                            return true;
                        if (((CartEntryCancellation)entry).CartEntryToCancel is CartEntryEventSignUp)
                            return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Determines if the shopping cart only has non-rd transaction entries
        /// </summary>
        public bool ContainsOnlyNonRdItems
        {
            // An empty cart gives 0 == 0 and reports true, so callers that need at least one item
            // must check Count as well.
            get { return this.Count == this.NonRDCartEntriesCount; }
        }

        /// <summary>
        /// Determines if the cart is only merchandise entries.  This
        /// will go away once the rest of the world uses cart entries
        /// instead of transaction entries.
        /// </summary>
        public bool ContainsOnlyMerchandiseItems
        {
            // The loop returns false at the first non-merchandise entry. The flag makes an empty
            // cart return false, unlike ContainsOnlyNonRdItems.
            get
            {
                bool atLeastOneMerch = false;

                foreach (CartEntry entry in this)
                {
                    if (entry is CartEntryMerchandise)
                        atLeastOneMerch = true;
                    else
                        return false;
                }

                return atLeastOneMerch;
            }
        }

        /// <summary>
        /// Returns number of cart entries that contain NonRdTransactionEntries
        /// </summary>
        public int NonRDCartEntriesCount
        {
            // Looks only at each entry's first transaction entry, so an entry counts when that
            // first one is a NonRDTransactionEntry even if later ones are not.
            get
            {
                int count = 0;
                foreach (CartEntry entry in this)
                {
                    if (entry.FirstTransactionEntry != null && entry.FirstTransactionEntry is NonRDTransactionEntry)
                        count++;
                }

                return count;
            }
        }

        /// <summary>
        /// Does the cart contain any cartentries that were non-RD items.
        /// i.e. retail registration.
        /// </summary>
        public bool ContainsNonRdCartEntries
        {
            get { return this.NonRDCartEntriesCount > 0; }
        }

        /// <summary>
        /// The confirmation number that is associated with the entire sale
        /// </summary>
        public Confirmation MasterConfirmation
        {
            // Setters like this one signal a cart-level change with PropertyDescriptorChanged and
            // both indexes at -1, which tells listeners that no single item moved.
            get { return _masterConfirmation; }
            set
            {
                if (_masterConfirmation != value)
                {
                    _masterConfirmation = value;
                    this.NotifyListChanged(ListChangedType.PropertyDescriptorChanged, -1, -1);
                }
            }
        }

        /// <summary>
        /// The main transaction number assigned 
        /// by the store.  This number should
        /// be assigned ONLY ON STORED SALES
        /// </summary>
        public double TransactionNumber
        {
            // The setter notifies only when the double actually changes, so assigning the same
            // number twice raises one event.
            get { return _transactionNumber; }
            set
            {
                if (_transactionNumber != value)
                {
                    _transactionNumber = value;
                    this.NotifyListChanged(ListChangedType.PropertyDescriptorChanged, -1, -1);
                }
            }
        }

        /// <summary>
        /// The serial identifier a user can use to
        /// track a transaction until a transaction number
        /// is available
        /// </summary>
        public Guid TransactionIdentifier
        {
            // The setter has no notification, so listeners are not told when the identifier
            // changes.
            get { return _transactionIdentifier; }
            set
            {
                if (_transactionIdentifier != value)
                {
                    _transactionIdentifier = value;
                }
            }
        }

        /// <summary>
        /// Guids of previous transactions for a particular cart
        /// </summary>
        public List<Guid> PreviousTransactionIdentifiers
        {
            // The setter compares list references, so adding Guids to the existing list in place
            // raises no event; only assigning a different list does.
            get { return _previousTransactionIdentifiers; }
            set
            {
                if (_previousTransactionIdentifiers != value)
                {
                    _previousTransactionIdentifiers = value;
                    this.NotifyListChanged(ListChangedType.PropertyDescriptorChanged, -1, -1);
                }
            }
        }

        /// <summary>
        /// The customer associated to the sale (if any)
        /// </summary>
        public Customer Customer
        {
            // Notifies only when a different Customer value is assigned; edits made to the current
            // Customer object are not reported here.
            get { return _customer; }
            set
            {
                if (_customer != value)
                {
                    _customer = value;
                    this.NotifyListChanged(ListChangedType.PropertyDescriptorChanged, -1, -1);
                }
            }
        }

        /// <summary>
        /// Is this sale pending payment?
        /// </summary>
        public bool PendingPayment
        {
            get { return _pendingPayment; }
            set
            {
                if (_pendingPayment != value)
                {
                    _pendingPayment = value;
                    this.NotifyListChanged(ListChangedType.PropertyDescriptorChanged, -1, -1);
                }
            }
        }

        /// <summary>
        /// Determines if reservations are present
        /// </summary>
        public bool HasReservations
        {
            // The Count check only skips the loop; an empty cart returns false either way.
            get
            {
                if (this.Count > 0)
                {
                    foreach (CartEntry entry in this)
                    {
                        if (entry is CartEntryReservation)
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Determines if modifications are present
        /// </summary>
        public bool HasModifications
        {
            get
            {
                if (this.Count > 0)
                {
                    foreach (CartEntry entry in this)
                    {
                        // Both ordinary and nightly modification entry types count as
                        // modifications.
                        if (entry is CartEntryModification || entry is CartEntryModificationNightly)
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Determines if cancellations are present
        /// </summary>
        public bool HasCancellations
        {
            get
            {
                if (this.Count > 0)
                {
                    foreach (CartEntry entry in this)
                    {
                        if (entry is CartEntryCancellation)
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Determines if Voids are present
        /// </summary>
        public bool HasVoids
        {
            get
            {
                if (this.Count > 0)
                {
                    foreach (CartEntry entry in this)
                    {
                        if (entry is CartEntryVoid)
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Returns all reservations in the cart
        /// </summary>
        public List<CartEntryReservation> AllReservations
        {
            get
            {
                // Builds a new list on each read, so adding to or removing from the result does
                // not change the cart.
                List<CartEntryReservation> reservations = new List<CartEntryReservation>();

                foreach (CartEntry entry in this)
                {
                    if (entry is CartEntryReservation)
                    {
                        reservations.Add(entry as CartEntryReservation);
                    }
                }

                return reservations;
            }
        }


        /// <summary>
        /// Returns all cart entries in the cart
        /// </summary>
        public List<CartEntry> AllCartEntries
        {
            get
            {
                // Returns a shallow copy: the list is new, but the entries are the same objects
                // held by the cart.
                List<CartEntry> cartEntries = new List<CartEntry>();

                foreach (CartEntry entry in this)
                {
                    cartEntries.Add(entry);
                }

                return cartEntries;
            }
        }

        /// <summary>
        /// Adds the tax, already rounded to two places, to the unrounded subtotal. For tax parts
        /// 1.005 and 0.5 (sum 1.505, rounded to 1.51) and a subtotal of 10.00, the result is 11.51.
        /// Each read walks the cart twice.
        /// </summary>
        public decimal GrandTotal
        {
            get
            {
                return this.SalesTax + this.SubTotal;
            }
        }

        /// <summary>
        /// Gets/Sets sub total price (non-estimated)
        /// </summary>
        public decimal SubTotal
        {
            get
            {
                // The sum of entry.TotalPrice is rebuilt on every get and is not rounded, so a
                // value stored through the setter lasts only until the next read.
                _subTotal = 0m;

                foreach (CartEntry entry in this)
                {
                    _subTotal += entry.TotalPrice;
                }

                return _subTotal;
            }

            set
            {
                if (_subTotal != value)
                {
                    // Setting only stores the value and raises PropertyDescriptorChanged; the
                    // getter ignores it.
                    _subTotal = value;
                    this.NotifyListChanged(ListChangedType.PropertyDescriptorChanged, -1, -1);
                }
            }
        }

        /// <summary>
        /// Gets/Sets sales tax price (non-estimated)
        /// </summary>
        public decimal SalesTax
        {
            get
            {
                // Resets the scratch field so the sum of entry.TotalTax starts from zero on each
                // read.
                _salesTax = 0m;

                foreach (CartEntry entry in this)
                {
                    _salesTax += entry.TotalTax;
                }
                // AwayFromZero sends halves upward in size: a summed tax of 0.125 becomes 0.13,
                // where the default banker's rounding would give 0.12.
                return Math.Round(_salesTax, 2, MidpointRounding.AwayFromZero);
            }

            set
            {
                if (_salesTax != value)
                {
                    _salesTax = value;
                    this.NotifyListChanged(ListChangedType.PropertyDescriptorChanged, -1, -1);
                }
            }


        }

        /// <summary>
        /// Retrieves the total price of all reservations, days and annual entries.
        /// </summary>
        public decimal TotalReservationsPrice
        {
            // Sums transaction entries of UnitReservation and Unknown item types, so unclassified
            // items are reported with reservations. Zero when none match.
            get
            {

                decimal total = 0.00m;

                // GetTotalByItemType sums TransactionEntry.TotalPrice inside each entry, not
                // CartEntry.TotalPrice, so these figures come from the transaction level.
                total += this.GetTotalByItemType(ItemTypes.UnitReservation);
                total += this.GetTotalByItemType(ItemTypes.Unknown);

                return total;
            }
        }

        /// <summary>
        /// Retrieves the total price of all permits.
        /// </summary>
        public decimal TotalPermitsPrice
        {
            get
            {
                decimal total = this.GetTotalByItemType(ItemTypes.Permit);

                return total;
            }
        }

        /// <summary>
        /// Retrieves the total price of all fees and modifications.
        /// </summary>
        public decimal TotalFeesPrice
        {
            get
            {
                // Reservation, modification and cancel fee item types make up this total; other
                // fee types are not included.
                decimal total = this.GetTotalByItemType(ItemTypes.ReservationFee);
                total += this.GetTotalByItemType(ItemTypes.ModificationFee);
                total += this.GetTotalByItemType(ItemTypes.CancelFee);

                return total;
            }
        }

        /// <summary>
        /// Does the Cart contain items that need to be shipped?
        /// </summary>
        public bool NeedsShipping
        {
            // Always returns false whatever the cart holds.
            get { return false; }
        }

        #region Store Based properties
        /// <summary>
        /// Indicates the ID of the cashier for the cart
        /// </summary>
        public int CashierId
        {
            get { return _cashierId; }
            set
            {
                if (_cashierId != value)
                {
                    // The cashier change is reported like the other sale-level setters, with
                    // PropertyDescriptorChanged and indexes of -1.
                    _cashierId = value;
                    this.NotifyListChanged(ListChangedType.PropertyDescriptorChanged, -1, -1);
                }
            }
        }

        /// <summary>
        /// Used by the POS and other clients that conduct transactions
        /// with a store component.  Indicates a way to have encapsulation 
        /// of information so that a store can report exactly what it 
        /// received from a particular client.
        /// </summary>
        public TenderArguments TenderArguments
        {
            // Rebuilds the collection on every read by gathering each entry's tender arguments in
            // cart order, without removing duplicates. Two entries with two arguments each give
            // four.
            get
            {
                // The stored instance is reused: it is cleared and refilled, so any earlier
                // reference a caller holds to it changes on this read.
                TenderArguments tempTenArgs = _tenderArguments;
                if (tempTenArgs == null)
                {
                    tempTenArgs = new TenderArguments();
                }
                else
                {
                    // Clearing here also discards anything assigned through the setter, because
                    // the setter stores that same object.
                    tempTenArgs.Clear();
                }
                try
                {
                    #region Aggregate any tender arguments for cart entries and transaction entries
                    // An empty cart skips aggregation and yields an empty collection.
                    if (this.Count > 0)
                    {
                        foreach (CartEntry entry in this)
                        {
                            // Entries with a null or empty collection add nothing.
                            if (entry.TenderArguments != null && entry.TenderArguments.Count > 0)
                            {
                                foreach (TenderArgument ta in entry.TenderArguments)
                                {
                                    tempTenArgs.Add(ta);
                                }
                            }
                        }
                    }
                    #endregion
                }
                catch
                {
                    tempTenArgs = new TenderArguments(); // just to make sure that something gets returned if it's a weird-o
                }
                finally
                {
                    // Runs on both paths, so after an exception the stored collection is the fresh
                    // empty one.
                    _tenderArguments = tempTenArgs;
                }
                return tempTenArgs;
            }
            // A value set here is replaced by the aggregated entry arguments on the next get.
            set { _tenderArguments = value; }
        }

        /// <summary>
        /// Indicates whether or not this cart should be treated as a void 
        /// transaction.
        /// </summary>
        public bool IsVoidTransaction
        {
            // Plain flag with no change notification; VoidTransactionNumber carries the number of
            // the transaction to void.
            get { return _IsVoidTransaction; }
            set { _IsVoidTransaction = value; }
        }

        /// <summary>
        /// Contains transaction number that this cart is to void.
        /// </summary>
        public int VoidTransactionNumber
        {
            get { return _voidTransactionNumber; }
            set { _voidTransactionNumber = value; }
        }

        public bool SaleToHold
        {
            // SaleToHold and HoldToSell are plain flags that raise no cart events.
            get { return _isSaleToHold; }
            set { _isSaleToHold = value; }
        }

        public bool HoldToSell
        {
            get { return _isHoldToSell; }
            set { _isHoldToSell = value; }
        }


        public bool IsNotPaidByOwer { get; set; }

        public string PayerName { get; set; }

        public string PayerPhoneNumber { get; set; }

        /// <summary>
        /// Raises ItemChanged with index -1 before storing the value, so a listener that reads
        /// PayerCustomerId inside the event still sees the old one. It fires even when the value is
        /// unchanged.
        /// </summary>
        public int PayerCustomerId { get { return _payerCustomerId; } set { this.NotifyListChanged(ListChangedType.ItemChanged, -1, -1); _payerCustomerId = value; } }

        public bool HasWaiverAgreement { get; set; }

        public WaiverAgreement CustomerWaiverAgreement { get; set; }

        public List<AutoRecurWaiverAgreement> CustomerAutoRecurWaiverAgreement { get; set; }

        public bool PaidByCorporateAccount { get; set; }

        public StoreTransaction StoreTransaction { get; set; }
        /// <summary>
        /// Plain accessor over the five-minute default set at construction.
        /// </summary>
        public DateTime ExpirationTime { get { return _expirationTime; } set { _expirationTime = value; } }

        public DateTime LockExpirationTime { get { return _lockExpirationTime; } set { _lockExpirationTime = value; } }

        public bool IsTaxExempt { get; set; }

        public string TaxExemptId { get; set; }

        public string Comments { get; set; }

        public StoreTransaction OrignalStoreTransaction { get; set; }

        //
        // Summary:
        //     Gets or sets Customer patron address.   US# 23198
        public Address ShippingAddress { get; set; }
        //
        // Summary:
        //     Gets or sets Customer name.   US# 23198
        public string ShippingAddressCustomerName { get; set; }
        //
        // Summary:
        //     Gets or sets Serial Number Field ID #  33695
        public int? SerialNumber { get; set; }

        public bool IsExtendShoppingCart { get; set; }

        public string GuestCustomerEmail { get; set; }

        public string CartComment { get; set; }

        public bool? PhoneTransaction { get; set; }

        public DateTime? DueDate { get; set; }

        public DateTime GuestCustomerTransactionDate { get; set; }

        public OldTransactionDetail OldTransactionDetail { get; set; }

        public string DonationRoundingItemId { get; set; }
        #endregion

        /// <summary>
        /// Scans every transaction entry of every cart entry and stops at the first whose ItemType
        /// matches; an empty cart returns false.
        /// </summary>
        public bool HasSpecificItem(ItemTypes itemType)
        {

            if (this.Count > 0)
            {
                foreach (CartEntry entry in this)
                {
                    foreach (TransactionEntry transaction in entry)
                    {
                        if (transaction.ItemType == itemType)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the total Ragret Tax of all TransactionEntries in the Cart
        /// </summary>
        public decimal TotalRagretTax
        {
            // Sums RagretTax across all transaction entries and rounds to four places away from
            // zero, so 0.12345 becomes 0.1235.
            get
            {
                decimal tax = 0.0M;

                if (this.Count > 0)
                {
                    foreach (CartEntry entry in this)
                    {
                        foreach (TransactionEntry transaction in entry)
                        {
                            tax += transaction.RagretTax;
                        }
                    }
                }

                return Math.Round(tax, 4, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Name of the cashier 
        /// </summary>
        public string CashierName { get; set; }
        #endregion

        /// <summary>
        /// Clones this object.
        /// </summary>
        /// <returns></returns>
        public ShoppingCart Clone()
        {
            // Builds a plain ShoppingCart even when called on a derived cart such as
            // ShoppingCartPause, so the derived fields are not carried over.
            ShoppingCart newSC = new ShoppingCart();
            CartEntry[] entries = this.ToArray();
            newSC.Clear();
            for (int i = 0; i < entries.Length; i++)
            {
                // Each entry is cloned by CartEntry.Clone and added through the hidden Add, so the
                // copy listens to its own entries; the new cart has no ShoppingCartChanged
                // listeners of its own.
                newSC.Add(entries[i].Clone() as CartEntry);
            }
            newSC._cashierId = _cashierId;
            // Customer, confirmation, store transaction and waiver objects are shared by reference
            // with the source cart, not copied.
            newSC._customer = _customer;
            newSC._masterConfirmation = _masterConfirmation;
            newSC._pendingPayment = _pendingPayment;
            newSC._transactionNumber = _transactionNumber;
            newSC.IsNotPaidByOwer = this.IsNotPaidByOwer;
            // Going through the property setter raises an ItemChanged event on the new cart, which
            // has no listeners yet.
            newSC.PayerCustomerId = this.PayerCustomerId;
            newSC.PayerName = this.PayerName;
            newSC.PayerPhoneNumber = PayerPhoneNumber;
            newSC.ExpirationTime = ExpirationTime;
            newSC.StoreTransaction = this.StoreTransaction;
            newSC.IsTaxExempt = this.IsTaxExempt;
            newSC.TaxExemptId = this.TaxExemptId;
            newSC.Comments = this.Comments;
            newSC.HasWaiverAgreement = this.HasWaiverAgreement;
            newSC.CustomerWaiverAgreement = this.CustomerWaiverAgreement;
            newSC.CustomerAutoRecurWaiverAgreement = this.CustomerAutoRecurWaiverAgreement;
            newSC.CartComment = this.CartComment;
            newSC.PhoneTransaction = PhoneTransaction;
            newSC.DueDate = DueDate;
            // Members not assigned here, such as TransactionIdentifier, tender arguments, void and
            // hold flags, and shipping data, keep their defaults in the copy.
            newSC.LockExpirationTime = LockExpirationTime;
            return newSC;
        }

        #region Indexers
        /// <summary>
        /// Compares each transaction entry's Key with string ==, which is ordinal and
        /// case-sensitive, and returns true on the first match.
        /// </summary>
        public bool ContainsKey(string key)
        {
            foreach (CartEntry entry in this)
            {
                foreach (TransactionEntry t in entry)
                {
                    if (t.Key == key)
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Looks up by transaction entry key and returns the first cart entry whose ContainsKey
        /// matches, or null when none does.
        /// </summary>
        public CartEntry this[string key]
        {
            get
            {
                foreach (CartEntry c in this)
                {

                    if (c.ContainsKey(key))
                        return c;
                }

                return null;
            }
            set
            {
                // Replaces the first entry that holds the key and differs from value. If the first
                // holder already is value, the loop goes on to later holders. When no entry holds
                // the key, nothing is added.
                for (int i = 0; i < this.Count; i++)
                {
                    if (this[i].ContainsKey(key) && this[i] != value)
                    {
                        // Removing a new delegate works because delegates compare equal when their
                        // target and method match.
                        this[i].PropertyChanged -= new PropertyChangedEventHandler(this.CartEntryChanged); ;
                        this[i] = value;
                        this[i].PropertyChanged += new PropertyChangedEventHandler(this.CartEntryChanged);
                        this.NotifyListChanged(ListChangedType.ItemChanged, i, i);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Hides List's indexer so that assignments go through the event bookkeeping; an index out
        /// of range throws from base[index].
        /// </summary>
        public new CartEntry this[int index]
        {
            get
            {
                return base[index];
            }

            set
            {

                // Assigning the same entry again does nothing and raises no event.
                if (base[index] != value)
                {
                    // The old entry is detached before being replaced, so it no longer reports
                    // changes to this cart.
                    this[index].PropertyChanged -= new PropertyChangedEventHandler(this.CartEntryChanged);
                    base[index] = value;
                    base[index].PropertyChanged += new PropertyChangedEventHandler(this.CartEntryChanged);
                    this.NotifyListChanged(ListChangedType.ItemChanged, index, index);
                }
            }
        }

        #endregion

        /// <summary>
        /// Determines if this cart contains a certain transaction type.
        /// This is used in Titan-mainly to determine if something is fully refunded or not
        /// </summary>
        /// <param name="cartEntryType"></param>
        /// <returns></returns>
        public bool HasCartEntryType(Type cartEntryType)
        {
            // Uses an exact GetType() match, so entries of a subclass of cartEntryType do not
            // count. Passing typeof(CartEntry) matches no entry of a derived type.
            bool contains = false;


            if (this.Count > 0)
            {
                foreach (CartEntry entry in this)
                {
                    if (entry.GetType() == cartEntryType)
                    {
                        contains = true;
                        break;
                    }
                }
            }

            return contains;
        }

        /// <summary>
        /// Used to determine if this cart contains a slice used in Pos 
        /// Tender Management.
        /// </summary>
        /// <param name="sliceId"></param>
        /// <returns></returns>
        public bool ContainsSlice(int sliceId)
        {
            // Only reservation entries are checked; a reservation with a null InventorySliceIds is
            // skipped.
            if (this.Count > 0)
            {
                foreach (CartEntry entry in this)
                {
                    if (entry is CartEntryReservation)
                    {
                        CartEntryReservation reservation = entry as CartEntryReservation;

                        if (reservation.InventorySliceIds != null
                            && reservation.InventorySliceIds.ContainsKey(sliceId))
                        {
                            return true;
                        }

                    }
                }
            }

            return false;
        }

        #region Overriden list methods

        /// <summary>
        /// Subscribes after the base add and reports ItemAdded at the new last index. For a cart of
        /// three entries the event carries index 3.
        /// </summary>
        public new void Add(CartEntry entry)
        {
            int oldCount = this.Count;
            base.Add(entry);
            entry.PropertyChanged += new PropertyChangedEventHandler(this.CartEntryChanged);

            // base.Add always grows the list, so this check passes on every successful add.
            if (oldCount != this.Count)
                this.NotifyListChanged(ListChangedType.ItemAdded, this.Count - 1, -1);
        }

        public new void Clear()
        {
            int oldCount = this.Count;
            // Every entry is detached before the list is emptied, so cleared entries stop
            // reporting to the cart.
            foreach (CartEntry entry in this)
            {
                entry.PropertyChanged -= new PropertyChangedEventHandler(this.CartEntryChanged);
            }
            base.Clear();

            // A single ItemDeleted event with indexes 0 and 0 covers the whole clear; clearing an
            // empty cart raises nothing.
            if (oldCount != this.Count)
                this.NotifyListChanged(ListChangedType.ItemDeleted, 0, 0);
        }

        public new void Remove(CartEntry entry)
        {
            int oldCount = this.Count;
            // The position is read before removal, since afterwards IndexOf can no longer find the
            // entry. It is -1 when the entry is absent.
            int index = this.IndexOf(entry);
            entry.PropertyChanged -= new PropertyChangedEventHandler(this.CartEntryChanged);
            base.Remove(entry);

            // No event when the entry was not in the cart, because the count stays the same.
            if (oldCount != this.Count)
                this.NotifyListChanged(ListChangedType.ItemDeleted, -1, index);
        }

        public new void RemoveAll(Predicate<CartEntry> match)
        {
            int oldCount = this.Count;

            // The base method's count of removed entries is dropped, since this version returns
            // void.
            base.RemoveAll(match);

            // One ItemDeleted event with newIndex -1 and oldIndex 0 covers any number of removals;
            // nothing is raised when nothing matched.
            if (oldCount != this.Count)
                this.NotifyListChanged(ListChangedType.ItemDeleted, -1, 0);
        }

        public new void RemoveAt(int index)
        {
            int oldCount = this.Count;
            // Reading this[index] first means an out-of-range index throws before anything is
            // removed.
            this[index].PropertyChanged -= new PropertyChangedEventHandler(this.CartEntryChanged);
            base.RemoveAt(index);

            if (oldCount != this.Count)
            {
                // Reports the removed position as oldIndex with newIndex -1, the same shape Remove
                // uses.
                this.NotifyListChanged(ListChangedType.ItemDeleted, -1, index);
            }

        }
        #endregion

        #region Other utility methods

        /// <summary>
        /// All cart notifications pass through here and are dropped when no listener is attached.
        /// </summary>
        private void NotifyListChanged(ListChangedType lct, int newIndex, int oldIndex)
        {
            if (ShoppingCartChanged != null)
                this.ShoppingCartChanged(this, new ListChangedEventArgs(lct, newIndex, oldIndex));
        }

        /// <summary>
        /// Sums TotalPrice of every transaction entry with the given item type, unrounded; returns
        /// 0 for an empty cart or when nothing matches.
        /// </summary>
        private decimal GetTotalByItemType(ItemTypes itemType)
        {
            decimal total = 0.00m;

            if (this.Count > 0)
            {
                foreach (CartEntry entry in this)
                {
                    foreach (TransactionEntry transaction in entry)
                    {
                        if (transaction.ItemType == itemType)
                        {
                            total += transaction.TotalPrice;
                        }
                    }
                }
            }

            return total;
        }


        /// <summary>
        /// Public so each entry's PropertyChanged can be pointed at it. It turns an entry change
        /// into an ItemChanged event at the entry's index, or at -1 when the sender is not a
        /// CartEntry or is no longer in the cart.
        /// </summary>
        public void CartEntryChanged(object sender, PropertyChangedEventArgs e)
        {
            CartEntry ce = null;
            if (sender is CartEntry)
                ce = sender as CartEntry;
            int index = -1;

            if (ce != null)
                index = this.IndexOf(ce);

            this.NotifyListChanged(ListChangedType.ItemChanged, index, index);
        }
        #endregion

        #region Newly added fields to work with ignoreRule
        /// <summary>
        /// True when any entry is an event, class, program or drop-in sign-up; an empty cart gives
        /// false.
        /// </summary>
        public bool HasSignups
        {
            get
            {
                if (this.Count > 0)
                {
                    foreach (CartEntry entry in this)
                    {
                        if (entry is CartEntryEventSignUp)
                        {
                            return true;
                        }
                        if (entry is CartEntryClassSignUp)
                        {
                            return true;
                        }

                        if (entry is CartEntryProgramSignUp)
                        {
                            return true;
                        }
                        if (entry is CartEntryDropInSignUp)
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }


        public bool IsItemChild { get; set; }

        public Guid MasterId { get; set; }

        public int CanoeCircuitType { get; set; }
        public string CanoeCircuitTypeName { get; set; }

        /// <summary>
        /// Determines if this cart is for a activity modification.
        /// </summary>
        public bool HasActivityModification
        {
            // True when the cart holds at least one cancellation and at least one sign-up of the
            // four sign-up types anywhere in the cart. The two need not be linked. [Cancellation,
            // ClassSignUp] gives true; [Cancellation, Merchandise] and [ClassSignUp] give false.
            get
            {
                if (this.Count > 0)
                {
                    foreach (CartEntry entry in this)
                    {
                        if (entry is CartEntryCancellation)
                        {
                            // Rescans the whole cart, including entries before the cancellation,
                            // for any sign-up.
                            foreach (CartEntry ce in this)
                            {
                                if (ce is CartEntryClassSignUp || ce is CartEntryDropInSignUp || ce is CartEntryEventSignUp || ce is CartEntryProgramSignUp)
                                {
                                    return true;
                                }
                            }
                        }
                    }
                }
                return false;
            }
        }

        public bool IsTicketsPartialModify { get; set; }
        public bool FromApi { get; set; }
        public bool CallFromMassRefund { get; set; }

        public string ApprovalCode { get; set; }
        public string MaskedAccountNumber { get; set; }

        public bool PreventRegistrationFeesOnModifyEventAndTicket { get; set; }

        /// <summary>
        /// Only merchandise entries and event sign-ups flagged IsTicket are examined; the result is
        /// true once any of their transaction entries has ApplyDiscountFromBottom set.
        /// </summary>
        public bool HasDiscountByBottomButton
        {
            get
            {
                bool hasDiscount = false;

                if (this.Count > 0)
                {
                    foreach (CartEntry entry in this)
                    {
                        // After a match the outer loop keeps running but skips all work, so the
                        // result cannot turn back to false.
                        if (!hasDiscount)
                        {
                            bool isTicketType = false;
                            if (entry is CartEntryEventSignUp)
                            {
                                CartEntryEventSignUp ceSignup = entry as CartEntryEventSignUp;
                                if (ceSignup.IsTicket)
                                {
                                    isTicketType = true;
                                }
                            }

                            if (entry is CartEntryMerchandise || isTicketType)
                            {
                                foreach (TransactionEntry transaction in entry)
                                {
                                    if (transaction.ApplyDiscountFromBottom)
                                    {
                                        hasDiscount = true;
                                        break;
                                    }
                                }
                            }
                        }

                    }
                }

                return hasDiscount;
            }
        }

        #endregion
    }

    /// <summary>
    /// Bundles a cart in object form with the order request, customer and payment identifiers, task
    /// status and store context, so a transaction can be held between steps. OrderRequest is typed
    /// object, so callers must cast it.
    /// </summary>
    [Serializable]
    public class TrancationTempDataClass
    {
        /// <summary>
        /// This Is User Shopping Cart Object
        /// </summary>
        public ShoppingCart ShoppingCart { get; set; }
        /// <summary>
        /// This Is User Order Request Class Object
        /// </summary>
        public object OrderRequest { get; set; }
        /// <summary>
        /// This Is Cutomer id
        /// </summary>
        public int CustomerId { get; set; }
        /// <summary>
        /// This Is Transaction Identifiers
        /// </summary>
        public Guid? TransactionIdentifier { get; set; }
        /// <summary>
        /// This is Titan Payment identifiers
        /// </summary>
        public Guid? PaymentIdentifier { get; set; }
        /// <summary>
        /// Task Status of Thread
        /// </summary>
        public int TaskStatus { get; set; }
        /// <summary>
        /// This is Bundle SaleId
        /// </summary>
        public int ConfirmationNo { get; set; }
        /// <summary>
        /// Bundle Sale Amount
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// Using Mercury Card Service
        /// </summary>
        public bool IsMercury { get; set; }

        /// <summary>
        /// For Partial Payment Reciept
        /// </summary>
        public string PreviousTransactionIdentifier { get; set; }

        /// <summary>
        /// Nullable identifiers above and string previous identifiers here follow different
        /// conventions, so callers must convert between Guid and string.
        /// </summary>
        public string PreviousPaymentIdentifier { get; set; }

        public bool IsPartialPayment { get; set; }

        public int StoreId { get; set; }

        public int RegisterId { get; set; }

        public Guid InstallationId { get; set; }

        public int CashierId { get; set; }

        /// <summary>
        /// Time of the last change to this record, set by whoever updates it.
        /// </summary>
        public DateTime LastChange { get; set; }
    }

    /// <summary>
    /// Carries the same transaction data as the object form, with the cart and order request held
    /// as streams.
    /// </summary>
    [Serializable]
    public class TrancationTempStreamData
    {
        /// <summary>
        /// Holds the cart as a stream rather than an object, so readers must deserialize it
        /// themselves and mind the stream position.
        /// </summary>
        public System.IO.Stream ShoppingCart { get; set; }
        public System.IO.Stream OrderRequest { get; set; }
        public int CustomerId { get; set; }
        public Guid? TransactionIdentifier { get; set; }
        public Guid? PaymentIdentifier { get; set; }
        public int TaskStatus { get; set; }
        public bool Is_mercury { get; set; }
        /// <summary>
        /// For Partial Payment Reciept
        /// </summary>
        public string PreviousTransactionIdentifier { get; set; }
        /// <summary>
        /// To accept CH transactions
        /// </summary>
        public int ConfirmationNo { get; set; }
        public decimal Amount { get; set; }
        public int StoreId { get; set; }

        public int RegisterId { get; set; }
        public DateTime LastChange { get; set; }
    }
    /// <summary>
    /// Byte-array form of the same transaction record, for storage where the cart travels already
    /// serialized.
    /// </summary>
    [Serializable]
    public class TrancationTempByteData
    {
        /// <summary>
        /// The serialized cart bytes; their format is set by whoever writes them.
        /// </summary>
        public byte[] ShoppingCart { get; set; }
        public byte[] OrderRequest { get; set; }
        public int CustomerId { get; set; }
        public Guid? TransactionIdentifier { get; set; }
        public Guid? PaymentIdentifier { get; set; }
        public int TaskStatus { get; set; }
        /// <summary>
        /// For Partial Payment Reciept
        /// </summary>
        public string PreviousTransactionIdentifier { get; set; }
        /// <summary>
        /// For CH transactions
        /// </summary>
        public int ConfirmationNo { get; set; }
        public decimal Amount { get; set; }
        public DateTime LastChange { get; set; }
        public int StoreId { get; set; }
        public int RegisterId { get; set; }

        /// <summary>
        /// For Partial Payment Reciept
        /// </summary>
        public bool IsMercury { get; set; }
    }
    /// <summary>
    /// Status record for a payment looked up by its payment identifier, with its numeric status,
    /// enterprise identifier and amount.
    /// </summary>
    [Serializable]
    public class TitanTrancationStatus
    {
        /// <summary>
        /// This is Titan Payment identifiers
        /// </summary>
        public Guid PaymentIdentifier { get; set; }
        /// <summary>
        /// This is Titan Payment status Identifiers
        /// </summary>
        public int PaymentStatus { get; set; }
        /// <summary>
        /// This is Titan Enterprize identifiers
        /// </summary>
        public Guid EnterpriseIdentifier { get; set; }
        /// <summary>
        /// Payment Amount
        /// </summary>
        public decimal Amount { get; set; }
    }

    /// <summary>
    /// Points back to an earlier sale by identifier, number and store. TransactionNumber is a
    /// double to match ShoppingCart.TransactionNumber.
    /// </summary>
    [Serializable]
    public class OldTransactionDetail
    {
        public Guid TransactionIdentifier { get; set; }
        public double TransactionNumber { get; set; }
        public int StoreId { get; set; }
    }

    /// <summary>
    /// A price that applies between StartDate and EndDate; nothing here checks that the range is in
    /// order.
    /// </summary>
    [Serializable]
    public class DatesPricing
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public decimal Price { get; set; }

    }
}
