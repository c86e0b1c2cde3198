// Stand-in for the CloudWatch Logs request and response classes that the client stand-in takes and returns.
using System;
using System.Collections.Generic;

namespace Amazon.CloudWatchLogs.Model
{
	/// <summary>
	/// Unlike the SDK class, which also has an empty constructor, this must be built with the group
	/// name.
	/// </summary>
	public class CreateLogGroupRequest
	{
		public CreateLogGroupRequest(string logGroupName)
		{
			LogGroupName = logGroupName;
		}

		public string LogGroupName { get; set; }
	}

	public class CreateLogStreamRequest
	{
		public CreateLogStreamRequest(string logGroupName, string logStreamName)
		{
			LogGroupName = logGroupName;
			LogStreamName = logStreamName;
		}

		public string LogGroupName { get; set; }
		public string LogStreamName { get; set; }
	}

	public class DescribeLogStreamsRequest
	{
		public DescribeLogStreamsRequest(string logGroupName)
		{
			LogGroupName = logGroupName;
		}

		public string LogGroupName { get; set; }
	}

	public class DescribeLogStreamsResponse
	{
		public List<LogStream> LogStreams { get; set; }
	}

	public class LogStream
	{
		public string LogStreamName { get; set; }
		public string UploadSequenceToken { get; set; }
	}

	public class PutLogEventsRequest
	{
		public string LogGroupName { get; set; }
		public string LogStreamName { get; set; }
		public List<InputLogEvent> LogEvents { get; set; }
		public string SequenceToken { get; set; }
	}

	public class InputLogEvent
	{
		public string Message { get; set; }
		public DateTime Timestamp { get; set; }
	}
}
