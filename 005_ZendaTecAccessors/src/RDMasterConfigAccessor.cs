using System.Collections.Generic;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Context;
using System.Windows.Forms;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDShellClasses;
using System.Runtime.CompilerServices;
namespace ZendaTec.Accessors
{
	/// <summary>
	/// Fetches configuration tables from the RD service in column-based or row-based layout.
	/// </summary>
	public class RDMasterConfigAccessor : RDCoreCustomerAccessor
	{
		public RDMasterConfigAccessor()
		{
		}

		//the constructor
		public RDMasterConfigAccessor(IRDShell parent) : base(parent) 
		{
			// The base constructor already receives the shell; setting it again here keeps the
			// property assigned even if the base does not.
			ShellUI = parent;
		}

		//get tables from the rd core
		public List<ConfigurationDetail> GetColumnBasedTableDetail(List<ConfigurationData> configurationData)
		{
			// Starts as an empty list so a failed call or decode returns an empty table rather
			// than null.
			List<ConfigurationDetail> detailsTable = new List<ConfigurationDetail>();

			//convert the configuration data into compressed binary code
			byte[] binaryConfigurationData = Compression.Compress(configurationData,true).Result;

			//send the binary data to RD core
			ServerResponse serverResponse = AccessorUtility.RD.GetColumnBasedTableDetails(binaryConfigurationData);

			//test response
			if (serverResponse.Response == ServerResponses.Successful)
			{
				//decompress binary back into the configuration details
				CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ConfigurationDetail>), true);

				//did it work?
				if (decompressResult.Successful)
				{
					//return the good result
					detailsTable = decompressResult.ResultAsObject as List<ConfigurationDetail>;
				}
			}
			// A successful decode that is not a List<ConfigurationDetail> leaves this null, not
			// empty.
			return detailsTable;
		}

		//get tables from the rd core
		public List<ConfigurationDetail> GetRowBasedTableDetails(List<ConfigurationData> configurationData)
		{
			List<ConfigurationDetail> detailsTable = new List<ConfigurationDetail>();

			//convert the configuration data into compressed binary code
			byte[] binaryConfigurationData = Compression.Compress(configurationData,true).Result;

			//send the binary data to RD core
			ServerResponse serverResponse = AccessorUtility.RD.GetRowBasedTableDetails(binaryConfigurationData);

			//test response
			if (serverResponse.Response == ServerResponses.Successful)
			{
				//decompress binary back into the configuration details
				CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ConfigurationDetail>), true);

				//did it work?
				if (decompressResult.Successful)
				{
					//return the good result
					detailsTable = decompressResult.ResultAsObject as List<ConfigurationDetail>;
				}
			}
			return detailsTable;
		}
	}
}
