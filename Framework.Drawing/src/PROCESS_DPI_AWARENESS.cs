namespace Framework.Drawing {
	/// <summary>
	/// DPI awareness of a process, with the values of the Windows PROCESS_DPI_AWARENESS enum.
	/// </summary>
	public enum PROCESS_DPI_AWARENESS {
		PROCESS_DPI_UNAWARE = 0,
	} // PROCESS_DPI_AWARENESS
} // Framework.Drawing
