/*
 * Wraps calls to AccessorUtility.RD for membership fees, pass and classification lookups, gift
 * passes, renewals, vehicle fields, account types, blackout dates, permit status and serials,
 * session and facility node trees, and reports. Most methods follow one path: compress the
 * arguments with Compression.Compress, send them with InstallIdentity or CompressedContext, check
 * ServerResponse.Response, then decompress CompressedResult into the expected type. How failure is
 * reported varies by method: null, an empty list or default object, false, 0, or a rethrown
 * exception after AccessorUtility.ProcessException. GetReport changes AccessorUtility.RD.Timeout
 * for one call and restores it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Discounts;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Passes;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.RDClasses.Vehicles;
using ZendaTec.RDClasses.ShoppingCart.PD;
using ZendaTec.RDShellClasses;


namespace ZendaTec.Accessors
{
	public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
	{
		#region Membership Administrative Fee

		/// <summary>
		/// Returns null when the response is not Successful, when decompression fails, or when any
		/// exception is thrown; exceptions are written only to Debug output. The payload is cast
		/// with `as`, so an object of another type also comes back as null.
		/// </summary>
		public MembershipAdministrativeFee GetMembershipAdministrativeFee(int membershipid)
		{
			MembershipAdministrativeFee fee;

			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.GetMembershipAdministrativeFee(membershipid, InstallIdentity);
				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(resp.CompressedResult, typeof(MembershipAdministrativeFee), true);
					// This return exits the try early, so the caller gets null without reaching
					// the shared return below.
					if (!result.Successful) { return null; }
					fee = result.ResultAsObject as MembershipAdministrativeFee;
				}
				else
				{ return null; }
			}
			catch (Exception exc)
			{
				fee = null;
				Debug.WriteLine(exc.ToString());
			}

			return fee;
		}

		#endregion Membership Administrative Fee

		#region Other Membership retrieval calls

		/// <summary>
		/// Same fetch-and-decompress pattern as the fee lookup, producing an int-to-string
		/// dictionary. Every failure yields null rather than an empty dictionary, so callers must
		/// null-check.
		/// </summary>
		public Dictionary<int, string> GetAvailablePasses()
		{
			Dictionary<int, string> dateDict;

			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.GetAvailablePasses(InstallIdentity);
				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(resp.CompressedResult, typeof(Dictionary<int, string>), true);
					if (!result.Successful) { return null; }
					dateDict = result.ResultAsObject as Dictionary<int, string>;
				}
				else
				{ return null; }
			}
			catch (Exception exc)
			{
				dateDict = null;
				Debug.WriteLine(exc.ToString());
			}

			return dateDict;
		}

		/// <summary>
		/// Identical flow to GetAvailablePasses with a different server call; null signals any
		/// failure.
		/// </summary>
		public Dictionary<int, string> GetAllPerPersonClassifications()
		{
			Dictionary<int, string> classifications;

			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.GetAllPerPersonClassifications(InstallIdentity);
				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(resp.CompressedResult, typeof(Dictionary<int, string>), true);
					if (!result.Successful) { return null; }
					classifications = result.ResultAsObject as Dictionary<int, string>;
				}
				else
				{ return null; }
			}
			catch (Exception exc)
			{
				classifications = null;
				Debug.WriteLine(exc.ToString());
			}

			return classifications;
		}

		#endregion Other Membership retrieval calls

		#region Gift pass

		/// <summary>
		/// A failed compression of searchParams is thrown so that it takes the same catch path as a
		/// server or transport exception. The payload is hard-cast at the end, so a payload of
		/// another type throws InvalidCastException, which the catch also turns into null.
		/// </summary>
		public PagedSearchResults<CustomerMembership> GetAllGiftPassBySearchParams(CustomerMembershipSearchParams searchParams)
		{
			try
			{
				CompressionResult compressionResult = Compression.Compress(searchParams, true);

				if (!compressionResult.Successful)
					throw new Exception("Compression of search params failed");

				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.GetAllGiftPassBySearchParams(InstallIdentity, compressionResult.Result);

				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(resp.CompressedResult, typeof(PagedSearchResults<CustomerMembership>), true);

					if (!result.Successful)
						return null;

					return (PagedSearchResults<CustomerMembership>)result.ResultAsObject;
				}
				return null;
			}
			catch (Exception e)
			{
				// ProcessException runs only when a shell UI is attached; without one the
				// exception goes only to Debug output before null is returned.
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetGiftPassRecipientDetails", e);
				}
				Debug.WriteLine(e.ToString());
				return null;
			}
		}

		/// <summary>
		/// Same flow as GetAllGiftPassBySearchParams, but the server call differs and the result is
		/// a plain List rather than paged results; all failures return null.
		/// </summary>
		public List<CustomerMembership> GetAllGiftPassBySearchParamsForNeptune(CustomerMembershipSearchParams searchParams)
		{
			try
			{
				CompressionResult compressionResult = Compression.Compress(searchParams, true);

				if (!compressionResult.Successful)
					throw new Exception("Compression of search params failed");

				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.GetAllGiftPassBySearchParamsForNeptune(InstallIdentity, compressionResult.Result);

				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(resp.CompressedResult, typeof(List<CustomerMembership>), true);

					if (!result.Successful)
						return null;

					return (List<CustomerMembership>)result.ResultAsObject;
				}
				return null;
			}
			catch (Exception e)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetGiftPassRecipientDetails", e);
				}
				Debug.WriteLine(e.ToString());
				return null;
			}
		}
		#endregion

		#region homes

		/// <summary>
		/// The server's bool is returned unchanged; an exception becomes false, and it is reported
		/// only when ShellUI is set.
		/// </summary>
		public bool ExtendMembershipExpirationDate(int customerMembershipId, DateTime expirationDate)
		{
			try
			{
				return AccessorUtility.RD.ExtendMembershipExpirationDate(InstallIdentity, customerMembershipId, expirationDate);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("ExtendMembershipExpirationDate", ex);
				}
				return false;
			}
		}

		#endregion

		#region renewals

		/// <summary>
		/// Sends CompressedContext rather than InstallIdentity. This gives three outcomes: an
		/// Exception response is rethrown locally so it reaches ProcessException and errorMessage
		/// gets the full exc.ToString(); Successful returns true with an empty errorMessage; any
		/// other response returns false with the server's Message.
		/// </summary>
		public bool RenewARBCustomerMembership(int customerMembershipId, out string errorMessage)
		{
			errorMessage = string.Empty;

			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.RenewARBCustomerMembership(CompressedContext, customerMembershipId);

				// Turning the server's Exception status into a thrown exception sends it through
				// the catch, so it is logged the same way as a local failure.
				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
					throw new Exception(resp.ExceptionString);

				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
					return true;

				errorMessage = resp.Message;
				return false;
			}
			catch (Exception exc)
			{
				AccessorUtility.ProcessException("RenewCustomerMembership", exc);
				errorMessage = exc.ToString();
				return false;
			}
		}

		/// <summary>
		/// arbCancelDate is passed through as given, so null is sent to the server as it stands;
		/// only the history entry is compressed. The outcomes match RenewARBCustomerMembership:
		/// Exception is rethrown and caught, Successful gives true, and anything else gives false
		/// with resp.Message.
		/// </summary>
		public bool SaveARBMembershipCancelDate(DateTime? arbCancelDate, CustomerMembershipModificationHistoryEntry history, out string errorMessage)
		{
			errorMessage = string.Empty;

			try
			{
				CompressionResult result = Compression.Compress(history, true);

				// The compression failure is thrown into the catch, so errorMessage carries this
				// text via exc.ToString().
				if (!result.Successful)
					throw new Exception("Compression of history failed");

				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.SaveARBMembershipCancelDate(InstallIdentity, arbCancelDate, result.Result);

				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
					throw new Exception(resp.ExceptionString);

				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
					return true;

				errorMessage = resp.Message;
				return false;
			}
			catch (Exception exc)
			{
				AccessorUtility.ProcessException("SaveARBMembershipCancelDate", exc);
				errorMessage = exc.ToString();
				return false;
			}
		}

		#endregion

		#region Pass vehicle fields

		/// <summary>
		/// The location, quantity flag, category and subcategory are forwarded unchanged as
		/// filters. A non-Successful response, failed decompression or exception gives null, never
		/// an empty list.
		/// </summary>
		public List<PreConfigOccupancy> GetAllSetDefaultClassifications(int membershipLocationId, bool isPerPersonQuantity, int categoryId, int subCategoryId)
		{
			List<PreConfigOccupancy> classifications = null;

			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.GetAllSetDefaultClassifications(InstallIdentity, membershipLocationId, isPerPersonQuantity, categoryId, subCategoryId);

				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(resp.CompressedResult, typeof(List<PreConfigOccupancy>), true);

					if (!result.Successful)
						return null;

					classifications = result.ResultAsObject as List<PreConfigOccupancy>;
				}
				else
					return null;
			}
			catch (Exception exc)
			{
				classifications = null;
				Debug.WriteLine(exc.ToString());
			}

			return classifications;
		}

		/// <summary>
		/// done stays false when the call throws, so false can mean either a server refusal or an
		/// exception reported through ProcessException.
		/// </summary>
		public bool SetDefaultForExpiredClassification(int customerID)
		{
			bool done = false;

			try
			{
				done = (AccessorUtility.RD.SetDefaultForExpiredClassification(InstallIdentity, customerID));
			}
			catch (Exception exc)
			{
				AccessorUtility.ProcessException("RenewCustomerMembership", exc);
			}

			return done;
		}
		#endregion Pass vehicle fields

		#region Pass vehicle fields

		/// <summary>
		/// Never returns null: an Exception response, any other non-Successful response, failed
		/// decompression and a thrown exception all give a new empty list. Callers therefore cannot
		/// tell "no fields" apart from failure.
		/// </summary>
		public List<VehicleField> GetPassVehicleFields(int membershipId)
		{
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.GetPassVehicleFields(InstallIdentity, membershipId);
				// Only the Exception status short-circuits here; other non-Successful values fall
				// through to the empty list at the end.
				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
					return new List<VehicleField>();

				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(resp.CompressedResult, typeof(List<VehicleField>), true);
					if (result.Successful)
						return (List<VehicleField>)result.ResultAsObject;
				}
			}
			catch (Exception e)
			{
				AccessorUtility.ProcessException("GetPassVehicleFields", e);
			}

			return new List<VehicleField>();
		}

		/// <summary>
		/// Returns true only for a Successful response; every other status, or any exception
		/// (always passed to ProcessException, with no ShellUI check), gives false.
		/// </summary>
		public bool SavePassVehicleFields(List<VehicleField> vehicleFields, int membershipId, int cashierId)
		{
			try
			{
				CompressionResult result = Compression.Compress(vehicleFields, true);

				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.SavePassVehicleFields(InstallIdentity, result.Result, membershipId, cashierId);
				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
					return true;
			}
			catch (Exception e)
			{
				AccessorUtility.ProcessException("SavePassVehicleFields", e);
			}

			return false;
		}
		#endregion Pass vehicle fields

		#region Account Type
		/// <summary>
		/// A compression failure returns false without any reporting; otherwise the server's bool
		/// is returned directly.
		/// </summary>
		public bool SaveAccountTypeInfo(AccountTypeSetting accountTypeSetting)
		{
			try
			{
				CompressionResult compressionResult = Compression.Compress(accountTypeSetting, true);

				if (!compressionResult.Successful)
					return false;

				return AccessorUtility.RD.SaveAccountTypeInfo(InstallIdentity, compressionResult.Result);
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("SaveAccountTypeInfo", ex);
				}
				return false;
			}
		}
		/// <summary>
		/// Mirrors SavePassVehicleFields: true only on a Successful response, and false otherwise
		/// or after an exception passed to ProcessException.
		/// </summary>
		public bool SaveAccountRequestSettings(List<AccountRequest> accountRequest)
		{
			try
			{
				CompressionResult result = Compression.Compress(accountRequest, true);

				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.SaveAccountRequestSettings(InstallIdentity, result.Result);
				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
					return true;
			}
			catch (Exception e)
			{
				AccessorUtility.ProcessException("SaveAccountRequestSettings", e);
			}
			return false;
		}

		/// <summary>
		/// Same contract as GetPassVehicleFields: an empty list on every failure path, never null.
		/// </summary>
		public List<AccountRequest> GetAccountRequestSettings()
		{
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.GetAccountRequestSettings(InstallIdentity);
				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
					return new List<AccountRequest>();

				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(resp.CompressedResult, typeof(List<AccountRequest>), true);
					if (result.Successful)
						return (List<AccountRequest>)result.ResultAsObject;
				}
			}
			catch (Exception e)
			{
				AccessorUtility.ProcessException("GetAccountRequestSettings", e);
			}

			return new List<AccountRequest>();
		}

		/// <summary>
		/// An exception is written only to Debug output, and done keeps its initial false.
		/// </summary>
		public bool DeleteAccountType(int accountTypeId)
		{
			bool done = false;

			try
			{
				done = AccessorUtility.RD.DeleteAccountType(InstallIdentity, accountTypeId);
			}
			catch (Exception exc)
			{
				Debug.WriteLine(exc.ToString());
			}

			return done;
		}

		/// <summary>
		/// Returns null on a non-Successful response, failed decompression or an exception; a
		/// payload of another type also yields null through the `as` cast.
		/// </summary>
		public AccountTypeSetting GetAccountType(int accounttypeId)
		{
			AccountTypeSetting accounttypeInfo;

			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.GetAccountType(InstallIdentity, accounttypeId);

				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(resp.CompressedResult, typeof(AccountTypeSetting), true);
					if (!result.Successful)
						return null;
					accounttypeInfo = result.ResultAsObject as AccountTypeSetting;
				}
				else
					return null;
			}
			catch (Exception exc)
			{
				accounttypeInfo = null;
				Debug.WriteLine(exc.ToString());
			}

			return accounttypeInfo;
		}

		/// <summary>
		/// The empty list assigned first is replaced on every path, so callers get null, not an
		/// empty list, when the call or decompression fails.
		/// </summary>
		public List<AccountTypeSetting> GetAllAccountType()
		{
			List<AccountTypeSetting> accounttypeInfoTypes = new List<AccountTypeSetting>();

			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.GetAllAccountType(InstallIdentity);

				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(resp.CompressedResult, typeof(List<AccountTypeSetting>), true);
					if (!result.Successful)
						return null;
					accounttypeInfoTypes = result.ResultAsObject as List<AccountTypeSetting>;
				}
				else
					return null;
			}
			catch (Exception exc)
			{
				accounttypeInfoTypes = null;
				Debug.WriteLine(exc.ToString());
			}

			return accounttypeInfoTypes;
		}

		/// <summary>
		/// Returns true only for a Successful response; exceptions are passed to ProcessException
		/// and give false.
		/// </summary>
		public bool UpdateAccountTypeOrders(List<AccountTypeOrder> accountTypeOrder)
		{
			try
			{
				CompressionResult result = Compression.Compress(accountTypeOrder, true);

				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.UpdateAccountTypeOrders(InstallIdentity, result.Result);
				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
					return true;
			}
			catch (Exception e)
			{
				AccessorUtility.ProcessException("UpdateAccountTypeOrders", e);
			}

			return false;
		}

		/// <summary>
		/// organizationRequest is forwarded unchanged. Every failure returns a newly constructed
		/// AccountRequestSettingsWithField instead of null, so callers receive a default-valued
		/// object they cannot tell apart from a real one.
		/// </summary>
		public AccountRequestSettingsWithField GetAccountRequestSettingsWithField(bool organizationRequest)
		{
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.GetAccountRequestSettingsWithField(InstallIdentity, organizationRequest);
				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
					return new AccountRequestSettingsWithField();

				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(resp.CompressedResult, typeof(AccountRequestSettingsWithField), true);
					if (result.Successful)
						return (AccountRequestSettingsWithField)result.ResultAsObject;
				}
			}
			catch (Exception e)
			{
				AccessorUtility.ProcessException("GetAccountRequestSettingsWithField", e);
			}

			return new AccountRequestSettingsWithField();
		}
		#endregion

		#region Pass blackout dates

		/// <summary>
		/// The blackout list and membershipId are sent together; the method returns true only for a
		/// Successful response and false after any other status or a reported exception.
		/// </summary>
		public bool SavePassBlackoutDate(List<PassBlackoutDates> passBlackOutDate, int membershipId)
		{
			try
			{
				CompressionResult result = Compression.Compress(passBlackOutDate, true);

				ZendaTec.Accessors.RDAccess.ServerResponse resp = AccessorUtility.RD.SavePassBlackoutDate(InstallIdentity, result.Result, membershipId);
				if (resp.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
					return true;
			}
			catch (Exception e)
			{
				AccessorUtility.ProcessException("SavePassBlackoutDate", e);
			}

			return false;
		}
		#endregion Pass blackout dates

		#region Permit Status

		/// <summary>
		/// Passing a null cart skips the cart scan, so only the server lookup decides the status.
		/// </summary>
		public bool GetPermitStatusForSale(int physicalPermitTypeId, long serial, out PermitStatuses permitStatus, out string errorMessage)
		{
			return GetPermitStatusForSale(physicalPermitTypeId, serial, null, out permitStatus, out errorMessage);
		}

		/// <summary>
		/// Checks the current cart before asking the server. If a permit entry with the same
		/// PhysicalPermitType.Id and SerialNumber is already in the cart, the status is Available
		/// and the method returns true without a server call. For example, type 4 with serial 1001
		/// in the cart gives Available. Otherwise a non-Successful response gives NonExistant, the
		/// server's ExceptionString and false, and any exception gives NonExistant with e.Message.
		/// </summary>
		public bool GetPermitStatusForSale(int physicalPermitTypeId, long serial, ZendaTec.RDClasses.ShoppingCart.ShoppingCart currentCart, out PermitStatuses permitStatus, out string errorMessage)
		{
			errorMessage = null;
			bool success;

			try
			{
				// First, need to check if permit is in the current cart
				if (currentCart != null && currentCart.Count > 0)
				{
					foreach (ZendaTec.RDClasses.ShoppingCart.CartEntry entry in currentCart)
					{
						// Entries that are not permit entries are skipped, as are permit entries
						// missing a Permit or PhysicalPermitType, so a partly built entry never
						// matches.
						if (entry is ZendaTec.RDClasses.ShoppingCart.PD.CartEntryPermit)
						{
							ZendaTec.RDClasses.ShoppingCart.PD.CartEntryPermit pEntry = entry as ZendaTec.RDClasses.ShoppingCart.PD.CartEntryPermit;
							if (pEntry == null || pEntry.Permit == null || pEntry.Permit.PhysicalPermitType == null)
								continue;
							if (pEntry.Permit.PhysicalPermitType.Id == physicalPermitTypeId && pEntry.Permit.SerialNumber == serial)
							{
								permitStatus = PermitStatuses.Available;
								return true;
							}
						}
					}
				}

				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetPermitStatusForSale(CompressedContext, physicalPermitTypeId, serial);
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					// The decompressed object is unboxed straight to PermitStatuses. If
					// decompression yields no object, the cast throws and the catch reports
					// NonExistant with that exception's message.
					permitStatus = (PermitStatuses)Compression.Decompress(response.CompressedResult, typeof(PermitStatuses)).ResultAsObject;
					success = true;
				}
				else
				{
					permitStatus = PermitStatuses.NonExistant;
					errorMessage = response.ExceptionString;
					success = false;
				}
			}
			catch (Exception e)
			{
				permitStatus = PermitStatuses.NonExistant;
				errorMessage = e.Message;
				success = false;
			}
			return success;
		}

		#endregion Permit Status

		/// <summary>
		/// Only a non-empty serialsToIgnore is compressed; null or an empty list is sent as null
		/// bytes. Any exception returns 0, which callers cannot tell apart from a 0 returned by the
		/// server.
		/// </summary>
		public int GetNextPermitSerialNumberForDev(int physicalPermitTypeId, List<int> serialsToIgnore)
		{
			int nextSerial;
			try
			{
				byte[] serialsToIgnoreByte = null;
				if (serialsToIgnore != null && serialsToIgnore.Count > 0)
				{
					CompressionResult result = Compression.Compress(serialsToIgnore, true);
					serialsToIgnoreByte = result.Result;
				}
				nextSerial = AccessorUtility.RD.GetNextPermitSerialNumberForDev(InstallIdentity, physicalPermitTypeId, serialsToIgnoreByte);
			}
			catch (Exception)
			{
				nextSerial = 0;
			}
			return nextSerial;
		}

		/// <summary>
		/// Same handling as GetNextPermitSerialNumberForDev but calls the not-preprinted variant;
		/// any exception gives 0.
		/// </summary>
		public int GetNextNotPrePrintedPermitSerialNumberForDev(int physicalPermitTypeId, List<int> serialsToIgnore)
		{
			int nextSerial;
			try
			{
				byte[] serialsToIgnoreByte = null;
				if (serialsToIgnore != null && serialsToIgnore.Count > 0)
				{
					CompressionResult result = Compression.Compress(serialsToIgnore, true);
					serialsToIgnoreByte = result.Result;
				}
				nextSerial = AccessorUtility.RD.GetNextNotPrePrintedPermitSerialNumberForDev(InstallIdentity, physicalPermitTypeId, serialsToIgnoreByte);
			}
			catch (Exception)
			{
				nextSerial = 0;
			}
			return nextSerial;
		}

		#region session and Facility node tree
		/// <summary>
		/// validate equiptment for sold permts which are not yet published
		/// </summary>
		public bool ValidateSoldPermits(int storeId, int serialNumber)
		{
			// Any exception is swallowed and turned into false, which is indistinguishable from
			// the server rejecting the permit.
			try
			{
				return AccessorUtility.RD.ValidateSoldPermits(InstallIdentity, storeId, serialNumber);
			}
			catch (Exception)
			{
				return false;
			}
		}


		/// <summary>
		/// Unlike most methods here, every failure throws: failed decompression, an Exception
		/// response, and any other non-Successful status. Each failure is reported through
		/// ProcessException when ShellUI is set and then rethrown, so callers must catch.
		/// CompressedContext is what selects the session data.
		/// </summary>
		public Node GetPopulatedSessionNodeTree()
		{
			Node sessionNode;
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetPopulatedSessionNodeTree(CompressedContext);
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(Node), true);
					if (result.Successful)
						sessionNode = result.ResultAsObject as Node;
					else
						throw new Exception("Decompression of the ServerResponse failed.");
				}
				else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
				{
					throw new Exception(response.ExceptionString);
				}
				else
				{
					// Any status other than Successful or Exception, such as Denied, is treated as
					// an error instead of returning null.
					throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
				}
			}
			catch (Exception exc)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetPopulatedSessionNodeTree", exc);
				}
				// A bare throw rethrows the same exception object, keeping its original stack
				// trace.
				throw;
			}
			return sessionNode;
		}

		/// <summary>
		/// Same contract as GetPopulatedSessionNodeTree, differing only in the server call and the
		/// ProcessException label; every failure is rethrown.
		/// </summary>
		public Node GetPopulatedFacilityNodeTree()
		{
			Node facilityNode;
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetPopulatedFacilityNodeTree(CompressedContext);
				if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
				{
					CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(Node), true);
					if (result.Successful)
					{
						facilityNode = result.ResultAsObject as Node;
					}
					else
						throw new Exception("Decompression of the ServerResponse failed.");
				}
				else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
				{
					throw new Exception(response.ExceptionString);
				}
				else
				{
					throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
				}
			}
			catch (Exception exc)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetPopulatedFacilityNodeTree", exc);
				}
				throw;
			}
			return facilityNode;
		}
		#endregion

		/// <summary>
		/// Uses the accessor's own Context; the overload below does the work.
		/// </summary>
		public List<ReportDefinition> GetReportList(DynamicsAppTypes appType, out string message)
		{
			return GetReportList(Context, appType, out message);
		}

		/// <summary>
		/// The context is compressed inline, and the response status is not examined: the result
		/// comes straight from decompressing CompressedResult. A null or empty server message
		/// becomes an empty string. Any exception gives an empty list, but a payload that is not a
		/// List&lt;ReportDefinition&gt; gives null through the `as` cast.
		/// </summary>
		public List<ReportDefinition> GetReportList(DynamicsContext context, DynamicsAppTypes appType, out string message)
		{
			message = string.Empty;

			List<ReportDefinition> returnValue;
			try
			{
				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetReportList(Compression.Compress(context, true).Result, (int)appType);
				CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);
				message = string.IsNullOrEmpty(response.Message) ? string.Empty : response.Message;
				returnValue = result.ResultAsObject as List<ReportDefinition>;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				returnValue = new List<ReportDefinition>();
			}
			return returnValue;
		}

		public List<ReportDefinition> GetReport(ReportDefinition report, out string message)
		{
			return GetReport(Context, report, out message);
		}

		public List<ReportDefinition> GetReport(DynamicsContext context, ReportDefinition report, out string message)
		{
			message = null;

			// If a compression step fails or throws before the proxy's timeout is read, the
			// finally block still runs and sets Timeout to this 30000 value.
			int originalTimeout = 30000;

			try
			{
				CompressionResult compressed = Compression.Compress(context, true);

				if (!compressed.Successful)
				{
					message = "Unable to compress context.";
					return null;
				}

				byte[] compressedContext = compressed.Result;

				compressed = Compression.Compress(report, true);
				if (!compressed.Successful)
				{
					message = "Unable to compress context.";
					return null;
				}

				byte[] compressedReport = compressed.Result;

				// The current timeout is saved before raising it to 360000 ms for the report call;
				// the finally block writes the saved value back on every exit, including returns
				// and rethrows.
				originalTimeout = AccessorUtility.RD.Timeout;
				AccessorUtility.RD.Timeout = 360000;

				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetReport(compressedContext, compressedReport);

				// A null response returns null with message left null, and the finally block still
				// restores the timeout.
				if (response == null)
				{
					return null;
				}

				// The server's message is kept even when decompression later succeeds. It also
				// takes priority over the local decompression error text below.
				if (!string.IsNullOrEmpty(response.Message))
				{
					message = response.Message;
				}

				compressed = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);

				if (!compressed.Successful)
				{
					if (string.IsNullOrEmpty(message))
						message = "Unable to decompress filled report definition.";

					return null;
				}

				return (List<ReportDefinition>)compressed.ResultAsObject;
			}
			catch (Exception e)
			{
				// The exception is reported only when ShellUI is set, then rethrown; the timeout
				// is restored by finally either way.
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetShoppingCartReport", e);
				}
				throw;
			}
			finally
			{
				AccessorUtility.RD.Timeout = originalTimeout;
			}
		}

		/// <summary>
		/// A null cart is sent as null bytes; isOriginal is forwarded unchanged. A null response,
		/// an Exception status or a Denied status throws. SuccessfulWithMessage copies the message
		/// out, and other statuses go on to decompression. The payload pairs the report list with
		/// an email definition. All errors are reported when ShellUI is set and then rethrown, so
		/// false only ever means that no reports came back.
		/// </summary>
		public bool GetShoppingCartReport(ZendaTec.RDClasses.ShoppingCart.ShoppingCart cart, out List<ReportDefinition> reportDefinitions, out EmailMessageDefinition emailMessageDefinition, out string message, bool isOriginal = false)
		{
			reportDefinitions = null;
			emailMessageDefinition = null;
			message = null;

			try
			{
				byte[] cartCompressed = null;
				if (cart != null)
				{
					CompressionResult compressed = Compression.Compress(cart, true);
					if ((compressed == null) || (!compressed.Successful))
					{
						// When the compression result carries its own exception, that exception is
						// rethrown so the caller sees the real cause rather than the generic
						// message.
						if ((compressed != null) && (compressed.Excep != null))
						{
							throw compressed.Excep;
						}
						else
						{
							throw new Exception("Unable to compress shopping cart to obtain shopping cart report.");
						}
					}

					cartCompressed = compressed.Result;
				}

				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetShoppingCartReport(InstallIdentity, cartCompressed, isOriginal);
				if (response == null)
				{
					throw new Exception("Attempt to obtain shopping cart report returned null.");
				}
				else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
				{
					throw new Exception(response.ExceptionString);
				}
				else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Denied)
				{
					throw new Exception("The RD Core server denied your request to obtain a shopping cart report.");
				}
				else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.SuccessfulWithMessage)
				{
					message = response.Message;
				}

				CompressionResult result = Compression.Decompress(response.CompressedResult,
						typeof(KeyValuePair<List<ReportDefinition>, EmailMessageDefinition>), true);
				if ((result == null) || (!result.Successful))
				{
					if ((result != null) && (result.Excep != null))
					{
						throw result.Excep;
					}
					else
					{
						throw new Exception("Unable to decompress shopping cart report result.");
					}
				}

				// The pair is unboxed from ResultAsObject; both out parameters are set before the
				// count check, so the email definition is returned even when the method returns
				// false.
				KeyValuePair<List<ReportDefinition>, EmailMessageDefinition> reportReturned =
					(KeyValuePair<List<ReportDefinition>, EmailMessageDefinition>)result.ResultAsObject;
				reportDefinitions = reportReturned.Key;
				emailMessageDefinition = reportReturned.Value;

				// A null or empty report list gives false, for example when the server returns
				// zero definitions for the cart.
				if ((reportDefinitions == null) || (reportDefinitions.Count == 0))
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			catch (Exception e)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetShoppingCartReport", e);
				}
				throw;
			}
		}

		/// <summary>
		/// Uses the same cart compression and null and Exception checks as GetShoppingCartReport,
		/// but no other status is rejected, so a Denied response still goes on to decompression.
		/// Unlike that method, every exception is reported when ShellUI is set and swallowed, and
		/// the caller gets null.
		/// </summary>
		public List<EmailAttachment> GetReportPDFAttachmentsForShoppingCart(ZendaTec.RDClasses.ShoppingCart.ShoppingCart cart)
		{
			try
			{
				byte[] cartCompressed = null;
				if (cart != null)
				{
					CompressionResult compressed = Compression.Compress(cart, true);
					if ((compressed == null) || (!compressed.Successful))
					{
						if ((compressed != null) && (compressed.Excep != null))
						{
							throw compressed.Excep;
						}
						else
						{
							throw new Exception("Unable to compress shopping cart to obtain shopping cart report.");
						}
					}

					cartCompressed = compressed.Result;
				}

				ZendaTec.Accessors.RDAccess.ServerResponse response = AccessorUtility.RD.GetReportPDFAttachmentsForShoppingCart(InstallIdentity, cartCompressed);

				if (response == null)
				{
					throw new Exception("Attempt to obtain shopping cart report returned null.");
				}
				else if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
				{
					throw new Exception(response.ExceptionString);
				}

				CompressionResult result = Compression.Decompress(response.CompressedResult,
						typeof(List<EmailAttachment>), true);
				// A failed decompression rethrows its own exception when one is attached; either
				// way the catch below turns it into a null return.
				if ((result == null) || (!result.Successful))
				{
					if ((result != null) && (result.Excep != null))
					{
						throw result.Excep;
					}
					else
					{
						throw new Exception("Unable to decompress shopping cart report result.");
					}
				}

				return (List<EmailAttachment>)result.ResultAsObject;
			}
			catch (Exception e)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetReportPDFAttachmentsForShoppingCart", e);
				}
				return null;
			}
		}
	}
}
