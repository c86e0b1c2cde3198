/*
 * Serializable title search row with title and control numbers, issue date, owner name parts or
 * organization, watercraft identifiers, make, model and title status. FullName derives a display
 * name from these parts.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class WatercraftTitleSearchResult
	{
		public int TitleId { get; set; }

		public string TitleNumber { get; set; }

		public string ControlNumber { get; set; }

		public DateTime IssueDate { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string MiddleName { get; set; }

        public string Suffix { get; set; }

        public string Organization { get; set; }

        public string FullName
        {
            // Appends each non-blank part, trimmed, with a single space. For example, "John",
            // null, "Smith", "Jr" gives "John Smith Jr". A non-blank Organization replaces the
            // whole result untrimmed. The result is never null, because it starts as an empty
            // string.
            get
            {
                string retValue = string.Empty;

                if (!string.IsNullOrWhiteSpace(this.FirstName))
                    retValue = this.FirstName.Trim();

                if (!string.IsNullOrWhiteSpace(this.MiddleName))
                    retValue = retValue + " " + this.MiddleName.Trim();

                if (!string.IsNullOrWhiteSpace(this.LastName))
                    retValue = retValue + " " + this.LastName.Trim();

                if (!string.IsNullOrWhiteSpace(this.Suffix))
                    retValue = retValue + " " + this.Suffix.Trim();

                if (!string.IsNullOrWhiteSpace(this.Organization))
                    retValue = this.Organization;

                return retValue;
            }
        }
    
        public string HIN { get; set; }

		public string MIN { get; set; }

		public string Make { get; set; }

		public string Model { get; set; }

		public WatercraftTitleStatuses TitleStatus { get; set; }

	}
}
