/*
 * Holds a customer's name, address, organization, phone and birth date as text. From these it
 * derives a display name and an age in whole years.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class CertificationCustomer
    {
        public int CustomerId { get; set; }
        public string FirstName { get; set; }
        public string Initial { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Organization { get; set; }
        /// <summary>
        /// When Organization is set, the display name is the organization, returned untrimmed.
        /// Otherwise the first and last names are each trimmed and joined by a space, so " Ann "
        /// and "Lee " give "Ann Lee". With no last name, the result is the trimmed first name
        /// alone.
        /// </summary>
        public string FullName
        {
            get
            {
                string firstname = FirstName;
                string lastname = LastName;
                string fullname = string.Empty;
                bool orgnaization = !String.IsNullOrEmpty(Organization);

                if (!string.IsNullOrEmpty(firstname))
                {
                    firstname = firstname.Trim();
                    fullname = firstname;
                }

                if (!string.IsNullOrEmpty(lastname))
                {
                    lastname = lastname.Trim();
                }

                if (!string.IsNullOrEmpty(lastname))
                {
                    fullname = firstname + " " + lastname;
                }

                if (orgnaization)
                {
                    fullname = Organization;
                }

                return fullname ?? string.Empty;
            }
        }
        public string DOB { get; set; }
        public string PrimaryPhone { get; set; }
        /// <summary>
        /// DOB is parsed with DateTime.TryParse in the current culture. An empty or unparseable
        /// value gives an age of 0.
        /// </summary>
        public int Age
        {
            get
            {
                if (String.IsNullOrEmpty(DOB))
                {
                    return 0;
                }
                else
                {
                    DateTime dtDOB;
                    if (!DateTime.TryParse(DOB, out dtDOB))
                    {
                        return 0;
                    }
                    // Whole days since birth are divided by 365.25 and floored. For example, 3653
                    // days gives 10.001, so the age is 10.
                    return (int) Math.Floor((DateTime.Now - dtDOB).Days/365.25);
                }
            }
        }
    }
}
