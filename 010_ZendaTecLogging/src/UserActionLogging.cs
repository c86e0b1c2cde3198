/*
 * Records user actions either as JSON events in CloudWatch Logs or as rows in a daily CSV file,
 * depending on an app setting. UserActionModel reads request data from HttpContext.Current each
 * time one of its properties is read, so formatting or serializing a model needs a live web
 * request. LogUserAction.LogAction chooses the sink, and errors from either sink are reported
 * through Log.Write instead of being thrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Web;
using Amazon;
using Amazon.CloudWatchLogs;
using Amazon.CloudWatchLogs.Model;
using Newtonsoft.Json;

namespace ZendaTec.Logging
{
	[DataContract]
	public class UserActionModel
	{
		/// <summary>
		/// Id and TimeStamp are computed on every read, so each call to ToString or each
		/// serialization gets a fresh Guid and the current time rather than stored values.
		/// </summary>
		[DataMember(Name = "Id")] 
		private Guid Id { get { return Guid.NewGuid(); } }

		[DataMember]
		private DateTime TimeStamp { get { return DateTime.Now; } }

		[DataMember]
		private string ServerIPAddress { get { return HttpContext.Current.Request.UserHostAddress; } }

		[DataMember]
		private string ClientIPAddress { get { return GetIPAddress(); } }

		[DataMember]
		private string UserAgent { get { return HttpContext.Current.Request.UserAgent; } }

		[DataMember] 
		public string UserId { get; set; }

		[DataMember] 
		public string Role { get; set; }

		[DataMember] 
		public string Category { get; set; }

		[DataMember] 
		public string Action { get; set; }

		[DataMember]
		public int StoreId { get; set; }

		[DataMember]
		public int RegisterId { get; set; }


		/// <summary>
		/// Sources are tried in order: True-Client-IP, CF-CONNECTING-IP, X-Forwarded-For, then
		/// REMOTE_ADDR, and the first non-empty one wins. A header that is present but empty leaves
		/// the value as "", so the next source is still checked. If no source has a value, the
		/// result is an empty string.
		/// </summary>
		private string GetIPAddress()
		{            
			var ipAddress = "";

			if ((HttpContext.Current.Request.Headers["True-Client-IP"]) != null)   //If there is a user address in one of these fields it came through the cloudflare proxy, standard http header doesn't hold the info
			{
				ipAddress = HttpContext.Current.Request.Headers["True-Client-IP"];
			}

			if (ipAddress == "" && HttpContext.Current.Request.Headers["CF-CONNECTING-IP"] != null)
			{
				ipAddress = HttpContext.Current.Request.Headers["CF-CONNECTING-IP"];
			}

			if (ipAddress == "" && HttpContext.Current.Request.Headers["X-Forwarded-For"] != null)
			{
				ipAddress = HttpContext.Current.Request.Headers["X-Forwarded-For"];
			}

			if (ipAddress == "" && HttpContext.Current.Request.ServerVariables["REMOTE_ADDR"] != null)
			{
				ipAddress = HttpContext.Current.Request.ServerVariables["REMOTE_ADDR"];
			}

			return ipAddress;
		}

		public override string ToString()
		{
			var returnString = new StringBuilder();

			returnString.Append(Id.ToString()).Append(",");
			returnString.Append(TimeStamp.ToString()).Append(",");
			returnString.Append(ServerIPAddress).Append(",");
			returnString.Append((ClientIPAddress ?? string.Empty).Replace(",", "")).Append(",");
			returnString.Append((UserAgent ?? string.Empty).Replace(",", "")).Append(",");
			returnString.Append((UserId ?? string.Empty).Replace(",", "")).Append(",");
			returnString.Append((Role ?? string.Empty).Replace(",", "")).Append(",");
			returnString.Append((Category ?? string.Empty).Replace(",", "")).Append(",");
			returnString.Append((Action ?? string.Empty).Replace(",", "")).Append(",");
			returnString.Append(StoreId.ToString()).Append(",");
			returnString.Append(RegisterId.ToString()).Append(",");


			return returnString.ToString();
		}

		public string HeaderString()
		{
			var returnString = new StringBuilder();

			returnString.Append("Id").Append(",");
			returnString.Append("TimeStamp").Append(",");
			returnString.Append("ServerIPAddress").Append(",");
			returnString.Append("ClientIPAddress").Append(",");
			returnString.Append("UserAgent").Append(",");
			returnString.Append("UserId").Append(",");
			returnString.Append("Role").Append(",");
			returnString.Append("Category").Append(",");
			returnString.Append("Action").Append(",");
			returnString.Append("StoreId").Append(",");
			returnString.Append("RegisterId").Append(",");

			return returnString.ToString();
		}

	}
	public class LogUserAction
	{
		public void LogAction(UserActionModel userActionModel)
		{
			try
			{
				if (LogUserActionsToAWS)
				{
					WriteToAWS(userActionModel);
				}
				else
				{
					WriteToCSV(userActionModel);
				}
				
			}
			catch (Exception ex)
			{
				Log.Write("Could not load UseLogFile from config file.", ex);
			}
		}
		
		/// <summary>
		/// Only IOException is handled here; any other exception reaches the catch in LogAction.
		/// </summary>
		private void WriteToCSV(UserActionModel userActionModel)
		{
			try
			{
				var writeLine = userActionModel.ToString();

				var fileInfo = new FileInfo(Log.LogFilePath);

				// One file per calendar day, named with the yyyyMMdd date, is kept in the same
				// directory as Log.LogFilePath. The header is written only when the file does not
				// exist yet, so only the first write of each day adds it.
				var userActionFile = fileInfo.Directory.FullName + @"\UserActionLog" +
									 DateTime.Today.ToString("yyyyMMdd") + ".csv";

				if (!File.Exists(userActionFile))
				{
					File.AppendAllText(userActionFile, userActionModel.HeaderString() + Environment.NewLine);
				}

				File.AppendAllText(userActionFile, writeLine + Environment.NewLine);

			}
			catch (IOException ex)
			{
				Log.Write("Failed.", ex);
			}
		}

		/// <summary>
		/// The group and the stream are created on every call, and their exceptions are swallowed
		/// so that an existing group or stream does not stop the write. The stream's current upload
		/// sequence token is then looked up and attached, and it stays unset while the stream
		/// reports none. The region is fixed to US East 1.
		/// </summary>
		private void WriteToAWS(UserActionModel userActionModel)
		{
			using (var client = new AmazonCloudWatchLogsClient(RegionEndpoint.USEast1))
			{
				try
				{
					client.CreateLogGroup(new CreateLogGroupRequest(this.LogGroupName));
				}
				catch (Exception)
				{

				}

				try
				{
					client.CreateLogStream(new CreateLogStreamRequest(this.LogGroupName, LogStreamName));
				}
				catch (Exception)
				{
				}

				try
				{
					var putLogEventsRequest = new PutLogEventsRequest();
					putLogEventsRequest.LogGroupName = LogGroupName;
					putLogEventsRequest.LogStreamName = LogStreamName;
					putLogEventsRequest.LogEvents = new List<InputLogEvent>() { new InputLogEvent() { Message = JsonConvert.SerializeObject(userActionModel), Timestamp = DateTime.Now } };

					var specifiedStream = client.DescribeLogStreams(new DescribeLogStreamsRequest(LogGroupName))
						.LogStreams.Where(c => c.LogStreamName == LogStreamName).FirstOrDefault();

					if(specifiedStream.UploadSequenceToken != null){
						putLogEventsRequest.SequenceToken = specifiedStream.UploadSequenceToken;
					}

					client.PutLogEvents(putLogEventsRequest);
				}
				catch (Exception ex)
				{
					Log.Write("WriteToAWS", ex);
				}
			}
		}



		/// <summary>
		/// The value comes from the LogUserGroupName app setting, with a built-in default when that
		/// setting is missing.
		/// </summary>
		private string LogGroupName
		{
			get
			{
				try
				{
					if (ConfigurationManager.AppSettings["LogUserGroupName"] == null)
					{
						return "/Neptune/UserActivity";
					}

					return ConfigurationManager.AppSettings["LogUserGroupName"];

				}
				catch
				{
					return "/Neptune/UserActivity";
				}
			}
		}

		/// <summary>
		/// Returns false when the setting is missing or is not a valid boolean, so the CSV file is
		/// the default sink.
		/// </summary>
		public bool LogUserActionsToAWS
		{
			get
			{
				try
				{

					return Boolean.Parse(ConfigurationManager.AppSettings[LogUserActionsString]);
				}
				catch
				{
					return false;
				}
			}
		}
		

		private readonly string LogUserActionsString = "LogUserActionToAWS";

		/// <summary>
		/// Set once per instance from today's date in the current culture's short date format. An
		/// instance kept past midnight therefore keeps writing to the stream of the day it was
		/// created.
		/// </summary>
		private readonly string LogStreamName = "UserActvityLog_" + DateTime.Today.ToShortDateString();
	}
}
