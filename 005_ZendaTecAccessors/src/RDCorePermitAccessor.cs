/*
 * Wraps the RD core's permit and toll-booth calls: fetching buttons, sold permits, single permits,
 * permit types, inventory, stores and batches; voiding and adding serial ranges; locking and
 * unlocking serials for a customer; and building permit report definitions. Each method sends
 * InstallIdentity, or a caller-supplied DynamicsContext compressed with Compression.Compress,
 * through AccessorUtility.RD and decodes the reply into the expected type with
 * Compression.Decompress. Most failures become a null, -1, false or empty return and are written
 * with Debug.WriteLine. A few methods also call AccessorUtility.ProcessException when a shell is
 * attached. GetPermit is different: errors from its call propagate, and a bad decode throws
 * CompressionException.
 */
namespace ZendaTec.Accessors
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Diagnostics;
	using ZendaTec.Accessors.RDAccess;
	using ZendaTec.RDClasses;
	using ZendaTec.RDClasses.Context;
	using ZendaTec.RDClasses.EntryUI;
	using ZendaTec.RDClasses.Items;
	using ZendaTec.RDClasses.Permits;
	using ZendaTec.RDClasses.ShoppingCart.PD;
	using ZendaTec.RDClasses.Reporting;
	using ZendaTec.RDShellClasses;

	/// <summary>
	/// InstallIdentity, Context and ShellUI used below come from the inherited accessor chain.
	/// </summary>
	public class RDCorePermitAccessor : RDCoreCustomerAccessor
	{
		#region Constructors

		public RDCorePermitAccessor(IRDShell parent) : base(parent)
		{
		}

		public RDCorePermitAccessor()
		{
		}

		#endregion



		#region Public Methodss

		/// <summary>
		/// The passed context is sent with the request. It returns null on any failure.
		/// </summary>
		public TollBoothButtonCollection GetTollBoothButtons(DynamicsContext context)
		{
			TollBoothButtonCollection result = null;

			try
			{
				// Any exception from compressing, calling or decoding is caught below and yields
				// null.
				WebCompressionResult results = AccessorUtility.RD.GetTollBoothButtons(Compression.Compress(context, true).Result);

				if (results.Successful)
				{
					CompressionResult decompressionResult = Compression.Decompress(results.Result, typeof(TollBoothButtonCollection), true);
					if (decompressionResult.Successful)
					{
						result = decompressionResult.ResultAsObject as TollBoothButtonCollection;
					}
				}
			}
			catch (Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}
			return result;
		}

		/// <summary>
		/// Returns the server's DataSet of sold permits for the given physical permit type ids. A
		/// failed call, a failed decode, an exception or a failed cast each give null.
		/// </summary>
		public DataSet GetSoldPermitsForValidation(DynamicsContext context, int[] physicalPermitTypeIds)
		{
			DataSet result = null;

			try
			{
				WebCompressionResult results = AccessorUtility.RD.GetSoldPermitsForValidation(Compression.Compress(context, true).Result, physicalPermitTypeIds);

				if (results.Successful)
				{
					// WebCompressionResult replies are decoded with the two-argument Decompress
					// overload, as in the methods below. The ServerResponse replies pass an extra
					// true.
					CompressionResult cr = Compression.Decompress(results.Result, typeof(System.Data.DataSet));
					if (cr.Successful) result = cr.ResultAsObject as DataSet;
				}
			}
			catch (Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}
			return result;
		}
		/// <summary>
		/// Returns the decoded gate-entry configuration path through ResultAsString, or null on any
		/// failure.
		/// </summary>
		public string GetGateEntryConfigPath(DynamicsContext context)
		{
			string result = null;

			try
			{
				WebCompressionResult results = AccessorUtility.RD.GetGateEntryConfigPath(Compression.Compress(context, true).Result);
				if (results.Successful)
				{
					CompressionResult decompressionResult = Compression.Decompress(results.Result, typeof(string));
					if (decompressionResult.Successful)
					{
						result = decompressionResult.ResultAsString;
					}
				}
			}
			catch (Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}
			return result;
		}
		/// <summary>
		/// Nothing is caught here, so exceptions from the RD call reach the caller. An unsuccessful
		/// lookup returns null, and an undecodable reply throws CompressionException.
		/// </summary>
		public Permit GetPermit(int keyID, int serial, int physicalPermitTypeId)
		{
			Permit result;

			//Retrieve the permit
			WebCompressionResult results = AccessorUtility.RD.GetPermit(InstallIdentity, keyID, serial,
				physicalPermitTypeId);
			if (!results.Successful)
			{
				// A failed lookup returns null without decoding the result.
				result = null;
				return result;
			}

			//Convert the byte array back to a compression class
			CompressionResult decompressionResult = Compression.Decompress(results.Result, typeof(Permit));
			if (!decompressionResult.Successful)
			{
				// The null-conditional keeps the message building when the decoder recorded no
				// exception, leaving only the header text.
				throw new CompressionException("GetPermit decompression of permit failed with:\n" + decompressionResult.Excep?.ToString());
			}
			//Get the Permit from the Compression Object
			result = decompressionResult.ResultAsObject as Permit;
			return result;
		}
		/// <summary>
		/// Returns the physical permit types the server sends for this installation, or null on
		/// failure.
		/// </summary>
		public PhysicalPermitType[] GetPhysicalPermitTypes()
		{
			PhysicalPermitType[] result = null;

			try
			{
				//Retrieve a List of all physical permit types
				WebCompressionResult results = AccessorUtility.RD.GetPhysicalPermitTypes(InstallIdentity);
				if (results.Successful)
				{
					//Convert the byte array back to a compression class
					CompressionResult decompressionResult = Compression.Decompress(results.Result, typeof(PhysicalPermitType[]));
					if (decompressionResult.Successful)
					{
						//Get the Physical Permit Types from the Compression Object
						result = decompressionResult.ResultAsObject as PhysicalPermitType[];
					}
				}
			}
			catch (Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}
			return result;
		}
		/// <summary>
		/// Uses the accessor's own Context store id and passes a null customerId through unchanged.
		/// A non-Successful response quietly leaves null. A failed decode throws into the catch,
		/// which also returns null after calling ProcessException when a shell exists.
		/// </summary>
		public PermitItem[] GetPermits(int? customerId)
		{
			PermitItem[] result = null;

			try
			{
				ServerResponse serverResponse = AccessorUtility.RD.GetPermits(InstallIdentity, Context.Installation.StoreId, customerId);

				if (serverResponse.Response == ServerResponses.Successful)
				{
					CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(PermitItem[]), true);
					if (decompressionResult.Successful)
					{
						result = decompressionResult.ResultAsObject as PermitItem[];
					}
					else
					{
						throw new Exception("Decompression failed in GetPermits(int ? customerId");
					}
				}
			}
			catch (Exception e)
			{
				result = null;
				if (ShellUI != null)
				{
					ZendaTec.Accessors.AccessorUtility.ProcessException("ZendaTec.Accessors.RDCorePermitAccessor.GetPermits", e);
				}
				Debug.WriteLine(e.ToString());
			}
			return result;
		}
		/// <summary>
		/// The empty starting DataSet is never returned as is. An unsuccessful call returns null,
		/// and a failed decode throws into the catch, which returns null. A good decode returns the
		/// server's DataSet.
		/// </summary>
		public DataSet GetPermitInventory(int storeID)
		{
			DataSet result = new DataSet();

			try
			{
				WebCompressionResult results = AccessorUtility.RD.GetPermitInventory(InstallIdentity, storeID);
				if (results.Successful)
				{
					//Convert the byte array back to a compression class
					CompressionResult decompressionResult = Compression.Decompress(results.Result, typeof(DataSet));
					if (decompressionResult.Successful)
					{
						result = decompressionResult.ResultAsObject as DataSet;
					}
					else
					{
						throw new Exception("GetPermitInventory decompression of permit types failed with:\n" + decompressionResult.Excep?.ToString());
					}
				}
				else
				{
					return null;
				}
			}
			catch (Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}
			return result;
		}
		/// <summary>
		/// Returns store id and name pairs. A non-Successful response or a failed decode returns
		/// the empty starting list, but an exception returns null, so callers see both.
		/// </summary>
		public List<KeyValuePair<int, string>> GetStores()
		{
			List<KeyValuePair<int, string>> retVal = new List<KeyValuePair<int, string>>();

			try
			{
				//Retrieve the list of Stores
				ServerResponse serverResponse = AccessorUtility.RD.GetStores(InstallIdentity);

				if (serverResponse.Response == ServerResponses.Successful)
				{
					//Convert the byte array back to a compression class
					CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
					if (decompressionResult.Successful)
					{
						retVal = decompressionResult.ResultAsObject as List<KeyValuePair<int, string>>;
					}
				}
			}
			catch (Exception e)
			{
				retVal = null;
				Debug.WriteLine(e.ToString());
			}
			return retVal;
		}
		/// <summary>
		/// Returns the RD core's integer result for voiding the serialLow..serialHigh range of one
		/// physical type. -1 means the call threw.
		/// </summary>
		public int VoidPermits(int physical_permit_type_id, int serialHigh, int serialLow, string reasonComment, string callerIdentifier)
		{
			int result = -1;

			try
			{
				// The RD call takes callerIdentifier before the serial bounds, unlike this
				// method's own parameter order.
				result = AccessorUtility.RD.VoidPermits(
					InstallIdentity,
					physical_permit_type_id,
					callerIdentifier,
					serialHigh,
					serialLow,
					reasonComment);
			}
			catch (Exception e)
			{
				Debug.WriteLine(e.ToString());
			}
			return result;
		}
		/// <summary>
		/// Convenience overload that passes forceAdd as false.
		/// </summary>
		public string AddPermitBatch(int storeID, string callerIdentifier, int serialHigh, int serialLow, int physical_permit_type_id, string description)
		{
			return (AddPermitBatch(storeID, callerIdentifier, serialHigh, serialLow, physical_permit_type_id, description, false));
		}
		/// <summary>
		/// Returns the Message entry of the Hashtable the server sends back. An unsuccessful call
		/// returns null. A failed decode, a missing Message key (null.ToString()) or any other
		/// exception is logged and also yields null.
		/// </summary>
		public string AddPermitBatch(int storeID, string callerIdentifier, int serialHigh, int serialLow, int physical_permit_type_id, string description, bool forceAdd)
		{
			string result = String.Empty;

			try
			{
				WebCompressionResult results = AccessorUtility.RD.AddPermitBatch(
					storeID,
					InstallIdentity,
					callerIdentifier,
					serialHigh,
					serialLow,
					physical_permit_type_id,
					description);

				if (results.Successful)
				{
					//Convert the byte array back to a compression class
					CompressionResult decompressionResult = Compression.Decompress(results.Result, typeof(Hashtable));
					if (decompressionResult.Successful)
					{
						Hashtable data = decompressionResult.ResultAsObject as Hashtable;

						result = data["Message"].ToString();
						return (result);
					}
					else
					{
						throw new Exception("In AddPermitBatch method the decompression of the message failed with:\n" + decompressionResult.Excep?.ToString());
					}
				}
				else
				{
					return null;
				}
			}
			catch (Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}

			return result;
		}
		/// <summary>
		/// Returns the server's availability text for the serial range. The String.Empty start is
		/// never returned: the outcome is the decoded text, or null on an unsuccessful call, a
		/// failed decode or an exception.
		/// </summary>
		public string CheckAvailability(int serialHigh, int serialLow, int physical_permit_type_id)
		{
			string result = String.Empty;

			try
			{
				WebCompressionResult results = AccessorUtility.RD.CheckAvailability(
					InstallIdentity,
					serialHigh,
					serialLow,
					physical_permit_type_id);

				if (results.Successful)
				{
					//Convert the byte array back to a compression class
					CompressionResult decompressionResult = Compression.Decompress(results.Result, typeof(string));
					if (decompressionResult.Successful)
					{
						string data = decompressionResult.ResultAsString;
						return (data);
					}
					else
					{
						throw new Exception("In CheckAvailability method the decompression of the message failed with:\n" + decompressionResult.Excep?.ToString());
					}
				}
				else
				{
					return null;
				}
			}
			catch (Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}
			return result;
		}
		/// <summary>
		/// Returns the batches from GetPermitBatches, or null on any failure.
		/// </summary>
		public PermitBatch[] GetAllBatches()
		{
			PermitBatch[] result = null;

			try
			{
				WebCompressionResult results = AccessorUtility.RD.GetPermitBatches(InstallIdentity);

				if (results.Successful)
				{
					CompressionResult decompressionResult = Compression.Decompress(results.Result, typeof(PermitBatch[]));
					if (decompressionResult.Successful)
					{
						result = decompressionResult.ResultAsObject as PermitBatch[];
					}
				}
			}
			catch (Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}
			return result;
		}
		/// <summary>
		/// Asks the RD core to lock one serial of a physical type for a customer. On success
		/// message stays empty. It gets a fixed availability text when the server returns false,
		/// and the exception's text when the call throws.
		/// </summary>
		public bool LockPermit(int physicalPermitTypeId, int serialNumber, int customerId, out string message)
		{
			bool result = false;

			message = String.Empty;
			try
			{
				result = AccessorUtility.RD.LockPermit(
					InstallIdentity,
					physicalPermitTypeId,
					serialNumber,
					customerId);
				if (!result)
				{
					message = "The availability of this permit could not be confirmed.";
				}
			}
			catch (Exception e)
			{
				if (ShellUI != null)
				{
					ZendaTec.Accessors.AccessorUtility.ProcessException("LockPermit", e);
				}
				Debug.WriteLine(e.ToString());
				result = false;
				message = e.Message;
			}
			return result;
		}
		/// <summary>
		/// Failures are reported through ProcessException when a shell exists and logged, but never
		/// rethrown.
		/// </summary>
		public void UnlockPermit(int physicalPermitTypeId, int serialNumber, int customerId)
		{
			try
			{
				AccessorUtility.RD.UnlockPermit(
					InstallIdentity,
					physicalPermitTypeId,
					serialNumber,
					customerId);
			}
			catch (Exception e)
			{
				if (ShellUI != null)
				{
					ZendaTec.Accessors.AccessorUtility.ProcessException("UnlockPermit", e);
				}
				Debug.WriteLine(e.ToString());
			}
		}
		/// <summary>
		/// Unlocks (physical permit type id, serial number) pairs in one call. A null or empty list
		/// returns before any call. If compression fails, nothing is sent and no error is raised.
		/// </summary>
		public void UnlockPermits(List<KeyValuePair<int, int>> physicalPermitTypeId_serialNumber, int customerId)
		{
			try
			{
				if (physicalPermitTypeId_serialNumber == null || physicalPermitTypeId_serialNumber.Count == 0) return;
				CompressionResult UnlockPermits = Compression.Compress(physicalPermitTypeId_serialNumber, true);
				if (UnlockPermits.Successful)
				{
					AccessorUtility.RD.UnlockPermits(
						InstallIdentity,
						UnlockPermits.Result,
						customerId);
				}
			}
			catch (Exception e)
			{
				if (ShellUI != null)
				{
					ZendaTec.Accessors.AccessorUtility.ProcessException("UnlockPermits", e);
				}
				Debug.WriteLine(e.ToString());
			}
		}

		/// <summary>
		/// Asks the server for report definitions for permits to pre-print and has it mark them as
		/// pre-printed. An Exception response returns null with errorMessage set to the server
		/// text. A thrown exception returns null with errorMessage empty. A non-Successful response
		/// or a failed decode returns the empty starting list.
		/// </summary>
		public List<ReportDefinition> GetPermitReportAndMarkAsPrePrinted(int storeId, int physicalPermitTypeId, int numberOfPermitsToPrePrint, out string errorMessage)
		{
			List<ReportDefinition> result = new List<ReportDefinition>();
			errorMessage = string.Empty;
			try
			{
				ServerResponse serverResponse = AccessorUtility.RD.GetPermitReportAndMarkAsPrePrinted(
					InstallIdentity, storeId, physicalPermitTypeId, numberOfPermitsToPrePrint);

				if (serverResponse.Response == ServerResponses.Successful)
				{
					CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ReportDefinition>), true);
					if (decompressionResult.Successful)
					{
						result = decompressionResult.ResultAsObject as List<ReportDefinition>;
					}
				}

				if (serverResponse.Response == ServerResponses.Exception)
				{
					errorMessage = serverResponse.ExceptionString;
					return null;
				}
			}
			catch (Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}
			return result;
		}
		/// <summary>
		/// Same flow keyed by permit key ids, with no error message. A compression failure, an
		/// Exception response or a thrown exception returns null, and a failed decode returns the
		/// empty starting list.
		/// </summary>
		public List<ReportDefinition> GetPermitReports(List<int> permitKeyIds)
		{
			List<ReportDefinition> result = new List<ReportDefinition>();

			try
			{
				CompressionResult keyIds = Compression.Compress(permitKeyIds, true);
				if (!keyIds.Successful)
				{
					return null;
				}

				ServerResponse serverResponse = AccessorUtility.RD.GetPermitReports(
					InstallIdentity, keyIds.Result);

				if (serverResponse.Response == ServerResponses.Successful)
				{
					CompressionResult decompressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ReportDefinition>), true);
					if (decompressionResult.Successful)
					{
						result = decompressionResult.ResultAsObject as List<ReportDefinition>;
					}
				}

				if (serverResponse.Response == ServerResponses.Exception)
				{
					return null;
				}
			}
			catch (Exception e)
			{
				result = null;
				Debug.WriteLine(e.ToString());
			}
			return result;
		}

		#endregion
	}
}
