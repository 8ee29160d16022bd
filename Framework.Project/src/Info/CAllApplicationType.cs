namespace Framework.Project.Info
{
	/// <summary>
	/// Application type of a right: All, or one CApplicationType shifted by one (Windows = 1).
	/// </summary>
	public enum CAllApplicationType : byte
	{
		All,
		Windows,
		Web,
		Wcf,
		WindowsService,
		WebAssemblyBrowser,
		Standalone,
		WindowsNative
	}
}
