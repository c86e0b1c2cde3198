/*
 * One row of a will-call search result: the customer, the confirmation number, how many tickets,
 * check-in state, counts of boarded and checked-out tickets, the session, store name, a breakdown
 * text and whether the customer is an organization. Values are stored as given with no checks.
 */
using System;

namespace ZendaTec.RDClasses.Tickets
{

    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerDisplay("Will call list Search Result")]
    public class WillCallListSearchResult 
    {
        #region Constructors
        #region Constructor
        public WillCallListSearchResult() { }
        #endregion        
        #endregion        
        #region Fields
        private int _CustomerId;
        private string _CustomerName;
        private string _ConfirmationNumber;
        /// <summary>
        /// NumberOfTickets is not checked against Boarded or CheckedOut; nothing stops either count
        /// exceeding it.
        /// </summary>
        private int _NumberOfTickets;
        /// <summary>
        /// CheckedIn is a single bool for the row, while Boarded and CheckedOut are int counts, so
        /// the row can report for example 3 boarded of NumberOfTickets 5, but check-in only as yes
        /// or no.
        /// </summary>
        private bool _CheckedIn;
        private int _Boarded;
        private int _CheckedOut;
        private int _SessionId;
        private string _StoreName;
        /// <summary>
        /// TicketBreakdown is preformatted text; nothing here builds it from NumberOfTickets.
        /// </summary>
        private string _TicketBreakdown;
        /// <summary>
        /// IsOrganization starts false, so a row built without it reads as not an organization.
        /// </summary>
        private bool _IsOrganization;
        #endregion
        #region Properties
        #region CustomerId
        public int CustomerId
        {
            get { return _CustomerId; }

            set
            {
                _CustomerId = value;
            }
        }
        #endregion
        #region CustomerName
        public string CustomerName
        {
            get { return _CustomerName; }

            set
            {
                _CustomerName = value;
            }
        }
        #endregion
        #region ConfirmationNumber
        public string ConfirmationNumber
        {
            get { return _ConfirmationNumber; }

            set
            {
                _ConfirmationNumber = value;
            }
        }
        #endregion
        #region NumberOfTickets
        public int NumberOfTickets
        {
            get { return _NumberOfTickets; }

            set
            {
                _NumberOfTickets = value;
            }
        }
        #endregion        
        #region CheckedIn
        public bool CheckedIn
        {
            get { return _CheckedIn; }

            set
            {
                _CheckedIn = value;
            }
        }
        #endregion
        #region Boarded
        public int Boarded
        {
            get { return _Boarded; }

            set
            {
                _Boarded = value;
            }
        }
        #endregion
        #region CheckedOut
        public int CheckedOut
        {
            get { return _CheckedOut; }

            set
            {
                _CheckedOut = value;
            }
        }
        #endregion
        #region SessionId
        public int SessionId
        {
            get { return _SessionId; }

            set
            {
                _SessionId = value;
            }
        }
        #endregion
        #region StoreName
        public string StoreName
        {
            get { return _StoreName; }

            set
            {
                _StoreName = value;
            }
        }
        #endregion
        #region TicketBreakdown
        public string TicketBreakdown
        {
            get { return _TicketBreakdown; }

            set
            {
                _TicketBreakdown = value;
            }
        }
        #endregion
        #region IsOrganization
        public bool IsOrganization
        {
            get { return _IsOrganization; }

            set
            {
                _IsOrganization = value;
            }
        }
        #endregion
        #endregion
    }
}
