/*
 * Carries the filters, sorting and paging for listing customer application requests, plus the
 * shape of each row returned.
 */
using System;
using ZendaTec.RDClasses.Application;

namespace ZendaTec.RDClasses.ApplicationRequest
{
    [Serializable]
    public class ApplicationRequestSearchParams
    {
        public int ApplicationId { get; set; }
        /// <summary>
        /// Spelled RefrenceNo here, unlike ReferenceNumber on the result row; name-based mapping
        /// must use each spelling as written.
        /// </summary>
        public string RefrenceNo { get; set; }
        /// <summary>
        /// FromDate and ToDate are nullable, so either bound of the date range can be left open as
        /// null.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public int CustomerId { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public int FulFillmentStatusId { get; set; }
        /// <summary>
        /// PageNo and RowCountPerPage are plain ints with no range checks, so zero or negative
        /// values pass through unchanged.
        /// </summary>
        public int PageNo { get; set; }
        public int RowCountPerPage { get; set; }
        /// <summary>
        /// Sort direction and column are free strings; sortByColumn starts with a lower-case s,
        /// unlike the other properties.
        /// </summary>
        public string SortByOrder { get; set; }
        public string sortByColumn { get; set; }
        public string AuditorName { get; set; }
        public string ApplicationName { get; set; }
        public int StoreId { get; set; }
        public int SecurityLevel { get; set; }
        public bool HasResubmitDoc { get; set; }
    }

    /// <summary>
    /// One row of the request list, joining application, customer, auditor, contact and document
    /// status fields.
    /// </summary>
    [Serializable]
    public class ApplicationRequestDetails
    {
        public string ReferenceNumber { get; set; }

        public int ApplicationId { get; set; }
        public string ApplicationName { get; set; }
        public DateTime ApplicationDate { get; set; }
        public int CustomerId { get; set; }
        public string CustomerName { get; set; }
        public int ApplicationStatusId { get; set; }
        public string AuditorName { get; set; }

        // Contact Info
        public string EmailId { get; set; }
        public string PhoneNumber { get; set; }

        // Total Documents (just a count)
        public int Documents { get; set; }
        /// <summary>
        /// TotalPages is carried on every row rather than on a separate paging object.
        /// </summary>
        public int TotalPages { get; set; }

        public string DocumentStatus { get; set; }

        // Customer Application Id
        public int CustomerApplicationId { get; set; }
        public bool HasResubmittedDoc { get; set; }
    }
}
