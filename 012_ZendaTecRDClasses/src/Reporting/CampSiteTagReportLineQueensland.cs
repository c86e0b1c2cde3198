/*
 * One camp-site tag row for the Queensland report. Its own site, unit, vehicle, person-count and
 * camping-area text sits alongside values borrowed from the owning report: customer, confirmation
 * number, enterprise name and image path. Every borrowed property checks for a null Parent and
 * yields null, so a line that is not yet attached can still be read safely.
 */
using System;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class CampSiteTagReportLineQueensland : BaseReportLine
    {
        private String _dueOutDate;
        private String _facilityShortName;
        private String _placeName;
        private String _unitTypeName;
        private String _unitName;

        private CampSiteTagReportQueensland _parent;

        /// <summary>
        /// Auto-property, so it starts null.
        /// </summary>
        public String DueOutDate
        {
            get;
            set;
        }

        public String ArrivalDate
        {
            get;
            set;
        }

        public String FacilityShortName
        {
            get { return _facilityShortName; }
            set { _facilityShortName = value; }
        }

        public String PlaceName
        {
            get { return _placeName; }
            set { _placeName = value; }
        }

        public String UnitTypeName
        {
            get { return _unitTypeName; }
            set { _unitTypeName = value; }
        }

        public String UnitName
        {
            get { return _unitName; }
            set { _unitName = value; }
        }        

        public string RelativeImagePath
        {
            get
            {
                // Returns null rather than throwing when no Parent has been assigned.
                return _parent == null ? null : _parent.RelativeImagePath;
            }
        }

        /// <summary>
        /// Both reading and writing go to the parent report, so setting this on one line changes
        /// the value for every line sharing that parent; with no parent, a set is silently dropped.
        /// </summary>
        public override String EnterpriseName
        {
            get { return _parent == null ? null : _parent.EnterpriseName; }
            set
            {
                if (_parent != null)
                {
                    _parent.EnterpriseName = value;
                }
            }
        }

        /// <summary>
        /// Read-only view of the parent's number; a line has no confirmation number of its own.
        /// </summary>
        public String ConfirmationNumber
        {
            get { return _parent == null ? null : _parent.ConfirmationNumber; }
        }

        public CampSiteTagReportQueensland Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }

        /// <summary>
        /// Comes from the parent, so every line attached to one report shares the same Customer
        /// instance.
        /// </summary>
        public Customer Customer
        {
            get { return _parent == null ? null : _parent.Customer; }            
        }

        public String VehicleRegistration
        {
            get;
            set;
        }

        public String NumberOfPersons
        {
            get;
            set;
        }

        public String CampingArea
        {
            get;
            set;
        }      

        /// <summary>
        /// Starts with every name field and the parent null; DueOutDate and ArrivalDate are
        /// auto-properties and also start null.
        /// </summary>
        public CampSiteTagReportLineQueensland()
        {
            DateTime temp = DateTime.MinValue;
            _dueOutDate = temp.ToString();            
            _facilityShortName = null;
            _placeName = null;            
            _unitTypeName = null;
            _unitName = null;
            _parent = null;
        }
    }
}
