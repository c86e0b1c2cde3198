/*
 * Header and line data for a one-customer reservations-by-month report. It holds contract fields,
 * customer contact text, totals as preformatted strings, and the line collection that DataSource
 * returns. Contract getters replace an empty value with the dash text and store it. The
 * customer-derived properties rebuild their text from Customer on each read, mostly upper-cased.
 * Customer starts null, so set it before reading Organization, CustomerFullName, the address lines
 * or the phones.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using ZendaTec.RDClasses.Humans;
using System.Drawing;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class ReservationsByMonthReport : IReportable
    {
        /// <summary>
        /// Placeholder text, a dash with a space on each side, shown wherever a value is missing.
        /// </summary>
        private string DASH = " - ";
        private Customer _customer;
        private string _contractNumber;
        private string _issued;
        private string _description;
        private string _begings;
        private string _expires;
        private ReservationsByMonthReportLines _reservationsByMonthReportLines = new ReservationsByMonthReportLines();
        /// <summary>
        /// Preset binding names; the setters let callers replace them.
        /// </summary>
        private string _dataSourceName = "ZendaTec_RDClasses_Reporting_ReservationsByMonthReportLine";
        private string _dataMember = "ZendaTec_RDClasses_Reporting_ReservationsByMonthReportLines";
        private Image _image;
        private string _relativeImagePath;

        public Customer Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }
        public string ContractNumber 
        {
            // Reading a null or empty number stores the dash in the field. For example, after
            // ContractNumber = "" each read returns " - ", and the field no longer reads as empty.
            get { if (string.IsNullOrEmpty(_contractNumber)) _contractNumber = DASH; return _contractNumber;}
            set { _contractNumber = value;}
        }
        public string Issued
        {
            get { if (string.IsNullOrEmpty(_issued)) _issued = DASH; return _issued; }
            set { _issued = value; }
        }
        public string Description
        {
            // The dash substitution is stored, but only the returned copy is upper-cased; the
            // stored description keeps the case it was given.
            get { if (string.IsNullOrEmpty(_description)) _description = DASH; return _description.ToUpper();}
            set { _description = value;}
        }
        public string Begins
        {
            get { if (string.IsNullOrEmpty(_begings)) _begings = DASH; return _begings;}
            set { _begings = value;}
        }
        public string Expires
        {
            get { if (string.IsNullOrEmpty(_expires)) _expires = DASH; return _expires;}
            set { _expires = value;}
        }
        public string Organization
        {
            get { 
                // A null or empty organization yields the fixed text NO ORGANIZATION instead of
                // the dash used elsewhere.
                if (string.IsNullOrEmpty(Customer.Organization))
                    return "NO ORGANIZATION";
                else
                    return Customer.Organization.ToUpper();
            }
        }
        public string CustomerFullName
        {
            get { return Customer.LastCommaFirstName.ToUpper(); }
        }
        public string AddressLine1
        {
            get 
            {
                // Address2 is appended after one space only when present, so "12 Main St" and "Apt
                // 4" become "12 MAIN ST APT 4".
                if(!string.IsNullOrEmpty(Customer.Address.Address2))
                {
                    return (Customer.Address.Address1 + " " + Customer.Address.Address2).ToUpper();
                }
                else
                {
                    return Customer.Address.Address1.ToUpper();
                }
            }
        }
        public string AddressLine2
        {
            get
            {
                // Joined as "City, State Zip" with no upper-casing and no dash fallback, so empty
                // parts leave their separators behind.
                return Customer.Address.City + ", "
                    + Customer.Address.State + " "
                    + Customer.Address.Zip;
            }
        }
        public string DayTimePhone
        {
            get 
            {
                // Prefers PrimaryPhone, then SecondaryPhone, then the dash.
                if (!string.IsNullOrEmpty(Customer.PrimaryPhone))
                {
                    return Customer.PrimaryPhone;
                }
                else if (!string.IsNullOrEmpty(Customer.SecondaryPhone))
                {
                    return Customer.SecondaryPhone;
                }
                else
                    return DASH;
            }
        }
        public string EveningPhone
        {
            get
            {
                // Tries the same two numbers in reverse order, so a customer with only one number
                // shows it in both phone columns.
                if (!string.IsNullOrEmpty(Customer.SecondaryPhone))
                {
                    return Customer.SecondaryPhone;
                }
                else if (!string.IsNullOrEmpty(Customer.PrimaryPhone))
                {
                    return Customer.PrimaryPhone;
                }
                else
                    return DASH;
            }
        }

        public string ParkSuperintendent { get; set; }

        public string ParkSuperintendentPhone { get; set; }

        /// <summary>
        /// Typed lines
        /// </summary>
        public ReservationsByMonthReportLines ReservationsByMonthReportLines
        {
            get { return _reservationsByMonthReportLines; }
            set { _reservationsByMonthReportLines = value;}
        }

        /// <summary>
        /// Totals are kept as preformatted strings; this class does no arithmetic or formatting on
        /// them.
        /// </summary>
        public string ChargedHours { get; set; }
        public string ContractTotal { get; set; }
        public string ExtrasTotal { get; set; }
        public string RentalTotal { get; set; }

        public string TotalPaid { get; set; }
        public string TotalDue { get; set; }

        
        public string ReservationsYear { get; set; }
        public string NumberOfBookings { get; set; }

        /// <summary>
        /// Typed lines
        /// </summary>
        public Object DataSource
        {
            // Returns the same collection object as ReservationsByMonthReportLines, so rows added
            // there are what a bound report receives.
            get { return this.ReservationsByMonthReportLines; }
        }

        public string DataSourceName
        {
            get
            {
                return _dataSourceName;
            }
            set
            {
                _dataSourceName = value;
            }
        }

        public string DataMember
        {
            get
            {
                return _dataMember;
            }
            set
            {
                _dataMember = value;
            }
        }

        public Image ReportLogo
        {
            get
            {
                return _image;
            }
            set
            {
                _image = value;
            }
        }

        public string RelativeImagePath
        {
            get { return _relativeImagePath; }
            set { _relativeImagePath = value; }
        }
    }
}
