/*
 * Wraps remote server calls for membership passes, per-day pass availability, passes a customer
 * has bought, membership lists, zip code boundaries, annual memberships, ID cards and membership
 * sign-up, and turns each reply into a typed object. Almost every method forwards its arguments
 * with InstallIdentity, and often CompressedContext, to AccessorUtility.RD, checks the returned
 * ServerResponse status and decompresses CompressedResult into the exact type it returns. The
 * methods share no state except those instance values and ShellUI, which decides whether a failure
 * is passed to AccessorUtility.ProcessException. Most methods turn failures into null or false, so
 * those values also mean the call did not succeed. GetCustomerIdCardCart and
 * IsCustomerIdCardNumberTaken rethrow instead.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors.RDAccess;
using System.Runtime.CompilerServices;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDShellClasses;
using ZendaTec.Logging;

namespace ZendaTec.Accessors
{
	/// <summary>
	/// CoreCustomerAccessor is the portal by which our executable access the webserver through the
	/// webservice.
	/// Note: Apart from completely unhandled error, if anything goes wrong this function silently fails then returning
	/// either null or false
	/// </summary>	
	public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
	{
        #region MembershipPerDayPermitAvailable
       /// <summary>
       /// Asks the server for mass passes available per place, sending the installation identity
       /// and compressed context with the filters. customerId may be null, and the other four
       /// filters default to 0. Only a Successful status leads to decompression. Any other status,
       /// a failed decompression or a thrown exception returns null, so null cannot be told apart
       /// from a failed call.
       /// </summary>
       public List<MembershipPassPlaceWise> GetAvailableMembershipMassPassesPlaceWise(int? customerId, int storeLocationId = 0, int placeId = 0, int state = 0, int applicable_waiverId = 0)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAvailableMembershipMassPassesPlaceWise(this.InstallIdentity, this.CompressedContext,customerId, storeLocationId, placeId, state, applicable_waiverId);
                if (response.Response == ServerResponses.Successful)
                {
                    // Decompression is given the exact list type, and the cast below relies on the
                    // payload matching it. A mismatched object throws InvalidCastException, which
                    // the catch turns into null like any other failure.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<MembershipPassPlaceWise>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<MembershipPassPlaceWise>)cr.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception error)
            {
				// ProcessException is called only while a ShellUI is attached. The debug trace
				// below is written either way, and the caller sees only null.
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("GetAvailableMembershipMassPassesPlaceWise", error);
				}
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return null;
            }
        }    

        /// <summary>
        /// Fetches an id-to-text dictionary for waivers that apply to mass passes. It needs no
        /// arguments beyond the identity and context, and it follows the same rule: Successful and
        /// decompressed, or null.
        /// </summary>
        public Dictionary<int,string> GetMassPassesApplicableWaivers()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetMassPassesApplicableWaivers(this.InstallIdentity, this.CompressedContext);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (Dictionary<int, string>)cr.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception error)
            {
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("GetMassPassesApplicableWaivers", error);
				}
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns Membership objects filtered by an optional customer, a store location and a
        /// place, with both ids defaulting to 0. Any failure, including an unexpected payload type,
        /// comes back as null rather than an exception.
        /// </summary>
        public List<Membership> GetAvailableMembershipPassByPlace(int? customerId, int storeLocationId = 0, int placeId = 0)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAvailableMembershipPassByPlace(this.InstallIdentity, this.CompressedContext, customerId, storeLocationId, placeId );
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<Membership>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<Membership>)cr.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception error)
            {                
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("GetAvailableMembershipPass", error);
				}
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return null;
            }
        }
        
        /// <summary>
        /// membershipData is forwarded as one string with the email. Nothing here parses or checks
        /// it, so its layout is set entirely by the caller and the remote side. The result is the
        /// per-day availability list, or null on any failure.
        /// </summary>
        public List<MembershipPerDayPermitAvailable> MembershipPassPerDayValidation(string membershipData, string emailId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.MembershipPassPerDayValidation(this.InstallIdentity , this.CompressedContext,  membershipData, emailId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<MembershipPerDayPermitAvailable>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<MembershipPerDayPermitAvailable>)cr.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception error)
            {
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("MembershipPassPerDayValidation", error);
				}
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return null;
            }
        }

        /// <summary>
        /// The quantity, customer and the range from effectiveDate to effectiveEndDate are
        /// forwarded unchecked. No ordering of the two dates and no positive quantity is enforced
        /// here. The reply is decompressed into the same per-day availability list type used by the
        /// other validation calls.
        /// </summary>
        public List<MembershipPerDayPermitAvailable> MembershipPassDayWiseValidation(int membership_id, int quantity, string emailId, DateTime effectiveDate, DateTime effectiveEndDate, int customerId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.MembershipPassDayWiseValidation(this.InstallIdentity , this.CompressedContext,  membership_id, quantity, emailId, effectiveDate, effectiveEndDate,customerId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<MembershipPerDayPermitAvailable>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<MembershipPerDayPermitAvailable>)cr.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception error)
            {
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("MembershipPassDayWiseValidation", error);
				}
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return null;
            }
        }
        
        /// <summary>
        /// Checks per-day availability for one membership at one place, identified by placeId,
        /// membershipId and an email. It returns the availability list or null, with no distinction
        /// between an empty answer and a failed call.
        /// </summary>
        public List<MembershipPerDayPermitAvailable> MembershipMassPassPlacePerDayValidation(int placeId, int membershipId, string emailId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.MembershipMassPassPlacePerDayValidation(this.InstallIdentity , this.CompressedContext, placeId, membershipId, emailId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<MembershipPerDayPermitAvailable>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<MembershipPerDayPermitAvailable>)cr.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception error)
            {
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("MembershipMassPassPlacePerDayValidation", error);
				}
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns the server's bool verdict for a vehicle or trail pass over qty units on
        /// effectiveDate. false also stands for a non-Successful status, a failed decompression or
        /// an exception, so callers cannot read false as a firm "not available".
        /// </summary>
        public bool MembershipVehicleTrailPassPerDayValidation(int membershipId, int customerId, int passType, int qty, DateTime effectiveDate)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.MembershipVehicleTrailPassPerDayValidation(this.InstallIdentity , this.CompressedContext, membershipId, customerId, passType, qty, effectiveDate);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(bool), true);
                    if (!cr.Successful)
                    {
                        return false;
                    }
                    // The payload is unboxed straight to bool. If decompression reports success
                    // but yields null, the unbox throws NullReferenceException and the catch
                    // returns false.
                    return (bool)cr.ResultAsObject;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception error)
            {
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("MembershipVehicleTrailPassPerDayValidation", error);
				}
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return false;
            }
        }

        /// <summary>
        /// Mass-pass counterpart of the vehicle check, keyed by membership, customer and vehicle.
        /// It has the same contract: true only when the server answered Successful and the payload
        /// decompressed to true.
        /// </summary>
        public bool MembershipMassPassPerDayValidation(int membershipId, int customerId, int vehicleId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.MembershipMassPassPerDayValidation(this.InstallIdentity , this.CompressedContext, membershipId, customerId, vehicleId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(bool), true);
                    if (!cr.Successful)
                    {
                        return false;
                    }
                    return (bool)cr.ResultAsObject;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception error)
            {
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("MembershipMassPassPerDayValidation", error);
				}
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return false;
            }
        }
        /// <summary>
        /// Unlike the validation calls, effectiveDate travels as a string here, so the caller
        /// controls its text form. The server's reply is returned as a string, or null when the
        /// status is not Successful, decompression fails or an exception occurs.
        /// </summary>
        public string UnLockMembershipPassPerDay(int membershipId, string emailId, string effectiveDate, int customerId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.UnLockMembershipPassPerDay(this.InstallIdentity , this.CompressedContext, membershipId, emailId, effectiveDate, customerId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(string), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (string)cr.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception error)
            {
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("MembershipPassPerDayValidation", error);
				}
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return null;
            }
        }
        #endregion


        #region PassPerDayAvailable
        /// <summary>
        /// Takes no filters and returns every per-day availability record the server sends for this
        /// installation and context, or null on any failure.
        /// </summary>
        public List<PerDayPermitAvailable> GetAllPassPerDayAvailable()
		{
			try
			{
                ServerResponse response = AccessorUtility.RD.GetAllPassPerDayAvailable(this.InstallIdentity, this.CompressedContext);
				if (response.Response == ServerResponses.Successful)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<PerDayPermitAvailable>), true);
					if (!cr.Successful)
					{
						return null;
					}
					return (List<PerDayPermitAvailable>)cr.ResultAsObject;
				}
				else
				{
					return null;
				}
			}
			catch (Exception error)
			{
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("GetAllPassPerDayAvailable", error);
				}
				System.Diagnostics.Debug.WriteLine(error.ToString());
				return null;
			}
		}	

        /// <summary>
        /// Date-bounded variant of the call above. startDate and endDate are forwarded as given,
        /// and the reply uses the same PerDayPermitAvailable list type.
        /// </summary>
        public List<PerDayPermitAvailable> GetAllPassDayWiseAvailable(DateTime startDate, DateTime endDate)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllPassDayWiseAvailable(this.InstallIdentity, this.CompressedContext, startDate, endDate);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<PerDayPermitAvailable>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<PerDayPermitAvailable>)cr.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception error)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllPassDayWiseAvailable", error);
                }
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return null;
            }
        }

        /// <summary>
        /// Mass-pass variant that decompresses into the same PerDayPermitAvailable list type as the
        /// two methods above. Only the method called distinguishes the kinds of records a caller
        /// holds.
        /// </summary>
        public List<PerDayPermitAvailable> GetAllMassPassPerDayAvailable()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllMassPassPerDayAvailable(this.InstallIdentity, this.CompressedContext);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<PerDayPermitAvailable>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<PerDayPermitAvailable>)cr.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception error)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllMassPassPerDayAvailable", error);
                }
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return null;
            }
        }        
        #endregion


        #region CustomerBoughtPasses
        /// <summary>
        /// Lists passes a customer has bought for a stay given by an arrival date and a number of
        /// nights, all forwarded unchanged. It returns null when the status is not Successful,
        /// decompression fails or an exception is caught.
        /// </summary>
        public List<CustomerBoughtPasses> GetCustomerBoughtPasses(int customer_id, DateTime arrival_date, int nights)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCustomerBoughtPasses(this.InstallIdentity, this.CompressedContext, customer_id, arrival_date, nights);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<CustomerBoughtPasses>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<CustomerBoughtPasses>)cr.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception error)
            {
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("GetCustomerBoughtPasses", error);
				}
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return null;
            }
        }

        /// <summary>
        /// Narrows the bought-pass lookup to one usage classification and one customer membership,
        /// and returns a single object instead of a list. A null result covers both "no match
        /// returned" and any failure.
        /// </summary>
        public CustomerBoughtPasses GetCustomerBoughtPassByClassificationId(int customer_id, DateTime arrival_date, int nights, int usage_classification_id, int customer_membership_id)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCustomerBoughtPassByClassificationId(this.InstallIdentity, this.CompressedContext, customer_id, arrival_date, nights, usage_classification_id, customer_membership_id);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(CustomerBoughtPasses), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (CustomerBoughtPasses)cr.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception error)
            {
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("GetCustomerBoughtPassByClassificationId", error);
				}
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return null;
            }
        }

        /// <summary>
        /// Same lookup as GetCustomerBoughtPasses, restricted server-side to reservation vehicles.
        /// fillVehicleClass is passed through untouched for the remote call to act on.
        /// </summary>
        public List<CustomerBoughtPasses> GetCustomerBoughtPassesForReservationVehicles(int customer_id, DateTime arrival_date, int nights, bool fillVehicleClass)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCustomerBoughtPassesForReservationVehicles(this.InstallIdentity, this.CompressedContext, customer_id, arrival_date, nights, fillVehicleClass);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<CustomerBoughtPasses>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<CustomerBoughtPasses>)cr.ResultAsObject;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception error)
            {
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("GetCustomerBoughtPassesForReservationVehicles", error);
				}
                System.Diagnostics.Debug.WriteLine(error.ToString());
                return null;
            }
        }
		#endregion

        #region AvailableMembership
        /// <summary>
        /// Unlike the methods above, this sends only InstallIdentity, with no compressed context,
        /// and never calls ProcessException. A non-Successful status skips the if block and falls
        /// through to return the local variable.
        /// </summary>
        public Dictionary<int, string> GetAvailableMembershipList()
        {
            // Every path that reaches the final return leaves this local null. It only gives the
            // method a single exit after the try/catch.
            Dictionary<int, string> availableMembershipDictionary = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAvailableMembershipList(this.InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (Dictionary<int, string>)cr.ResultAsObject;
                }
            }
            catch (Exception error)
            {
                availableMembershipDictionary = null;
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }
            return availableMembershipDictionary;
        }

        /// <summary>
        /// Returns a list of (int, string, int) tuples exactly as decompressed. Nothing here names
        /// or checks the three parts. As in the method above, a non-Successful status falls through
        /// to the final return of null.
        /// </summary>
        public List<Tuple<int, string, int>> GetMembershipListDetails()
        {
            List<Tuple<int, string, int>> availableMembershipList = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetMembershipListDetails(this.InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<Tuple<int, string, int>>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<Tuple<int, string, int>>)cr.ResultAsObject;
                }
            }
            catch (Exception error)
            {
                availableMembershipList = null;
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }
            return availableMembershipList;
        }
        /// <summary>
        /// Forwards to the remote GetMembershipForSale call with an optional customer id. It yields
        /// the decompressed Membership, or null when the status is not Successful, decompression
        /// fails or an exception is thrown.
        /// </summary>
        public Membership GetMembership(int? customerId,  int membershipId)
        {
            Membership membership = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetMembershipForSale(this.InstallIdentity ,customerId, membershipId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(Membership), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (Membership)cr.ResultAsObject;
                }
            }
            catch (Exception error)
            {
                membership = null;
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }
            return membership;
        }
        #endregion

        #region Inboundary
        /// <summary>
        /// The remote call returns a bool directly, with no ServerResponse wrapper or decompression
        /// step. The return inside the try covers the normal path. The final return is reached only
        /// after an exception, giving false, so false also means the check could not be made.
        /// </summary>
        public bool IsZipcodeWithinBoundary(string zipcode)
        {
            bool isWithinBoundary = false;
            try
            {
                isWithinBoundary = AccessorUtility.RD.IsZipcodeWithinBoundary(this.InstallIdentity ,zipcode);
				return isWithinBoundary;
            }
            catch (Exception error)
            {
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }
            
            return isWithinBoundary;
        }
        #endregion        

        #region ZipBoundaries
        /// <summary>
        /// Fetches the list of zip code strings held as inside the boundary, sending only
        /// InstallIdentity. A non-Successful status, a decompression failure or an exception all
        /// give null.
        /// </summary>
        public List<string> GetInboundryZipcodes()
        {
            List<string> inBoundaryZipcodes = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetInboundaryZipcodes(this.InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<string>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<string>)cr.ResultAsObject;
                }
            }
            catch (Exception error)
            {
                inBoundaryZipcodes = null;
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }
            return inBoundaryZipcodes;
        }
        #endregion

        #region Annual Passes
        /// <summary>
        /// Compresses the search parameters into a byte array before sending them, the same format
        /// the replies use. An exception while compressing, calling or decompressing is caught and
        /// turns into the shared null return at the end.
        /// </summary>
        public PagedSearchResults<CustomerMembership> GetAnualMembershipByPage(CustomerMembershipSearchParams searchParams)
        {
            try
            {
                // Only the Result byte array of the compression result is passed to the remote
                // call, not the compression result object itself.
                byte[] paramsBytes = Compression.Compress(searchParams, true).Result;
                ServerResponse response = AccessorUtility.RD.GetAnualMembershipByPage(this.InstallIdentity, paramsBytes);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<CustomerMembership>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (PagedSearchResults<CustomerMembership>)cr.ResultAsObject;
                }
				
            }
            catch (Exception error)
            {
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }
            return null;
        }
        #endregion

        #region Id Cards
        /// <summary>
        /// Loads one customer's ID card record by customer id, using the identity-only call style
        /// with no compressed context and no ProcessException reporting. Any failure returns null.
        /// </summary>
        public CustomerIdCard GetCustomerIdCard(int customerId)
        {
            CustomerIdCard card = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCustomerIdCard(this.InstallIdentity, customerId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(CustomerIdCard), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (CustomerIdCard)cr.ResultAsObject;
                }
            }
            catch (Exception error)
            {
                card = null;
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }
            return card;
        }

        /// <summary>
        /// Companion to GetCustomerIdCard that fetches the card's content object instead of the
        /// card record. It handles status, decompression and exceptions the same way.
        /// </summary>
        public CustomerIdCardContent GetCustomerIdCardContent(int customerId)
        {
            CustomerIdCardContent content = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCustomerIdCardContent(this.InstallIdentity, customerId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(CustomerIdCardContent), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (CustomerIdCardContent)cr.ResultAsObject;
                }
            }
            catch (Exception error)
            {
                content = null;
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }
            return content;
        }
        
        /// <summary>
        /// Unlike the getters above, this throws instead of returning null. Any exception is passed
        /// to ProcessException when a ShellUI exists and then rethrown with `throw;`, which keeps
        /// the original stack trace.
        /// </summary>
        public ShoppingCart GetCustomerIdCardCart(int customerId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCustomerIdCardCart(this.InstallIdentity, customerId);
                // Only the Exception status stops processing here. Any other status, including
                // ones that are not Successful, goes on to decompression, which then throws if the
                // payload cannot be read.
                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(ShoppingCart), true);
                if (!cr.Successful)
                {
                    throw new Exception("Decompression of the ServerResponse failed.");
                }

                // The `as` cast returns null instead of throwing when the decompressed object is
                // not a ShoppingCart, so a null cart can come back without an exception.
                return cr.ResultAsObject as ShoppingCart;
            }
            catch (Exception ex)
            {
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("DeleteRegistrationAndGetCart", ex);
				}
                throw;
            }
        }

        /// <summary>
        /// Returns the remote bool directly, with no ServerResponse or decompression. Exceptions
        /// are rethrown after reporting, so unlike the boolean availability checks a failed call
        /// never looks like false.
        /// </summary>
        public bool IsCustomerIdCardNumberTaken(int idCardNumber)
        {
            try
            {
                return AccessorUtility.RD.IsCustomerIdCardNumberTaken(InstallIdentity, idCardNumber);
            }
            catch (Exception ex)
            {
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("IsCustomerIdCardNumberTaken", ex);
				}
                throw;
            }
        }

        /// <summary>
        /// A non-Successful status is turned into an exception carrying the server's
        /// ExceptionString. This method's own catch handles it, so the message reaches only the
        /// debug trace and the caller gets null.
        /// </summary>
        public List<IdCardDefinition> GetAllIdCardDefinitions()
		{
			try
			{
				ServerResponse response = AccessorUtility.RD.GetAllIdCardDefinitions(InstallIdentity);
				if (response.Response != ServerResponses.Successful) throw new Exception(response.ExceptionString);
                // A null or zero-length payload returns null before Decompress is called, so an
                // empty reply never reaches decompression.
                if (response.CompressedResult == null || response.CompressedResult.Length == 0) return null;

				CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<IdCardDefinition>), true);
				if (!cr.Successful) return null;
				return (List<IdCardDefinition>)cr.ResultAsObject;
			}
			catch (Exception error)
			{
				System.Diagnostics.Debug.WriteLine(error.ToString());
				return null;
			}
		}
		
		/// <summary>
		/// Compresses one definition, sends it, and returns whatever list of definitions the server
		/// sends back. A non-Successful status, an empty payload, a failed decompression or any
		/// exception all give null. Callers therefore cannot tell a rejected save from an empty
		/// reply.
		/// </summary>
		public List<IdCardDefinition> SaveIdCardDefinition(IdCardDefinition idCardDefinition)
		{
			try
			{
				byte[] CompressedDefinition = Compression.Compress(idCardDefinition, true).Result;
				ServerResponse response = AccessorUtility.RD.SaveIdCardDefinition(InstallIdentity, CompressedDefinition);
				if (response.Response != ServerResponses.Successful) throw new Exception(response.ExceptionString);
                if (response.CompressedResult == null || response.CompressedResult.Length == 0) return null;

				CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<IdCardDefinition>), true);
				if (!cr.Successful) return null;
				return (List<IdCardDefinition>)cr.ResultAsObject;
			}
			catch (Exception error)
			{
				System.Diagnostics.Debug.WriteLine(error.ToString());
				return null;
			}
		}
		
		/// <summary>
		/// Fire-and-forget delete. Nothing returned by the remote call is inspected, and any
		/// exception is written to the debug trace and swallowed, so the caller gets no signal of
		/// success or failure.
		/// </summary>
		public void DeleteIdCardDefinition(int idCardDefinitionId)
		{
			try
			{
				AccessorUtility.RD.DeleteIdCardDefinition(InstallIdentity, idCardDefinitionId);
			}
			catch (Exception error)
			{
				System.Diagnostics.Debug.WriteLine(error.ToString());
			}
		}
        #endregion

        #region MembershipSale                 
        /// <summary>
        /// Lists a customer's memberships that match one membership id. A non-Successful status
        /// falls through to the final null, and exceptions are only traced, with no ShellUI
        /// reporting.
        /// </summary>
        public List<CustomerMembership> GetCustomerMembershipsByMembershipId(int customerId, int membershipId)
		{
            try
            {
                ServerResponse response = AccessorUtility.RD.GetCustomerMembershipsByMembershipId(this.InstallIdentity, customerId, membershipId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<CustomerMembership>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    return (List<CustomerMembership>)cr.ResultAsObject;
                }
            }
            catch (Exception error)
            {
                System.Diagnostics.Debug.WriteLine(error.ToString());
            }
            return null;
		}

		/// <summary>
		/// Convenience overload for callers that do not need the required flag. The local exists
		/// only because C# needs a variable for an out argument, and its value is discarded.
		/// </summary>
		public CustomerMembership GetCustomerMembershipsForSession(int customerId, int sessionId)
		{
			bool isMembershipRequired = false;
			return GetCustomerMembershipForSession(customerId, sessionId, out isMembershipRequired);
		}

		/// <summary>
		/// Maps the response status onto a membership and the isMembershipRequired flag. Denied
		/// gives (null, true). SuccessfulWithMessage gives (null, false). Successful with a
		/// readable payload gives (membership, true). Successful with a failed decompression gives
		/// (null, true). Any other status gives (null, false).
		/// </summary>
		public CustomerMembership GetCustomerMembershipForSession(int customerId, int sessionId,
			out bool isMembershipRequired)
		{
			// The out parameter must be assigned on every exit, including the catch and the final
			// return. Setting it first makes false the default for statuses that match none of the
			// branches.
			isMembershipRequired = false;
			try
			{
				ServerResponse response = AccessorUtility.RD.GetCustomerMembershipForSession(this.InstallIdentity ,customerId, sessionId);
				if (response.Response == ServerResponses.Denied)
				{
					isMembershipRequired = true;
					return null;
				}
				if (response.Response == ServerResponses.SuccessfulWithMessage)
				{
					isMembershipRequired = false;
					return null;
				}
				else if (response.Response == ServerResponses.Successful)
				{
					// The flag is set before decompression, so a failed decompression, or an
					// exception thrown by it, still reports that a membership is required while
					// returning null.
					isMembershipRequired = true;
					CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(CustomerMembership), true);
					if (!cr.Successful)
					{
						return null;
					}
					return (CustomerMembership)cr.ResultAsObject;
				}
			}
			catch (Exception error)
			{
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("GetCustomerMembershipForSession", error);
				}
				System.Diagnostics.Debug.WriteLine(error.ToString());
			}
			return null;
		}

		/// <summary>
		/// Both failure branches throw, but this method's own catch handles them, so the caller
		/// always receives null on failure. The exception text goes only to the debug trace, with
		/// no ShellUI reporting.
		/// </summary>
		public CartEntryMembership GetCartEntryMembershipForSignUp(int customerId, int sessionId)
		{
			try
			{
				ServerResponse response = AccessorUtility.RD.GetCartEntryMembershipForSignUp(InstallIdentity, customerId, sessionId);
				if (response.Response == ServerResponses.Successful)
				{
					CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(CartEntryMembership), true);
					if (!cr.Successful)
					{
						throw new Exception("The result sent by the server could not be decompressed");
					}
					// The `as` cast returns null instead of throwing if the decompressed object is
					// not a CartEntryMembership.
					return cr.ResultAsObject as CartEntryMembership;
				}
				else
				{
					// A non-Successful status is raised with the server's ExceptionString only so
					// that it reaches the debug trace in the catch below. It does not propagate to
					// the caller.
					throw new Exception(response.ExceptionString);
				}
			}
			catch (Exception error)
			{
				System.Diagnostics.Debug.WriteLine(error);
			}
			return null;
		}
        #endregion
        
    }
}
