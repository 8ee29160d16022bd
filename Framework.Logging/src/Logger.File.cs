using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Framework.Exception;
using Framework.IO;
using Framework.Utils;

namespace Framework.Logging
{
	/// <summary>
	/// Helper static class for working with logs in cases when there are no loggers defined.
	/// Writes all output to the default file, to Console and to the event log.
	/// </summary>
	public static class CFileEventLogger
	{
		/// <summary>
		/// Logs the specified message with time and new line.
		/// </summary>
		/// <param name="Value">The message.</param>
		/// <param name="AddTime">Add time to log value</param>
		/// <param name="AddNewLine">Add new line to log value</param>
		/// <param name="Type">Event log entry type</param>
		public static void Log(string Value, bool AddTime = true, bool AddNewLine = true, EventLogEntryType Type = EventLogEntryType.Information)
		{
			CFileLogger.Default.Log(Value, AddTime, AddNewLine);
			CEventLogger.Log(Value, Type);
		}

		/// <summary>
		/// Logs the specified message with time and new line.
		/// </summary>
		/// <param name="Value">The message.</param>
		/// <param name="AddTime">Add time to log value</param>
		/// <param name="AddNewLine">Add new line to log value</param>
		public static void LogError(string Value, bool AddTime = true, bool AddNewLine = true)
		{
			Log(Value, AddTime, AddNewLine, EventLogEntryType.Error);
		}

		/// <summary>
		/// Logs the specified exception with time and new line.
		/// </summary>
		/// <param name="Value">The exception</param>
		/// <param name="CallStack">Specify callstack, if null will use Utils.CUtils.GetInnerCallStack() to get it.</param>
		/// <param name="Message">Messages</param>
		/// <param name="AddTime">Add time to log value</param>
		/// <param name="AddNewLine">Add new line to log value</param>
		public static void Log(System.Exception Value, string CallStack = null, string Message = null, bool AddTime = true, bool AddNewLine = true)
		{
			if (String.IsNullOrEmpty(CallStack))
			{
				CallStack = Utils.CUtils.GetInnerCallStack(2);
			}

			LogError(Exception.CExceptionHelper.GetExceptionMessage(Value, CallStack, Message), AddTime, AddNewLine);
		}
	}

	/// <summary>
	/// This is special console writer. All input strings are mirrored to file.
	/// </summary>
	public class CConsoleWriteLogger : TextWriter
	{
		public static bool Ignore { get; set; }

		public static bool IgnorePrevious { get; set; }

		public static CConsoleWriteLogger Default { get; protected set; }

		public static TextWriter Previous { get; protected set; }

		static CConsoleWriteLogger()
		{
			// Must be captured before SetOut, otherwise Previous would point at this writer and
			// every character would loop back into it.
			Previous = Console.Out;

			CConsoleWriteLogger FNewLogger = new CConsoleWriteLogger();
			Default = FNewLogger;
			// From here on every Console.Write in the process passes through this writer.
			Console.SetOut(FNewLogger);
		}

		/// <summary>
		/// Encodings supported by this writer
		/// </summary>
		public override Encoding Encoding
		{
			get { return Encoding.UTF8; }
		}

        public override void Write(char value)
        {
            // Only the single-character overload is overridden; the base TextWriter routes string
            // and array writes down to it, so each character goes to the file separately.
            base.Write(value);

            if (!Ignore)
            {
                // Console echo is disabled here because the character already reaches the console
                // through Previous; writing it again would print it twice.
                CFileLogger.Default.Log(value.ToString(), false, false, false);
            }

            // IgnorePrevious silences the real console while still mirroring to the file.
            if ((Previous != null) && (!IgnorePrevious))
            {
                Previous.Write(value);
            }
        }
    }

	/// <summary>
	/// Logger writing to a file. 
	/// </summary>
	public class CFileLogger : IDisposable
	{
		/// <summary>
		/// Retention limit; one slot is left free because a new file is opened right after the
		/// cleanup.
		/// </summary>
		public const int MaximumFileCount = 50;

		private FileStream FLogFile;

		/// <summary>
		/// Extension used on file name generation.
		/// </summary>
		public static string FileExtension { get; set; }

		/// <summary>
		/// Default files for general usage
		/// </summary>
		public static CFileLogger Default { get; private set; }

		static CFileLogger()
		{
			FileExtension = ".log";

			// Runs on first use of CFileLogger, including the first console character mirrored by
			// CConsoleWriteLogger.
			Default = CreateDefault();
		}

