/*
 * Serializable carrier for a customer's wait-list placement. It holds phone and email notification
 * choices, email addresses, status, notification dates, lottery details, session answers, a user
 * id and a seat count. Priority has a private setter, so outside code can set it only through the
 * full constructor; the parameterless constructor leaves it at 0.
 */
using System;
using System.Collections.Generic;

using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class WaitListEntryInfo
    {
        /// <summary>
        /// The emails array reference is stored as given, so later changes to that array show
        /// through Emails.
        /// </summary>
        public WaitListEntryInfo(Customer customer, int priority, WaitListEntryStatuses status, bool phoneNotification, bool emailNotification, string[] emails)
        {
            WaitingCustomer = customer;
            Emails = emails;
            PhoneNotification = phoneNotification;
            EmailNotification= emailNotification;
            Priority = priority;
            WaitListStatus = status;
        }

        public WaitListEntryInfo()
        {
        }

        public bool PhoneNotification
        {
            set;
            get;
        }
        public bool EmailNotification
        {
            set;
            get;
        }
        public string[] Emails
        {
            set;
            get;
        }

        public Customer WaitingCustomer
        {
            set;
            get;
        }
        public int Priority
        {
            private set;
            get;
        }
        public int WaitListEntryId
        {
            set;
            get;
        }
        public WaitListEntryStatuses WaitListStatus
        {
            set;
            get;
        }
        /// <summary>
        /// These dates are nullable, unlike the MinValue-based dates on WaitListEntry, so a missing
        /// date is null here.
        /// </summary>
        public DateTime? EmailNotifiedDate
        {
            get;
            set;
        }
        public DateTime? PhoneNotifiedDate
        {
            get;
            set;
        }
        public int? LotteryNumber
        {
            set;
            get;
        }
        public int? LotteryQuotaItemId
        {
            set;
            get;
        }
        public List<AnswerSetup> SesionsAnswer
        {
            get;
            set;
        }
        public int UserId
        {
            get;
            set;
        }
        public int WaitlistSeats { get; set; }
    }
}
