/*
 * Sends golf-range servant work to the RD core through AccessorUtility.RD: history, transaction
 * lists, item sales, inquiries, refunds, raw API request strings and settings. Each call is tagged
 * with the installation identity read from Context. Object payloads are packed with
 * Compression.Compress, and replies are unpacked with Compression.Decompress into the type the
 * call expects. Context is copied from the shell the first time it is read, so ShellUI or Context
 * must be set before any call. Every method except SaveRangeServantSettings rethrows its failures,
 * some of them after passing them to AccessorUtility.ProcessException; SaveRangeServantSettings
 * returns false instead.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.GolfRangeServant;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDShellClasses;

namespace ZendaTec.Accessors
{
	public class RDCoreGolfRangeServantAccessor : RDCoreCommonAccessor
	{
		Guid _installIdentity;

		/// <summary>
		/// Cached context. It stays null until it is assigned directly or copied from the shell on
		/// a later read.
		/// </summary>
		DynamicsContext _context;


		private IRDShell _shellUI;

		/// <summary>
		/// Setting a shell that is also a WinForms Form turns on the Loading indicator and makes
		/// that form its background. Any other shell is stored without touching Loading.
		/// </summary>
		public IRDShell ShellUI
		{
			set
			{
				_shellUI = value;

				if (value is Form)
				{
					Loading.Enabled = true;
					Loading.BackgroundForm = (Form)value;
				}
			}
			get { return _shellUI; }
		}

		public DynamicsContext Context
		{
			get
			{
				// The shell's context is copied only while nothing is cached, so a context
				// assigned directly wins. A missing shell context leaves the getter returning
				// null, and the copy is tried again on the next read.
				if (_context == null)
				{
					if (ShellUI != null && ShellUI.Context != null)
					{
						_context = ShellUI.Context;
					}
				}
				return _context;
			}
			set { _context = value; }
		}

		/// <summary>
		/// Without a shell, Context must be assigned before any RD call. The methods that test
		/// ShellUI then also skip ProcessException and benchmarking.
		/// </summary>
		public RDCoreGolfRangeServantAccessor() { }
		public RDCoreGolfRangeServantAccessor(IRDShell parent)
		{
			ShellUI = parent;
		}

		/// <summary>
		/// Returns true only when the server answers with a non-empty compressed result. No result
		/// at all gives false. A null argument, a compression failure, a null response or an
		/// Exception response each throw.
		/// </summary>
		public bool ProcessRangeServantHistoryInRd(RangeServantHistory rangeServantHistory)
		{
			Stopwatch readTime = Stopwatch.StartNew();
			bool returnValue = false;

			try
			{
				//serialize the class
				if (rangeServantHistory == null)
				{
					throw new Exception("ProcessRangeServantHistoryInRd cannot be called with a null RangeServant History.");
				}
				CompressionResult Compressed = Compression.Compress(rangeServantHistory, true);
				if (!Compressed.Successful)
				{
					throw new Exception("ProcessRangeServantHistoryInRd cannot compress specified RangeServant History.");
				}
				//send the call
				byte[] processRangeServantHistory = Compressed.Result;

				// Context is dereferenced here, so a missing context surfaces as a
				// NullReferenceException and goes through the same catch as any other failure.
				ServerResponse serverResponse = AccessorUtility.RD.ProcessRangeServantHistoryInRd(Context.Installation.InstallationIdentity, processRangeServantHistory);

				//test for errors
				if (serverResponse == null)
				{
					throw new Exception("ProcessRangeServantHistoryInRd RD Core call returned null!");
				}
				if (serverResponse.Response == ServerResponses.Exception)
				{
					throw new Exception(serverResponse.ExceptionString);
				}

				//handle the result
				//this is not a flaw just expecting no result.
				if ((serverResponse.CompressedResult != null) && (serverResponse.CompressedResult.Length > 0))
				{
					CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult, typeof(ZendaTec.RDClasses.ShoppingCart.ShoppingCart), true);
					//test decompression ability
					if (!decompressResult.Successful)
					{
						returnValue = false;
					}
					returnValue = true;
				}
			}
			catch (Exception ex)
			{
				// ProcessException runs only when a shell is attached, but throw; always passes
				// the original exception and its stack trace on to the caller.
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("ProcessRangeServantHistoryInRd", ex);
				}
				throw;
			}
			finally
			{
				// Time since the method started is benchmarked on success and on failure alike, as
				// long as a shell exists.
				if (ShellUI != null)
				{
					ShellUI.Benchmark("ProcessRangeServantHistoryInRd", readTime);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Same flow as ProcessRangeServantHistoryInRd but for a list of transactions. The name
		/// passed to ProcessException and Benchmark is also ProcessRangeServantHistoryInRd, so both
		/// methods log under one name.
		/// </summary>
		public bool ProcessRangeServantTransactionEntryInRd(List<RangeServantTransaction> rangeServantTransaction)
		{
			Stopwatch readTime = Stopwatch.StartNew();
			bool returnValue = false;

			try
			{
				//serialize the class
				if (rangeServantTransaction == null)
				{
					throw new Exception("ProcessRangeServantHistoryInRd cannot be called with a null RangeServant History.");
				}
				CompressionResult Compressed = Compression.Compress(rangeServantTransaction, true);
				if (!Compressed.Successful)
				{
					throw new Exception("ProcessRangeServantHistoryInRd cannot compress specified RangeServant History.");
				}
				//send the call
				byte[] processRangeServantHistory = Compressed.Result;

				ServerResponse serverResponse = AccessorUtility.RD.ProcessRangeServantTransactionEntryInRd(Context.Installation.InstallationIdentity, processRangeServantHistory);

				//test for errors
				if (serverResponse == null)
				{
					throw new Exception("ProcessRangeServantHistoryInRd RD Core call returned null!");
				}
				if (serverResponse.Response == ServerResponses.Exception)
				{
					throw new Exception(serverResponse.ExceptionString);
				}

				//handle the result
				//this is not a flaw just expecting no result.
				if ((serverResponse.CompressedResult != null) && (serverResponse.CompressedResult.Length > 0))
				{
					CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<RangeServantTransaction>), true);
					//test decompression ability
					if (!decompressResult.Successful)
					{
						returnValue = false;
					}
					returnValue = true;
				}
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("ProcessRangeServantHistoryInRd", ex);
				}
				throw;
			}
			finally
			{
				if (ShellUI != null)
				{
					ShellUI.Benchmark("ProcessRangeServantHistoryInRd", readTime);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Sends the compressed item list with the range host, port, prepend code and optional card
		/// number, and returns the item list the server sends back. The RD call fills salErrorMsg.
		/// A response that is neither Exception nor Successful with a result returns null.
		/// </summary>
		public List<RangeServantItem> SaleRangeServantItems(List<RangeServantItem> rangeServantItemList, string hostName, int portNumber, string rangeItemPrependCode, out string salErrorMsg, string RangecardNo = "")
		{
			Stopwatch readTime = Stopwatch.StartNew();
			List<RangeServantItem> returnValue = null;

			try
			{
				//serialize the class
				if (rangeServantItemList == null)
				{
					throw new Exception("ProcessRangeServantHistoryInRd cannot be called with a null RangeServant History.");
				}
				CompressionResult Compressed = Compression.Compress(rangeServantItemList, true);
				if (!Compressed.Successful)
				{
					throw new Exception("ProcessRangeServantHistoryInRd cannot compress specified RangeServant History.");
				}
				//send the call
				byte[] processRangeServantHistory = Compressed.Result;

				//send call
				ServerResponse serverResponse = AccessorUtility.RD.SaleRangeServantItems(Context.Installation.InstallationIdentity, processRangeServantHistory, hostName, portNumber, rangeItemPrependCode, RangecardNo, out salErrorMsg);

				//test for errors
				if (serverResponse.Response == ServerResponses.Exception)
				{
					throw new Exception(serverResponse.ExceptionString);
				}

				//handle the result
				if ((serverResponse.Response == ServerResponses.Successful) && (serverResponse.CompressedResult != null))
				{
					CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<RangeServantItem>), true);
					// The decoded object is returned directly. If it is not a
					// List<RangeServantItem>, the as-cast yields null.
					return decompressResult.ResultAsObject as List<RangeServantItem>;
				}
			}
			catch (Exception ex)
			{
				if (ShellUI != null)
				{
					AccessorUtility.ProcessException("ProcessRangeServantHistoryInRd", ex);
				}
				throw ex;
			}
			finally
			{
				if (ShellUI != null)
				{
					ShellUI.Benchmark("ProcessRangeServantHistoryInRd", readTime);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Returns the decoded inquiry reply string. Any response other than Successful throws, and
		/// every failure goes to ProcessException before being rethrown, even when no shell is
		/// attached.
		/// </summary>
		public string Inquiry(string accountNumber, int itemId, string hostName, int portNumber, int registerId, int customerId, int storeId)
		{
			string returnValue = null;

			try
			{
				ServerResponse serverResponse = AccessorUtility.RD.Inquiry(Context.Installation.InstallationIdentity, accountNumber, itemId, hostName, portNumber, registerId, customerId, storeId);

				if (serverResponse.Response == ServerResponses.Successful)
				{
					CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult, typeof(string), true);
					//test decompression ability
					if (!decompressResult.Successful)
					{
						// A failed decode throws the decoder's own exception, which the catch
						// below then reports.
						throw decompressResult.Excep;
					}
					returnValue = Compression.Decompress(serverResponse.CompressedResult, typeof(string), true).ResultAsObject as string;
				}
				else if (serverResponse.Response == ServerResponses.Exception)
				{
					throw new Exception(serverResponse.ExceptionString);
				}
				else
				{
					// Any enumeration value other than Successful or Exception is treated as a
					// failure.
					throw new Exception("Although the server returned no exception," +
						" an unexpected ServerResponse enumeration value was returned.");
				}
			}

			catch (Exception ex)
			{
				AccessorUtility.ProcessException("Inquiry", ex);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Returns the decoded reply string. Unlike Inquiry, failures are rethrown without calling
		/// ProcessException.
		/// </summary>
		public string Refund(string accountNumber, int itemId, string hostName, int portNumber, int registerId, int customerId, int storeId, string itemLookupCode, string ammount, string rangeItemPrependCode, RangeServantCalllType calltype = RangeServantCalllType.Refund)
		{
			string returnValue = null;

			try
			{
				// The call type enum is compressed and sent as bytes, so a caller can pass a
				// RangeServantCalllType other than the Refund default.
				CompressionResult Compressed = Compression.Compress(calltype, true);
				if (!Compressed.Successful)
				{
					throw new Exception(" cannot compress specified RangeServant History.");
				}

				//send call
				byte[] rangecallType = Compressed.Result;
				ServerResponse serverResponse = AccessorUtility.RD.Refund(Context.Installation.InstallationIdentity, accountNumber, itemId, hostName, portNumber, registerId, customerId, storeId, itemLookupCode, ammount, rangeItemPrependCode, rangecallType);

				//handle the result
				if (serverResponse.Response == ServerResponses.Successful)
				{
					CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult, typeof(string), true);
					//test decompression ability
					if (!decompressResult.Successful)
					{
						throw decompressResult.Excep;
					}
					returnValue = Compression.Decompress(serverResponse.CompressedResult, typeof(string), true).ResultAsObject as string;
				}
				else if (serverResponse.Response == ServerResponses.Exception)
				{
					throw new Exception(serverResponse.ExceptionString);
				}
				else
				{
					throw new Exception("Although the server returned no exception," +
						" an unexpected ServerResponse enumeration value was returned.");
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Passes a prebuilt request string to the range host through the RD core and returns the
		/// decoded reply string.
		/// </summary>
		public string RangeServantApiCall(string hostName, int portNumber, string saleRequestString)
		{
			string returnValue = null;
			try
			{
				ServerResponse serverResponse = AccessorUtility.RD.RangeServantApiCall(Context.Installation.InstallationIdentity, hostName, portNumber, saleRequestString);

				//test for errors
				if (serverResponse.Response == ServerResponses.Exception)
				{
					throw new Exception(serverResponse.ExceptionString);
				}

				//handle the result
				if (serverResponse.Response == ServerResponses.Successful)
				{
					CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult, typeof(string), true);
					//test decompression ability
					if (!decompressResult.Successful)
					{
						throw decompressResult.Excep;
					}

					returnValue = Compression.Decompress(serverResponse.CompressedResult, typeof(string), true).ResultAsObject as string;
				}
				else
				{
					throw new Exception("Although the server returned no exception," +
						" an unexpected ServerResponse enumeration value was returned.");
				}
			}
			catch (SocketException ex)
			{
				// Socket errors are caught before the general handler, so they reach the caller
				// without going through ProcessException.
				throw ex;
			}
			catch (Exception ex)
			{
				AccessorUtility.ProcessException("RangeServantApiCall", ex);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Never throws. A failed call, a non-Successful response or an undecodable reply all give
		/// false, and only a decoded true reports success. The port is passed as a string here.
		/// </summary>
		public bool SaveRangeServantSettings(string hostName, string portNumber, string prependCode, string moneyPrependCode, string bucketPrependCode)
		{
			try
			{
				ServerResponse serverResponse = AccessorUtility.RD.SaveRangeServantSettings(Context.Installation.InstallationIdentity, hostName,
					portNumber, prependCode, moneyPrependCode, bucketPrependCode);

				if (serverResponse.Response == ServerResponses.Successful)
				{
					// The reply must decode, and the decoded bool value is what is returned.
					CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult, typeof(bool), true);
					//test decompression ability
					if (!decompressResult.Successful)
					{
						return false;
					}
					return (bool)decompressResult.ResultAsObject;
				}
				else return false;
			}
			catch (Exception ex)
			{
				// ProcessException runs even without a shell, and then the failure is swallowed as
				// false.
				AccessorUtility.ProcessException("SaveRangeServantSettings", ex);
				return false;
			}
		}
	}
}
