/*
 * One site vehicle tag row, holding the site, unit, vehicle, stay dates and status. Customer,
 * enterprise name and image path are read from the parent SiteVehicleTagReport, and the
 * confirmation number is read from it only as a fallback. Every parent lookup yields null when no
 * Parent is set, and setting EnterpriseName writes through to the parent, so the change is shared
 * by all of its lines.
 */
using System;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class SiteVehicleTagReportLine : BaseReportLine
    {
        private String _confirmationNumber;
        private String _placeName;
        private String _facilityShortName;
        private String _unitName;
        private String _unitTypeName;
        private String _dueOutDate;
        private String _checkOutDate;

        private SiteVehicleTagReport _parent;

        /// <summary>
        /// Null when no Parent is set; otherwise the parent's customer, shared by every line of
        /// that report.
        /// </summary>
        public Customer Customer
        {
            get { return _parent == null ? null : _parent.Customer; }            
        }

        public String ConfirmationNumber
        {
            // The line's own value wins and the parent's is used only when it is null. For
            // example, own "A1" with parent "P9" gives "A1", own null with parent "P9" gives "P9",
            // and own null with no parent gives null.
            get { return _confirmationNumber != null ? _confirmationNumber : _parent == null ? null : _parent.ConfirmationNumber; }
            set { _confirmationNumber = value; }
        }
        public String VehicleType { get; set; }
        public String VehiclePlateNumber  { get; set; }

        public String PlaceName
        {
            get { return _placeName; }
            set { _placeName = value; }
        }
        public String FacilityShortName
        {
            get { return _facilityShortName; }
            set { _facilityShortName = value; }
        }

        public String UnitName
        {
            get { return _unitName; }
            set { _unitName = value; }
        }

        public String UnitTypeName
        {
            get { return _unitTypeName; }
            set { _unitTypeName = value; }
        }

        /// <summary>
        /// Non-nullable, so it is DateTime.MinValue until assigned; CheckOutDate below is nullable
        /// and starts null.
        /// </summary>
        public DateTime CheckInDate { get; set; }
                
        public DateTime DueOutDate { get; set; }             
        public DateTime? CheckOutDate { get; set; }               

        public string RelativeImagePath
        {
            get
            {
                return _parent == null ? null : _parent.RelativeImagePath;
            }
        }       

        /// <summary>
        /// Stored on the parent, so a set with no parent is dropped and a read returns null.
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

        public SiteVehicleTagReport Parent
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
        /// Reads the local clock on every get, so two reads can return different times.
        /// </summary>
        public DateTime CurrentDate
        {
            get
            {
                return DateTime.Now;
            }
        }

        public String LastCommaFirstName { get; set; }

        public int VehicleId { get; set; }

        public FdReservationVehicleStatus VehicleStatus { get; set; }

        /// <summary>
        /// Clears the name fields and the parent; ConfirmationNumber therefore starts null and
        /// falls back to the parent value once Parent is set.
        /// </summary>
        public SiteVehicleTagReportLine()
        {
            _placeName = null;
            _facilityShortName = null;
            _unitName = null;
            _unitTypeName = null;
            _dueOutDate = DateTime.MinValue.ToString();
            _checkOutDate = DateTime.MinValue.ToString();
            _parent = null;
        }
    }
}
