using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using System.Web;
using Newtonsoft.Json;
using ZendaTec;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Availability;
using ZendaTec.RDClasses.ShoppingCart.CartEntries;
using ZendaTec.RDShellClasses;
using ZendaTec.RDClasses.Offline;
using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
#if !DESIGN
using System.Diagnostics;
#else
#endif
namespace ZendaTec.Accessors
{
	/// <summary>
	/// The accessor class for the Core API library, which is a class that helps
	/// the Core API library to access / modify RDplus data through other accessor methods.
	/// </summary>
	public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
	{


		//_________________________________________________________START OF CUSTOM CODE_________________________________________________________//

		#region New Payment Methods

		/// <summary>
		/// Calls the web service method that updates the status of a transaction in the Pending Transaction Recovery System. This is used to 
		/// update the status of a transaction that was failed to process via the payment gateway. This method returns the confirmation number that
		/// was created when the new transaction was created in the Pending Transaction Recovery System
		/// </summary>
		/// <param name="orderId">The Id of the order from where this transaction came from</param>
		/// <param name="customerId">The Id of the customer that is an owner of the cart</param>
		/// <param name="transactionIdentifier">The Identity of the transaction as in Transactions.TransactionIdentifier</param>
		/// <param name="paymentServiceStatus">The status of the transaction in the PaymentServiceTransactionStatus enum</param>
		/// <param name="errorMessage">The message of the error occured if the status is Failed or PartiallyProcessed</param>
		/// <param name="serviceException">The exception from the payment service</param>
		/// <returns>The confirmation number for the transaction if the Pending Transaction Recovery System is turned on
		/// and the transaction if created successfully or a "0" if the Pending Transaction Recovery System is turned off</returns>
		public String TrancationStatusUpdateTempCart(
			Guid orderId,
			int customerId,
			Guid? transactionIdentifier,
			RDAccess.PaymentServiceStatus paymentServiceStatus,
			string errorMessage = "",
			string serviceException = "")
		{
			//Initially set this to "0"
			String confirmationNumber = "0";
			//First compress the context
			CompressionResult comContext = Compression.Compress(this.Context, true);
			//Check if it was successful
			if (!comContext.Successful)
			{
				return confirmationNumber;
			}
			try
			{
				//Call the web method
				RDAccess.ServerResponse sr = AccessorUtility.RD.TrancationStatusUpdateTempCart(this.InstallIdentity, orderId, customerId, transactionIdentifier, paymentServiceStatus, errorMessage, serviceException);
				//Check if the call was successful
				if (sr.Response == RDAccess.ServerResponses.Unsuccessful)
				{
					return confirmationNumber;
				}
				//Check if the call was okay
				else if (sr.Response == RDAccess.ServerResponses.Successful && sr.CompressedResult != null)
				{
					confirmationNumber = Compression.Decompress(sr.CompressedResult, typeof(string), true).ResultAsObject as string;
				}
				//Check if any exception were thrown when calling the web method
				else if (sr.Response == RDAccess.ServerResponses.Exception)
				{
					throw new Exception(sr.ExceptionString);
				}
				//Finally return the confirmation number
				return confirmationNumber;
			}
			finally
			{
				Loading.FinishedRequest();
			}
		}
		#endregion  ////New Payment Methods
		#region Pending Transaction Recovery

		/// <summary>
		///  Calls the web service method that retrieves a list of all the pending transactions of a customer
		/// </summary>
		/// <param name="customerId">The Id of the customer that owns the pending transactions</param>
		/// <returns>A *List*</returns>
		public List<ZendaTec.RDClasses.ShoppingCart.TrancationTempDataClass> GetAllPendingTrancationFromCustomer(int customerId)
		{
			List<ZendaTec.RDClasses.ShoppingCart.TrancationTempDataClass> TrancationTempDataClass = new List<ZendaTec.RDClasses.ShoppingCart.TrancationTempDataClass>();
			//First compress the context
			CompressionResult comContext = Compression.Compress(this.Context, true);

			//Check if it was successful
			if (!comContext.Successful)
			{
				//Don't use RetailException in case the package wants to use this function somewhere and RS is not installed.
				//This method does not use anything from RS.
				return null;
			}

			try
			{
				//Call the web method
				RDAccess.ServerResponse sr = AccessorUtility.RD.GetAllPendingTrancationFromCustomer(this.InstallIdentity, customerId);

				//Check if the call was successful
				if (sr.Response == RDAccess.ServerResponses.Unsuccessful)
				{
					return null;
				}
				//Check if the call was okay
				else if (sr.Response == RDAccess.ServerResponses.Successful && sr.CompressedResult != null)
				{
					//Convert the compressed result to TrancationTempDataClass
					TrancationTempDataClass = Compression.Decompress(sr.CompressedResult, typeof(List<ZendaTec.RDClasses.ShoppingCart.TrancationTempDataClass>), true).ResultAsObject as List<ZendaTec.RDClasses.ShoppingCart.TrancationTempDataClass>;
				}
				else if (sr.Response == RDAccess.ServerResponses.Exception)
				{
					return null;
				}

			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				return null;
			}
			finally
			{
				Loading.FinishedRequest();
			}
			//Return the pending transactions.
			return TrancationTempDataClass;
		}
		/// <summary>
		///  Calls the web service method that retrieves a transaction by its temporary transaction identifier or transaction identifier from the Pending Transaction Recovery System
		/// </summary>
		/// <param name="transactionIdentifier">The Identity of the transaction as in Transactions.TransactionIdentifier</param>
		/// <param name="cnfnumber">The Identity of the transaction as in Transactions.SiteCodeIdCode</param>
		/// <param name="tempprevioustransactionidentifier">The transaction idetentifiers of previous pending transactions used for the same shopping cart</param>
		/// <returns>A *List*</returns>
		public ZendaTec.RDClasses.ShoppingCart.TrancationTempDataClass GetTxnTempPendingByTransactionIdentifier(Guid? transactionIdentifier, string cnfnumber, List<Guid> tempprevioustransactionidentifier)
		{
			ZendaTec.RDClasses.ShoppingCart.TrancationTempDataClass objTrancationTempDataClass = new ZendaTec.RDClasses.ShoppingCart.TrancationTempDataClass();
			ZendaTec.RDClasses.ShoppingCart.TrancationTempByteData objTrancationTempByteData = new ZendaTec.RDClasses.ShoppingCart.TrancationTempByteData();

			//First compress the context
			//To retrieve data from the database we don't need to compress the context
			//Nowhere in the database side of developemt we are using context 
			CompressionResult comContext = Compression.Compress(this.Context, true);
			//Check if it was successful
			if (!comContext.Successful)
			{
				return null;
			}
			try
			{
				//Call the web method 
				RDAccess.ServerResponse sr = AccessorUtility.RD.GetTxnTempPendingByTransactionIdentifier(this.InstallIdentity, transactionIdentifier, cnfnumber, tempprevioustransactionidentifier.ToArray());
				//Check if the call was successful
				if (sr.Response == RDAccess.ServerResponses.Successful && sr.CompressedResult != null)
				{
					//Decompress the resulted binary and convert it to ***TrancationTempByteData***
					BinaryFormatter bf = new BinaryFormatter();
					bf.Binder = new TrancationTempByteDataBinder();

					using (System.IO.MemoryStream ms = new System.IO.MemoryStream(sr.CompressedResult))
					{
						objTrancationTempByteData = (ZendaTec.RDClasses.ShoppingCart.TrancationTempByteData)bf.Deserialize(ms);
					}
					objTrancationTempDataClass.ConfirmationNo = objTrancationTempByteData.ConfirmationNo;
					objTrancationTempDataClass.CustomerId = objTrancationTempByteData.CustomerId;
					objTrancationTempDataClass.TransactionIdentifier = objTrancationTempByteData.TransactionIdentifier;
					objTrancationTempDataClass.PaymentIdentifier = objTrancationTempByteData.PaymentIdentifier;
					objTrancationTempDataClass.TaskStatus = objTrancationTempByteData.TaskStatus;
					objTrancationTempDataClass.Amount = objTrancationTempByteData.Amount;
					objTrancationTempDataClass.IsMercury = objTrancationTempByteData.IsMercury;
					objTrancationTempDataClass.RegisterId = objTrancationTempByteData.RegisterId;
					objTrancationTempDataClass.StoreId = objTrancationTempByteData.StoreId;
					objTrancationTempDataClass.LastChange = objTrancationTempByteData.LastChange;

				}
				//Check if any exception were thrown when calling the web method
				else if (sr.Response == RDAccess.ServerResponses.Exception)
				{
					return null;
				}
				
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				return null;
			}
			finally
			{
				Loading.FinishedRequest();
			}
			return objTrancationTempDataClass;

		}
		
		/// <summary>
		/// Helper methods for binary serialization
		/// </summary>
		/// <param name="objData"></param>
		/// <returns></returns>
		public static byte[] ObjectToVarbinary(Object objData)
		{
			JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings();
			jsonSerializerSettings.TypeNameHandling = Newtonsoft.Json.TypeNameHandling.Auto;
			jsonSerializerSettings.ReferenceLoopHandling = Newtonsoft.Json.ReferenceLoopHandling.Ignore;
			jsonSerializerSettings.PreserveReferencesHandling = Newtonsoft.Json.PreserveReferencesHandling.Objects;
			jsonSerializerSettings.NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore;
			string obj = JsonConvert.SerializeObject(objData,jsonSerializerSettings);
			return Encoding.UTF8.GetBytes(obj);
		}

		public static T VarbinaryToObject<T>(byte[] byteArray)
		{
			JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings();
			jsonSerializerSettings.TypeNameHandling = Newtonsoft.Json.TypeNameHandling.Auto;
			jsonSerializerSettings.ReferenceLoopHandling = Newtonsoft.Json.ReferenceLoopHandling.Ignore;
			jsonSerializerSettings.PreserveReferencesHandling = Newtonsoft.Json.PreserveReferencesHandling.Objects;
			jsonSerializerSettings.NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore;
			jsonSerializerSettings.Converters.Add(new ZendaTec.RDClasses.ShoppingCart.CartEntries.AD.OrderedDictionarySessionWeekConverter());

			string bytearrStr = Encoding.UTF8.GetString(byteArray);
			var bytearrObj = JsonConvert.DeserializeObject<T>(bytearrStr, jsonSerializerSettings);
			return bytearrObj;
		}
		#endregion

		

		//_________________________________________________________END OF CUSTOM CODE_________________________________________________________//

		#region RFind Screen
		public List<KeyValuePair<int, string>> GetAttachmentType()
		{
			List<KeyValuePair<int, string>> result = null;
			try
			{
				//Call the web method
				RDAccess.ServerResponse sr = AccessorUtility.RD.GetAttachmentType(this.InstallIdentity);

				if (sr.Response == RDAccess.ServerResponses.Successful && sr.CompressedResult != null)
				{
					result = Compression.Decompress(sr.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
				}
				else if (sr.Response == RDAccess.ServerResponses.Exception)
				{
					throw new Exception(sr.ExceptionString);
				}
			}
			catch (Exception ex)
			{
				//Write an exception log if there are any exceptions
				AccessorUtility.ProcessException("GetAttachmentType", ex);
				throw;
			}
			return result;

		}
		public List<ZendaTec.RDClasses.NotificationAttachmentDocumentData> GetNotificationAttachmentDetails(
			string EntityTypeIds,
			int entityType,
			string DocTypeIds
			)
		{
			List<ZendaTec.RDClasses.NotificationAttachmentDocumentData> lst = null;
			try
			{
				RDAccess.WebCompressionResult sr = AccessorUtility.RD.GetNotificationAttachmentDetails(this.InstallIdentity,
					EntityTypeIds, entityType, DocTypeIds);
				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(List<ZendaTec.RDClasses.NotificationAttachmentDocumentData>), true);
					lst = uncompressedResult.ResultAsObject as List<ZendaTec.RDClasses.NotificationAttachmentDocumentData>;
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				lst = null;
			}

			return lst;
		}

		public List<ZendaTec.RDClasses.NotificationActivityPermitList> GetActivityPermitListByPlaceId(
			  string parkIds,
			  DateTime arrivalDate,
			  DateTime endDate
			 )
		{
			List<ZendaTec.RDClasses.NotificationActivityPermitList> lst = null;
			try
			{
				RDAccess.WebCompressionResult sr = AccessorUtility.RD.GetActivityPermitListByPlaceId(this.InstallIdentity, parkIds, arrivalDate, endDate);


				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(List<ZendaTec.RDClasses.NotificationActivityPermitList>), true);
					lst = uncompressedResult.ResultAsObject as List<ZendaTec.RDClasses.NotificationActivityPermitList>;
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				lst = null;
			}

			return lst;
		}
		public bool EntityAttachementData(int notificationID, int schedulerId, string documentTypeId)
		{
			bool isSaved = false;
			try
			{
				bool sr = AccessorUtility.RD.EntityAttachementData(this.InstallIdentity, notificationID, schedulerId, documentTypeId);
				if (sr)
				{
					isSaved = true;
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				isSaved = false;
			}

			return isSaved;
		}
		#endregion

		#region Facility Sites Activation Traffic Occupancy Data

		/// <summary>
		/// To save selected web menu items
		/// </summary>
		/// <param name="activeWebMenuList"></param>
		/// <param name="webMenuListWithOrder"></param>
		/// <returns></returns>
		public bool SaveWebMenuItems(List<int> activeWebMenuList, List<MenuWithOrderNumber> webMenuListWithOrder)
		{
			try
			{
				CompressionResult compactWebMenuRootIdList = Compression.Compress(activeWebMenuList, true);
				if (!compactWebMenuRootIdList.Successful)
				{
					throw new CompressionException("SaveWebMenuItems compression of active web menu items failed with:\n" + compactWebMenuRootIdList.Excep);
				}

				CompressionResult compactRequiredIdList = Compression.Compress(webMenuListWithOrder, true);
				if (!compactRequiredIdList.Successful)
				{
					throw new CompressionException("SaveWebMenuItems compression of web menu list with order failed with:\n" + compactRequiredIdList.Excep);
				}

				return AccessorUtility.RD.SaveWebMenuItems(this.InstallIdentity, compactWebMenuRootIdList.Result, compactRequiredIdList.Result);
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException(ex);
				return false;
			}
		}

		/// <summary>
		/// Checks, returns and locks the inventory slice ids
		/// </summary>
		/// <param name="inventorySliceIds">Slice id list</param>
		/// <param name="customerId"></param>
		/// <param name="message">Returns the lock/error message</param>
		/// <returns></returns>
		public bool CheckAndLockInventorySlicesWithCustomerId(int[] inventorySliceIds, int? customerId, ref string message)
		{
			try
			{
				CompressionResult compactInventorySliceIds = Compression.Compress(inventorySliceIds, true);
				if (!compactInventorySliceIds.Successful)
				{
					throw new CompressionException("CheckAndLockInventorySlicesWithCustomerId compression of inventorySliceIds failed with:\n" + compactInventorySliceIds.Excep);
				}

				return AccessorUtility.RD.CheckAndLockInventorySlicesWithCustomerId(this.InstallIdentity, compactInventorySliceIds.Result, customerId, ref message);
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException(ex);
				return false;
			}
		}

		/// <summary>
		/// Returns traffic forecasting data
		/// </summary>
		/// <param name="facilityId"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <returns></returns>
		public List<FacilityTrafficDetail> GetTrafficForcastingData(int facilityId, DateTime fromDate, DateTime toDate)
		{
			List<FacilityTrafficDetail> lstGetTrafficForcastingData = new List<FacilityTrafficDetail>();
			try
			{
				RDAccess.WebCompressionResult sr = AccessorUtility.RD.GetTrafficForcastingData(this.InstallIdentity, facilityId, fromDate, toDate);
				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(List<FacilityTrafficDetail>), true);
					lstGetTrafficForcastingData = uncompressedResult.ResultAsObject as List<FacilityTrafficDetail>;
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				return lstGetTrafficForcastingData;
			}
			return lstGetTrafficForcastingData;
		}

