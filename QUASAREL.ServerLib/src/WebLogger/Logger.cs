/*
 * Appends timestamped lines to daily log files, one per source, under the application's Log
 * folder, and writes entries to the Windows Application event log. Each line starts with a
 * one-letter source tag. Client, server and ASP.NET events go to separate files. File write errors
 * are swallowed inside WriteToLog.
 */
using System;
using System.Diagnostics;

namespace QUASAREL.ServerLib.WebLogger
{
	public static class Logger
	{
		public static void WriteToLog(LogSource logSource, string message)
		{
			Logger.WriteToLog(logSource, GenerateDefaultLogFile(logSource), message);
		}
		public static void WriteToLog(LogSource logSource, string logPath, string message)
		{
			try
			{
				using(global::System.IO.StreamWriter writer = global::System.IO.File.AppendText(logPath))
				{
					// An unknown source is tagged ?. The timestamp uses the current culture's
					// DateTime format.
					string source = "?";
					if (logSource == LogSource.Client)  source = "C";
					if (logSource == LogSource.Server)  source = "S";
					if (logSource == LogSource.Aspx)    source = "A";
					writer.WriteLine("[" + source + "] " + DateTime.Now + "\t" + message);
					writer.Close();
				}
			}
			catch(Exception)
			{
			}
		}
		public static void WriteStackInfo(LogSource logSource, string location, Exception exception)
		{
			Logger.WriteStackInfo(logSource, GenerateDefaultLogFile(logSource), location, exception);
		}
		public static void WriteStackInfo(LogSource logSource, string logPath, string location, Exception exception)
		{
			// Writes three separate lines, and WriteToLog reopens the file for each one.
			Logger.WriteToLog(logSource, logPath, ("Stackinfo: fout in  " + location));
			Logger.WriteToLog(logSource, logPath, ("           message: " + exception.Message));
			Logger.WriteToLog(logSource, logPath, ("           stack:   " + exception.StackTrace));
		}

		#region Windows Event Log
		/// <summary>
		/// Creates the source in the Application log if it does not exist. Any failure is recorded
		/// in the server log file instead.
		/// </summary>
		public static void WriteToEventLog(string source, string message, EventLogEntryType entryType)
		{
			try
			{
				if(! EventLog.SourceExists(source))
				{
					EventLog.CreateEventSource(source, "Application");
				}
				EventLog.WriteEntry(source, message, entryType);
			}
			catch(Exception exception)
			{
				WriteToLog(LogSource.Server, "Exception in Logger.WriteToEventLog: " + exception.Message);
			}
		}
		#endregion Windows Event Log

		#region Log directory and filenames
		private static string GenerateDefaultLogFile(LogSource logSource)
		{
			if (logSource == LogSource.Client)
			{
				return (GenerateLogFile("ClientEvents"));
			}
			if(logSource == LogSource.Server)
			{
				return (GenerateLogFile("ServerEvents"));
			}
			if(logSource == LogSource.Aspx)
			{
				return (GenerateLogFile("AspxEvents"));
			}
			return (GenerateLogFile("Events"));
		}
		private static string GenerateLogFile(string baseFileName)
		{
			// A folder that cannot be created fails the write, which WriteToLog swallows.
			try
			{
				global::System.IO.Directory.CreateDirectory(LogDirName);
			}
			catch(Exception)
			{
			}
			return (LogDirName + LogFileName(baseFileName));
		}
		/// <summary>
		/// Unlike GenerateDefaultLogFile, this only builds the path and does not create the
		/// directory.
		/// </summary>
		public static string GenerateDefaultLogFileName(LogSource logSource)
		{
			if (logSource == LogSource.Client)
			{
				return GenerateLogFileName("ClientEvents");
			}
			if (logSource == LogSource.Server)
			{
				return GenerateLogFileName("ServerEvents");
			}
			if (logSource == LogSource.Aspx)
			{
				return GenerateLogFileName("AspxEvents");
			}
			return GenerateLogFileName("Events");
		}
		public static string GenerateLogFileName(string baseFileName)
		{
			return (LogDirName + LogFileName(baseFileName));
		}
		/// <summary>
		/// The application base directory plus Log\. The trailing backslash lets a file name be
		/// appended directly.
		/// </summary>
		public static string LogDirName
		{
			get 
			{
				return (AppDomain.CurrentDomain.BaseDirectory + "Log\\");
			}
		}
		/// <summary>
		/// Year, month and day come from the local clock without zero padding, so a one-digit month
		/// stays one digit in names like ServerEvents_Y-M-D.log. A new file starts each day.
		/// </summary>
		private static string LogFileName(string baseFileName)
		{
			return (baseFileName + "_" + DateTime.Now.Year + "-" + DateTime.Now.Month + "-" + DateTime.Now.Day + ".log");
		}
		#endregion Log directory and filenames
	}
}
