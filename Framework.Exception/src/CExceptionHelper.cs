namespace Framework.Exception
{
	using System;
	using System.Collections.Generic;
	using System.Text;

	/// <summary>
	/// Process-wide settings for error reporting and the text built from an exception.
	/// </summary>
	public static class CExceptionHelper
	{
		/// <summary>
		/// How errors are sent to the producer.
		/// </summary>
		public static CErrorSendType ErrorSendType { get; set; }

		/// <summary>
		/// A screenshot goes with the error when it is sent.
		/// </summary>
		public static bool SendScreenshotWithError { get; set; }

		/// <summary>
		/// Extra text shown after the product name in the error window's caption.
		/// </summary>
		public static string ApplicationInfo { get; set; }

		/// <summary>
		/// Address the error is mailed to when no send handler is assigned.
		/// </summary>
		public static string ProducerEMail { get; set; }

		/// <summary>
		/// Exception types that are never sent on their own; for them the send is manual.
		/// </summary>
		public static List<Type> SendExcludedExceptions { get; } = new List<Type>();

		/// <summary>
		/// Sends an error to the producer: exception, call stack, whether to send the screenshot,
		/// the screenshot. Returns whether the error was sent.
		/// </summary>
		public static Func<System.Exception, string, bool, byte[], bool> OnSendToProducer { get; set; }

		public static bool OnSendToProducerAssigned
		{
			get { return OnSendToProducer != null; }
		}

		/// <summary>
		/// Sends the error through OnSendToProducer; false when no handler is assigned.
		/// </summary>
		public static bool SendToProducer( System.Exception Exception, string CallStack, bool SendScreenShot, byte[] ScreenShot )
		{
			if( OnSendToProducer == null )
			{
				return false;
			}

			return OnSendToProducer( Exception, CallStack, SendScreenShot, ScreenShot );
		}

		/// <summary>
		/// Builds the error text: the additional message, the message of the exception and of each
		/// inner exception, the exception details and the call stack. Each part is left out when
		/// it is empty.
		/// </summary>
		public static string GetExceptionMessage( System.Exception Exception, string CallStack, string Message )
		{
			var Result = new StringBuilder();

			if( !string.IsNullOrEmpty( Message ) )
			{
				Result.AppendLine( Message );
			}

			for( var Current = Exception; Current != null; Current = Current.InnerException )
			{
				Result.AppendLine( Current.Message );
			}

			if( Exception != null )
			{
				Result.AppendLine();
				Result.AppendLine( Exception.ToString() );
			}

			if( !string.IsNullOrEmpty( CallStack ) )
			{
				Result.AppendLine();
				Result.AppendLine( "Call stack:" );
				Result.AppendLine( CallStack );
			}

			return Result.ToString().TrimEnd();
		}
	}
}
