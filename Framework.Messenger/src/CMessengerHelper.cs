using System;
using System.Net;
using System.Text;
using System.Web;

using Framework.Logging;

namespace Framework.Messenger
{
	/// <summary>
	/// 	Contains a set of helper methods.
	/// </summary>
	public static class CMessengerHelper
	{
		#region PROPERTIES

		/// <summary>
		/// 	The interval between connection attempts in milliseconds.
		/// </summary>
		public static Int32 ConnectionTimerInterval { get; set; } = 2000 * 60;

		/// <summary>
		/// 	Default password is used when connecting to the MS SQL database.
		/// </summary>
		/// <remarks>
		/// 	It is not possible to use empty passwords for the MS SQL database connections.
		/// </remarks>
		public static String DefaultPassword { get; set; } = "<DEFAULT_DATABASE_PASSWORD>";

		#endregion

		#region METHODS

		#region STATIC

		/// <summary>
		/// Returns the body decoded as UTF-8, or null on any failure after logging it. Callers must
		/// accept null.
		/// </summary>
		public static String DownloadString(String Url)
		{
			try
			{
				// A new WebClient is created for each call and is not disposed here.
				return new WebClient() { Encoding = Encoding.UTF8 }.DownloadString(Url);
			}
			catch (System.Exception e)
			{
				CFileLogger.Default.Log(e);

				return null;
			}
		}

		#endregion

		#endregion
	}
}
