namespace Framework.Messenger
{
	/// <summary>
	/// Which settings a client reads: the number is part of the settings address (see
	/// CMessengerConfiguration.GetSettingsUrl); 2 is the test server's.
	/// </summary>
	public enum EClientType
	{
		Client = 0,
		Administrator = 1,
		Test = 2
	}
}
