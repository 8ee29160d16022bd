using Framework.Messenger;

namespace Framework.Project.Common
{
	public static partial class CProjectHelper
	{
		/// <summary>
		/// The one messenger client of the process: CreateMessengerClient makes it, DisposeMessengerClient
		/// clears it; null while there is none.
		/// </summary>
		public static CMessengerClient MessengerClient { get; private set; }
	}
}
