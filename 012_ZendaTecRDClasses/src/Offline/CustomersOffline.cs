/*
 * Holds a customer's name, contact details and classification as a serializable record.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class CustomersOffline
    {
        public CustomersOffline() { }
        public int CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// FullName is stored on its own and is not built from FirstName and LastName, so the three
        /// can differ unless callers keep them in step.
        /// </summary>
        public string FullName { get; set; }
        public string DOB { get; set; }
        public string PrimaryPhone { get; set; }
        public string EmailAddress { get; set; }
        public int ClassificationId { get; set; }
        public bool IsSystemCustomer { get; set; }
        public bool IsModify { get; set; }
    }
}
