/*
 * Serializable data holders for draw applications. They cover a draw's definition and texts, a
 * customer's entry with its booking choices, search and listing parameters with paging, listed
 * entry rows with per-status totals, and the values of an email about a draw entry. None of the
 * types has logic: every member is an auto-property. So lists start as null, DateTime members as
 * DateTime.MinValue, and numbers and flags at zero or false until a caller assigns them.
 * ApplicationBookingChoice is shared: both DrawApplicationCustomerDetail and
 * ViewDrawingApplicationDetails hold a list of it, and the latter also nests a whole
 * DrawApplicationDetails.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZendaTec.RDClasses.FacilityDraw
{
    /// <summary>
    /// One draw's settings, texts and listing fields. [Serializable] makes every backing field part
    /// of the serialized form, so a property added here is serialized too.
    /// </summary>
    [Serializable]
    public class DrawApplicationDetails
    {
        /// <summary>
        /// The constructor is empty, so every property keeps its type default until set.
        /// </summary>
        public DrawApplicationDetails()
        {

        }

        //Getters and setters
        public int ApplicationId { get; set; }
        public string ApplicationName { get; set; }
        public string ApplicationInstruction { get; set; }
        /// <summary>
        /// Gets or sets the reference type (CAMPGROUND, FACILITY etc...)
        /// </summary>
        /// <value>
        /// The reference type.
        /// </value>
        public DrawApplicationEntityType EntityType { get; set; }
        /// <summary>
        /// Gets or sets the reference type identifier
        /// </summary>
        /// <value>
        /// The reference identifier.
        /// </value>
        public int EntityId { get; set; }

        /// <summary>
        /// Gets or sets the place identifier value
        /// </summary>
        public int PlaceId { get; set; }

        /// <summary>
        /// The application, booking and draw dates are independent values. Nothing here checks that
        /// a start falls before its end, or where the draw date lies among them.
        /// </summary>
        public DateTime ApplicationStartDate { get; set; }
        
        public DateTime ApplicationEndDate { get; set; }
        
        public DateTime BookingStartDate { get; set; }
        
        public DateTime BookingEndDate { get; set; }
        
        public DateTime DrawDate { get; set; }
        
        public DateTime IDate { get; set; }
        
        public DateTime UDate { get; set; }
        
        /// <summary>
        /// This is a plain count. Nothing here ties it to the length of any
        /// ApplicationBookingChoice list.
        /// </summary>
        public int NoOfChoiceOption { get; set; }
        
        public bool IsRecurringEveryYear { get; set; }
        
        public bool IsActive { get; set; }
        
        public string SuccessMessage { get; set; }
        
        public string CancelMessage { get; set; }
        
        public string ConfirmationEmailMessage { get; set; }

        public string ConfirmationInstructionText { get; set; }
        
        public string RejectionEmailMessage { get; set; }
        
        public string PlaceName { get; set; }
        
        public string FacilityName { get; set; }
        
        /// <summary>
        /// The paging values sit on each record and are not derived from one another here. For
        /// example, TotalPages is not computed from TotalResults, so whoever fills one must fill
        /// the others to match.
        /// </summary>
        public int CurrentPageNumber { get; set; }
        
        public int TotalResults { get; set; }
        
        public int TotalPages { get; set; }
        
        public DateTime ReleaseDate { get; set; }
        
        public string Description { get; set; }
        
        /// <summary>
        /// This is a string, unlike the int UnitTypeId of ApplicationBookingChoice. Any parsing of
        /// it into ids happens outside this type.
        /// </summary>
        public string UnitTypeIds { get; set; }
        
        public string UnitTypeName { get; set; }
        /// <summary>
        /// This status is a string, whereas the Status members of the other types in this file are
        /// ints, so the two cannot be compared without a mapping.
        /// </summary>
        public string ApplicationStatus { get; set; }
        public int TotalAppliedCount { get; set; }
    }

    /// <summary>
    /// A customer's entry in one draw. Its choice list is null until assigned, so readers must
    /// check it before iterating.
    /// </summary>
    [Serializable]
    public class DrawApplicationCustomerDetail
    {

        /// <summary>
        /// ApplicationId Id from ApplicationId
        /// </summary>
        public int ApplicationId { get; set; }

        /// <summary>
        /// Customer Id from ApplicationCustomerDetail
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// Place Id from ApplicationCustomerDetail
        /// </summary>
        public int PlaceId { get; set; }

        /// <summary>
        /// Facility Id from ApplicationCustomerDetail
        /// </summary>
        public int FacilityId { get; set; }

        /// <summary>
        /// Is Ada from ApplicationCustomerDetail
        /// </summary>
        public bool IsADA { get; set; }

        /// <summary>
        /// Unit Id from ApplicationCustomerDetail
        /// </summary>
        public int UnitId { get; set; }

        /// <summary>
        /// draw number
        /// </summary>
        public int DrawNumber { get; set; }

        /// <summary>
        /// Confirmation Number from ApplicationCustomerDetail
        /// </summary>
        public int ConfirmationNumber { get; set; }

        /// <summary>
        /// Status from ApplicationCustomerDetail
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// Draw Date from ApplicationCustomerDetail
        /// </summary>
        public DateTime DrawDate { get; set; }

        /// <summary>
        /// An unset BookingDate or BookingExpiryDate reads as DateTime.MinValue, not null, so "no
        /// date" must be tested against that value.
        /// </summary>
        public DateTime BookingDate { get; set; }

        public DateTime BookingExpiryDate { get; set; }


        /// <summary>
        /// ApplicationBookingChoice
        /// </summary>
        public List<ApplicationBookingChoice> ApplicationBookingChoice { get; set; }
    }

    /// <summary>
    /// One choice within an entry. It has its own Status and IsADA, separate from the Status and
    /// IsADA of the entry that holds it.
    /// </summary>
    [Serializable]
    public class ApplicationBookingChoice
    {
        public int ApplicationDetailId { get; set; }
        public string UnitTypeName { get; set; }
        public int UnitTypeId { get; set; }
        public DateTime ArrivalDate { get; set; }
        public int TrailerLength { get; set; }
        public int Nights { get; set; }
        public int Status { get; set; }
        public bool IsADA { get; set; }
        public int CategoryId { get; set; }
    }

    /// <summary>
    /// Inputs for booking from a draw entry. It carries both a SearchStartDate/SearchEndDate pair
    /// and a StartDate, and nothing here relates them or checks their order.
    /// </summary>
    [Serializable]
    public class BookDrawApplicationParameter
    {
        public int PlaceId { get; set; }
        public int Facility { get; set; }
        public DateTime SearchStartDate { get; set; }
        public DateTime SearchEndDate { get; set; }
        public int Nights { get; set; }
        public int UnitId { get; set; }
        public int UnitCategoryId { get; set; }
        public DateTime StartDate { get; set; }
        public int UnitTypeId { get; set; }
        public int ApplicationId { get; set; }
        public int ApplicationCustomerDetailId { get; set; }
    }

    /// <summary>
    /// Keys for acting on one customer's entry (the customer, the draw and the entry row), plus a
    /// Status and ConfirmationNumber held as plain ints.
    /// </summary>
    [Serializable]
    public class CustomerDrawApplicationParameter
    {
        public int CustomerId { get; set; }
        public int ApplicationId { get; set; }
        public int ApplicationCustomerDetailId { get; set; }
        public int Status { get; set; }
        public int ConfirmationNumber { get; set; }
    }

    [Serializable]
    public class DrawApplicationInfo
    {
        public string PlaceName { get; set; }
        public string FacilityName { get; set; }
    }
    /// <summary>
    /// Filter and paging input for searching draws; any filter left unset keeps its default of 0,
    /// null or false.
    /// </summary>
    [Serializable]
    public class DrawApplicationDetailsParameter
    {
        public DrawApplicationDetailsParameter()
        {
        }

        public string DrawingName { get; set; }
        /// <summary>
        /// This filter is nullable, so null marks "no start date given", apart from any real date.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// PageNumber and RowsOfPage are passed on as given. There is no range check here, so 0 or
        /// negative values reach whatever consumes them.
        /// </summary>
        public int PageNumber { get; set; }
        public int RowsOfPage { get; set; }
        public string UnitTypeIds { get; set; }
        /// <summary>
        /// The flag is off unless a caller sets it, the same as the bool default.
        /// </summary>
        public bool IsCheckBookingEndDate { get; set; } = false;
    }

    /// <summary>
    /// Filters for listing the entries of one draw, with the same PageNumber and RowsOfPage pair as
    /// the draw search.
    /// </summary>
    [Serializable]
    public class ViewDrawApplicationDetailsParameter
    {

        public int ApplicationId { get; set; }
        public string CustomerName { get; set; }
        public int CustomerId { get; set; }
        public int DrawNumber { get; set; }
        public int Status { get; set; }
        public int PageNumber { get; set; }
        public int RowsOfPage { get; set; }
    }

    /// <summary>
    /// One listed entry row, holding the entry's keys, its choices and the nested draw definition.
    /// Both reference members start null.
    /// </summary>
    [Serializable]
    public class ViewDrawingApplicationDetails
    {
        public int ApplicationId { get; set; }
        public int ApplicationCustomerDetailId { get; set; }
        public int DrawNumber { get; set; }
        public string CustomerName { get; set; }
        public int CustomerId { get; set; }
        public int Status { get; set; }
        public string Unit { get; set; }
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }
        public int UnitId { get; set; }
        public int UnitCategoryId { get; set; }
        public int TotalResults { get; set; }
        public int TotalPages { get; set; }
        public int CurrentPageNumber { get; set; }
        public List<ApplicationBookingChoice> ApplicationBookingChoice { get; set; }
        public DrawApplicationDetails DrawApplicationDetails { get; set; }
        public DateTime ReservedDate { get; set; }
    /// <summary>
    /// The per-status counts are independent ints. Nothing here sums them or checks them against
    /// TotalResults.
    /// </summary>
    public int TotalApproved { get; set; }
    public int TotalCancelled { get; set; }
    public int TotalPending { get; set; }
    public int TotalRejected { get; set; }
    public int TotalReserved { get; set; }
    public int TotalExpired { get; set; }

  }

    /// <summary>
    /// Values for an email about a draw entry. The stay dates are strings, so any date formatting
    /// must happen before assignment, and ButtonUrl is taken as given.
    /// </summary>
    [Serializable]
    public class SendEmailonDrawApplication
    {
        public int CustomerId { get; set; }
        public string ParticipantName { get; set; }
        public string MessageBody { get; set; }
        public string DrawName { get; set; }
        public int ApplicationNumber { get; set; }
        public string Place { get; set; }
        public string Facility { get; set; }
        public string UnitType { get; set; }
        public string Unit { get; set; }
        public string StayStartDate { get; set; }
        public string StayEndDate { get; set; }
        public int Nights { get; set; }
        public string ButtonUrl { get; set; }
        public int DrawWebhookKey { get; set; }
    }

}
