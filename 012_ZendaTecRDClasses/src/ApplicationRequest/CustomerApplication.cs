/*
 * Describes one customer's application as a single graph: applicant identity, address, status,
 * auditor, questionnaire flags, and nested lists of documents and question answers. The supporting
 * types hold a document's status and latest comment, one comment history entry, a minimal status
 * update pair and one question answer.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Application;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.ApplicationRequest
{
    [Serializable]
    public class CustomerApplication
    {
        public int CustomerId { get; set; }
        public int ApplicationId { get; set; }
        public string ReferenceNumber { get; set; }
        public string ApplicationName { get; set; }
        public string ApplicantName { get; set; }
        public int ApplicationStatusId { get; set; }
        public Address Address { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unknown birth date reads as DateTime.MinValue, unlike the
        /// nullable DOB on ApplicationCustomerDetail.
        /// </summary>
        public DateTime Dob { get; set; }
        /// <summary>
        /// Kept as a string so leading zeros survive.
        /// </summary>
        public String Lastfivedigit { get; set; }

        public string Gender { get; set; }

        public List<CustomerApplicationDocument> CustomerApplicationDocuments { get; set; }
        public DateTime CustomerApplicationUpdatedDate { get; set; }
        public String Email { get; set; }

        /// <summary>
        /// Nullable, so an application with no auditor holds null instead of zero.
        /// </summary>
        public int? AuditorId { get; set; }

        public List<CustomerApplicationQuestionResponse> CustomerApplicationQuestionResponse { get; set; }

        /// <summary>
        /// This will indicate if we need to display approve questionnaire or not
        /// </summary>
        public bool IsApproveQuestionnaire { get; set; }
        public bool IsViewQuestionnaire { get; set; }

    }

    /// <summary>
    /// A singular type distinct from CustomerApplicationDocuments in the ApplicationDetail
    /// namespace; it carries a LatestComment but no section or name-status fields.
    /// </summary>
    [Serializable]
    public class CustomerApplicationDocument
    {
        // application document finalizing
        public int CustomerApplicatonId { get; set; }
        public int CustomerApplicationDocumentId { get; set; }

        // document status update
        public int ApplicationDocumentId { get; set; }
        public string Name { get; set; }
        public String DocumentPath { get; set; }

        // finalizing
        public int Status { get; set; }

        // review comment
        public String LatestComment { get; set; }

        // Staff viewed
        public Boolean IsView { get; set; }
    }

    /// <summary>
    /// One comment entry on a document, with its author's id, user name and timestamp.
    /// </summary>
    [Serializable]
    public class CustomerApplicationDocumentCommentHistory
    {

        public int Id { get; set; }

        public String Comment { get; set; }

        public int Createby { get; set; }

        public String Username { get; set; }

        public DateTime Idate { get; set; }

    }
    /// <summary>
    /// The minimal pair needed to change one document's status.
    /// </summary>
    [Serializable]
    public class CustomerAppDocument
    {
        public int StatusId { get; set; }
        public int CustomerApplicationDocumentId { get; set; }

    }
    /// <summary>
    /// One answer a customer gave to one application question, with the question text copied
    /// alongside.
    /// </summary>
    [Serializable]
    public class CustomerApplicationQuestionResponse
    {
        public int CustomerApplicationAnswerId { get; set; }
        public int CustomerApplicationId { get; set; }
        public int CustomerApplicationQuestionId { get; set; }
        public int CustomerId { get; set; }
        public string CustomerQuestion { get; set; }
        public string CustomerAnswer { get; set; }
    }
}
