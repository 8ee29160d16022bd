namespace Framework.Project.Info.Loader
{
	/// <summary>
	/// Answer of a loader service to the keep-alive call: Nothing / Ok keep the client running,
	/// NotAvailable reports a service that could not be reached, SaveAllAndClose asks the caller
	/// to save its work and shut down.
	/// </summary>
	public enum CNotifyResult
	{
		Nothing,
		Ok,
		NotAvailable,
		SaveAllAndClose,
	}
}
