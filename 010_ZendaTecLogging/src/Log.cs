using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using Newtonsoft.Json;

namespace ZendaTec.Logging
{
	/// <summary>
	/// Static logging library.
	/// </summary>
	public static class Log
	{
		private const string UseLogElement = "UseLogFile";
		private const string LogFilePathElement = "LogFilePath";
		private const string LogLevelThresholdElement = "LogLevelThreshold";
		private const string UseLogRollingElement = "UseLogRolling";
		private const string LogRollingMaxFileSizeInMbElement = "LogRollingMaxFileSizeInMb";

		/// <summary>
		/// Occurs when a message is about to be written to the log.
		/// </summary>
		public static event WritingMessageEventHandler WritingMessage;

		/// <summary>
		/// Raises the WritingMessage event.
		/// </summary>
		private static void OnWritingMessage(WritingMessageEventArgs e)
		{
			// The class is static, so handlers always receive a null sender.
			if (WritingMessage != null)
			{
				WritingMessage(null, e);
			}
		}

		/// <summary>
		/// Value that indicates whether or not logging to a file is enabled.
		/// </summary>
		public static bool UseLogFile
		{
			get
			{
				try
				{
					// Boolean.Parse throws on a missing or non-boolean setting, so file logging
					// stays off unless the setting is exactly "true" or "false"
					// (case-insensitive).
					return Boolean.Parse(ConfigurationManager.AppSettings[UseLogElement]);
				}
				catch (Exception)
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Value that indicates the disk and path where the log file is stored.
		/// </summary>
		public static string LogFilePath
		{
			get
			{
				try
				{
					return ConfigurationManager.AppSettings[LogFilePathElement] ?? @"C:\TEMP\zendatec.log";
				}
				catch (Exception)
				{
					return @"C:\TEMP\zendatec.log";
				}
			}
		}

		/// <summary>
		/// Value that specifies the minimum log level. This is used to determine if log should happen or not. FATAL is the highest, and DEBUG is the lowest log level. In such, DEBUG will show all messages.
		/// </summary>
		public static LogLevel LogLevelThreshold
		{
			get
			{
				var defaultValue = LogLevel.Debug;

				try
				{
					LogLevel logLevelFromValue;

					// The parse ignores case; a missing or unparseable setting falls back to
					// Debug, which lets every message through.
					if (Enum.TryParse(ConfigurationManager.AppSettings[LogLevelThresholdElement], true, out logLevelFromValue) == false)
					{
						return LogLevel.Debug;
					}

					// Enum.TryParse also accepts numeric strings such as "7". An undefined value
					// prints as digits, matches no name, and falls through to Debug.
					if (Enum.GetNames(typeof(LogLevel)).Contains(logLevelFromValue.ToString()))
					{
						return logLevelFromValue;
					}
				}
				catch (Exception)
				{
					return LogLevel.Debug;
				}

				return defaultValue;
			}
		}

		/// <summary>
		/// Sets whether or not log rolling is used. Log rolling is the enabling of copying the log file once it has exceeded the max file size threshold to the log.no.1, moving log.no.1 to log.no.2, etc.
		/// </summary>
		public static bool UseLogRolling
		{
			get
			{
				try
				{
					return Boolean.Parse(ConfigurationManager.AppSettings[UseLogRollingElement]);
				}
				catch (Exception)
				{
					// Unlike UseLogFile, rolling is on when the setting is missing or invalid.
					return true;
				}
			}
		}

		/// <summary>
		/// Calculates the proper value for the maximum log file size in Bytes.
		/// </summary>
		public static int LogRollingMaxFileSizeInBytes
		{
			get
			{
				var maxFileSize = 5; //default to 5 MB
				try
				{
					// A missing or non-numeric setting keeps the 5 MB default. For example, "10"
					// gives 10 * 1024 * 1024 = 10485760 bytes.
					maxFileSize = int.Parse(ConfigurationManager.AppSettings[LogRollingMaxFileSizeInMbElement]);
				}
				catch (Exception) { }

				//convert to bytes
				return maxFileSize * 1024 * 1024;
			}
		}

		/// <summary>
		/// Gets or sets the name of the application that will be included in each log message.
		/// </summary>
		public static string ApplicationName { get; set; }

		/// <summary>
		/// Gets or sets the name of the computer that will be included in each log message.
		/// </summary>
		public static string ComputerName { get; set; }

		static Log()
		{
			// Any failure here leaves both names null, and string.Format prints them as empty
			// brackets.
			try
			{
				// The owner of the current process, not an assembly name, becomes the application
				// name.
				ApplicationName = GetProcessOwner(Process.GetCurrentProcess().Id);
				ComputerName = Environment.MachineName;
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Writes a Debug with message specified log message to the log.
		/// Additional information is logged depending on the LogLevel specified in config file. 
		/// All log info is logged to a file.
		/// </summary>
		/// <param name="message">string message to be logged.</param>
		public static void Write(string message)
		{
			Write(LogLevel.Debug, message, null);
		}

		/// <summary>
		/// Writes an Error with message  and exception specified log message to the log. 
		/// Additional information is logged depending on the LogLevel specified in config file. 
		/// All log info is logged to a file.
		/// </summary>
		/// <param name="message">string message to be logged.</param>
		/// <param name="ex">An Error</param>
		public static void Write(string message, Exception ex)
		{
			Write(LogLevel.Error, message, ex);
		}

		/// <summary>
		/// Writes a Write with an Exception specified log message to the log.
		/// Additional information is logged depending on the LogLevel specified in config file. 
		/// All log info is logged to a file.
		/// </summary>
		/// <param name="ex">An Error</param>
		public static void Write(Exception ex)
		{
			Write(LogLevel.Error, "An exception has occurred.", ex);
		}

		/// <summary>
		/// Writes a custom LogLevel, with message, to the log.
		/// Additional information is logged depending on the LogLevel specified in config file. 
		/// All log info is logged to a file.
		/// </summary>
		/// <param name="logLevel">Custom LogLevel</param>
		/// <param name="message">string message to be logged.</param>
		public static void Write(LogLevel logLevel, string message)
		{
			Write(logLevel, message, null);
		}

		/// <summary>
		/// Writes log message to the log.
		/// Additional information is logged depending on the LogLevel specified in config file. 
		/// All log info is logged to a file.
		/// </summary>
		/// <param name="logLevel">Custom LogLevel</param>
		/// <param name="message">string message to be logged.</param>
		/// <param name="ex">Custom Exception</param>
		public static void Write(LogLevel logLevel, string message, Exception ex)
		{
			// Thread aborts are dropped before the event is raised or the file is touched.
			if (ex is ThreadAbortException)
			{
				return;
			}

			var exceptionMessage = string.Empty;

			if (ex != null)
			{
				exceptionMessage = ex.Message;
			}

			// Field order is time, application, computer, LEVEL, message. The "|" separator
			// appears only when the exception has a non-empty message, e.g. "[..] [app] [host]
			// [ERROR]: Failed | Timeout".
			var messageToLog = string.Format("[{0}] [{5}] [{6}] [{1}]: {2} {3} {4}", DateTime.Now, Enum.GetName(typeof(LogLevel), logLevel).ToUpper(), message, !string.IsNullOrEmpty(exceptionMessage) ? "|" : string.Empty, exceptionMessage, ApplicationName, ComputerName);

			var eventArgs = new WritingMessageEventArgs
			{
				LogLevel = logLevel,
				Message = message,
				Exception = ex
			};

			// Handlers run before the UseLogFile and threshold checks, so they see every message
			// whatever the config says.
			OnWritingMessage(eventArgs);

			if (UseLogFile == false)
			{
				return;
			}

			// Comparison follows enum order Debug < Info < Warn < Error < Fatal. A Warn threshold
			// drops Debug and Info.
			if (logLevel < LogLevelThreshold)
			{
				return;
			}

			// Every file error is swallowed, so logging never throws to the caller.
			try
			{
				// performs log file rolling if the threshold is exceeded
				if (UseLogRolling && File.Exists(LogFilePath) && new FileInfo(LogFilePath).Length >= LogRollingMaxFileSizeInBytes)
				{
					// Rolling happens before the append, so the new line starts the fresh file.
					RollLogs();
				}

				// if the log file doesn't exist, then create the file.
				if (File.Exists(LogFilePath) == false)
				{
					// if the path containing the log file path and file name doesn't exist, then create it.
					if (Directory.Exists(Path.GetDirectoryName(LogFilePath)) == false)
					{
						// Path.GetDirectoryName of a bare file name is empty, and creating an
						// empty directory throws; that exception is swallowed below.
						Directory.CreateDirectory((Path.GetDirectoryName(LogFilePath)));
					}

					//create the file
					File.Create(LogFilePath).Dispose();
				}

				if (ex == null)
				{
					// Only '\n' is replaced, so each entry stays on one line while any '\r' is
					// kept.
					File.AppendAllLines(LogFilePath, new[] { messageToLog.Replace('\n', ' ') });
				}
				else
				{
					File.AppendAllLines(LogFilePath, new[] { messageToLog.Replace('\n', ' ') + " Exception Details : " + ex.ToString().Replace('\n', ' ') });
				}

			}
			catch (Exception)
			{
				// swallow the error
			}
		}

		/// <summary>
		/// Performs log rolling. The basic formula is "COPY" Log.NO.1 over to Log.NO.2. COPY the original log file to Log.NO.1
		/// </summary>
		private static void RollLogs()
		{
			//get path of log file (i.e ..\UZApp\Logs).
			var logDirectory = Path.GetDirectoryName(LogFilePath);

			//used to rename log files.
			var uniqueFileNames = new Stack<string>();
			// With app.log and app.1.log present, the stack holds app.log, app.1.log and
			// app.2.log, and the loop stops at the first name that does not exist.
			var iteration = 0;

			uniqueFileNames.Push(LogFilePath);
			string target;

			//calculate all the file names once.
			do
			{
				//increment iteration and calculate file name.
				iteration++;
				// Only consecutive numbers are probed. A gap ends the search, and files past it
				// are left alone.
				var iterativeFileName = CalculateIterativeFileName(iteration);

				//Combine the file name with the base log directory to get the absolute path.
				target = Path.Combine(logDirectory, iterativeFileName);

				//push onto the stack the calculated absolute path.
				uniqueFileNames.Push(target);

			} while (File.Exists(target));

			//pop off the top - this is the absolute path for the first free file name
			var destinationFile = uniqueFileNames.Pop();

			//using our iterative stack of calculated absolute paths, rename them into the destination path.
			//e.g. logs\UZApp.log becomes logs\UZApp.1.log
			//     logs\UZApp.2.log becomes logs\UZApp.3.log
			//     logs\UZApp.1.log becomes logs\UZApp.2.log
			do
			{
				// Moves run from the highest number down. File.Move fails when the destination
				// exists, and this order keeps every destination free.
				var sourceFile = uniqueFileNames.Pop();
				File.Move(sourceFile, destinationFile);
				destinationFile = sourceFile;
			} while (uniqueFileNames.Count > 0);
		}

		/// <summary>
		/// Formats the log file name into a proper (.log) name.
		/// </summary>
		/// <param name="iteration">Iteration count of log being rolled.</param>
		/// <returns></returns>
		private static string CalculateIterativeFileName(int iteration)
		{
			var filenameWithoutExt = Path.GetFileNameWithoutExtension(LogFilePath);
			var ext = Path.GetExtension(LogFilePath);

			// For "app.log" and iteration 3 this gives "app.3.log".
			return string.Format("{0}.{1}{2}", filenameWithoutExt, iteration, ext);
		}

		/// <summary>
		/// Compress the specified log file using GZip.
		/// </summary>
		/// <param name="filePath"></param>
		private static void CompressFile(string filePath)
		{
			//read all bytes into memory
			var bytes = File.ReadAllBytes(filePath);

			var compressionStream = new GZipStream(File.Open(filePath + ".gz", FileMode.OpenOrCreate, FileAccess.Write)
				, CompressionMode.Compress);

			compressionStream.Write(bytes, 0, bytes.Length);

			compressionStream.Flush();
			compressionStream.Close();
		}

		/// <summary>
		/// Gets the owner of the running application.
		/// </summary>
		/// <param name="processId"></param>
		/// <returns></returns>
		public static string GetProcessOwner(int processId)
		{
			// The query must match exactly one process. GetOwner fills argList with user then
			// domain and returns 0 on success.
			var processQuery = "Select * From Win32_Process Where ProcessID = " + processId;
			var searcher = new System.Management.ManagementObjectSearcher(processQuery);
			var processList = searcher.Get();

			foreach (System.Management.ManagementObject obj in processList)
			{
				var argList = new[] { string.Empty, string.Empty };
				var returnVal = Convert.ToInt32(obj.InvokeMethod("GetOwner", argList));

				if (returnVal == 0)
				{
					return argList[0];
				}
			}
			// Returned when no matching process reports success.
			return "NO OWNER";
		}
	}

	/// <summary>
	/// Represents the method that will handle the WritingMessage event.
	/// </summary>
	/// <param name="sender">The source of the event.</param>
	/// <param name="e">A WritingMessageEventArgs object containing event data.</param>
	public delegate void WritingMessageEventHandler(object sender, WritingMessageEventArgs e);

	/// <summary>
	/// Provides data for the WritingMessage event.
	/// </summary>
	public class WritingMessageEventArgs : System.EventArgs
	{
		/// <summary>
		/// Gets or sets the value that specifies the log level of the message to be logged.
		/// </summary>
		public LogLevel LogLevel { get; set; }

		/// <summary>
		/// Gets or sets the value that specifies the major exception error message to be logged.
		/// </summary>
		public System.Exception Exception { get; set; }
		/// <summary>
		/// Gets or sets the value that specifies the next log message to be logged.
		/// </summary>
		public string Message { get; set; }
	}

	///<summary>
	/// Log level used to determine how to log when Log.Write is called.
	///</summary>
	public enum LogLevel
	{
		/// <summary>
		/// Message to be outputted only in DEBUG mode 
		/// </summary>
		Debug,
		/// <summary>
		/// Message to be outputted when TRACE mode is set. 
		/// </summary>
		Info,
		/// <summary>
		/// Indicates that something unusual has happened that may impact a normal flow/process.
		/// </summary>
		Warn,
		/// <summary>
		/// Indicate that an error has occurred.  Such failures would be notably unexpected.
		/// </summary>
		Error,
		/// <summary>
		/// A life-threatening error.  Something that *could* result in system shutoff.
		/// </summary>
		Fatal
	}
}
