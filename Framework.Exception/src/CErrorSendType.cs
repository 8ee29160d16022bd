namespace Framework.Exception
{
	/// <summary>
	/// How an error is sent to the producer. The values follow the stored "ErrorSendType" constant
	/// (Automatic, Ask, None), which the local settings keep as a byte.
	/// </summary>
	public enum CErrorSendType : byte
	{
		Auto = 0,
		Prompt = 1,
		Manual = 2,
		Supporter = 3,
		/// <summary>
		/// The error goes to the application's own server.
		/// </summary>
		Server = 4,
		Error = 5
	}
}