		/// <summary>
		/// Basic constructor
		/// </summary>
		protected CFileLogger()
		{
			// MinValue means no file is open yet; Log skips the daily rollover check until the
			// first successful open.
			StartTime = DateTime.MinValue;

			AutoFlush = true;

			Daily = true;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="FileName">Name of a log file</param>
		/// <param name="FileNamePrefix">Prefix added to filename, if filename is null</param>
		/// <param name="FileNameSuffix">Suffix added to filename, if filename is null</param>
		/// <param name="AutoFlush">Should flush be called immediately</param>
		/// <param name="Daily">New file should be created daily</param>
		public CFileLogger(string FileName, string FileNamePrefix = null, string FileNameSuffix = null, bool AutoFlush = true, bool Daily = true) : this()
		{
			this.FileName = FileName;
			this.FileNamePrefix = FileNamePrefix;
			this.FileNameSuffix = FileNameSuffix;

			this.AutoFlush = AutoFlush;
			this.Daily = Daily;
		}

		/// <summary>
		/// Name of a log file
		/// </summary>
		public string FileName { get; protected set; }

		/// <summary>
		/// Prefix added to filename, if filename is null
		/// </summary>
		public string FileNamePrefix { get; set; }

		/// <summary>
		/// Unlike the prefix this is private, so it can be set only through the constructor.
		/// </summary>
		private string FileNameSuffix { get; set; }

		/// <summary>
		/// Start time of the log entry.
		/// </summary>
		public DateTime StartTime { get; protected set; }

		/// <summary>
		/// Should flush be called immediately
		/// </summary>
		public bool AutoFlush { get; set; }

		/// <summary>
		/// New file should be created daily
		/// </summary>
		public bool Daily { get; set; }

		/// <summary>
		/// Log file as FileStream to write log entries to
		/// </summary>
		public FileStream LogFile
		{
			get
			{
                if (FLogFile == null)
				{
					try
					{
						// Cleanup counts files with FileExtension in the default log directory
						// only; a log in another folder leaves that folder's files alone.
						if (Path.GetDirectoryName(FileName) == GetDefaultDirectory())
							CIOHelper.DeleteExcessFiles(Path.GetDirectoryName(FileName), FileExtension, MaximumFileCount - 1);
						CIOHelper.CreateFileDirectory(FileName);

						// Append keeps earlier entries when the same name is reopened;
						// FileShare.Read lets other tools read the log while it is held open.
						FLogFile = File.Open(FileName, FileMode.Append, FileAccess.Write, FileShare.Read);
						StartTime = DateTime.Now;
					}
					catch (System.Exception E)
					{
						// Failure is reported to the console only and the getter returns null, so
						// callers silently drop the entry; the open is retried on the next call.
						LogOnlyToConsole(E.ToString());
					}
				}

				return FLogFile;
			}
		}

		/// <summary>
		/// Close, but not dispose of existing file
		/// </summary>
		protected void CloseLogFile()
		{
			if (FLogFile != null)
			{
				FLogFile.Close();
				FLogFile = null;
				StartTime = DateTime.MinValue;
			}
		}

		/// <summary>
		/// Disposes the file
		/// </summary>
		public void Dispose()
		{
			CloseLogFile();
		}

		/// <summary>
		/// Logs the specified message with time and new line.
		/// </summary>
		/// <param name="Value">The message.</param>
		/// <param name="AddTime">Add time to log value</param>
		/// <param name="AddNewLine">Add new line to log value</param>
		/// <param name="LogToConsole">Also write the value to console</param>
		public void Log(string Value, bool AddTime = true, bool AddNewLine = true, bool LogToConsole = true)
        {
			// Rollover compares the date the file was opened with today, e.g. a file opened at
			// 23:59 is replaced by the first write after midnight.
			if ((Daily) && (StartTime != DateTime.MinValue))
			{
				if (StartTime.Date != DateTime.Today)
				{
					CloseLogFile();

					if (!String.IsNullOrEmpty(FileName))
					{
						// A new time-based name is kept in the current directory; any custom base
						// name given to the constructor is replaced.
						FileName = Path.Combine(Path.GetDirectoryName(FileName), GetTimeFileName(FileNamePrefix, FileNameSuffix));
					}
					else
					{
						FileName = GetDefaultFileName(FileNamePrefix, FileNameSuffix);
					}
				}
			}

			if (LogFile == null)
			{
				return;
			}

			if (!LogFile.CanWrite)
			{
				return;
			}

			if (AddTime)
			{
				// No dash is added when the message starts with a new line, so multi-line text
				// begins on its own line after the time.
				Value = DateTime.Now + (Value.StartsWith(Environment.NewLine) ? "" : "-") + Value;
			}

			if (AddNewLine)
			{
				Value += Environment.NewLine;
			}

			// Written as UTF-8 without a byte order mark, regardless of the console encoding.
			byte[] Buffer = Encoding.UTF8.GetBytes(Value);

			LogFile.Write(Buffer, 0, Buffer.Length);

			if (AutoFlush)
			{
				LogFile.Flush();
			}

			if (LogToConsole)
			{
				// Uses LogOnlyToConsole so the mirrored console writer does not write the same
				// text back into the file.
				LogOnlyToConsole(Value);
			}
		}

		/// <summary>
        /// Logs the specified exception with time and new line.
        /// </summary>
        /// <param name="Exception">The exception</param>
        /// <param name="CallStack">Specify callstack</param>
        /// <param name="AddTime">Add time to log value</param>
        /// <param name="AddNewLine">Add new line to log value</param>
        /// <param name="LogToConsole">Also write the value to console</param>
        public void Log(System.Exception Exception, string CallStack = null, bool AddTime = true, bool AddNewLine = true, bool LogToConsole = true)
		{
			Log(CUtils.GetMessageWithCallStack(Exception.ToString(), CallStack, true), AddTime, AddNewLine, LogToConsole);
		}

		/// <summary>
		/// Send value to console only
		/// </summary>
		/// <param name="Value">Value to log</param>
		public static void LogOnlyToConsole(string Value)
		{
			// The previous flag is restored in finally so nested calls and exceptions leave
			// mirroring as it was.
			bool FTempIgnore = CConsoleWriteLogger.Ignore;
			CConsoleWriteLogger.Ignore = true;
			try
			{
				Console.Write(Value);
			}
			finally
			{
				CConsoleWriteLogger.Ignore = FTempIgnore;
			}
		}

		/// <summary>
		/// Returns default directory for log files
		/// </summary>
		/// <returns></returns>
		public static string GetDefaultDirectory()
		{
			return Path.Combine(CIOHelper.GetFileStoreDirectory(), "Log");
		}

		/// <summary>
		/// Returns file name based on time. Used default directory
		/// </summary>
		/// <param name="FileNamePrefix">Prefix added file</param>
		/// <param name="FileNameSuffix">Suffix added file</param>
		/// <returns></returns>
		public static string GetTimeFileName(string FileNamePrefix = null, string FileNameSuffix = null)
		{
			// A null prefix or suffix adds nothing, because concatenating null yields an empty
			// string.
			return FileNamePrefix + CIOHelper.GetNowFormattedAsFileName() + FileNameSuffix + FileExtension;
		}

		/// <summary>
		/// Combines default directory and file name
		/// </summary>
		/// <param name="FileName">Name of file to combine</param>
		/// <returns></returns>
		public static string GetFileNameWithDefaultDirectory(string FileName)
		{
			return Path.Combine(GetDefaultDirectory(), FileName);
		}

		/// <summary>
		/// Returns file name based on time in default directory. Used default directory
		/// </summary>
		/// <param name="FileNamePrefix">Prefix added on filename</param>
		/// <param name="FileNameSuffix">Suffix added on filename</param>
		/// <returns></returns>
		public static string GetDefaultFileName(string FileNamePrefix = null, string FileNameSuffix = null)
		{
			return GetFileNameWithDefaultDirectory(GetTimeFileName(FileNamePrefix, FileNameSuffix));
		}

		/// <summary>
		/// Constructs default filename cFileLogger
		/// </summary>
		/// <param name="FileNamePrefix">Prefix added on filename</param>
		/// <param name="FileNameSuffix">Suffix added on filename</param>
		/// <returns></returns>
		public static CFileLogger CreateDefault(string FileNamePrefix = null, string FileNameSuffix = null)
		{
			return new CFileLogger(GetDefaultFileName(FileNamePrefix, FileNameSuffix), FileNamePrefix, FileNameSuffix);
		}

		/// <summary>
		/// Logs specified string to file
		/// </summary>
		/// <param name="FileName">File name. Can be on network path and non existing.</param>
		/// <param name="Value">Value</param>
		/// <param name="AddTime">Add time to log value</param>
		/// <param name="AddNewLine">Add new line to log value</param>
		public static void Log(string FileName, string Value, bool AddTime = true, bool AddNewLine = true)
		{
			// A short-lived logger opens, writes and closes the file on every call, so the file is
			// not held between calls.
			using (CFileLogger FLogger = new CFileLogger(FileName))
			{
				FLogger.Log(Value, AddTime, AddNewLine);
			}
		}
	}
}