		/// <summary>
		/// Saves traffic forecasting data
		/// </summary>
		/// <param name="trafficDetail"></param>
		/// <returns></returns>
		public int SaveTrafficForcastingData(FacilityTrafficDetail trafficDetail)
		{
			try
			{
				CompressionResult compressedResult = Compression.Compress(trafficDetail, true);
				if (compressedResult.Successful)
				{
					return AccessorUtility.RD.SaveTrafficForcastingData(this.InstallIdentity, compressedResult.Result);
				}
			}
			catch (Exception ex)
			{
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("SaveTrafficForcastingData", ex);
				}
			}
			return -1;
		}

		/// <summary>
		/// Deletes traffic forecasting data
		/// </summary>
		/// <param name="facilityTrafficDetailsId"></param>
		/// <returns></returns>
		public bool DeleteTrafficForcastingData(int facilityTrafficDetailsId)
		{
			try
			{
				return AccessorUtility.RD.DeleteTrafficForcastingData(this.InstallIdentity, facilityTrafficDetailsId);
			}
			catch (Exception ex)
			{
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("DeleteTrafficForcastingData", ex);
				}
			}
			return false;
		}
		#endregion

		#region Park Occupancy

		/// <summary>
		/// To get enable check occupancy details, used in PPC
		/// </summary>
		public List<OccupancyDetails> GetOccupancyDetailsByEnableCheckOccupancy(string facilityId)
		{
			try
			{
				List<OccupancyDetails> lstOccupancyDetails = null;
				RDAccess.WebCompressionResult sr = AccessorUtility.RD.GetOccupancyDetailsByEnableCheckOccupancy(this.InstallIdentity, facilityId);

				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(List<OccupancyDetails>), true);
					lstOccupancyDetails = uncompressedResult.ResultAsObject as List<OccupancyDetails>;
				}
				return lstOccupancyDetails;
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				return null;
			}
		}

		/// <summary>
		///To get enable check occupancy  details, used in PPC for ranger interface 
		/// </summary>
		public List<EnableCheckOccupancyDetails> EnableCheckOccupancyDetailsforRanger(int facilityId, DateTime startDate, DateTime endDate, int nights)
		{
			try
			{
				List<EnableCheckOccupancyDetails> lstEnableCheckOccupancyDetails = null;
				RDAccess.WebCompressionResult sr = AccessorUtility.RD.EnableCheckOccupancyDetailsforRanger(this.InstallIdentity, facilityId, startDate, endDate, nights);

				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(List<EnableCheckOccupancyDetails>), true);
					lstEnableCheckOccupancyDetails = uncompressedResult.ResultAsObject as List<EnableCheckOccupancyDetails>;
				}
				return lstEnableCheckOccupancyDetails;
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				return null;
			}
		}

		/// <summary>
		/// To get the ocuupancy details for the given Places
		/// </summary>
		/// <param name="PlaceIdList"></param>
		/// <param name="StartDate"></param>
		/// <param name="EndDate"></param>
		/// <returns></returns>
		public List<OccupancyDetails> GetMaxOccupancyByPlaceId(
			string PlaceIdList,DateTime StartDate, DateTime EndDate)
		{
			try
			{
				List<OccupancyDetails> lstOccupancyDetails = null;
				RDAccess.WebCompressionResult sr = AccessorUtility.RD.GetMaxOccupancyByPlaceId(this.InstallIdentity, PlaceIdList, StartDate, EndDate);

				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(List<OccupancyDetails>), true);
					lstOccupancyDetails = uncompressedResult.ResultAsObject as List<OccupancyDetails>;
				}
				return lstOccupancyDetails;
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				return null;
			}
		}

		/// <summary>
		/// To delete the Park Occupancy based on PlaceOccupncyId 
		/// </summary>
		/// <param name="PlaceOccupncyId"></param>
		/// <returns></returns>
		public bool DeleteParkOccupancy(int PlaceOccupncyId)
		{
			bool isDeleted = false;
			try
			{
				bool sr = AccessorUtility.RD.DeleteParkOccupancy(this.InstallIdentity, PlaceOccupncyId);
				if (sr)
				{
					isDeleted = true;
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				isDeleted = false;
			}

			return isDeleted;
		}

		/// <summary>
		/// To Save the Occupancy Value for the new Date Range 
		/// </summary>
		/// <param name="OccupancyDetais"></param>
		/// <returns></returns>
		public bool SaveParkOccupancy(OccupancyDetails OccupancyDetais)
		{
			bool isAdded = false;
			try
			{
				CompressionResult compressedResult = Compression.Compress(OccupancyDetais, true);
				RDAccess.WebCompressionResult sr = AccessorUtility.RD.SaveParkOccupancy(
					this.InstallIdentity, compressedResult.Result);
				if (sr.Successful)
				{
					isAdded = true;
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				isAdded = false;
			}

			return isAdded;
		}
		#endregion

		#region (Adding Customer ID parameter to attach it to the running transaction)

		/// <summary>
		/// Checks whether customer has already used any reservation for selected date range.
		/// </summary>
		/// <param name="arrivalDate"></param>
		/// <param name="departureDate"></param>
		/// <param name="customerId"></param>
		/// <param name="reservationIds"></param>
		/// <param name="exceptionMessage"></param>
		/// <returns></returns>
		public bool CheckIfCustomerIsAlreadyReservedForSelectedDateRange(DateTime arrivalDate, DateTime departureDate, int customerId, List<int> reservationIds, out string exceptionMessage)
		{
			try
			{
				bool res = false;
				exceptionMessage = "";
				CompressionResult compressReservationIds = Compression.Compress(reservationIds, true);
				if (!compressReservationIds.Successful)
				{

					return false;
				}

				res = AccessorUtility.RD.CheckIfCustomerIsAlreadyReservedForSelectedDateRange(this.InstallIdentity, arrivalDate, departureDate, customerId, compressReservationIds.Result, out exceptionMessage);

				return res;
			}
			catch (Exception ex)
			{
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("CheckIfCustomerIsAlreadyReservedForSelectedDateRange", ex);
				}
				throw ex;
			}
		}

		#endregion

		/// <summary>
		/// Change the Occupant details of the Cart for Nightly, Non Nightly cart both or individual
		/// </summary>
		/// <param name="occupantdetailList"></param>
		/// <param name="customerId"></param>
		/// <param name="reservationIds"></param>
		/// <param name="exceptionMessage"></param>
		/// <returns></returns>
		public Dictionary<int, bool> ChangeOccupantDetailForNightlyNonNightlyCart(TrioCollection<int, DateTime, DateTime> occupantdetailList, int customerId, List<int> reservationIds, out string exceptionMessage)
		{
			try
			{
				exceptionMessage = "";
				Dictionary<int, bool> returnedValue = null;
				CompressionResult compressReservationIds = Compression.Compress(reservationIds, true);
				if (!compressReservationIds.Successful)
				{
					throw new Exception("Unable to compress occupantdetailList!");
				}
				CompressionResult compressedOccupantDetails = Compression.Compress(occupantdetailList, true);
				if (!compressedOccupantDetails.Successful)
				{
					throw new Exception("Unable to compress reservationIds!");
				}

				RDAccess.WebCompressionResult sr = AccessorUtility.RD.ChangeOccupantDetailForNightlyNonNightlyCart(this.InstallIdentity, compressedOccupantDetails.Result, customerId, compressReservationIds.Result, out exceptionMessage);

				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(Dictionary<int, bool>), true);
					returnedValue = uncompressedResult.ResultAsObject as Dictionary<int, bool>;
				}
				return returnedValue;
			}
			catch (Exception ex)
			{
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("ChangeOccupantDetailForNightlyNonNightlyCart", ex);
				}
				throw ex;
			}
		}

		#region Enable Check Occupancy
		/// <summary>
		/// To get the EnableCheckOccupancy details of Units, used in PPC for ranger interface Unit level Occupancy,
		/// GetUnitsInFacility and GetUnitsAmenitiesGroupsInFacility are different from right now , the Occupants count is missing in the RS function call
		/// </summary>
		public List<UnitAmenitiesDetail> GetUnitsAmenitiesInFacility()
		{
			List<UnitAmenitiesDetail> lstUnitAmenitiesDetails = new List<UnitAmenitiesDetail>();
			try
			{
				RDAccess.WebCompressionResult sr = AccessorUtility.RD.GetUnitsAmenitiesInFacility(this.InstallIdentity);

				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(List<UnitAmenitiesDetail>), true);
					lstUnitAmenitiesDetails = uncompressedResult.ResultAsObject as List<UnitAmenitiesDetail>;
				}
				return lstUnitAmenitiesDetails;

			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				return lstUnitAmenitiesDetails;
			}
		}

		/// <summary>
		/// To get the Maxm Occuapncy details of Units, used in PPC for ranger interface Unit level Occupancy,
		/// </summary>
		public List<EnableCheckOccupancyDetails> PerNightGetMaxOccupancyByFacilityIdforRanger(int facilityId, DateTime arrivalDate, int nights)
		{
			try
			{
				arrivalDate = DateTime.SpecifyKind(arrivalDate, DateTimeKind.Unspecified);
				List<EnableCheckOccupancyDetails> lstEnableCheckOccupancyDetails = null;
				RDAccess.WebCompressionResult sr = AccessorUtility.RD.PerNightGetMaxOccupancyByFacilityIdforRanger(this.InstallIdentity, facilityId, arrivalDate, nights);

				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(List<EnableCheckOccupancyDetails>), true);
					lstEnableCheckOccupancyDetails = uncompressedResult.ResultAsObject as List<EnableCheckOccupancyDetails>;

				}
				return lstEnableCheckOccupancyDetails;

			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				return null;
			}
		}

		/// <summary>
		/// To get the Unit Counts  details of Units, used in PPC for ranger interface Unit level Occupancy,
		/// </summary>
		public List<EnableCheckOccupancyDetails> PerNightGetUnitCountByFacilityIdforRanger(int facilityId, DateTime startDate, DateTime endDate, int nights)
		{
			try
			{
				List<EnableCheckOccupancyDetails> lstEnableCheckOccupancyDetails = null;
				RDAccess.WebCompressionResult sr = AccessorUtility.RD.PerNightGetUnitCountByFacilityIdforRanger(this.InstallIdentity, facilityId, startDate, endDate, nights);

				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(List<EnableCheckOccupancyDetails>), true);
					lstEnableCheckOccupancyDetails = uncompressedResult.ResultAsObject as List<EnableCheckOccupancyDetails>;
				}
				return lstEnableCheckOccupancyDetails;

			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				return null;
			}
		}

		/// <summary>
		///  To get the Park name and facility Name  details of Units, used in PPC for ranger interface Unit level Occupancy
		/// </summary>
		public List<EnableCheckOccupancyDetails> PerNightGetParkandFacilityDetailsforRanger(string facilityId)
		{
			try
			{
				List<EnableCheckOccupancyDetails> lstEnableCheckOccupancyDetails = null;
				RDAccess.WebCompressionResult sr = AccessorUtility.RD.PerNightGetParkandFacilityDetailsforRanger(this.InstallIdentity, facilityId);

				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(List<EnableCheckOccupancyDetails>), true);
					lstEnableCheckOccupancyDetails = uncompressedResult.ResultAsObject as List<EnableCheckOccupancyDetails>;
				}
				return lstEnableCheckOccupancyDetails;

			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				return null;
			}
		}
		#endregion

		#region Offline Cancel Functionality, Reservation Cancellation
		public List<CancelReservationDataForPendigStatus> GetCancelReservationDataForPendigStatus()
		{
			List<CancelReservationDataForPendigStatus> lstCancelReservationRefundDetail = null;
			try
			{
				Guid Installation = new Guid(System.Configuration.ConfigurationManager.AppSettings["InstallIdentity"]);

				RDAccess.WebCompressionResult sr = AccessorUtility.RD.GetCancelReservationDataForPendigStatus(Installation);

				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(List<CancelReservationDataForPendigStatus>), true);
					lstCancelReservationRefundDetail = uncompressedResult.ResultAsObject as List<CancelReservationDataForPendigStatus>;
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				lstCancelReservationRefundDetail = null;
			}

			return lstCancelReservationRefundDetail;
		}

		public List<CancelReservationDataForPendigStatus> GetModifyReservationDataForPendigStatus()
		{
			List<CancelReservationDataForPendigStatus> lstModifyReservationRefundDetail = null;
			try
			{
				Guid Installation = new Guid(System.Configuration.ConfigurationManager.AppSettings["InstallIdentity"]);

				RDAccess.WebCompressionResult sr = AccessorUtility.RD.GetModifyReservationDataForPendigStatus(Installation);

				if (sr.Successful)
				{
					CompressionResult uncompressedResult = Compression.Decompress(sr.Result, typeof(List<CancelReservationDataForPendigStatus>), true);
					lstModifyReservationRefundDetail = uncompressedResult.ResultAsObject as List<CancelReservationDataForPendigStatus>;
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				lstModifyReservationRefundDetail = null;
			}

			return lstModifyReservationRefundDetail;
		}

		public bool UpdateCancleReservationData(CancelReservationDataForPendigStatus ReservationDetail, System.Guid Installation)
		{
			bool isSaved = false;
			try
			{
				CompressionResult compressedResult = Compression.Compress(ReservationDetail, true);
				Guid inst = Installation;
				RDAccess.WebCompressionResult sr = AccessorUtility.RD.UpdateCancleReservationData(inst, compressedResult.Result);

				if (sr.Successful)
				{
					isSaved = true;
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
				isSaved = false;
			}

			return isSaved;
		}
		#endregion

		#region FacilityMapping form idenfifying store,place and register

		/// <summary>
		/// This method will retrieve the RegisterFacilityMapping items that match the parameters provided.
		/// 
		/// In the case of no matches to the criteria, a null list is returned.
		/// </summary>
		/// <param name="storeId"></param>
		/// <returns></returns>
		public List<RegisterFacilityMappingData> GetFacilityMappingListBasedOnStoreId(int storeId)
		{
			try
			{
				RDAccess.ServerResponse sr = AccessorUtility.RD.GetFacilityMappingListByStoreId(this.InstallIdentity, storeId);
				switch (sr.Response)
				{
					case RDAccess.ServerResponses.Successful:
						{
							CompressionResult cr = Compression.Decompress(sr.CompressedResult, typeof(List<RegisterFacilityMappingData>), true);
							if (cr.Successful)
							{
								var lstRegisterFacilityMapping = cr.ResultAsObject as List<RegisterFacilityMappingData>;
								if (lstRegisterFacilityMapping != null)
								{
									return lstRegisterFacilityMapping;
								}
								else
								{
									return null;
								}
							}
							else
							{
								throw new Exception("Decompression of the ServerResponse failed.");
							}
						}
					case RDAccess.ServerResponses.Exception:
						{
							throw new Exception(sr.ExceptionString);
						}
					default:
						{
							throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
						}
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				return null;
			}
		}

		public string SaveRegisterFacilityData(RegisterFacilityMappingData registerFacilityMappingDetail)
		{
			string result = string.Empty;
			try
			{
				CompressionResult compactActiveStaffAssignment = Compression.Compress(registerFacilityMappingDetail, true);
				result = AccessorUtility.RD.SaveRegisterFacilityData(this.InstallIdentity, compactActiveStaffAssignment.Result);
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
			}
			return result;
		}
		#endregion

		#region FacilityMapping offline

		/// <summary>
		/// This method will retrieve the RegisterFacilityMapping items that match the parameters provided.
		/// 
		/// In the case of no matches to the criteria, a null list is returned.
		/// </summary>
		/// <param name="storeId"></param>
		/// <param name="placeId"></param>
		/// <param name="registerId"></param>
		/// <returns></returns>
		public List<OfflineRegisterFacilityMapping> GetFacilityMappingListBasedOnStorePlaceAndRegisterId(int storeId, int placeId, int registerId)
		{
			try
			{
				RDAccess.ServerResponse sr = AccessorUtility.RD.GetFacilityMappingListByStorePlaceAndRegisterId(this.InstallIdentity, storeId, placeId, registerId);
				switch (sr.Response)
				{
					case RDAccess.ServerResponses.Successful:
						{
							CompressionResult cr = Compression.Decompress(sr.CompressedResult, typeof(List<OfflineRegisterFacilityMapping>), true);
							if (cr.Successful)
							{
								var lstRegisterFacilityMapping = cr.ResultAsObject as List<OfflineRegisterFacilityMapping>;
								if (lstRegisterFacilityMapping != null)
								{
									return lstRegisterFacilityMapping;
								}
								else
								{
									return null;
								}
							}
							else
							{
								throw new Exception("Decompression of the ServerResponse failed.");
							}
						}
					case RDAccess.ServerResponses.Exception:
						{
							throw new Exception(sr.ExceptionString);
						}
					default:
						{
							throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
						}
				}
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				return null;
			}
		}
		/// <summary>
		/// Gets list of Slip Numbers
		/// </summary>
		/// <param name="facilityId"></param>
		/// <returns></returns>
		public List<SlipNumbers> GetSlipNumberByFacility(int facilityId)
		{
			try
			{
				RDAccess.ServerResponse sr = AccessorUtility.RD.GetSlipNumberByFacility(this.InstallIdentity, facilityId);
				switch (sr.Response)
				{
					case RDAccess.ServerResponses.Successful:
						{
							CompressionResult cr = Compression.Decompress(sr.CompressedResult, typeof(List<SlipNumbers>), true);
							if (cr.Successful)
							{
								List<SlipNumbers> lstSlipNumbers = cr.ResultAsObject as List<SlipNumbers>;
								if (lstSlipNumbers != null)
								{
									return lstSlipNumbers;
								}
							}
							else
							{
								throw new Exception("Decompression of the ServerResponse failed.");
							}
							break;
						}

					case RDAccess.ServerResponses.Exception:
						{
							throw new Exception(sr.ExceptionString);
						}

					default:
						{
							throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
						}
				}
			}
			catch (Exception ex)
			{
				if (this.ShellUI != null)
				{
					AccessorUtility.ProcessException("GetSlipNumberByFacility", ex);
				}
			}
			return null;
		}
		#endregion
	}
}
