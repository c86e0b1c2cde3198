/*
 * Defines the data shapes for applications a customer can file. They cover the definition with its
 * expiry, store access, type links, document sections and questions, and the customer's filed
 * instance with its documents, status, history and a flattened finalize view. Search, mail, pass
 * and fee records are included too. The types only hold data and mostly refer to one another by
 * integer identifiers such as ApplicationId, ApplicationSectionId and CustomerApplicationId. The
 * exceptions are list properties that nest sections, documents, questions and store access inside
 * their parent, and the Address object on CustomerApplicationData. Every list property is null
 * until assigned.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.ApplicationDetail
{
    /// <summary>
    /// One application definition. Its expiry is held as two separate counts, ExpirationDays and
    /// ExpirationMonths, and the type does not combine them into a date.
    /// </summary>
    [Serializable]
    public class ApplicationDetail
    {
        public int ApplicationId { get; set; }
        public String Name { get; set; }
        public ApplicationType ApplicationType { get; set; }
        public Boolean IsApplicationFinalize { get; set; }
        public int ExpirationDays { get; set; }
        public int ExpirationMonths { get; set; }
        public int MinSecurityLevelChangeStatus { get; set; }
        public String Description { get; set; }
        public String ImageName { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime ModifyDate { get; set; }
        public Boolean IsWebViewable { get; set; }
        public String ApplicationPassStatus { get; set; }
        /// <summary>
        /// Added the OrderyBy to sort the pass application in staff
        /// </summary>
        public int OrderBy { get; set; }
        public int CreatedBy { get; set; }
        public List<ApplicationTypeDetail> ApplicationTypeDetail { get; set; }
        public List<ApplicationStoreAccess> ApplicationStoreAccessDetail { get; set; }
        public String ReferenceNumber { get; set; }
        /// <summary>
        /// ReferenceNumber and CustomerApplicationId sit on the definition type, so one object can
        /// carry both a definition and a customer's filed copy.
        /// </summary>
        public int CustomerApplicationId { get; set; }
        /// <summary>
        /// ImageByte holds image content as raw bytes next to the ImageName string. IsImageModified
        /// is a separate flag that this type never sets itself.
        /// </summary>
        public byte[] ImageByte { get; set; }
        public Boolean IsImageModified { get; set; }
        public String AppDetail { get; set; }
        /// <summary>
        /// The same int also appears on CustomerApplicationFinalizeDetail; no unit or range is
        /// enforced here.
        /// </summary>
        public int ReapplyWindowFromExpiration { get; set; }
        public List<QuestionAnswerDefination> ApplicationQuestionDetails { get; set; }
        public List<ApplicationDocumentSection> ApplicationDocuments { get; set; }
        /// <summary>
        /// IsReApply and ContainValidPass also appear on the customer-side types, and nothing here
        /// keeps the copies in step.
        /// </summary>
        public bool IsReApply { get; set; }
        public bool ContainValidPass { get; set; }
    }

    /// <summary>
    /// Pairs a status identifier with a display name and an ExecutionEvent string. Other types hold
    /// ApplicationStatusId as a bare int.
    /// </summary>
    [Serializable]
    public class ApplicationStatus
    {
        //This is new class to store the Application Statuss
        public int ApplicationStatusId { get; set; }
        public string Name { get; set; }
        public string ExecutionEvent { get; set; }
    }

    /// <summary>
    /// Groups documents under one application. Each ApplicationDocument repeats
    /// ApplicationSectionId and ApplicationId, so both levels must carry matching identifiers when
    /// a section is built.
    /// </summary>
    [Serializable]
    public class ApplicationDocumentSection
    {
        // Application Document Section
        public int ApplicationSectionId { get; set; }
        public int ApplicationId { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }
        public List<ApplicationDocument> ApplicationDocument { get; set; }
        /// <summary>
        /// Integer sort key for sections within an application; ties are not resolved here.
        /// </summary>
        public int OrderBy { get; set; }
        // for internal use
        public Boolean IsDataModified { get; set; }
        public Boolean IsActive { get; set; }


    }

    /// <summary>
    /// One document slot inside a section, with a required flag, web visibility, a stored path and
    /// its own sort key.
    /// </summary>
    [Serializable]
    public class ApplicationDocument
    {
        // Application Section Document
        public int ApplicationSectionDocumentId { get; set; }
        public int ApplicationSectionId { get; set; }
        public int ApplicationId { get; set; }
        public String Description { get; set; }
        public Boolean IsRequired { get; set; }
        public String Name { get; set; }
        public Boolean IsWebViewable { get; set; }
        public String DocumentPath { get; set; }
        // For internal use
        public Boolean isDataModified { get; set; }
        public int OrderBy { get; set; }
        // for internal use
        public Boolean IsActive { get; set; }
    }

    /// <summary>
    /// One customer's filed application, with status, expiry, final flag and contact details.
    /// </summary>
    [Serializable]
    public class CustomerApplicationData
    {
        public int CustomerApplicationId { get; set; }
        public int CustomerId { get; set; }
        public int ApplicationId { get; set; }
        public String ReferenceNumber { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset expiry reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ExpirationDate { get; set; }
        public Boolean IsFinal { get; set; }
        public int ApplicationStatusId { get; set; }
        /// <summary>
        /// AddressId and the Address object are independent properties; setting one does not update
        /// the other.
        /// </summary>
        public int AddressId { get; set; }
        public Address Address { get; set; }
        public String EmailAddress { get; set; }
        public String Gender { get; set; }
        public bool IsReApply { get; set; }
    }

    /// <summary>
    /// One customer document within a filed application. It is spelled CustomerApplicatonId here
    /// and in CustomerApplicationFinalizeDetail, unlike CustomerApplicationId elsewhere.
    /// </summary>
    [Serializable]
    public class CustomerApplicationDocuments
    {
        // application document finalizing
        public int CustomerApplicatonId { get; set; }
        public int ApplicationSectionDocumentId { get; set; }

        public String DocumentPath { get; set; }

        // finalizing
        public int Status { get; set; }

        // Staff viewed
        public Boolean IsView { get; set; }
        public int ApplicationSectionId { get; set; }
        /// <summary>
        /// CustApplicationDocumentId and CustomerApplicationDocumentId are two separate ints, and
        /// this type does not keep them equal.
        /// </summary>
        public int CustApplicationDocumentId { get; set; }
        public string DocumentName { get; set; }
        public int DocumentId { get; set; }
        public string DocumentStatusName { get; set; }
        public int DocumentCurrentOldStatusId { get; set; }
        public int CustomerApplicationDocumentId { get; set; }
    }

    /// <summary>
    /// A flattened row mixing application, status and one document's fields, plus a nested list of
    /// all the customer's documents for the same application.
    /// </summary>
    [Serializable]
    public class CustomerApplicationFinalizeDetail
    {
        public int CustomerId { get; set; }
        public int ApplicationId { get; set; }
        public int CustomerApplicatonId { get; set; }
        public string ApplicationName { get; set; }
        public string ReferenceNumber { get; set; }
        public string ApplicationStatus { get; set; }
        public int ApplicationStatusId { get; set; }
        public int DocumentStatusId { get; set; }
        public string DocumentStatusName { get; set; }
        public int CustApplicationDocumentId { get; set; }
        public string DocumentPath { get; set; }
        public string DocumentName { get; set; }
        public string Comment { get; set; }
        public int DocumentId { get; set; }
        public int ApplicationSectionId { get; set; }
        /// <summary>
        /// IDate and ExpirationDate are non-nullable, so unset values read as DateTime.MinValue.
        /// </summary>
        public DateTime IDate { get; set; }
        public DateTime ExpirationDate { get; set; }
        public int ReapplyWindowFromExpiration { get; set; }
        public List<CustomerApplicationDocuments> CustomerApplicationDocumentsDetails { get; set; }
        public bool ContainValidPass { get; set; }
    }

    /// <summary>
    /// Links an ApplicationId to an ApplicationDataId, recording who created the link.
    /// </summary>
    [Serializable]
    public class ApplicationTypeDetail
    {
        public int ApplicationTypeDetailId { get; set; }
        public int ApplicationId { get; set; }
        public int ApplicationDataId { get; set; }
        public int CreatedBy { get; set; }
    }

    /// <summary>
    /// One store allowed for an application; an application with several stores needs several of
    /// these in ApplicationStoreAccessDetail.
    /// </summary>
    [Serializable]
    public class ApplicationStoreAccess
    {
        public int ApplicationStoreAccessId { get; set; }
        public int ApplicationId { get; set; }
        public int StoreId { get; set; }
        public int CreatedBy { get; set; }
    }

    /// <summary>
    /// Combines customer-side search keys with copies of the definition's name, description, expiry
    /// counts and reapply flag.
    /// </summary>
    [Serializable]
    public class CustomerApplicationSearchParameter
    {
        public int ApplicationId { get; set; }
        public int CustomerDependentId { get; set; }
        public string ReferenceNo { get; set; }
        public Boolean IsApplicationFinalize { get; set; }
        public int CustomerApplicationId { get; set; }
        public String ApplicationName { get; set; }
        public String ApplicationDescription { get; set; }
        public int ExpirationMonths { get; set; }
        public int ExpirationDays { get; set; }
        public bool IsReApply { get; set; }
    }

    /// <summary>
    /// LastFiveId is a string, so leading zeros survive. DOB is nullable, so an unknown birth date
    /// stays null.
    /// </summary>
    [Serializable]
    public class ApplicationCustomerDetail
    {
        public int CustomerApplicationId { get; set; }
        public int CustomerId { get; set; }
        public String LastFiveId { get; set; }
        public Nullable<DateTime> DOB { get; set; }
    }

    /// <summary>
    /// Links a global input field to one application, with an active flag.
    /// </summary>
    [Serializable]
    public class ApplicationInputFieldDetail
    {
        public int AppGlobalInputFieldId { get; set; }
        public String AppInputFieldName { get; set; }
        public int ApplicationId { get; set; }
        public int AppInputFieldId { get; set; }
        public Boolean IsActive { get; set; }
    }

    /// <summary>
    /// All values are strings for building a mail message. RefferenceNumber is spelled with a
    /// double f and must be used as written.
    /// </summary>
    [Serializable]
    public class CustomerApplicationMailParameter
    {
        public string ApplicationName { get; set; }
        public string FullName { get; set; }
        public string Email { get; set; }
        public string RefferenceNumber { get; set; }
        public string SaturnUrl { get; set; }
        public string DocumentName { get; set; }
        public string RejectReason { get; set; }
        public string ApplicationStatus { get; set; }
    }

    /// <summary>
    /// One history entry for an application. ApplicationStatusId, CustomerApplicatonDocumentId,
    /// DocumentStatusId, CreatedBy and QuestionStatusId are nullable, so an entry can leave any of
    /// them null.
    /// </summary>
    [Serializable]
    public class CustomerApplicationHistory
    {
        public int ApplicationId { get; set; }
        public int CustomerApplicationId { get; set; }
        public int? ApplicationStatusId { get; set; }
        public int? CustomerApplicatonDocumentId { get; set; }
        public int? DocumentStatusId { get; set; }
        public int? CreatedBy { get; set; }
        public String ApplicationName { get; set; }
        public String DocumentName { get; set; }
        public String CashierName { get; set; }
        public DateTime Idate { get; set; }
        public int StoreId { get; set; }
        public String StoreName { get; set; }
        public string Comment { get; set; }
        public bool IsResubbmitted { get; set; }
        public int? QuestionStatusId { get; set; }
    }

    /// <summary>
    /// Here ApplicationStatus is an int, while on CustomerApplicationFinalizeDetail a property of
    /// the same name is a string.
    /// </summary>
    [Serializable]
    public class ApplicationPassDetails
    {
        public int MembershipId { get; set; }
        public int ApplicationId { get; set; }
        public String ApplicationName { get; set; }
        public int ApplicationStatus { get; set; }
        public int CustomerApplicationId { get; set; }
        public bool IsFinal { get; set; }
        public DateTime ExpirationDate { get; set; }
    }

    /// <summary>
    /// Two lists of the same question type, kept apart as master questions and question
    /// definitions.
    /// </summary>
    [Serializable]
    public class ApplicationQuestionDetails
    {
        public List<QuestionAnswerDefination> MasterQuestion { get; set; }
        public List<QuestionAnswerDefination> QuestionDefination { get; set; }
    }

    /// <summary>
    /// One fee price per customer classification for an application, with department and category.
    /// The IsDeleted and IsUpdated flags travel with the row.
    /// </summary>
    [Serializable]
    public class ApplicationFeeDetails {
        public int ApplicationFeeId { get; set; }
        public int ApplicationId { get; set; }
        public int CustomerClassificationId { get; set; }
        public decimal Price { get; set; }
        public int DepartmentId { get; set; }
        public int CategoryId { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsUpdated { get; set; }
        public string CustomerClassificationName { get; set; }
    }
}
