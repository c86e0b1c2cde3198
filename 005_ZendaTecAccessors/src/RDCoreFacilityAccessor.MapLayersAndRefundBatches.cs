/*
 * Client-side wrappers that pass refund-processing, reservation-note, map-layer and base-map,
 * unit-image, check-in and old-transaction requests to the AccessorUtility.RD service. Each method
 * follows the same path: it compresses its arguments with Compression.Compress, sends them with
 * the installation identity (and for some calls CompressedContext), then decompresses the reply
 * into the expected type with Compression.Decompress. Failures are mostly absorbed. The exception
 * is written to Debug, sometimes also passed to AccessorUtility.ProcessException when ShellUI is
 * set, and a default comes back: an empty list, a new object, false, 0 or null. The methods share
 * no state beyond the inherited context and identity and need no call order, though
 * UpdateReservationCheckinHistory rethrows after reporting.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.FacilityMapSetting;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.RefundProcess;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Units;
namespace ZendaTec.Accessors
{
	public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
	{
		public List<RefundProcessData> GetRefundProcessDataWithFileId(int fileId)
		{
			// Starts as an empty list, so a reply that is not Successful or does not decompress
			// gives an empty list rather than null.
			List<RefundProcessData> refundProcessDatas = new List<RefundProcessData>();
			try
			{
				ServerResponse refundProcessDataWithFileId = AccessorUtility.RD.GetRefundProcessDataWithFileId(Context.Installation.InstallationIdentity, fileId);
				if (refundProcessDataWithFileId.Response == ServerResponses.Successful)
				{
					CompressionResult compressionResult = Compression.Decompress(refundProcessDataWithFileId.CompressedResult, typeof(List<RefundProcessData>), true);
					if (compressionResult.Successful)
					{
						// The as cast yields null if the decompressed object is not a
						// List<RefundProcessData>, so null is possible here even though the
						// failure paths give an empty list.
						refundProcessDatas = compressionResult.ResultAsObject as List<RefundProcessData>;
					}
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				refundProcessDatas = new List<RefundProcessData>();
			}
			return refundProcessDatas;
		}
		public RefundProcessImportFile SaveRefundProcessImportFile(RefundProcessImportFile refundImportFile)
		{
			// Returned unchanged, as an empty instance, when the server call fails or throws;
			// callers get the server's copy only on success.
			RefundProcessImportFile refundProcessImportFile = new RefundProcessImportFile();
			try
			{
				CompressionResult compressionResult = Compression.Compress(refundImportFile, true);
				WebCompressionResult webCompressionResult = AccessorUtility.RD.SaveRefundProcessImportFile(Context.Installation.InstallationIdentity, CompressedContext, compressionResult.Result);
				if (webCompressionResult.Successful)
				{
					CompressionResult compressionResult1 = Compression.Decompress(webCompressionResult.Result, typeof(RefundProcessImportFile), true);
					// The result is the object the server sends back after saving, not the
					// argument passed in.
					refundProcessImportFile = compressionResult1.ResultAsObject as RefundProcessImportFile;
				}
				return refundProcessImportFile;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
			return refundProcessImportFile;
		}
		public bool SaveRefundProcessDataAndImportFile(List<RefundProcessData> refundProcessDatas, out string message)
		{
			bool flag = false;
			// An out parameter must be definitely assigned before the method returns, and the
			// catch path can return before the RD call has set it, so it is cleared here first.
			message = string.Empty;
			try
			{
				CompressionResult compressionResult = Compression.Compress(refundProcessDatas, true);
				WebCompressionResult webCompressionResult = AccessorUtility.RD.SaveRefundProcessDataAndImportFile(Context.Installation.InstallationIdentity, CompressedContext, compressionResult.Result, out message);
				if (webCompressionResult.Successful)
				{
					CompressionResult compressionResult1 = Compression.Decompress(webCompressionResult.Result, typeof(bool), true);
					// Unboxing to bool throws if the payload is not a boxed bool; the catch then
					// turns that into false.
					flag = (bool)compressionResult1.ResultAsObject;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				flag = false;
			}
			return flag;
		}
		public int GetNssInfoUnitIdByUnitType(int unitTypeId, int facilityId)
		{
			// Stays 0 when the reply is Unsuccessful with no exception text, or when anything
			// fails.
			int num = 0;
			try
			{
				ServerResponse nssInfoUnitIdByUnitType = AccessorUtility.RD.GetNssInfoUnitIdByUnitType(InstallIdentity, unitTypeId, facilityId);
				if (nssInfoUnitIdByUnitType.Response == ServerResponses.Successful)
				{
					CompressionResult compressionResult = Compression.Decompress(nssInfoUnitIdByUnitType.CompressedResult, typeof(int), true);
					if (compressionResult.Successful)
					{
						// Convert.ToInt32 accepts any boxed numeric or convertible value, not only
						// a boxed int.
						num = Convert.ToInt32(compressionResult.ResultAsObject);
					}
					else
					{
						// Thrown only to reach the shared catch below, so the decompression
						// failure is reported in the same way as a server exception.
						throw new Exception("Decompression of the ServerResponse failed.");
					}
				}
				else if (!string.IsNullOrEmpty(nssInfoUnitIdByUnitType.ExceptionString))
				{
					throw new Exception(nssInfoUnitIdByUnitType.ExceptionString);
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				// Without a ShellUI the error is only written to Debug and the caller just sees 0.
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetNssInfoUnitIdByUnitType", ex);
				}
			}
			return num;
		}
		public bool CreateEditReservationItemsNotes(int? confirmationNumber, int reservationId, int itemGroupId, string notes, bool isDeleted = false)
		{
			try
			{
				// Sends nothing compressed besides the context; confirmationNumber may be null and
				// is passed through as is.
				ServerResponse serverResponse = AccessorUtility.RD.CreateEditReservationItemsNotes(InstallIdentity, CompressedContext, confirmationNumber, reservationId, itemGroupId, notes, isDeleted);
				if (serverResponse.Response == ServerResponses.Successful)
				{
					return true;
				}
				// Unsuccessful is a plain false with no report. Any other response value goes on
				// to the exception-string check, and falls to false if that string is empty.
				if (serverResponse.Response == ServerResponses.Unsuccessful)
				{
					return false;
				}
				if (!string.IsNullOrEmpty(serverResponse.ExceptionString))
				{
					throw new Exception(serverResponse.ExceptionString);
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("CreateEditReservationItemsNotes", ex);
				}
			}
			return false;
		}
		/// <summary>
		/// Both filters default to null and go to the server unchanged, so the server decides how a
		/// missing filter is treated.
		/// </summary>
		public Dictionary<int, Dictionary<int, string>> GetReservationItemsNotes(int? confirmationNumber = null, int? reservationId = null)
		{
			try
			{
				ServerResponse reservationItemsNotes = AccessorUtility.RD.GetReservationItemsNotes(InstallIdentity, CompressedContext, confirmationNumber, reservationId);
				if (reservationItemsNotes.Response == ServerResponses.Successful)
				{
					// Decompression success is not checked here; whatever ResultAsObject holds is
					// cast with as, so a non-matching payload becomes null.
					return (Compression.Decompress(reservationItemsNotes.CompressedResult, typeof(Dictionary<int, Dictionary<int, string>>), true).ResultAsObject) as Dictionary<int, Dictionary<int, string>>;
				}
				// Every non-Successful reply ends in null; the exception text only adds a report
				// through ProcessException.
				if (!string.IsNullOrEmpty(reservationItemsNotes.ExceptionString))
				{
					throw new Exception(reservationItemsNotes.ExceptionString);
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetReservationItemsNotes", ex);
				}
			}
			return null;
		}
		public List<EsriMapLayer> GetAllESRIMapLayers()
		{
			try
			{
				ServerResponse allESRIMapLayers = AccessorUtility.RD.GetAllESRIMapLayers(InstallIdentity);
				// Successful returns the decoded list, an Exception reply is rethrown with its
				// text, and any other value is treated as an error. Every error path ends in the
				// catch and returns null, so callers cannot tell an empty result from a failure.
				switch (allESRIMapLayers.Response)
				{
					case ServerResponses.Successful:
						{
							CompressionResult compressionResult = Compression.Decompress(allESRIMapLayers.CompressedResult, typeof(List<EsriMapLayer>), true);
							if (compressionResult.Successful)
							{
								List<EsriMapLayer> resultAsObject = compressionResult.ResultAsObject as List<EsriMapLayer>;
								if (resultAsObject != null)
								{
									return resultAsObject;
								}
							}
							else
							{
								throw new Exception("Decompression of the ServerResponse failed.");
							}
							// Reached only when decompression succeeded but the payload was not a
							// List<EsriMapLayer>; the method then returns null after the switch.
							break;
						}
					case ServerResponses.Exception:
						{
							throw new Exception(allESRIMapLayers.ExceptionString);
						}
					default:
						{
							throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
						}
				}
			}
			catch (Exception exception)
			{
				Debug.WriteLine(exception);
				return null;
			}
			return null;
		}
		public bool SaveMapLayer(EsriMapLayer esriMapLayer)
		{
			bool flag;
			try
			{
				CompressionResult compressionResult = Compression.Compress(esriMapLayer, true);
				// The RD call returns its own bool, so false can mean either a server refusal or,
				// through the catch, a local exception such as a compression failure.
				flag = AccessorUtility.RD.SaveMapLayer(InstallIdentity, compressionResult.Result);
			}
			catch (Exception)
			{
				flag = false;
			}
			return flag;
		}
		public bool DeleteMapLayer(int layerId)
		{
			bool flag;
			try
			{
				// Only the layer id is sent; nothing is compressed for a delete.
				flag = AccessorUtility.RD.DeleteMapLayer(InstallIdentity, layerId);
			}
			catch (Exception)
			{
				flag = false;
			}
			return flag;
		}
		public List<UnitImagesData> GetUnitImagesData()
		{
			try
			{
				ServerResponse unitImagesData = AccessorUtility.RD.GetUnitImagesData(InstallIdentity);
				// Same three-way handling as GetAllESRIMapLayers: errors and non-matching payloads
				// all become null.
				switch (unitImagesData.Response)
				{
					case ServerResponses.Successful:
						{
							CompressionResult compressionResult = Compression.Decompress(unitImagesData.CompressedResult, typeof(List<UnitImagesData>), true);
							if (compressionResult.Successful)
							{
								List<UnitImagesData> resultAsObject = compressionResult.ResultAsObject as List<UnitImagesData>;
								if (resultAsObject != null)
								{
									return resultAsObject;
								}
							}
							else
							{
								throw new Exception("Decompression of the ServerResponse failed.");
							}
							break;
						}
					case ServerResponses.Exception:
						{
							throw new Exception(unitImagesData.ExceptionString);
						}
					default:
						{
							throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
						}
				}
			}
			catch (Exception exception)
			{
				Debug.WriteLine(exception);
				return null;
			}
			return null;
		}
		public List<UnitImagesSuccessFailed> GetUnitFacilityImageSuccessData(int id, bool imageshow)
		{
			// Timed from before the call; the finally block hands the stopwatch to
			// ShellUI.Benchmark on every path, including the early return inside try.
			var sw = Stopwatch.StartNew();
			try
			{
				ServerResponse serverResponse = AccessorUtility.RD.GetUnitFacilityImageSuccessData(InstallIdentity, CompressedContext, id, imageshow);
				// Only an Exception reply is treated as an error here; Successful, Unsuccessful
				// and any other value all go on to decompression.
				if (serverResponse.Response == ServerResponses.Exception)
				{
					throw new Exception(serverResponse.ExceptionString);
				}
				CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<UnitImagesSuccessFailed>), true);
				if (!compressionResult.Successful)
				{
					// Rethrows the exception object carried by the compression result, so it is
					// reported through ProcessException like a server error.
					throw compressionResult.Excep;
				}
				return compressionResult.ResultAsObject as List<UnitImagesSuccessFailed>;
			}
			catch (Exception exception)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("GetUnitFacilityImageSuccessData", exception);
				}
			}
			finally
			{
				if (ShellUI != null)
				{
					ShellUI.Benchmark("GetUnitFacilityImageSuccessData", sw);
				}
			}
			// Reached only after the catch, so null means a reported failure.
			return null;
		}
		public bool SaveUnitUploadImage(UnitImageUploadQueue Imageupload)
		{
			var sw = Stopwatch.StartNew();
			try
			{
				CompressionResult compressionResult = Compression.Compress(Imageupload, true);
				// Returning from inside try still runs the finally block, so the benchmark is
				// recorded before the result reaches the caller.
				return AccessorUtility.RD.SaveUnitUploadImage(InstallIdentity,compressionResult.Result);
			}
			catch (Exception exception)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("SaveUnitUploadImage", exception);
				}
			}
			finally
			{
				if (ShellUI != null)
				{
					ShellUI.Benchmark("SaveUnitUploadImage", sw);
				}
			}
			return false;
		}
		public List<Tuple<int, string, bool>> GetUnitImageDetails(int UnitId)
		{
			List<Tuple<int, string, bool>> unitImageDetails = null;
			try
			{
				ServerResponse serverResponse = AccessorUtility.RD.GetUnitImageDetails(InstallIdentity, UnitId);
				if (serverResponse.Response == ServerResponses.Successful)
				{
					// Each tuple holds an int, a string and a bool; the shown code gives no
					// meaning to those fields.
					CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List< Tuple<int, string, bool>>), true);
					if (compressionResult.Successful) unitImageDetails = compressionResult.ResultAsObject as List<Tuple<int, string, bool>>;
				}
			}
			catch (Exception exception)
			{
				// Only the message is logged here, not the full exception text as in most other
				// methods.
				Debug.WriteLine(exception.Message);
				unitImageDetails = null;
			}
			return unitImageDetails;
		}

		public List<PlaceFacilityInfo> GetPlacesInfoByPasses()
		{
			try
			{
				// Uses a WebCompressionResult reply, whose Successful flag stands for the whole
				// server call instead of a ServerResponses value.
				WebCompressionResult webCompressionResult = AccessorUtility.RD.GetPlacesInfoByPasses(Context.Installation.InstallationIdentity);
				// Each failure point returns null, as does a payload that is not a
				// List<PlaceFacilityInfo>.
				if (!webCompressionResult.Successful) return null;
				CompressionResult compressionResult = Compression.Decompress(webCompressionResult.Result, typeof(List<PlaceFacilityInfo>), true);
				if (!compressionResult.Successful) return null;
				List<PlaceFacilityInfo> places = compressionResult.ResultAsObject as List<PlaceFacilityInfo>;
				return places;

			}
			catch (Exception exception)
			{
				Debug.WriteLine(exception);
				return null;
			}
		}
		public List<EsriBaseMap> GetAllESRIBaseMap()
		{
			try
			{
				ServerResponse allESRIBaseMaps = AccessorUtility.RD.GetAllESRIBaseMap(InstallIdentity);
				// Same switch as the map-layer and image loaders; every error ends in the catch
				// and yields null.
				switch (allESRIBaseMaps.Response)
				{
					case ServerResponses.Successful:
						{
							CompressionResult compressionResult = Compression.Decompress(allESRIBaseMaps.CompressedResult, typeof(List<EsriBaseMap>), true);
							if (compressionResult.Successful)
							{
								List<EsriBaseMap> resultAsObject = compressionResult.ResultAsObject as List<EsriBaseMap>;
								if (resultAsObject != null)
								{
									return resultAsObject;
								}
							}
							else
							{
								throw new Exception("Decompression of the ServerResponse failed.");
							}
							break;
						}
					case ServerResponses.Exception:
						{
							throw new Exception(allESRIBaseMaps.ExceptionString);
						}
					default:
						{
							throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
						}
				}
			}
			catch (Exception exception)
			{
				Debug.WriteLine(exception);
				return null;
			}
			return null;
		}
		public bool UpdateBaseMap(string baseMapIds,string defaultId)
		{
			bool flag;
			try
			{
				// Both ids go as strings and are passed through unparsed; their format is set by
				// the server side.
				flag = AccessorUtility.RD.UpdateBaseMap(InstallIdentity,baseMapIds,defaultId);
			}
			catch (Exception)
			{
				flag = false;
			}
			return flag;
		}
		public bool SaveBaseMap(EsriBaseMap esriBaseMap)
		{
			bool flag;
			try
			{
				CompressionResult compressionResult = Compression.Compress(esriBaseMap, true);
				// The base map is compressed and saved in one call; the server's bool is returned,
				// and any exception becomes false.
				flag = AccessorUtility.RD.SaveBaseMap(InstallIdentity, compressionResult.Result);
			}
			catch (Exception)
			{
				flag = false;
			}
			return flag;
		}
		public bool CheckIsTagAlreadyPrinted(int reservationId,int storeId)
		{
			var sw = Stopwatch.StartNew();
			// Stays false when the call throws, so an error reads the same as "not printed".
			bool isTagPrinted = false;
			try
			{
				isTagPrinted = AccessorUtility.RD.CheckIsTagAlreadyPrinted(InstallIdentity,reservationId,storeId);
			}
			catch (Exception exception)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("CheckIsTagAlreadyPrinted", exception);
				}
			}
			finally
			{
				// Timing is recorded whether or not the call threw.
				if (ShellUI != null)
				{
					ShellUI.Benchmark("CheckIsTagAlreadyPrinted", sw);
				}
			}
			return isTagPrinted;
		}

        public bool UpdateReservationCheckinHistory(int placeId, int facilityId, DateTime startDate, DateTime endDate, string lastName, string confirmationno,int storeid, ref string errorMessage)
        {
			var isSuccess = false;
			try
			{
				// errorMessage is passed by ref, so the server side can overwrite whatever text
				// the caller put in it.
				isSuccess = AccessorUtility.RD.UpdateReservationCheckinHistory(InstallIdentity,placeId,facilityId,startDate,endDate,lastName,confirmationno, storeid, ref errorMessage);
			}
			catch (Exception exception)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("UpdateReservationCheckinHistory", exception);
				}
				// A bare throw keeps the original stack trace. Unlike most methods here, the
				// caller must handle the failure, after it has already been reported to
				// ProcessException when ShellUI is set.
				throw;
			}
			return isSuccess;
        }

		public List<EnhancedRefundProcessBatch> GetEnhancedRefundProcessBatchList()
		{
			// Defaults to an empty list, so a failed or non-Successful call looks like "no
			// batches".
			List<EnhancedRefundProcessBatch> enhancedRefundProcessBatchs = new List<EnhancedRefundProcessBatch>();
			try
			{
				ServerResponse serverResponse = AccessorUtility.RD.GetEnhancedRefundProcessBatchList(Context.Installation.InstallationIdentity);
				if (serverResponse.Response == ServerResponses.Successful)
				{
					CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<EnhancedRefundProcessBatch>), true);
					if (compressionResult.Successful)
					{
						enhancedRefundProcessBatchs = compressionResult.ResultAsObject as List<EnhancedRefundProcessBatch>;
					}
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				enhancedRefundProcessBatchs = new List<EnhancedRefundProcessBatch>();
			}
			return enhancedRefundProcessBatchs;
		}
		public List<EnhancedRefundProcessBatchDetails> GetEnhancedRefundProcessBatchDetails(int batchId)
		{
			// Same empty-list default as the batch list, keyed only by batchId.
			List<EnhancedRefundProcessBatchDetails> enhancedRefundProcessBatchDetails = new List<EnhancedRefundProcessBatchDetails>();
			try
			{
				ServerResponse serverResponse = AccessorUtility.RD.GetEnhancedRefundProcessBatchDetails(Context.Installation.InstallationIdentity, batchId);
				if (serverResponse.Response == ServerResponses.Successful)
				{
					CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<EnhancedRefundProcessBatchDetails>), true);
					if (compressionResult.Successful)
					{
						enhancedRefundProcessBatchDetails = compressionResult.ResultAsObject as List<EnhancedRefundProcessBatchDetails>;
					}
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				enhancedRefundProcessBatchDetails = new List<EnhancedRefundProcessBatchDetails>();
			}
			return enhancedRefundProcessBatchDetails;
		}

		public EnhancedRefundProcessBatch GetEnhancedRefundProcessBatchDetailById(int batchId)
		{
			// A failed lookup returns a new empty batch rather than null, so callers cannot tell
			// "not found" from a default batch by a null check.
			EnhancedRefundProcessBatch enhancedRefundProcessBatch = new EnhancedRefundProcessBatch();
			try
			{
				ServerResponse serverResponse = AccessorUtility.RD.GetEnhancedRefundProcessBatchDetailById(Context.Installation.InstallationIdentity, batchId);
				if (serverResponse.Response == ServerResponses.Successful)
				{
					CompressionResult compressionResult = Compression.Decompress(serverResponse.CompressedResult, typeof(EnhancedRefundProcessBatch), true);
					if (compressionResult.Successful)
					{
						// A payload of another type turns this into null despite the non-null
						// default.
						enhancedRefundProcessBatch = compressionResult.ResultAsObject as EnhancedRefundProcessBatch;
					}
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				enhancedRefundProcessBatch = new EnhancedRefundProcessBatch();
			}
			return enhancedRefundProcessBatch;
		}
		public EnhancedRefundProcessBatch EnhancedRefundProcessBatchTask(EnhancedRefundProcessBatch refundImportFile)
		{
			// Same save-and-return pattern as SaveRefundProcessImportFile: the server's returned
			// batch on success, an empty instance otherwise.
			EnhancedRefundProcessBatch refundProcessImportFile = new EnhancedRefundProcessBatch();
			try
			{
				CompressionResult compressionResult = Compression.Compress(refundImportFile, true);
				WebCompressionResult webCompressionResult = AccessorUtility.RD.EnhancedRefundProcessBatchTask(Context.Installation.InstallationIdentity, CompressedContext, compressionResult.Result);
				if (webCompressionResult.Successful)
				{
					CompressionResult compressionResult1 = Compression.Decompress(webCompressionResult.Result, typeof(EnhancedRefundProcessBatch), true);
					refundProcessImportFile = compressionResult1.ResultAsObject as EnhancedRefundProcessBatch;
				}
				return refundProcessImportFile;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
			return refundProcessImportFile;
		}

		public List<EnhancedRefundProcessBatchDetails> GetEnhancedRefundPendingData(int batchId)
		{
			// Unlike the other list loaders, this one defaults to null, so callers must check for
			// null.
			List<EnhancedRefundProcessBatchDetails> enhancedRefundProcessBatchDetails = null;
			try
			{
				// The identity comes from the InstallIdentity app setting, not from Context. new
				// Guid throws when the setting is missing or malformed, and the catch turns that
				// into null.
				Guid installationIdentity = new Guid(System.Configuration.ConfigurationManager.AppSettings["InstallIdentity"]);
				WebCompressionResult webCompressionResult = AccessorUtility.RD.GetEnhancedRefundPendingData(installationIdentity, batchId);
				if (webCompressionResult.Successful)
				{
					CompressionResult compressionResult = Compression.Decompress(webCompressionResult.Result, typeof(List<EnhancedRefundProcessBatchDetails>), true);
					// Decompression success is not checked; a payload of another type becomes null
					// through the as cast.
					enhancedRefundProcessBatchDetails = (compressionResult.ResultAsObject ) as List<EnhancedRefundProcessBatchDetails> ;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				enhancedRefundProcessBatchDetails = null;
			}
			return enhancedRefundProcessBatchDetails;
		}
		public bool UpdateEnhancedRefundBatchDetailsStatus(EnhancedRefundDataUpdate ReservationDetail)
		{
			bool flag = false;
			try
			{
				// Reads the identity from app settings, as GetEnhancedRefundPendingData does; a
				// missing or malformed setting ends in the catch and gives false.
				Guid installationIdentity = new Guid(System.Configuration.ConfigurationManager.AppSettings["InstallIdentity"]);
				CompressionResult compressionResult = Compression.Compress(ReservationDetail, true);
				
				WebCompressionResult webCompressionResult = AccessorUtility.RD.UpdateEnhancedRefundBatchDetailsStatus(installationIdentity, compressionResult.Result);
				// Only the transport flag is checked; the reply payload is not read.
				if (webCompressionResult.Successful)
				{
					flag = true;
				}				
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				flag = false;
			}
			return flag;
		}
		public bool SaveEnhanceRefundbatch(EnhancedRefundProcessBatch refundProcessDatas, out string message)
		{
			bool flag = false;
			// Assigned first so the out parameter is set even when compression throws before the
			// RD call.
			message = string.Empty;
			try
			{
				CompressionResult compressionResult = Compression.Compress(refundProcessDatas, true);
				flag = AccessorUtility.RD.SaveEnhanceRefundbatch(InstallIdentity, compressionResult.Result, out message);
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				flag = false;
			}
			return flag;
		}
		public bool UpdateEnhancedRefundReservationsPartStatus(int reservationId, EnhanceRefundReservationNightModel enhanceRefundReservationNightModel)
		{
			bool flag = false;
			try
			{
				// Only the night model is compressed; reservationId is sent as a plain argument
				// after it.
				byte[] result = Compression.Compress(enhanceRefundReservationNightModel, true).Result;
				WebCompressionResult webCompressionResult = AccessorUtility.RD.UpdateEnhancedRefundReservationsPartStatus(InstallIdentity, result, reservationId);
				// The null check lets a missing reply count as false instead of throwing.
				if (webCompressionResult != null && webCompressionResult.Successful)
				{
					flag = true;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				flag = false;
			}
			return flag;
		}
		public EnhancedRefundProcessBatch SaveEnhanceRefundProcessBatch(EnhancedRefundProcessBatch enhancedRefundProcessBatch)
		{
			// Returned as a new empty batch when the save fails; on success the server's saved
			// copy replaces it.
			EnhancedRefundProcessBatch refundProcessImportFile = new EnhancedRefundProcessBatch();
			try
			{
				CompressionResult compressionResult = Compression.Compress(enhancedRefundProcessBatch, true);
				WebCompressionResult webCompressionResult = AccessorUtility.RD.SaveEnhanceRefundProcessBatch(Context.Installation.InstallationIdentity, CompressedContext, compressionResult.Result);
				if (webCompressionResult.Successful)
				{
					CompressionResult compressionResult1 = Compression.Decompress(webCompressionResult.Result, typeof(EnhancedRefundProcessBatch), true);
					refundProcessImportFile = compressionResult1.ResultAsObject as EnhancedRefundProcessBatch;
				}
				return refundProcessImportFile;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
			return refundProcessImportFile;
		}
		public int UpdateInventorySlicesforMassBlockOnUnit(EnhancedRefundProcessBatch enhancedRefundProcessBatch)
		{
			// Stays 0 on failure, so a caller cannot tell an error from zero slices updated.
			int count = 0;
			try
			{
				CompressionResult compressionResult = Compression.Compress(enhancedRefundProcessBatch, true);
				WebCompressionResult webCompressionResult = AccessorUtility.RD.UpdateInventorySlicesforMassBlockOnUnit(Context.Installation.InstallationIdentity, CompressedContext, compressionResult.Result);
				if (webCompressionResult.Successful)
				{
					CompressionResult compressionResult1 = Compression.Decompress(webCompressionResult.Result, typeof(int), true);
					// Unboxing requires the payload to be a boxed int exactly, not just a
					// convertible value; anything else throws and gives 0.
					count = (int)compressionResult1.ResultAsObject;
				}
				return count;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
			return count;
		}
		public bool IsUnitTypeMappedWithRelatedUnitTypeForModification(int unitTypeId, int relatedUnitTypeId, ContextTypes contextType)
		{
			bool isUnitTypeMapped = false;
			try
			{
				// Each argument, including the enum, is compressed into its own byte array because
				// the RD method takes three separate compressed values.
				var unitTypeIdData = Compression.Compress(unitTypeId, true).Result;
				var relatedUnitTypeIdData = Compression.Compress(relatedUnitTypeId, true).Result;
				var contextTypeData = Compression.Compress(contextType, true).Result;
				ServerResponse response = AccessorUtility.RD.IsUnitTypeMappedWithRelatedUnitTypeForModification(InstallIdentity, unitTypeIdData, relatedUnitTypeIdData, contextTypeData);
				if (response.Response == ServerResponses.Successful)
				{
					CompressionResult compressionResult = Compression.Decompress(response.CompressedResult, typeof(bool), true);
					// A Successful reply that does not decompress leaves the result false, the
					// same as "not mapped".
					if (compressionResult.Successful) isUnitTypeMapped = (bool)compressionResult.ResultAsObject;
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
			}
			return isUnitTypeMapped;
		}
		public List<AlertDynamicNameResponse> GetAlertDynamicFieldName( List<AlertDynamicNameRequest> request)
		{
			try
			 {
				var Compressionresult = Compression.Compress(request, true);
				// The reply status is not checked; the compressed result is decoded directly, and
				// any exception along the way returns null.
				var response = AccessorUtility.RD.GetAlertDynamicFieldName(Context.Installation.InstallationIdentity, Compressionresult.Result);
				var compressionResult = Compression.Decompress(response.CompressedResult, typeof(List<AlertDynamicNameResponse>), true);
				var result = compressionResult.ResultAsObject as List<AlertDynamicNameResponse>;
				return result;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				return null;
			}
		}

		public OldTransactionDetail GetOldTrancationDetails(Guid transactionIdentifier)
		{
			OldTransactionDetail oldTransactionDetail = new OldTransactionDetail();
			// The context is compressed first, and a failure returns null before the try block. On
			// that path the finally block does not run, so Loading.FinishedRequest is not called.
			CompressionResult compressionResult = Compression.Compress(Context, true);
			if (!compressionResult.Successful)
			{
				return null;
			}
			try
			{
				ServerResponse serverResponse = AccessorUtility.RD.GetOldTrancationDetails(InstallIdentity, transactionIdentifier);
				// Unsuccessful and Exception replies both give null, and so does any exception.
				if (serverResponse.Response == ServerResponses.Unsuccessful)
				{
					return null;
				}
				// A Successful reply with no payload falls through to return the empty
				// OldTransactionDetail created above, as does any other response value.
				if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
				{
					return ((Compression.Decompress(serverResponse.CompressedResult, typeof(OldTransactionDetail), true).ResultAsObject) as OldTransactionDetail);
				}
				if (serverResponse.Response == ServerResponses.Exception)
				{
					return null;
				}
			}
			catch (Exception)
			{
				return null;
			}
			finally
			{
				// Runs on every path that enters the try, including the returns inside it, closing
				// the loading request for this call.
				Loading.FinishedRequest();
			}
			return oldTransactionDetail;
		}
		/// <summary>
		/// Starts as true, so only an Unsuccessful or Exception response, or a thrown exception,
		/// gives false. Any other response value leaves it true.
		/// </summary>
		public bool UpdateOldTrancationDetails( int storeId, string transactionNumber)
		{
			bool isUpdated = true;
			try
			{
				ServerResponse serverResponse = AccessorUtility.RD.UpdateOldTrancationDetails(InstallIdentity, storeId, transactionNumber);
				if (serverResponse.Response == ServerResponses.Unsuccessful || serverResponse.Response == ServerResponses.Exception)
				{
					isUpdated = false;
				}			
			}
			catch (Exception)
			{
				isUpdated = false;
			}
			finally
			{
				// Signals the end of the loading request whether the update succeeded, failed or
				// threw.
				Loading.FinishedRequest();
			}
			return isUpdated;
		}
	}
}
