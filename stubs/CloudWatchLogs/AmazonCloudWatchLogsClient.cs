// Stand-in for the CloudWatch Logs client: keeps log groups, streams and events in a local JSON file (appSettings "CloudWatchLogsFile").
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using Amazon.CloudWatchLogs.Model;
using Amazon.Runtime;
using Newtonsoft.Json;

namespace Amazon.CloudWatchLogs
{
	public class AmazonCloudWatchLogsClient : IDisposable
	{
		private static readonly object FileLock = new object();
		private readonly RegionEndpoint _region;

		public AmazonCloudWatchLogsClient(RegionEndpoint region)
		{
			_region = region;
		}

		/// <summary>The file that holds what the service would keep; appSettings "CloudWatchLogsFile", else CloudWatchLogs.json beside the program.</summary>
		private static string StoreFilePath
		{
			get
			{
				return ConfigurationManager.AppSettings["CloudWatchLogsFile"]
					?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CloudWatchLogs.json");
			}
		}

		public void CreateLogGroup(CreateLogGroupRequest request)
		{
			Update(groups =>
			{
				// The stub throws a plain AmazonServiceException for every failure. The real
				// client throws subclasses such as ResourceAlreadyExistsException and
				// ResourceNotFoundException, so catches of those types miss these.
				if (groups.ContainsKey(request.LogGroupName))
					throw new AmazonServiceException("The specified log group already exists: " + request.LogGroupName);
				groups[request.LogGroupName] = new Dictionary<string, StoredStream>();
			});
		}

		public void CreateLogStream(CreateLogStreamRequest request)
		{
			Update(groups =>
			{
				var streams = Group(groups, request.LogGroupName);
				if (streams.ContainsKey(request.LogStreamName))
					throw new AmazonServiceException("The specified log stream already exists: " + request.LogStreamName);
				streams[request.LogStreamName] = new StoredStream();
			});
		}

		public DescribeLogStreamsResponse DescribeLogStreams(DescribeLogStreamsRequest request)
		{
			var response = new DescribeLogStreamsResponse();
			Update(groups =>
			{
				response.LogStreams = Group(groups, request.LogGroupName)
					.Select(s => new LogStream { LogStreamName = s.Key, UploadSequenceToken = s.Value.UploadSequenceToken })
					.ToList();
			});
			return response;
		}

		/// <summary>
		/// This returns nothing, where the real client returns a PutLogEventsResponse with the next
		/// sequence token. Here that token is seen only through DescribeLogStreams.
		/// </summary>
		public void PutLogEvents(PutLogEventsRequest request)
		{
			Update(groups =>
			{
				StoredStream stream;
				if (!Group(groups, request.LogGroupName).TryGetValue(request.LogStreamName, out stream))
					throw new AmazonServiceException("The specified log stream does not exist: " + request.LogStreamName);
				if (stream.UploadSequenceToken != request.SequenceToken)
					throw new AmazonServiceException("The given sequenceToken is invalid; the next expected sequenceToken is: " + stream.UploadSequenceToken);
				foreach (var logEvent in request.LogEvents)
					stream.Events.Add(new StoredEvent { Region = _region.SystemName, Timestamp = logEvent.Timestamp, Message = logEvent.Message });
				stream.UploadSequenceToken = stream.Events.Count.ToString("D20");
			});
		}

		public void Dispose()
		{
		}

		private static Dictionary<string, StoredStream> Group(Dictionary<string, Dictionary<string, StoredStream>> groups, string name)
		{
			Dictionary<string, StoredStream> streams;
			if (!groups.TryGetValue(name, out streams))
				throw new AmazonServiceException("The specified log group does not exist: " + name);
			return streams;
		}

		/// <summary>Reads the store, applies a change and writes it back; nothing is written when the change throws.</summary>
		private static void Update(Action<Dictionary<string, Dictionary<string, StoredStream>>> change)
		{
			lock (FileLock)
			{
				var path = StoreFilePath;
				var groups = File.Exists(path)
					? JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, StoredStream>>>(File.ReadAllText(path))
					: new Dictionary<string, Dictionary<string, StoredStream>>();
				change(groups);
				File.WriteAllText(path, JsonConvert.SerializeObject(groups, Formatting.Indented));
			}
		}

		private class StoredStream
		{
			public string UploadSequenceToken { get; set; }
			public List<StoredEvent> Events { get; set; } = new List<StoredEvent>();
		}

		private class StoredEvent
		{
			public string Region { get; set; }
			public DateTime Timestamp { get; set; }
			public string Message { get; set; }
		}
	}
}
