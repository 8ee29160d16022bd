using System;
using System.Diagnostics;
using System.Text;
using Framework.Exception;
using Framework.IO;
using Framework.Utils;

namespace Framework.Logging
{
	/// <summary>
	/// Helper static class writing output to the Windows EventLog.
	/// </summary>
	public static class CEventLogger
	{
		/// <summary>
		/// Writes to event log, set the description of message on 32766 characters
		/// </summary>
		/// <param name="Source">Source name, if empty it is AssemblyProduct</param>
		/// <param name="Message">The message to write to event log.</param>
		/// <param name="Type">Event log entry type, depends on operation system, used for categories</param>
		/// <param name="EventID">The application-specific identifier for the event.</param>
		/// <param name="Category">The most significant two bytes of your event identifier</param>
		/// <param name="RawData">Binary data associated with the log entry.</param>
        public static void Log(string Source, string Message, EventLogEntryType Type, int EventID, short Category, byte[] RawData)
        {
            // The limit is measured in UTF-8 bytes, not characters.
            byte[] Buffer = Encoding.UTF8.GetBytes(Message);

            if (Buffer.Length > 32766)
            {
                // Cutting at a byte count can split a multi-byte character; the decoder then emits
                // a replacement character at the end.
                Message = Encoding.UTF8.GetString(Buffer, 0, 32766);
            }

            try
            {
                // SourceExists and CreateEventSource usually need administrative rights; without
                // them the call throws and the entry is dropped.
                if (!EventLog.SourceExists(Source))
                {
                    // The source name is also used as the log name, so each product gets its own
                    // event log.
                    EventLog.CreateEventSource(Source, Source);
                }

                EventLog.WriteEntry(Source, Message, Type, EventID, Category, RawData);
            }
            catch
            {
            }
        }

		/// <summary>
		/// Writes to event log, set the description of message on 32766 characters
		/// </summary>
		/// <param name="Message">The message to write to event log.</param>
		/// <param name="Type">Event log entry type, depends on operation system, used for categories</param>
		/// <param name="EventID">The application-specific identifier for the event.</param>
		/// <param name="Category">The most significant two bytes of your event identifier</param>
		/// <param name="RawData">Binary data associated with the log entry.</param>
		public static void Log(string Message, EventLogEntryType Type = EventLogEntryType.Information, int EventID = 0, short Category = 0, byte[] RawData = null)
		{
			// The source is the entry assembly's product name.
			Log(CIOHelper.GetEntryAssemblyProduct(), Message, Type, EventID, Category, RawData);
		}

		/// <summary>
		/// Writes to event log, set the description of message on 32766 characters
		/// </summary>
		/// <param name="Message">The message to write to event log.</param>
		/// <param name="EventID">The application-specific identifier for the event.</param>
		/// <param name="Category">The most significant two bytes of your event identifier</param>
		/// <param name="RawData">Binary data associated with the log entry.</param>
		public static void LogError(string Message, int EventID = 0, short Category = 0, byte[] RawData = null)
		{
			Log(Message, EventLogEntryType.Error, EventID, Category, RawData);
		}

		/// <summary>
		/// Writes to event log, exception.
		/// </summary>
		/// <param name="Value">Exception to write to event log</param>
		/// <param name="CallStack">Callstack of exception</param>
		/// <param name="Message">The additional message to write to event log.</param>
		public static void Log(System.Exception Value, string CallStack = null, string Message = null)
		{
			if (String.IsNullOrEmpty(CallStack))
			{
				CallStack = CUtils.GetInnerCallStack(2);
			}

			LogError(CExceptionHelper.GetExceptionMessage(Value, CallStack, Message));
		}
	}
}
