using System;
using System.IO;

namespace Framework.Logging
{
	/// <summary>
	/// Helper static class for working with logs in cases when there are no loggers defined. Writes all output to the console. Starting as console application and then switch to, for example, silent mode.
	/// </summary>
	public static class CConsoleLogger
	{
		/// <summary>
		/// Force writer/reader ignore to initialize
		/// </summary>
		public static void Create()
		{
			// Reading the properties forces both static constructors to run; the writer's
			// constructor is what swaps Console.Out for the mirroring writer.
			bool Ignore = CConsoleWriteLogger.Ignore;
			Ignore = CConsoleReadLogger.Ignore;

		}

		/// <summary>
		/// Logs the specified message with time and new line.
		/// </summary>
		/// <param name="Value">The message.</param>
		/// <param name="AddTime">Add time to log value</param>
		/// <param name="AddNewLine">Add new line to log value</param>
		public static void Log(string Value, bool AddTime = true, bool AddNewLine = true)
		{
			if (AddTime)
			{
				// The timestamp uses the current culture's default date and time format, so the
				// prefix layout varies with machine settings.
				Value = DateTime.Now.ToString() + "-" + Value;
			}
			if (AddNewLine)
			{
				Console.WriteLine(Value);
			}
			else
			{
				Console.Write(Value);
			}
		}

		/// <summary>
		/// Logs the specified exception with time and new line.
		/// </summary>
		/// <param name="Value">The exception</param>
		/// <param name="CallStack">Specify callstack, if null will use Utils.CUtils.GetInnerCallStack() to get it.</param>
		/// <param name="AddTime">Add time to log value</param>
		/// <param name="AddNewLine">Add new line to log value</param>
		public static void Log(System.Exception Value, string CallStack = null, bool AddTime = true, bool AddNewLine = true)
		{
			if (String.IsNullOrEmpty(CallStack))
			{
				// Skips frames so the stack starts at the caller of this overload rather than
				// inside the logger.
				CallStack = Utils.CUtils.GetInnerCallStack(2);
			}

			Log(Exception.CExceptionHelper.GetExceptionMessage(Value, CallStack, null), AddTime, AddNewLine);
		}
    }

    /// <summary>
    /// Special TextReader on console input. Keeps the previous console input reader.
    /// </summary>
    public class CConsoleReadLogger : TextReader
    {
        public static bool Ignore { get; set; }

        public static bool IgnorePrevious { get; set; }

        public static CConsoleReadLogger Default { get; protected set; }

        public static TextReader Previous { get; protected set; }

        static CConsoleReadLogger()
        {
            // Captured once in the static constructor, so it holds whatever Console.In was when
            // the type was first touched.
            Previous = Console.In;
        }
    }
}
