/*
 * One reservation row for the monthly report. It carries grouping keys (month and year), group
 * totals, and per-reservation dates, times and amounts, mostly as preformatted strings. Parent
 * links back to the report that owns the header data. Clone returns a new row with each property
 * copied over.
 */
using System;
using System.Security.Permissions;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class ReservationsByMonthReportLine : BaseReportLine, ICloneable
    {
        public ReservationsByMonthReport Parent { get; set; }
        public MonthsOfYear GroupMonth { get; set; }
        public int GroupYear { get; set; }
        public string GroupChargedHours { get; set; }
        public string GroupTotalWithTax { get; set; }
        public string GroupAmountPaid { get; set; }
        public string GroupBalance { get; set; }
        public string Facility { get; set; }
        public string Day { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string ChargedHours { get; set; }
        public string ChargePerHour { get; set; }
        public string TotalWithTax { get; set; }
        public string ExtraTotal { get; set; }
        public string LineTotal { get; set; }
        public string AmountPaid { get; set; }
        public string Balance { get; set; }

        
        public string GroupMonthAsString { get { return GroupMonth.ToString(); } }
        public string GroupYearAndMonth
        {
            // Joins year and month with a hyphen, year first. The month part is GroupMonth's
            // ToString text, the same as GroupMonthAsString.
            get { return string.Format("{0}-{1}", GroupYear, GroupMonth); }
        }

        /// <summary>
        /// Copies all twenty properties declared in this class one by one. The copy shares the same
        /// Parent report and the same string instances. A property added to this class must also be
        /// added here, or clones come out with its default value.
        /// </summary>
        public object Clone()
        {
            ReservationsByMonthReportLine l =new ReservationsByMonthReportLine();
            l.Parent = this.Parent;
            l.GroupMonth = this.GroupMonth;
            l.GroupYear = this.GroupYear;
            l.GroupChargedHours = this.GroupChargedHours;
            l.GroupTotalWithTax = this.GroupTotalWithTax;
            l.GroupAmountPaid = this.GroupAmountPaid;
            l.GroupBalance = this.GroupBalance;
            l.Facility = this.Facility;
            l.Day = this.Day;
            l.StartDate = this.StartDate;
            l.StartTime = this.StartTime;
            l.EndDate = this.EndDate;
            l.EndTime = this.EndTime;
            l.ChargedHours = this.ChargedHours;
            l.ChargePerHour = this.ChargePerHour;
            l.TotalWithTax = this.TotalWithTax;
            l.LineTotal = this.LineTotal;
            l.AmountPaid = this.AmountPaid;
            l.Balance = this.Balance;
            l.ExtraTotal = this.ExtraTotal;
            return l;
        }
    }
}
