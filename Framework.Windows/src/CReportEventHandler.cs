namespace Framework.Windows {
	/// <summary>
	/// Handles a report event (print, preview, design) with its <see cref="CReportEventArgs"/>.
	/// </summary>
	public delegate void CReportEventHandler(object sender, CReportEventArgs e);
}
