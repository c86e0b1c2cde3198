/*
 * A reduced ticket record: confirmation number, session, activity, ticket number text and usage
 * classification id. It shares these members with CheckInTicketDetails but no base class, so a
 * change to one type is not reflected in the other.
 */
using System;

namespace ZendaTec.RDClasses.Tickets
{

    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerDisplay("Tickets Details For Heast Castle")]
    public class PartialTicketsDetail 
    {
        #region Constructors
        #region Constructor
        public PartialTicketsDetail() { }
        #endregion        
        #endregion
        #region Fields
        private string _ConfirmationNumber;
        private int _SessionId;
        private int _ActivityId;
        /// <summary>
        /// TicketsNumber is plural here while CheckInTicketDetails uses TicketNumber, so code that
        /// maps between the two must match each spelling.
        /// </summary>
        private string _TicketsNumber;
        /// <summary>
        /// UsageClassificationId reads 0 until set; no classification name is carried alongside it.
        /// </summary>
        private int _UsageClassificationId;
        #endregion
        #region Properties
        #region ConfirmationNumber
        public string ConfirmationNumber
        {
            get {return _ConfirmationNumber; }

            set {
			    _ConfirmationNumber = value;
                }
        }
        #endregion
        #region SessionId
        public int SessionId
        {
            get {return _SessionId; }

            set {
			    _SessionId = value;
                }
        }
        #endregion
        #region ActivityId
        public int ActivityId
        {
            get {return _ActivityId; }

            set {
			    _ActivityId = value;
                }
        }
        #endregion
        #region TicketsNumber
        public string TicketsNumber
        {
            get {return _TicketsNumber; }

            set {
			    _TicketsNumber = value;
                }
        }
        #endregion
        #region UsageClassificationId
        public int UsageClassificationId
        {
            get {return _UsageClassificationId; }

            set {
			    _UsageClassificationId = value;
                }
        }
        #endregion
        #endregion
	}//PartialTicketsDetail

}
